/*
 * Merges several PDF byte arrays into one document and returns its bytes, copying every page in
 * list order onto a new page of matching size. A PdfPageEvents handler is attached to the writer
 * so it can act as pages are written. The class also exposes one shared HeaderFooter instance,
 * loaded once when the type is initialized.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Linq;
using System.IO;

using iTextSharp;
using iTextSharp.text.pdf;
using iTextSharp.text;

namespace Norderio.eTariff.Classes
{
    public static class HeaderFooterPDF
    {
        /// <summary>
        /// Created once for the type, so its settings reflect the Program ids current at
        /// initialization, not at later calls.
        /// </summary>
        public static HeaderFooter headerfooterinfo = new HeaderFooter();

        public static byte[] MergeFiles(List<Byte[]> sourceFiles)
        {
            Document document = new Document();
            MemoryStream output = new MemoryStream();
            try
            {
                PdfWriter writer = PdfWriter.GetInstance(document, output);
                writer.PageEvent = new PdfPageEvents();
                document.Open();
                PdfContentByte cb = writer.DirectContent;

                for (int i = 0; i < sourceFiles.Count; i++)
                {
                    PdfReader reader = new PdfReader(sourceFiles[i]);
                    int numberOfPages = reader.NumberOfPages;


                    for (int pageCount = 1; pageCount <= numberOfPages; pageCount++)
                    {
                        // The size must be set before NewPage, because it only applies to pages
                        // started after the call.
                        document.SetPageSize(reader.GetPageSizeWithRotation(pageCount));
                        document.NewPage();

                        PdfImportedPage page = writer.GetImportedPage(reader, pageCount);
                        int rotation = reader.GetPageRotation(pageCount);

                        // Rotated pages are drawn with a transform that turns the content a
                        // quarter turn and shifts it by the rotated height or width, so it lands
                        // inside the page's visible area; other rotations are copied as is.
                        if (rotation == 90)
                        {
                            cb.AddTemplate(page, 0, -1f, 1f, 0, 0, reader.GetPageSizeWithRotation(pageCount).Height);
                        }
                        else if (rotation == 270)
                        {
                            cb.AddTemplate(page, 0, 1f, -1f, 0, reader.GetPageSizeWithRotation(pageCount).Width, 0);
                        }
                        else
                        {
                            cb.AddTemplate(page, 1f, 0, 0, 1f, 0, 0);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure, including an unreadable source, is wrapped with the original as its
                // inner exception.
                throw (new Exception("There was an unexpected exception occured during the pdf merging process.", ex));
            }
            finally
            {
                // Closing the document flushes the writer into output, which has to happen before
                // the buffer is read. ToArray is still allowed on a closed MemoryStream.
                document.Close();
            }

            return output.ToArray();
        }
    }
}
