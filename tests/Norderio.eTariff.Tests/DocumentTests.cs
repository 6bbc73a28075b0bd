/*
 * Runs DocumentConversion, PdfMerger, HeaderFooter and the Utility zip helpers on real files in a
 * temporary folder, and reads the results back as PDF page counts and PDFParser text. Write puts a
 * text file in the folder. TextPdf builds a source PDF by converting such a text file, so several
 * tests also depend on text-to-PDF conversion. xUnit makes a new instance for each test, so every
 * test gets its own folder. Dispose removes the folder and restores Program.CurrentUser. The
 * database tests select the test database and set the current company, tariff and filing ids,
 * which HeaderFooter and the PrintDownload form read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Aspose.Words;
using ICSharpCode.SharpZipLib.Zip;
using iTextSharp.text.pdf;
using Norderio.eTariff.Classes;
using Xunit;

namespace Norderio.eTariff.Tests
{
    public class DocumentTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each instance's folder name is
        /// new.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "doctests-" + Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>
        /// Captured when the instance is made, before a test replaces the current user.
        /// </summary>
        readonly user userBefore = Program.CurrentUser;

        public void Dispose()
        {
            Program.CurrentUser = userBefore;
            // The recursive delete also removes subfolders, such as the zip test's log and back
            // folders.
            Directory.Delete(dir, true);
        }

        string Write(string name, string text)
        {
            string file = Path.Combine(dir, name);
            File.WriteAllText(file, text);
            return file;
        }

        string TextPdf(string name, params string[] lines)
        {
            string pdf = Path.Combine(dir, name + ".pdf");
            // The lines are joined with CRLF, and the .txt source stays next to the PDF.
            DocumentConversion.ConvertDocument(Write(name + ".txt", string.Join("\r\n", lines)), pdf, SaveFormat.Pdf);
            return pdf;
        }

        static int Pages(string pdf)
        {
            // iTextSharp's page count, used to prove that sources span several pages and that a
            // merge keeps them all.
            return new PdfReader(pdf).NumberOfPages;
        }

        [Fact]
        public void DownloadDocsMergesTheFilingsRecordsIntoOnePdf()
        {
            Ui.UseTestDatabase();
            Program.CurrentCompanyId = "DOCS3";
            Program.CurrentTariffId = 5;
            Program.CurrentFilingId = 1;
            Program.CurrentTariffTitle = "Docs Tariff";
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // One RTF record and one plain-text record, stored as ASCII bytes, so the download
                // must convert both kinds before merging.
                foreach (var record in new[] { new { Id = 1, File = "rates.rtf", Text = @"{\rtf1\ansi Downloaded rates\par}" }, new { Id = 2, File = "terms.txt", Text = "Downloaded terms" } })
                    db.norderio_record_datas.InsertOnSubmit(new norderio_record_data { company_id = "DOCS3", tariff_id = 5, filing_id = 1, record_id = record.Id,
                        version_num = "1", option_code = "A", record_title = record.File, record_content_desc = record.File, record_version_num = "0.0.0",
                        record_parent_id = 0, proposed_effective_date = DateTime.Today, record_change_type = "NEW", record_filename = record.File,
                        record_binary_data = System.Text.Encoding.ASCII.GetBytes(record.Text) });
                db.SubmitChanges();
            }
            string merged = Path.Combine(dir, "download.pdf");
            var messages = new List<string>();
            string[] listed = null;
            Ui.Run(() =>
            {
                var form = new Forms.PrintDownload();
                form.Show();
                // After Show, the section list holds the filing's record file names, all checked.
                listed = Ui.Field<CheckedListBox>(form, "clb_SelectedSections").CheckedItems.Cast<string>().ToArray();
                using (Ui.WhenShown(dialog =>
                {
                    // The save dialog proposes the tariff title plus ".pdf". The handler replaces
                    // it with the full target path and presses Save.
                    Ui.Controls(dialog).OfType<ComboBox>().Single(c => c.Text == "Docs Tariff.pdf").Text = merged;
                    Ui.Controls(dialog).OfType<Button>().Single(c => c.Text == "Save").PerformClick();
                }, messages))
                    Ui.Field<Button>(form, "btn_Download").PerformClick();
                form.Close();
            });
            // No message box may appear during the download.
            Assert.Empty(messages);
            string text = new PDFParser().ExtractText(merged);
            // The records are merged in the order listed, which is the database's order (no ORDER BY).
            int rates = text.IndexOf("Downloaded rates"), terms = text.IndexOf("Downloaded terms");
            // listed is sorted only for this comparison. The next check uses its original order.
            Assert.Equal(new[] { "rates.rtf", "terms.txt" }, listed.OrderBy(n => n));
            // The text order must follow the listed order. If rates.rtf is listed first, the rates
            // text comes before the terms text, and otherwise after it.
            Assert.True(rates >= 0 && terms >= 0 && rates < terms == (listed[0] == "rates.rtf"));
        }

        [Fact]
        public void RtfAndTextConvertToPdfAndRtfThatShowTheirText()
        {
            string rtf = Write("rates.rtf", @"{\rtf1\ansi{\fonttbl{\f0 Times New Roman;}}\f0\fs24 Gas transport \b rate\b0  schedule\par Second line\par}");
            string txt = Write("terms.txt", "General terms\r\nSection 4.2 applies");
            string rtfPdf = Path.Combine(dir, "rates.pdf"), txtRtf = Path.Combine(dir, "terms.rtf"), txtPdf = Path.Combine(dir, "terms-out.pdf");
            // RTF to PDF, text to RTF, that RTF on to PDF, and RTF to RTF.
            DocumentConversion.ConvertDocument(rtf, rtfPdf, SaveFormat.Pdf);
            DocumentConversion.ConvertDocument(txt, txtRtf, SaveFormat.Rtf);
            DocumentConversion.ConvertDocument(txtRtf, txtPdf, SaveFormat.Pdf);
            DocumentConversion.ConvertDocument(rtf, Path.Combine(dir, "rates-copy.rtf"), SaveFormat.Rtf);

            Assert.StartsWith(@"{\rtf1", File.ReadAllText(txtRtf));
            // Converting RTF to RTF must give back the same text as the source.
            Assert.Equal(File.ReadAllText(rtf), File.ReadAllText(Path.Combine(dir, "rates-copy.rtf")));
            string rtfText = new PDFParser().ExtractText(rtfPdf);
            Assert.Contains("Gas transport rate schedule", rtfText);
            Assert.Contains("Second line", rtfText);
            // RTF control words such as \b must be applied, not printed as text.
            Assert.DoesNotContain(@"\b", rtfText);
            string txtText = new PDFParser().ExtractText(txtPdf);
            Assert.Contains("General terms", txtText);
            Assert.Contains("Section 4.2 applies", txtText);

            // pdftoppm renders the PDF to PNG files at 60 dpi, named with the prefix "page". With
            // UseShellExecute off, the tool is found as a program on the path.
            var pdftoppm = Process.Start(new ProcessStartInfo("pdftoppm", "-png -r 60 \"" + rtfPdf + "\" \"" + Path.Combine(dir, "page") + "\"") { UseShellExecute = false });
            // Waits at most 60 seconds. A failed render shows as a nonzero exit code.
            Assert.True(pdftoppm.WaitForExit(60000));
            Assert.Equal(0, pdftoppm.ExitCode);
            Assert.NotEmpty(Directory.GetFiles(dir, "page*.png"));
        }

        [Fact]
        public void MergedPdfHoldsEveryPageOfEachSourceInOrder()
        {
            string first = TextPdf("first", "Opening page");
            // 150 lines make the second source longer than one page, as the next line asserts, so
            // the merge is tested with more than one page per source.
            string second = TextPdf("second", Enumerable.Range(1, 150).Select(i => "Rate line " + i).ToArray());
            Assert.True(Pages(second) > 1);

            string merged = Path.Combine(dir, "merged.pdf");
            // MergeFiles takes the sources as byte arrays in list order and returns the merged
            // PDF's bytes.
            File.WriteAllBytes(merged, PdfMerger.MergeFiles(new List<byte[]> { File.ReadAllBytes(first), File.ReadAllBytes(second) }));

            // No page may be lost. For example, 1 page and 3 pages must give 4.
            Assert.Equal(Pages(first) + Pages(second), Pages(merged));
            string text = new PDFParser().ExtractText(merged);
            Assert.True(text.IndexOf("Opening page") < text.IndexOf("Rate line 1"));
            Assert.Contains("Rate line 150", text);
        }

        [Fact]
        public void RtfAndTextMergeIntoOneRtfInListOrder()
        {
            // The StringCollection gives the merge order: the RTF part first, then the text part.
            var sources = new System.Collections.Specialized.StringCollection
            {
                Write("part1.rtf", @"{\rtf1\ansi\f0 Part one rates\par}"),
                Write("part2.txt", "Part two terms")
            };
            string merged = Path.Combine(dir, "merged.rtf"), pdf = Path.Combine(dir, "merged.pdf");
            DocumentConversion.MergeDocuments(merged, sources, SaveFormat.Rtf);
            // The merged RTF is converted to PDF only so its text can be read back in order.
            DocumentConversion.ConvertDocument(merged, pdf, SaveFormat.Pdf);

            string text = new PDFParser().ExtractText(pdf);
            Assert.True(text.IndexOf("Part one rates") >= 0 && text.IndexOf("Part one rates") < text.IndexOf("Part two terms"));
        }

        [Fact]
        public void WhatCannotBeConvertedIsCopiedAndAMissingSourceWritesNothing()
        {
            string pdf = TextPdf("source", "Already a PDF"), copy = Path.Combine(dir, "copy.pdf");
            // A PDF cannot be converted to PDF, so the output must be a byte-for-byte copy of the
            // source.
            DocumentConversion.ConvertDocument(pdf, copy, SaveFormat.Pdf);
            Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(copy));

            // A missing source is expected to raise no exception and to leave no output file.
            DocumentConversion.ConvertDocument(Path.Combine(dir, "gone.rtf"), Path.Combine(dir, "gone.pdf"), SaveFormat.Pdf);
            Assert.False(File.Exists(Path.Combine(dir, "gone.pdf")));
        }

        [Fact]
        public void FilingWithoutASettingOfItsOwnTakesTheCompanyTemplate()
        {
            Ui.UseTestDatabase();
            Program.CurrentUser = new user { first_name = "Doc", last_name = "Tester" };
            Program.CurrentCompanyId = "DOCS2";
            Program.CurrentTariffId = 4;
            Program.CurrentFilingId = 1;
            var template = new HeaderFooter { IncludeHeader = true, HeaderCol = "1", IncludeFooter = false, FooterCol = "3" };
            template.Header[0].MiddleColumn = "Company template";
            // The template is saved while filing 1 is current. Filing 1 gets no setting of its
            // own.
            template.SaveSettings("Template");
            Program.CurrentFilingId = 2;
            var own = new HeaderFooter { IncludeHeader = false, HeaderCol = "3", IncludeFooter = true, FooterCol = "2" };
            own.Footer[1].LeftColumn = "Filing two";
            // Filing 2 gets a setting of its own, which differs from the template in every checked
            // value.
            own.SaveSettings("Filing");

            Program.CurrentFilingId = 1;
            // The HeaderFooter constructor loads settings for the current ids. Filing 1 has none
            // of its own, so it loads the template's values.
            var loaded = new HeaderFooter();
            Assert.True(loaded.IncludeHeader);
            Assert.Equal("1", loaded.HeaderCol);
            Assert.Equal("Company template", loaded.Header[0].MiddleColumn);
            Program.CurrentFilingId = 2;
            // Filing 2's own setting wins: no header, a footer, and its own footer text.
            loaded = new HeaderFooter();
            Assert.False(loaded.IncludeHeader);
            Assert.True(loaded.IncludeFooter);
            Assert.Equal("Filing two", loaded.Footer[1].LeftColumn);
        }

        [Fact]
        public void HeaderAndFooterSavedForTheFilingAreStampedOnEveryPageOfAPdf()
        {
            Ui.UseTestDatabase();
            Program.CurrentUser = new user { first_name = "Doc", last_name = "Tester", header_footer_font_name = "Arial", header_footer_font_size = 10 };
            Program.CurrentCompanyId = "DOCS1";
            Program.CurrentTariffId = 7;
            Program.CurrentFilingId = 3;
            var setting = new HeaderFooter { IncludeHeader = true, HeaderCol = "3", IncludeFooter = true, FooterCol = "2" };
            setting.Header[0].LeftColumn = "Docs Pipeline LLC";
            setting.Header[0].RightColumn = "FERC Gas Tariff";
            setting.Footer[1].LeftColumn = "Issued on filing";
            // $PAGENUM$ is replaced on each page. The check for "Page " plus the page count shows
            // that the last page is numbered.
            setting.Footer[1].RightColumn = "$PAGENUM$";
            setting.SaveSettings("Filing");

            string pdf = TextPdf("body", Enumerable.Range(1, 150).Select(i => "Body line " + i).ToArray());
            // The PDF is stamped in place, with the setting that a new HeaderFooter loads for
            // filing 3.
            DocumentConversion.AddPdfHeaderFooter(pdf, new HeaderFooter());

            string text = new PDFParser().ExtractText(pdf);
            Assert.Contains("Body line 150", text);
            int pages = Pages(pdf);
            Assert.True(pages > 1);
            // Each extracted line that holds both header texts counts once. With 3 pages, exactly
            // 3 such lines are expected, one header per page.
            Assert.Equal(pages, text.Split('\n').Count(l => l.Contains("Docs Pipeline LLC") && l.Contains("FERC Gas Tariff")));
            Assert.Contains("Page " + pages, text);
            Assert.Equal(pages, text.Split('\n').Count(l => l.Contains("Issued on filing")));
        }

        [Fact]
        public void HeaderAndFooterAreAddedToARecordsRtfWithTheFilingsValues()
        {
            // No database is used. The font comes from the current user and the filing values come
            // from FilingData.
            Program.CurrentUser = new user { header_footer_font_name = "Arial", header_footer_font_size = 10, header_footer_font_bold = true };
            var setting = new HeaderFooter { IncludeHeader = true, HeaderCol = "3", IncludeFooter = true, FooterCol = "2",
                FilingData = new norderio_filing_data { company_name = "Docs Pipeline LLC", filing_id = 12 } };
            setting.Header[0].LeftColumn = "$COMPANYNAME$";
            setting.Header[0].RightColumn = "Filing $FILINGID$";
            setting.Footer[0].LeftColumn = "Issued on filing";
            setting.Footer[0].RightColumn = "$PAGENUM$";
            byte[] rtf = System.Text.Encoding.ASCII.GetBytes(@"{\rtf1\ansi\f0\fs24 Rate schedule FT\par}");

            string stamped = Path.Combine(dir, "stamped.rtf"), pdf = Path.Combine(dir, "stamped.pdf");
            // AddDocHeaderFooter takes the document's bytes and its extension and returns the
            // stamped document as bytes.
            File.WriteAllBytes(stamped, DocumentConversion.AddDocHeaderFooter(rtf, setting, ".rtf"));
            DocumentConversion.ConvertDocument(stamped, pdf, SaveFormat.Pdf);

            string text = new PDFParser().ExtractText(pdf);
            Assert.Contains("Rate schedule FT", text);
            Assert.Contains("Docs Pipeline LLC", text);
            Assert.Contains("Filing 12", text);
            Assert.Contains("Issued on filing", text);
            // The body is one short paragraph, so the page placeholder must show as "Page 1".
            Assert.Contains("Page 1", text);
        }

        [Fact]
        public void FolderZippedAsTheLogsAreComesBackWhole()
        {
            string folder = Directory.CreateDirectory(Path.Combine(dir, "log")).FullName;
            File.WriteAllText(Path.Combine(folder, "etariff.log"), "first entry");
            Directory.CreateDirectory(Path.Combine(folder, "old"));
            // A file in a subfolder checks that ZipFolder goes into subfolders and keeps their
            // paths.
            File.WriteAllText(Path.Combine(folder, "old", "2024.log"), "older entry");

            string zip = Path.Combine(dir, "logs.zip");
            // The stream is set up the way the logs are zipped: level 9, the strongest deflate
            // setting, with the folder passed as both root and source.
            var zipOutputStream = new ZipOutputStream(File.Create(zip));
            zipOutputStream.SetLevel(9);
            Utility.ZipFolder(folder, folder, zipOutputStream);
            // Finish writes the zip's central directory. Without it the archive cannot be read.
            // Close then closes the file.
            zipOutputStream.Finish();
            zipOutputStream.Close();
            string back = Path.Combine(dir, "back");
            Utility.FastZipUncompress(zip, back);

            Assert.Equal("first entry", File.ReadAllText(Path.Combine(back, "etariff.log")));
            // The file comes back under back/old, so entry names are kept relative to the zipped
            // folder.
            Assert.Equal("older entry", File.ReadAllText(Path.Combine(back, "old", "2024.log")));
        }
    }
}
