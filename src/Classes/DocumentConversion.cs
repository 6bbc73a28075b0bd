/*
 * Merges, converts, cleans, prints and stamps headers and footers on documents, using Aspose.Words
 * for Word, RTF, text and HTML content and iTextSharp for copying PDF pages. All members are
 * static and none keeps state between calls, apart from the static header/footer settings handed
 * to HeaderFooterPDF before its merge runs. MergeDocuments turns text files into documents through
 * GetDocumentFromText and, for HTML output, starts from a list of file names built by
 * CreateHtmlTableOfContents. AddDocHeaderFooter loads bytes, hands the document to
 * ProcessAsposeHeaderFooter to build the header and footer tables, then saves the result back to
 * bytes. The print helpers either preview through Aspose rendering or start an external program
 * with command-line switches.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;

using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Rendering;

using iTextSharp.text;
using iTextSharp.text.pdf;

using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace Norderio.eTariff.Classes
{
	/// <summary>
	/// A holder for static helpers; nothing creates an instance of it, and each method takes
	/// everything it needs through its parameters.
	/// </summary>
	class DocumentConversion
	{
        /// <summary>
        /// Builds an Aspose document from a plain text file with one paragraph for each line. A
        /// file holding "a", an empty line and "b" gives three paragraphs, the middle one empty,
        /// and an empty file gives a document with no written text.
        /// </summary>
        private static Aspose.Words.Document GetDocumentFromText(string textFilename)
        {
            /****** Create a new Aspose.Words document and insert each text line as single paragraphs. ******/
            DocumentBuilder builder = new DocumentBuilder();

            // The file is read as UTF-8. The reader is disposed at the end of the block even if
            // reading throws, so the file handle is not held open.
            using (StreamReader reader = new StreamReader(textFilename, System.Text.Encoding.UTF8))
            {
                // ReadLine strips the line ending and returns null only at end of file, and that
                // null is the loop's sole exit.
                while (true)
                {
                    string line = reader.ReadLine();
                    if (line == null)
                        break;

                    builder.Writeln(line);
                }
            }

            // The builder was created without a document, so it made its own blank one, and that
            // document now holds every line that was written.
            return builder.Document;
        }

        /// <summary>
        /// Merge the provided array of Word doc, RTF and TXT file into a single document
        /// </summary>
        /// <param name="destinationFile"></param>
        /// <param name="sourceFiles"></param>
        public static void MergeDocuments(string destinationFile, StringCollection sourceFiles, Aspose.Words.SaveFormat outputFormat)
        {
            // Stays null until a starting document is picked, which is either the HTML list of
            // contents or the first source file Aspose can load. Every later file is appended to
            // it.
            Aspose.Words.Document doc = null;
            ArrayList tempFiles = new ArrayList();

            int i = 0;
            string tmpfile = string.Empty;


            // For HTML output the merged result starts with a page listing the source file names,
            // so every source, including the first, is appended after that list.
            if (outputFormat == SaveFormat.Html)
            {
                tmpfile = CreateHtmlTableOfContents(sourceFiles);
                // The temp HTML file is loaded explicitly as HTML. Its path is kept in tmpfile so
                // it can be deleted once the merge has been saved.
                doc = new Aspose.Words.Document(tmpfile, LoadFormat.Html, null);
            }

            // Files are handled in collection order, and that order is the order of their content
            // in the result. A ".pdf" file is skipped in either branch, so a PDF in first place
            // lets the next loadable file become the starting document.
            foreach (string s in sourceFiles)
            {
                i++;

                // Use the first document in the list as the starting point
                if (doc == null)
                {
                    //Convert txt to Word
                    if (System.IO.Path.GetExtension(s).ToLower().Equals(".txt") == true)
                        doc = GetDocumentFromText(s);
                    else
                        //if pdf, ignore pdf, Aspose will not load pdf
                        if (System.IO.Path.GetExtension(s).ToLower().Equals(".pdf") == false)
                        {
                            // Any extension other than ".txt" or ".pdf" goes straight to Aspose,
                            // which works out the format from the file. A file it cannot read
                            // throws and ends the merge before anything is saved.
                            doc = new Aspose.Words.Document(s);
                        }
                }
                else
                {
                    // This is the document we will add with Aspose
                    Aspose.Words.Document docToAdd = null;

                    // The extension test is case-insensitive, so "NOTES.TXT" is also read line by
                    // line through GetDocumentFromText.
                    if (System.IO.Path.GetExtension(s).ToLower().Equals(".txt") == true)
                        docToAdd = GetDocumentFromText(s);
                    else
                        //if pdf, ignore pdf, Aspose will not load pdf
                        if (System.IO.Path.GetExtension(s).ToLower().Equals(".pdf") == false)
                            docToAdd = new Aspose.Words.Document(s);

                    //Append keeping the source formatting
                    if (docToAdd != null)
                        doc.AppendDocument(docToAdd, ImportFormatMode.KeepSourceFormatting);
                }
            }


            // All documents are processed, save the result
            if (doc != null)
            {
                // Nothing is written when no source could be loaded, for example when every file
                // is a PDF and the output is not HTML. In that case destinationFile is neither
                // created nor changed.
                doc.Save(destinationFile, outputFormat);
            }

            doc = null;

            // Clean up these temp files
            if (string.IsNullOrEmpty(tmpfile) == false)
            {
                // Only the HTML list of contents creates a temp file here, so tmpfile is empty for
                // every other output format and this step is skipped.
                if (File.Exists(tmpfile) == true)
                {
                    File.Delete(tmpfile);
                }
            }
        }

        /// <summary>
        /// Copy every page of a pdf document into a new pdf document
        /// </summary>
        /// <param name="destinationFile"></param>
        /// <param name="sourceFile"></param>
        /// <param name="pageNumber"></param>
        public static void InsertPdfFile(string destinationFile, string sourceFile, int pageNumber)
        {
            // Rebuilds sourceFile page by page into a new PDF at destinationFile, keeping each
            // page's size and turning rotated pages upright. The pageNumber argument plays no part
            // in the copy.
            try
            {
                int iDocPages = 0;

                // The reader supplies the page count, the page sizes and rotations, and the pages
                // to import.
                PdfReader primaryDocument = new PdfReader(sourceFile);
                int prValue = primaryDocument.NumberOfPages;

                // The new document starts with the size of page 1. Every page, the first included,
                // has its size set again inside the loop before it is begun.
                iTextSharp.text.Document doc = new iTextSharp.text.Document(primaryDocument.GetPageSizeWithRotation(1));
                // FileMode.Create makes the destination file or truncates one that exists, so its
                // old content is lost even if the copy later fails.
                PdfWriter writer = PdfWriter.GetInstance(doc,
                                                         new FileStream(destinationFile, FileMode.Create));

                // The document has to be open before the writer will hand out its direct content
                // or accept imported pages.
                doc.Open();


                // Imported pages are drawn as templates on this raw content layer rather than
                // added as high-level elements.
                PdfContentByte cb = writer.DirectContent;
                PdfImportedPage page;
                int rotation;

                /****** Execute copy action ******/
                while (iDocPages < prValue)
                {
                    // PDF pages are numbered from 1, so the counter is raised before use. For a
                    // 3-page source the loop copies pages 1, 2 and 3, then exits when the counter
                    // reaches 3.
                    iDocPages++;
                    // The size must be set before NewPage, because a new page takes the size in
                    // force when it starts. A landscape page in a portrait file therefore keeps
                    // its own shape.
                    doc.SetPageSize(primaryDocument.GetPageSizeWithRotation(iDocPages));
                    doc.NewPage();

                    // Imports the page content as a reusable template tied to this writer.
                    page = writer.GetImportedPage(primaryDocument, iDocPages);
                    rotation = primaryDocument.GetPageRotation(iDocPages);

                    // Only quarter-turn rotations of 90 or 270 degrees need the transform. A page
                    // at 0 or 180 degrees is drawn unchanged.
                    if (rotation == 90 || rotation == 270)
                    {
                        // The PDF matrix (0, -1, 1, 0) turns the template a quarter turn, and
                        // shifting it up by the rotated page height brings it back onto the
                        // visible page. For a 612 by 792 page rotated 90 degrees, the rotated
                        // height is 612.
                        cb.AddTemplate(page, 0, -1f, 1f, 0, 0, primaryDocument.GetPageSizeWithRotation(iDocPages).Height);
                    }
                    else
                    {
                        // The identity matrix draws the page at the origin at its own scale.
                        cb.AddTemplate(page, 1f, 0, 0, 1f, 0, 0);
                    }
                }

                /****** Ok.. All done... close doc ******/
                doc.Close();
            }
            catch (System.Exception ex)
            {
                // Any failure in reading, writing or copying reaches the caller. The document is
                // then not closed here, so destinationFile may be left incomplete.
                throw ex;
            }
        }

        /// <summary>
        /// Accepts all revisions of the document, switches off revision tracking and saves it back to the same file.
        /// </summary>
        /// <param name="srcFilename"></param>
        public static void CreateCleanCopy(string srcFilename)
        {
            try
            {
				// The document is loaded from srcFilename, and the same path is overwritten at the
				// end.
				Aspose.Words.Document	dst = new Aspose.Words.Document(srcFilename);

                // A failure while accepting revisions is swallowed, so the file is still saved,
                // with tracking switched off and whatever revisions remain.
                try
                {
                    dst.AcceptAllRevisions(); // Accept all revisions in case the document had revisions.
                }
                catch
                {
                }

                // Page layout view is saved into the document, so word processors that honour it
                // open the file in print layout.
                dst.ViewOptions.ViewType = ViewType.PageLayout;
				// Switching tracking off stops the next editor from recording changes by default.
				// Revisions already accepted stay accepted.
				dst.TrackRevisions = false;
                // Saving by path lets Aspose pick the output format from the file extension, so a
                // ".doc" file is written back as DOC and an ".rtf" file as RTF.
                dst.Save(srcFilename);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Accepts all revisions of the document, switches off revision tracking and returns the document as RTF text.
        /// </summary>
        /// <param name="documentContents"></param>
        /// <returns></returns>
        public static string CreateCleanCopyString(Stream documentContents)
        {
            try
            {
                // Aspose reads the document from the stream's current position, so the caller
                // should position the stream at the start of the content.
                Aspose.Words.Document src = new Aspose.Words.Document(documentContents);

                try
                {
                    // As in CreateCleanCopy, a failure here is ignored and the rest of the method
                    // still runs.
                    src.AcceptAllRevisions(); // Accept all revisions in case the document had revisions.
                }
                catch
                {
                }

                src.ViewOptions.ViewType = ViewType.PageLayout;
                src.TrackRevisions = false;

                // The RTF goes to memory only, so no file is touched.
                MemoryStream memStream = new MemoryStream();


                // The output is always RTF, whatever format the input had.
                src.Save(memStream, SaveFormat.Rtf);

                // GetBuffer can return an array longer than the data, so only the first Length
                // bytes are decoded. ASCII decoding turns any byte above 127 into "?".
                return Encoding.ASCII.GetString(memStream.GetBuffer(), 0, (int)memStream.Length);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Accepts all revisions of the document, switches off revision tracking and returns the document as RTF text.
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static string GetCleanCopyString(string filename)
        {
            try
            {
                // Same steps as CreateCleanCopyString, except the document is loaded from a file
                // path and the RTF is read back through a StreamReader instead of ASCII decoding.
                Aspose.Words.Document src = new Aspose.Words.Document(filename);

                try
                {
                    src.AcceptAllRevisions(); // Accept all revisions in case the document had revisions.
                }
                catch
                {
                }

                src.ViewOptions.ViewType = ViewType.PageLayout;
                src.TrackRevisions = false;

                MemoryStream memStream = new MemoryStream();

                // After Save the stream position sits at the end of the written RTF.
                src.Save(memStream, SaveFormat.Rtf);

                // Returned as is when the saved stream turns out to be empty.
                string s = "";

                if (memStream != null)
                {
                    if (memStream.Length != 0)
                       {
                            memStream.Flush();
                            // The stream must be rewound first, otherwise ReadToEnd would start at
                            // the end and return an empty string.
                            memStream.Position = 0;

                            // The reader uses its default UTF-8 decoding, with byte-order-mark
                            // detection.
                            StreamReader myReader = new StreamReader(memStream);

                            s = myReader.ReadToEnd();

                            // Closing the reader also closes memStream, so the later Close call
                            // acts on a stream that is already closed.
                            myReader.Close();
                        }
                }

                memStream.Close();

                return s;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Stream overload of GetCleanCopyString, and the same steps as CreateCleanCopyString
        /// except for how the RTF bytes become a string. The document is read from the stream's
        /// current position.
        /// </summary>
        public static string GetCleanCopyString(Stream documentContents)
        {
            try
            {
                // A stream Aspose cannot recognise as a document throws, and the exception is
                // passed on to the caller.
                Aspose.Words.Document src = new Aspose.Words.Document(documentContents);

                try
                {
                    src.AcceptAllRevisions(); // Accept all revisions in case the document had revisions.
                }
                catch
                {
                }

                src.ViewOptions.ViewType = ViewType.PageLayout;
                src.TrackRevisions = false;

                MemoryStream memStream = new MemoryStream();

                src.Save(memStream, SaveFormat.Rtf);

                string s = "";

                if (memStream != null)
                {
                    if (memStream.Length != 0)
                    {
                        memStream.Flush();
                        // Rewinding is required before ReadToEnd, because Save left the position
                        // at the end of the data.
                        memStream.Position = 0;

                        StreamReader myReader = new StreamReader(memStream);

                        s = myReader.ReadToEnd();

                        myReader.Close();
                    }
                }

                memStream.Close();

                return s;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="srcFilename"></param>
        /// <param name="dstFilename"></param>
        /// <param name="dstFormat"></param>
        public static void ConvertDocument(string srcFilename, string dstFilename, SaveFormat dstFormat)
        {
            /****** rtf.pdf, doc.pdf, html.pdf, txt.pdf, docx.pdf ******/


            /****** rtf.rtf, doc.doc, html.html, txt.txt, docx.docx ******/
            string allowedtypes = ".rtf, .doc, .docx, .html, .txt";

            // Stays empty for any SaveFormat other than the six listed. The same-extension test
            // below then matches only a source file that has no extension.
            string dstExt = string.Empty;

            // Maps the target format to the extension that counts as "already in that format", so
            // the method can decide between converting and copying.
            switch (dstFormat)
            {
                case SaveFormat.Pdf:
                    dstExt = ".pdf";
                    break;
                case SaveFormat.Rtf:
                    dstExt = ".rtf";
                    break;
                case SaveFormat.Doc:
                    dstExt = ".doc";
                    break;
                case SaveFormat.Docx:
                    dstExt = ".docx";
                    break;
                case SaveFormat.Html:
                    dstExt = ".html";
                    break;
                case SaveFormat.Text:
                    dstExt = ".txt";
                    break;
            }

            try
            {
                // A missing source file makes the method return silently, creating nothing and
                // throwing nothing.
                if (File.Exists(srcFilename) == true)
                {
                    //default destination file extension is detected by the dstFormat                    
                    if (allowedtypes.ToLower().Contains(Path.GetExtension(srcFilename.ToLower())) && !Path.GetExtension(srcFilename.ToLower()).Equals(dstExt))
                    {
                        // Converts only when the source extension appears in allowedtypes and
                        // differs from the target. The list check is a plain substring test, so
                        // ".doc" and ".htm" both pass. For example, "a.rtf" to Pdf converts,
                        // "a.rtf" to Rtf copies, and "a.xls" copies.
                        Aspose.Words.Document doc = new Aspose.Words.Document(srcFilename);
                        doc.Save(dstFilename, dstFormat);
                    }
                    else // copy doc that is not allowed regardless
                    {
                        // A straight byte copy with no conversion. File.Copy without overwrite
                        // throws when dstFilename already exists, and that exception is passed on.
                        File.Copy(srcFilename, dstFilename);
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Converts an in-memory document into dstFormat and returns a new stream. The input stream
        /// is read from its current position, and the caller owns the returned stream.
        /// </summary>
        public static MemoryStream ConvertMemoryStream(MemoryStream srcFile, SaveFormat dstFormat)
        {
            MemoryStream ms = new MemoryStream();

            try
            {
                // Aspose detects the input format from the stream content. Unknown content throws,
                // and the exception goes to the caller.
                Aspose.Words.Document doc = new Aspose.Words.Document(srcFile);
                doc.Save(ms, dstFormat);
                // Rewound so the caller can read the converted bytes from the start without
                // seeking first.
                ms.Position = 0;
            }
            catch (Exception ex)
            {
                throw ex;
               
            }

            return ms;
        }

        /// <summary>
        /// Print Format Files
        /// </summary>
        /// <param name="filetoPrint"></param>
        public static void PrintAsposeDocument(string filetoPrint)
        {
            // Load the Word document into my doc object
            Aspose.Words.Document doc = new Aspose.Words.Document(filetoPrint);

            // Instantlate the PrintPreviewDialog
            PrintPreviewDialog dia = new PrintPreviewDialog();
            // The preview window opens without blocking, before the print dialog, and is hidden
            // again once the settings are chosen.
            dia.Show();

            // Instantiate the PrintDialog
            PrintDialog printerdialog = new PrintDialog();

            // Allow to select "Some Pages" in the print Dialog
            printerdialog.AllowSomePages = true;

            // Set the minimum and maximum pages that can be printed
            printerdialog.PrinterSettings.MinimumPage = 1;
            // The allowed page range is 1 to the document's page count, which Aspose works out by
            // laying out the document.
            printerdialog.PrinterSettings.MaximumPage = doc.PageCount;

            // Define default from and to pages
            printerdialog.PrinterSettings.FromPage = 1;
            // Defaults to printing every page, so for a 5-page document the dialog opens with
            // pages 1 to 5 selected.
            printerdialog.PrinterSettings.ToPage = doc.PageCount;

            // Everything fine? then print!
            if (!printerdialog.ShowDialog().Equals(DialogResult.OK))
                return;

            //Create an Aspose.Words.Rendering.AsposeWordsPrintDocument object to print the document
            AsposeWordsPrintDocument printDocument = new AsposeWordsPrintDocument(doc);

            // This object is used to get any considerations of printing from the print dialog.
            printDocument.PrinterSettings = printerdialog.PrinterSettings;

            // Hidden before it is reused, because ShowDialog below opens the same form modally.
            dia.Hide();
            // Now that the object knows the printer and setting considerations, lets invalidate the preview controls, and reset it with this document
            dia.PrintPreviewControl.InvalidatePreview();

            // Document is what we are previewing now.
            dia.Document = printDocument;

            //Now preview the document
            dia.ShowDialog();
        }

        /// <summary>
        /// Opens the file in WordPad, or prints it directly on the given printer when printImmediate is set.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="printerName"></param>
        /// <param name="printImmediate"></param>
        /// <returns></returns>
        public static bool PrintUsingWordpad(string filename, string printerName, bool printImmediate)
        {
            // Stays false for an empty file, because no process is started in that case.
            bool success = false;

            // Reading Length throws FileNotFoundException when the file is missing. That check
            // sits outside the try block, so this exception reaches the caller.
            System.IO.FileInfo fi = new FileInfo(filename);

            Process pr = new Process();
            // Starts the WordPad executable, resolved through the usual program search.
            pr.StartInfo.FileName = "WordPad.exe";
            pr.StartInfo.Verb = "Open";

            //set filename parameters and print on standard printer
            string Parameters = "\"" + filename + "\"";

            //Print with no pages dialog
            if (printImmediate == true && fi.Length > 0)
            {
                // This "/p" argument is replaced by "/pt" inside the try block before any process
                // starts. The arguments that actually run are "/pt" for immediate printing and the
                // quoted file name alone otherwise.
                Parameters = "/p \"" + filename + "\"";
            }

            pr.StartInfo.Arguments = Parameters;
            pr.StartInfo.ErrorDialog = true;

            try
            {
                //Print using command
                if (printImmediate == true && fi.Length > 0)
                {
                    // "/pt" sends the file to the named printer. The file name and the printer
                    // name are each quoted, so spaces in either are kept intact.
                    Parameters = "/pt \"" + filename + "\" \"" + printerName + "\"";
                    pr.StartInfo.Arguments = Parameters;
                    pr.Start();
                    // Blocks the calling thread until WordPad exits, so success is reported only
                    // after the print command has finished.
                    pr.WaitForExit();
                    success = true;
                }

                //show print dialog to allow user to set the printing options
                if (printImmediate == false && fi.Length > 0)
                {
                    // Opens the file in WordPad for the user and blocks until the window is
                    // closed.
                    pr.Start();
                    pr.WaitForExit();
                    success = true;
                }
            }
            catch
            {
                // Any failure to start the process, such as the executable not being found, gives
                // false instead of an exception.
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Same pattern as PrintUsingWordpad, run through the external reader started as
        /// AcroRd32.exe, except that immediate printing does not wait for the process to exit.
        /// </summary>
        public static bool PrintUsingAcrobat(string filename, string printerName, bool printImmediate)
        {
            bool success = false;

            System.IO.FileInfo fi = new FileInfo(filename);

            Process pr = new Process();
            pr.StartInfo.FileName = "AcroRd32.exe";
            pr.StartInfo.Verb = "Open";

            //set filename parameters and print on standard printer
            string Parameters = "/s /h  \"" + filename + "\"";

            pr.StartInfo.ErrorDialog = true;
            // "/s /h" with just the file name is used only when printImmediate is false. For an
            // empty file no process starts and the method returns false.
            pr.StartInfo.Arguments = Parameters;

            try
            {
                //Print using command
                if (printImmediate == true && fi.Length > 0)
                {
                    // "/t" prints the file to the named printer. Both the file name and the
                    // printer name are quoted.
                    Parameters = "/s /h /t \"" + filename + "\" \"" + printerName + "\"";
                    pr.StartInfo.Arguments = Parameters;
                    pr.Start();
                    // Returns as soon as the process has started, so true means the print job was
                    // launched, not that it finished.
                    success = true;
                }

                //show print dialog to allow user to set the printing options
                if (printImmediate == false && fi.Length > 0)
                {
                    // The non-immediate path waits until the reader process exits.
                    pr.Start();
                    pr.WaitForExit();
                    success = true;
                }
            }
            catch
            {
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Launches the program started as WinWord.exe with "/t" and the quoted file name. Unlike
        /// the other print helpers, it does not check the file size and does not wait for exit.
        /// </summary>
        public static bool PrintUsingWord(string filename)
        {
            bool success = false;

            System.IO.FileInfo fi = new FileInfo(filename);

            Process pr = new Process();
            pr.StartInfo.FileName = "WinWord.exe";
            pr.StartInfo.Verb = "Open";

            //set filename parameters and print on standard printer
            string Parameters = "/t  \"" + filename + "\"";

            pr.StartInfo.ErrorDialog = true;

            try
            {
                // True means only that the process started. It is false when Start throws.
                pr.StartInfo.Arguments = Parameters;
                pr.Start();
                success = true;
            }
            catch
            {
                success = false;
            }

            return success;
        }




        /// <summary>
        /// Writes an HTML fragment listing the file name of each source, one paragraph per name,
        /// followed by a page break, and returns the path of that file. MergeDocuments loads it as
        /// the first page of an HTML merge and deletes it afterwards.
        /// </summary>
        private static string CreateHtmlTableOfContents(StringCollection sourceFiles)
        {
            // GetTempFileName makes a uniquely named temp path, and ".tmp" is swapped for ".html"
            // so the written file carries an HTML extension.
            string tempFile = System.IO.Path.GetTempFileName().Replace(".tmp", ".html");

            // The outer div holds a single paragraph, which in turn holds one paragraph per file
            // and then the break.
            HtmlGenericControl div = new HtmlGenericControl("div");
            HtmlGenericControl p = new HtmlGenericControl("p");
            p.Attributes.Add("style", "margin: 0pt");

            // Names are listed in the same order MergeDocuments appends the files, including PDFs,
            // which the merge skips.
            foreach (string filename in sourceFiles)
            {
                HtmlGenericControl docItem = new HtmlGenericControl("p");
                docItem.Attributes.Add("style", "margin: 0pt");

                HtmlGenericControl span = new HtmlGenericControl("span");
                // Only the file name is shown, so "C:\\docs\\a.rtf" appears as "a.rtf". InnerText
                // HTML-encodes the name, so characters such as "&" display literally.
                span.InnerText = System.IO.Path.GetFileName(filename);
                span.Attributes.Add("style", "font-family: 'Times New Roman'; font-size: 12pt");

                docItem.Controls.Add(span);
                p.Controls.Add(docItem);
            }

            // Add a page break
            HtmlGenericControl pageBreak = new HtmlGenericControl("br");
            // The page break pushes the first merged document onto a new page, and the
            // "mso-break-type" style is the section-break hint that Word-style HTML uses.
            pageBreak.Attributes.Add("style", "page-break-before: always; mso-break-type: section-break");
            pageBreak.Attributes.Add("clear", "all");
            p.Controls.Add(pageBreak);

            div.Controls.Add(p);

            // Render to a string for the required Html format
            System.IO.StringWriter sw = new System.IO.StringWriter();
            // The second argument sets the tab string used to indent nested tags in the rendered
            // markup.
            HtmlTextWriter htw = new HtmlTextWriter(sw, "\t");
            // Renders the control tree to markup in memory, without any page or request.
            div.RenderControl(htw);

            // Save to Html file
            Stream stream = new FileStream(tempFile, FileMode.Create);
            // The StreamWriter uses its default UTF-8 encoding for the HTML file.
            StreamWriter writer = new StreamWriter(stream);
            writer.WriteLine(sw.ToString().Trim());
            // Closing the writer flushes the text and closes the underlying file stream, so the
            // file is complete before its path is returned and loaded.
            writer.Close();

            return tempFile;
        }

        /// <summary>
        /// Adds a header and footer to a Word or RTF document held as bytes and returns new bytes.
        /// The format of the output comes from docType, not from the input.
        /// </summary>
        public static byte[] AddDocHeaderFooter(byte[] docContents, HeaderFooter headerfooter, string docType)
        {
            try
            {
                
                // Aspose detects the input format from the bytes, so docType does not affect
                // loading.
                MemoryStream pStrm = new MemoryStream(docContents);
                Aspose.Words.Document asposeDoc = new Aspose.Words.Document(pStrm);

                // Use Aspose to add Header Footer
                asposeDoc = ProcessAsposeHeaderFooter(asposeDoc, headerfooter);
                // Collects the saved output, which ToArray copies into the returned array.
                MemoryStream memStream = new MemoryStream();  
                // The comparison ignores case, so ".doc" and ".DOC" both save as DOC. Any other
                // value, ".docx" included, saves as RTF.
                switch (docType.ToUpper())
                {
                    case ".RTF":
                        asposeDoc.Save(memStream, SaveFormat.Rtf);
                        break;
                    case ".DOC":
                        asposeDoc.Save(memStream, SaveFormat.Doc);
                        break;

                    default:
                        asposeDoc.Save(memStream, SaveFormat.Rtf);
                        break;
                }
                // ToArray copies only the written bytes, so the result has no spare buffer
                // capacity at the end.
                byte[] result = memStream.ToArray();
                return result;
            }
            catch (Exception)
            {
                // A bare throw passes on the original exception with its stack trace unchanged.
                throw;
            }
        }

        /// <summary>
        /// Writes up to three table rows into the primary header and the primary footer of the
        /// document's first section, with text from headerfooter and font settings from
        /// Program.CurrentUser. It changes doc in place and returns that same instance.
        /// </summary>
        private static Aspose.Words.Document ProcessAsposeHeaderFooter(Aspose.Words.Document doc, HeaderFooter headerfooter)
        {
            // A builder made on an existing document starts at its beginning, so PageSetup and
            // MoveToHeaderFooter act on the first section.
            DocumentBuilder builder = new DocumentBuilder(doc);

            /****** Set Font properties ******/
            string fontName = Program.CurrentUser.header_footer_font_name;
            bool boldText = Program.CurrentUser.header_footer_font_bold == true;
            // The size setting is converted to a double of points, and a value that cannot be
            // converted throws.
            double fontSize = Convert.ToDouble(Program.CurrentUser.header_footer_font_size);

            /****** Insert content ******/
            string section = string.Empty;

            // The usable width between the margins, computed once and split evenly among the cells
            // in a row. For a 612 pt page with 72 pt side margins it is 468, giving cells of 156
            // in three columns or 234 in two.
            double pageWidth = builder.PageSetup.PageWidth - builder.PageSetup.LeftMargin - builder.PageSetup.RightMargin;

            // With this off, the primary header and footer built below also appear on the first
            // page.
            builder.PageSetup.DifferentFirstPageHeaderFooter = false;

            //Add header
            if (headerfooter.IncludeHeader == true)
            {
                // Header distance and top margin are both set to 5 points to pull the header and
                // the body text close to the top edge.
                builder.PageSetup.HeaderDistance = 5;
                builder.PageSetup.TopMargin = 5;

                //We are only going to use the primary paragraph to add the header/footer entities
                builder.MoveToHeaderFooter(HeaderFooterType.HeaderPrimary);

                //AlignCenter | AlignJustify | AlignLeft | AlignLeft | AlignRight
                builder.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                //Font Name
                builder.Font.Name = fontName;
                // The font settings are in place before the table starts, so every cell written
                // below uses them.
                builder.Font.Bold = boldText;
                builder.Font.Size = fontSize;
                //Font Color
                builder.Font.Color = System.Drawing.Color.Black;
                // Underline is cleared for the header only. The footer keeps whatever underline
                // setting the builder already has.
                builder.Font.Underline = Underline.None;

                //Start tables
                builder.StartTable();
                // Rows can auto-fit and grow in height to fit their text, so a long entry wraps
                // instead of being cut off.
                builder.RowFormat.AllowAutoFit = true;
                builder.RowFormat.HeightRule = HeightRule.Auto;

                // Header row 0 is written only when IsEmpty reports it has content, and rows 1 and
                // 2 follow the same test. A row found empty adds nothing to the table.
                if (!headerfooter.IsEmpty("Header", 0))
                {
                    // In a three-column layout, sections 1, 2 and 3 of the row fill left, centre
                    // and right cells, each a third of the usable width and without borders.
                    if (headerfooter.HeaderCol == "3" )
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        // When a section contains "$PAGENUM$", the cell gets "Page " and a PAGE
                        // field instead of the section text, so any other text in that section is
                        // not written. Each cell on every row follows this same rule.
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }else
                            builder.Write(section);

                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);

                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);

                        builder.EndRow();
                    }

                    // In a two-column layout, sections 1 and 3 fill left and right half-width
                    // cells, and section 2 is not used.
                    if (headerfooter.HeaderCol == "2")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 2;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 2;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }
                    // In a one-column layout, only section 2 is written, in a single centred cell
                    // that spans the full usable width.
                    if (headerfooter.HeaderCol == "1")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);

                        builder.EndRow();
                    }
                }

                // Row 1 repeats the column layouts of row 0 with index 1, appending a second row
                // to the same header table.
                if (!headerfooter.IsEmpty("Header", 1))
                {
                    if (headerfooter.HeaderCol == "3")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);

                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }

                    if (headerfooter.HeaderCol == "2")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 2;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 2;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }
                    if (headerfooter.HeaderCol == "1")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }
                }

                // Row 2 is the last row that can be written. Once it is done the header table is
                // closed.
                if (!headerfooter.IsEmpty("Header", 2))
                {
                    if (headerfooter.HeaderCol == "3")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }

                    if (headerfooter.HeaderCol == "2")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 2;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 2;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }
                    if (headerfooter.HeaderCol == "1")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }
                }
                //End tables
                builder.EndTable();
            }

            //Add Footer
            if (headerfooter.IncludeFooter == true)
            {
                // Footer distance and bottom margin are set to 0, placing the footer at the page's
                // bottom edge.
                builder.PageSetup.FooterDistance = 0;
                builder.PageSetup.BottomMargin = 0;

                //We are only going to use the primary paragraph to add the header/footer entities
                builder.MoveToHeaderFooter(HeaderFooterType.FooterPrimary);

                //AlignCenter | AlignJustify | AlignLeft | AlignLeft | AlignRight
                builder.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                //Font Name
                builder.Font.Name = fontName;
                builder.Font.Bold = boldText;
                builder.Font.Size = fontSize;
                //Font Color
                builder.Font.Color = System.Drawing.Color.Black;
                //Start tables
                builder.StartTable();
                builder.RowFormat.AllowAutoFit = true;
                builder.RowFormat.HeightRule = HeightRule.Auto;



                // Footer rows use FooterCol, not HeaderCol, so the header and footer can have
                // different column counts.
                if (!headerfooter.IsEmpty("Footer", 0))
                {
                    // In this row 0 branch the cells do not reset their border style and keep the
                    // builder's current cell borders. Rows 1 and 2 set the style to none.
                    if (headerfooter.FooterCol == "3")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 3;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth / 3;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 3;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }

                    // In two columns only sections 1 and 3 appear, as left and right halves.
                    if (headerfooter.FooterCol == "2")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 2;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);

                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 2;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);
                        builder.EndRow();
                    }
                    // In one column only the centre section 2 is written, across the full width.
                    if (headerfooter.FooterCol == "1")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);

                        builder.EndRow();
                    }

                }


                // Footer row 1 follows the same column rules as row 0, with index 1.
                if (!headerfooter.IsEmpty("Footer", 1))
                {
                    if (headerfooter.FooterCol == "3")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 3;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }

                    if (headerfooter.FooterCol == "2")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 1);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                        builder.CellFormat.Width = pageWidth / 2;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 3);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Right;
                        builder.CellFormat.Width = pageWidth / 2;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }

                    if (headerfooter.FooterCol == "1")
                    {
                        section = headerfooter.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 2);
                        builder.InsertCell();
                        builder.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Center;
                        builder.CellFormat.Width = pageWidth;
                        builder.CellFormat.Borders.LineStyle = LineStyle.None;
                        if (section.Contains("$PAGENUM$"))
                        {
                            builder.Write("Page ");
                            builder.InsertField("PAGE", "");
                        }
                        else
                            builder.Write(section);


                        builder.EndRow();
                    }
                }

                //End tables
                builder.EndTable();
            }

            // This is the same document object that was passed in, now holding the new header and
            // footer tables.
            return doc;
        }
        /// <summary>
        /// Adds a header and footer to a PDF file in place, reading all its bytes and writing the
        /// result back to the same path.
        /// </summary>
        public static void AddPdfHeaderFooter(string pdfFileName, HeaderFooter headerfooter)
        {
            List<byte[]> usersFiles = new List<byte[]>();
            // The file is read into memory in full and wrapped as a one-item list, which is the
            // input MergeFiles takes.
            usersFiles.Add(System.IO.File.ReadAllBytes(pdfFileName));

            // The settings go into a static field on HeaderFooterPDF before MergeFiles is called.
            // Both overloads keep this order.
            HeaderFooterPDF.headerfooterinfo = headerfooter;
            byte[] combinedFile = HeaderFooterPDF.MergeFiles(usersFiles); 
            // The original file is replaced by the returned bytes, and the path's old content is
            // not kept.
            Utility.WriteBytesToFile(pdfFileName, combinedFile);
        }
        /// <summary>
        /// Byte-array overload that returns the result instead of writing a file. Despite its name,
        /// pdfFileName holds the PDF content itself.
        /// </summary>
        public static byte[] AddPdfHeaderFooter(byte[] pdfFileName, HeaderFooter headerfooter)
        {
            List<byte[]> usersFiles = new List<byte[]>();
            usersFiles.Add(pdfFileName);
            // As in the file overload, the static settings are set before the merge call that
            // produces the returned bytes.
            HeaderFooterPDF.headerfooterinfo = headerfooter;
            byte[] combinedFile = HeaderFooterPDF.MergeFiles(usersFiles);
            return combinedFile;
        }
    }
}
