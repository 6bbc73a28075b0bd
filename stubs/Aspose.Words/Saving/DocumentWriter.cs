// Stands in for the savers of Aspose.Words: plain text, RTF (also for the .doc format), HTML,
// DOCX and PDF (through iTextSharp), each with the primary header and footer.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using iTextSharp.text.pdf;
using Aspose.Words.Drawing;
using Aspose.Words.Replacing;

namespace Aspose.Words.Saving
{
    internal static class DocumentWriter
    {
        internal static void Write(Document doc, Stream stream, SaveFormat format)
        {
            if (format == SaveFormat.Pdf) { WritePdf(doc, stream); return; }
            if (format == SaveFormat.Docx) { WriteDocx(doc, stream); return; }
            var w = new StreamWriter(stream, format == SaveFormat.Text || format == SaveFormat.Html ? new UTF8Encoding(true) : Encoding.ASCII);
            // Every format other than text, HTML, PDF and DOCX, .doc included, is written here as
            // RTF; Aspose.Words saves .doc in the binary Word 97-2003 format.
            if (format == SaveFormat.Text) WriteText(doc, w);
            else if (format == SaveFormat.Html) WriteHtml(doc, w);
            else WriteRtf(doc, w);
            w.Flush();
        }

        private static string Plain(Paragraph p) { return FieldUpdater.Update(p.Text.ToString(), 1); }

        private static void WriteText(Document doc, TextWriter w)
        {
            foreach (var story in new[] { doc.Header, doc.Body, doc.Footer })
                foreach (var row in Paragraph.Rows(story)) w.Write(string.Join("\t", row.Select(Plain)) + "\r\n");
        }

        private static string Twips(double points) { return ((int)Math.Round(points * 20)).ToString(); }

        private static void WriteRtf(Document doc, TextWriter w)
        {
            var ps = doc.PageSetup;
            var fonts = doc.Header.Concat(doc.Body).Concat(doc.Footer).Select(p => p.Font.Name).Distinct().ToList();
            w.Write("{\\rtf1\\ansi\\ansicpg1252\\deff0\\uc1{\\fonttbl" + string.Concat(fonts.Select((f, i) => "{\\f" + i + " " + f + ";}")) + "}\r\n");
            if (doc.TrackRevisions) w.Write("\\revtrack");
            if (doc.ViewOptions.ViewType == ViewType.PageLayout) w.Write("\\viewkind1");
            w.Write("\\paperw" + Twips(ps.PageWidth) + "\\paperh" + Twips(ps.PageHeight) + "\\margl" + Twips(ps.LeftMargin) + "\\margr" + Twips(ps.RightMargin)
                + "\\margt" + Twips(ps.TopMargin) + "\\margb" + Twips(ps.BottomMargin) + "\\sectd\\headery" + Twips(ps.HeaderDistance) + "\\footery" + Twips(ps.FooterDistance) + "\r\n");
            double width = ps.PageWidth - ps.LeftMargin - ps.RightMargin;
            if (doc.Header.Count > 0) w.Write("{\\header " + RtfStory(doc.Header, fonts, width) + "}\r\n");
            if (doc.Footer.Count > 0) w.Write("{\\footer " + RtfStory(doc.Footer, fonts, width) + "}\r\n");
            w.Write(RtfStory(doc.Body, fonts, width) + "}");
        }

        /// <summary>Paragraphs end with \par except the last; a row of cells is an RTF table row.</summary>
        private static string RtfStory(List<Paragraph> story, List<string> fonts, double width)
        {
            var sb = new StringBuilder();
            var rows = Paragraph.Rows(story);
            for (int r = 0; r < rows.Count; r++)
            {
                var row = rows[r];
                if (row[0].PageBreakBefore) sb.Append("\\page");
                if (row.Count == 1 && row[0].Cell == null)
                {
                    sb.Append("\\pard" + RtfFormat(row[0], fonts) + RtfText(row[0].Text.ToString()) + (r < rows.Count - 1 ? "\\par\r\n" : ""));
                    continue;
                }
                sb.Append("\\trowd");
                double x = 0;
                foreach (var cell in row) sb.Append("\\cellx" + Twips(x += cell.Cell != null && cell.Cell.Width > 0 ? cell.Cell.Width : width / row.Count));
                foreach (var cell in row) sb.Append("\\pard\\intbl" + RtfFormat(cell, fonts) + RtfText(cell.Text.ToString()) + "\\cell");
                sb.Append("\\row\r\n");
            }
            return sb.ToString();
        }

        private static string RtfFormat(Paragraph p, List<string> fonts)
        {
            var a = p.ParagraphFormat.Alignment;
            return (a == ParagraphAlignment.Center ? "\\qc" : a == ParagraphAlignment.Right ? "\\qr" : "\\ql") + "\\plain\\f" + fonts.IndexOf(p.Font.Name)
                + "\\fs" + (int)Math.Round(p.Font.Size * 2) + (p.Font.Bold ? "\\b" : "") + " ";
        }

        private static string RtfText(string text)
        {
            var sb = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c == '\t') sb.Append("\\tab ");
                else if (c == FieldUpdater.PageMarker) sb.Append("{\\field{\\*\\fldinst PAGE }{\\fldrslt 1}}");
                else if (c > 127) sb.Append("\\u" + (short)c + "?");
                else sb.Append(c);
            }
            return sb.ToString();
        }

        private static void WriteHtml(Document doc, TextWriter w)
        {
            w.Write("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><title></title></head><body>\r\n");
            foreach (var story in new[] { doc.Header, doc.Body, doc.Footer })
            {
                if (story.Count == 0) continue;
                w.Write("<div>\r\n");
                foreach (var row in Paragraph.Rows(story))
                {
                    if (row.Count == 1 && row[0].Cell == null) { w.Write("<p style=\"" + HtmlStyle(row[0]) + "\">" + HtmlText(row[0]) + "</p>\r\n"); continue; }
                    w.Write("<table style=\"width:100%\"><tr>" + string.Concat(row.Select(c => "<td style=\"" + HtmlStyle(c) + "\">" + HtmlText(c) + "</td>")) + "</tr></table>\r\n");
                }
                w.Write("</div>\r\n");
            }
            w.Write("</body></html>\r\n");
        }

        private static string HtmlStyle(Paragraph p)
        {
            return "margin:0pt; text-align:" + p.ParagraphFormat.Alignment.ToString().ToLowerInvariant() + "; font-family:'" + p.Font.Name + "'; font-size:" + p.Font.Size + "pt"
                + (p.Font.Bold ? "; font-weight:bold" : "") + (p.PageBreakBefore ? "; page-break-before:always" : "");
        }

        private static string HtmlText(Paragraph p)
        {
            string text = WebUtility.HtmlEncode(Plain(p)).Replace("\t", "&#xa0;&#xa0;&#xa0;&#xa0;");
            return text.Length == 0 ? "&#xa0;" : text;
        }

        private const string WordNs = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private const string RelNs = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";

        private static void WriteDocx(Document doc, Stream stream)
        {
            var ps = doc.PageSetup;
            double width = ps.PageWidth - ps.LeftMargin - ps.RightMargin;
            string ct = "application/vnd.openxmlformats-officedocument.wordprocessingml.";
            // The package holds only the document part, the header and footer parts and their
            // relationships, with no styles or settings parts; Aspose.Words also writes those.
            var parts = new Dictionary<string, string>();
            parts["word/document.xml"] = "<w:document xmlns:w=\"" + WordNs + "\" xmlns:r=\"" + RelNs + "\"><w:body>" + DocxStory(doc.Body, width)
                + "<w:sectPr>" + (doc.Header.Count > 0 ? "<w:headerReference w:type=\"default\" r:id=\"rIdH\"/>" : "") + (doc.Footer.Count > 0 ? "<w:footerReference w:type=\"default\" r:id=\"rIdF\"/>" : "")
                + "<w:pgSz w:w=\"" + Twips(ps.PageWidth) + "\" w:h=\"" + Twips(ps.PageHeight) + "\"/><w:pgMar w:top=\"" + Twips(ps.TopMargin) + "\" w:right=\"" + Twips(ps.RightMargin)
                + "\" w:bottom=\"" + Twips(ps.BottomMargin) + "\" w:left=\"" + Twips(ps.LeftMargin) + "\" w:header=\"" + Twips(ps.HeaderDistance) + "\" w:footer=\"" + Twips(ps.FooterDistance) + "\" w:gutter=\"0\"/></w:sectPr></w:body></w:document>";
            string rels = "", types = "<Override PartName=\"/word/document.xml\" ContentType=\"" + ct + "document.main+xml\"/>";
            if (doc.Header.Count > 0)
            {
                parts["word/header1.xml"] = "<w:hdr xmlns:w=\"" + WordNs + "\">" + DocxStory(doc.Header, width) + "</w:hdr>";
                rels += "<Relationship Id=\"rIdH\" Type=\"" + RelNs + "/header\" Target=\"header1.xml\"/>";
                types += "<Override PartName=\"/word/header1.xml\" ContentType=\"" + ct + "header+xml\"/>";
            }
            if (doc.Footer.Count > 0)
            {
                parts["word/footer1.xml"] = "<w:ftr xmlns:w=\"" + WordNs + "\">" + DocxStory(doc.Footer, width) + "</w:ftr>";
                rels += "<Relationship Id=\"rIdF\" Type=\"" + RelNs + "/footer\" Target=\"footer1.xml\"/>";
                types += "<Override PartName=\"/word/footer1.xml\" ContentType=\"" + ct + "footer+xml\"/>";
            }
            string relsNs = "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">";
            parts["word/_rels/document.xml.rels"] = relsNs + rels + "</Relationships>";
            parts["_rels/.rels"] = relsNs + "<Relationship Id=\"rId1\" Type=\"" + RelNs + "/officeDocument\" Target=\"word/document.xml\"/></Relationships>";
            parts["[Content_Types].xml"] = "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>"
                + "<Default Extension=\"xml\" ContentType=\"application/xml\"/>" + types + "</Types>";
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
                foreach (var part in parts)
                    using (var w = new StreamWriter(zip.CreateEntry(part.Key).Open(), new UTF8Encoding(false)))
                        w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + part.Value);
        }

        private static string DocxStory(List<Paragraph> story, double width)
        {
            var sb = new StringBuilder();
            foreach (var row in Paragraph.Rows(story))
            {
                if (row.Count == 1 && row[0].Cell == null) { sb.Append(DocxParagraph(row[0])); continue; }
                var widths = row.Select(c => Twips(c.Cell != null && c.Cell.Width > 0 ? c.Cell.Width : width / row.Count)).ToList();
                sb.Append("<w:tbl><w:tblGrid>" + string.Concat(widths.Select(x => "<w:gridCol w:w=\"" + x + "\"/>")) + "</w:tblGrid><w:tr>");
                for (int i = 0; i < row.Count; i++) sb.Append("<w:tc><w:tcPr><w:tcW w:w=\"" + widths[i] + "\" w:type=\"dxa\"/></w:tcPr>" + DocxParagraph(row[i]) + "</w:tc>");
                sb.Append("</w:tr></w:tbl>");
            }
            if (story.Count == 0 || story[story.Count - 1].Cell != null) sb.Append("<w:p/>");
            return sb.ToString();
        }

        private static string DocxParagraph(Paragraph p)
        {
            string run = "<w:r><w:rPr><w:rFonts w:ascii=\"" + SecurityElement.Escape(p.Font.Name) + "\" w:hAnsi=\"" + SecurityElement.Escape(p.Font.Name) + "\"/>"
                + (p.Font.Bold ? "<w:b/>" : "") + "<w:sz w:val=\"" + (int)Math.Round(p.Font.Size * 2) + "\"/></w:rPr>";
            var sb = new StringBuilder("<w:p><w:pPr><w:jc w:val=\"" + p.ParagraphFormat.Alignment.ToString().ToLowerInvariant() + "\"/></w:pPr>");
            if (p.PageBreakBefore) sb.Append("<w:r><w:br w:type=\"page\"/></w:r>");
            string[] pieces = p.Text.ToString().Split(FieldUpdater.PageMarker);
            for (int i = 0; i < pieces.Length; i++)
            {
                if (i > 0) sb.Append("<w:fldSimple w:instr=\"PAGE\">" + run + "<w:t>1</w:t></w:r></w:fldSimple>");
                string[] tabbed = pieces[i].Split('\t');
                for (int j = 0; j < tabbed.Length; j++)
                    sb.Append(run + (j > 0 ? "<w:tab/>" : "") + "<w:t xml:space=\"preserve\">" + SecurityElement.Escape(tabbed[j]) + "</w:t></w:r>");
            }
            return sb.Append("</w:p>").ToString();
        }

        /// <summary>Every page of the layout, the header and footer included, drawn as text in the standard PDF fonts.</summary>
        private static void WritePdf(Document doc, Stream stream)
        {
            var ps = doc.PageSetup;
            var pdf = new iTextSharp.text.Document(new iTextSharp.text.Rectangle((float)ps.PageWidth, (float)ps.PageHeight));
            var writer = PdfWriter.GetInstance(pdf, stream);
            writer.CloseStream = false;
            pdf.Open();
            // Only text is drawn, with each font mapped to a Courier, Times or Helvetica face;
            // Aspose.Words renders the whole layout, images and shapes included, in the fonts the
            // document names.
            var pages = PageLayout.Build(doc);
            for (int n = 0; n < pages.Count; n++)
            {
                if (n > 0) pdf.NewPage();
                writer.PageEmpty = false;
                var cb = writer.DirectContent;
                foreach (var item in pages[n])
                {
                    cb.BeginText();
                    cb.SetFontAndSize(PageLayout.BaseFontOf(item.Font), (float)item.Font.Size);
                    cb.SetTextMatrix(item.X, (float)ps.PageHeight - item.Top - (float)item.Font.Size);
                    cb.ShowText(item.Text);
                    cb.EndText();
                }
            }
            pdf.Close();
        }
    }
}
