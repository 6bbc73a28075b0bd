// Stands in for the loaders of Aspose.Words: reads the text, paragraphs, alignment, table rows,
// primary header and footer and PAGE fields of RTF, DOCX, HTML and plain text files.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Aspose.Words.Replacing;

namespace Aspose.Words
{
    internal static class DocumentReader
    {
        internal static LoadFormat Detect(byte[] data, string extension)
        {
            string head = Encoding.ASCII.GetString(data, 0, Math.Min(data.Length, 512)).TrimStart('\uFEFF', ' ', '\r', '\n', '\t');
            if (head.StartsWith("{\\rtf")) return LoadFormat.Rtf;
            if (data.Length > 4 && data[0] == 'P' && data[1] == 'K' && data[2] == 3 && data[3] == 4) return LoadFormat.Docx;
            if (data.Length > 4 && data[0] == 0xD0 && data[1] == 0xCF && data[2] == 0x11 && data[3] == 0xE0) return LoadFormat.Doc;
            string ext = extension.ToLowerInvariant(), lower = head.ToLowerInvariant();
            if (ext == ".htm" || ext == ".html" || lower.StartsWith("<!doctype html") || lower.StartsWith("<html") || lower.Contains("<body")) return LoadFormat.Html;
            return LoadFormat.Text;
        }

        internal static void Load(Document doc, byte[] data, LoadFormat format)
        {
            switch (format)
            {
                case LoadFormat.Rtf: ReadRtf(doc, Encoding.GetEncoding(1252).GetString(data)); break;
                case LoadFormat.Docx: ReadDocx(doc, data); break;
                case LoadFormat.Html: ReadHtml(doc, Decode(data)); break;
                case LoadFormat.Text: ReadText(doc, Decode(data)); break;
                // This stub refuses binary Word 97-2003 files, unlike Aspose.Words, which loads
                // them.
                default: throw new NotSupportedException("Binary Word 97-2003 documents can not be read; save them as RTF or DOCX.");
            }
        }

        /// <summary>UTF-8 (or the byte order mark's encoding); Windows-1252 when the bytes are not UTF-8.</summary>
        private static string Decode(byte[] data)
        {
            try { return new StreamReader(new MemoryStream(data), new UTF8Encoding(false, true), true).ReadToEnd(); }
            catch (DecoderFallbackException) { return Encoding.GetEncoding(1252).GetString(data); }
        }

        private static void ReadText(Document doc, string text)
        {
            doc.Body.Clear();
            string[] lines = text.TrimStart('\uFEFF').Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            int count = lines.Length > 1 && lines[lines.Length - 1].Length == 0 ? lines.Length - 1 : lines.Length;
            for (int i = 0; i < count; i++)
            {
                var p = new Paragraph { PageBreakBefore = lines[i].StartsWith("\f") };
                p.Text.Append(lines[i].Replace("\f", ""));
                doc.Body.Add(p);
            }
        }

        /// <summary>
        /// This stub drops images, footnotes, comments, bookmarks, lists and the first-page and
        /// left-page headers and footers, whereas Aspose.Words loads all of these.
        /// </summary>
        private static readonly HashSet<string> SkippedDestinations = new HashSet<string> {
            "colortbl", "stylesheet", "info", "pict", "object", "listtable", "listoverridetable",
            "rsidtbl", "generator", "themedata", "colorschememapping", "latentstyles", "datastore", "xmlnstbl",
            "headerl", "headerf", "footerl", "footerf", "ftnsep", "ftnsepc", "ftncn", "aftnsep", "aftnsepc",
            "footnote", "annotation", "atnid", "atnauthor", "bkmkstart", "bkmkend", "shp", "nonshppict", "filetbl",
            "revtbl", "pgdsctbl", "listtext", "pntext", "mmathPr", "userprops", "docvar", "template" };

        private class RtfState
        {
            public List<Paragraph> Story;
            public bool Skip, Bold, FontTable;
            public string FontName = "Times New Roman";
            public int Uc = 1, HalfPoints = 24;
            public StringBuilder Capture;
            public StringBuilder[] Field;
            public RtfState Copy() { return (RtfState)MemberwiseClone(); }
        }

        /// <summary>
        /// From RTF this stub keeps only text, paragraph and page breaks, alignment, bold, font
        /// name and size, table cells, page size and margins, and the primary header and footer.
        /// Italics, underline, colours and other formatting that Aspose.Words would load are
        /// ignored here.
        /// </summary>
        private static void ReadRtf(Document doc, string rtf)
        {
            var stack = new Stack<RtfState>();
            var st = new RtfState { Story = doc.Body };
            var cellx = new List<int>();
            Encoding ansi = Encoding.GetEncoding(1252);
            int skipChars = 0, cell = 0, fontNumber = 0;
            var fonts = new Dictionary<int, string>();
            var fontName = new StringBuilder();
            Func<Paragraph> cur = () => st.Story[st.Story.Count - 1];
            Action<string> emit = s =>
            {
                if (skipChars > 0) { skipChars--; return; }
                if (st.Skip) return;
                if (st.FontTable)
                {
                    if (s != ";") fontName.Append(s);
                    else fonts[fontNumber] = fontName.ToString().Trim();
                    return;
                }
                if (st.Capture != null) { st.Capture.Append(s); return; }
                var p = cur();
                if (p.Text.Length == 0) p.Font = new TextFont { Name = st.FontName, Size = st.HalfPoints / 2.0, Bold = st.Bold };
                p.Text.Append(s);
            };
            Action<bool> newParagraph = pageBreak =>
            {
                if (st.Skip || st.Capture != null) return;
                if (pageBreak && cur().Text.Length == 0) { cur().PageBreakBefore = true; return; }
                var p = new Paragraph { PageBreakBefore = pageBreak };
                p.ParagraphFormat.Alignment = cur().ParagraphFormat.Alignment;
                st.Story.Add(p);
            };
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '{') { stack.Push(st); st = st.Copy(); skipChars = 0; }
                else if (c == '}')
                {
                    if (stack.Count == 0) break;
                    var inner = st;
                    st = stack.Pop();
                    skipChars = 0;
                    if (inner.Story != st.Story) TrimLast(inner.Story);
                }
                else if (c == '\r' || c == '\n') { }
                else if (c != '\\') emit(c.ToString());
                else if (i + 1 < rtf.Length && !char.IsLetter(rtf[i + 1]))
                {
                    char s = rtf[++i];
                    if (s == '\'' && i + 2 < rtf.Length) { emit(ansi.GetString(new[] { Convert.ToByte(rtf.Substring(i + 1, 2), 16) })); i += 2; }
                    else if (s == '*') st.Skip = true;
                    else if (s == '~') emit("\u00A0");
                    else if (s == '_') emit("-");
                    else if (s == '\r' || s == '\n') newParagraph(false);
                    else if (s == '\\' || s == '{' || s == '}') emit(s.ToString());
                }
                else
                {
                    int start = ++i;
                    while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                    string word = rtf.Substring(start, i - start);
                    int pstart = i;
                    if (i < rtf.Length && rtf[i] == '-') i++;
                    while (i < rtf.Length && char.IsDigit(rtf[i])) i++;
                    bool hasParam = i > pstart;
                    int param = hasParam ? int.Parse(rtf.Substring(pstart, i - pstart)) : 0;
                    if (i >= rtf.Length || rtf[i] != ' ') i--;
                    if (word == "fldinst") { st.Skip = false; st.Capture = new StringBuilder(); if (st.Field != null) st.Field[0] = st.Capture; continue; }
                    if (st.Skip) continue;
                    switch (word)
                    {
                        case "par": newParagraph(false); break;
                        case "line": newParagraph(false); break;
                        case "page": case "sect": newParagraph(true); break;
                        case "tab": emit("\t"); break;
                        case "emdash": emit("\u2014"); break;
                        case "endash": emit("\u2013"); break;
                        case "bullet": emit("\u2022"); break;
                        case "lquote": emit("\u2018"); break;
                        case "rquote": emit("\u2019"); break;
                        case "ldblquote": emit("\u201C"); break;
                        case "rdblquote": emit("\u201D"); break;
                        case "u": emit(((char)(param < 0 ? param + 65536 : param)).ToString()); skipChars = st.Uc; break;
                        case "uc": st.Uc = param; break;
                        case "ansicpg": ansi = Encoding.GetEncoding(param); break;
                        case "pard": cur().ParagraphFormat.Alignment = ParagraphAlignment.Left; break;
                        case "ql": case "qj": cur().ParagraphFormat.Alignment = ParagraphAlignment.Left; break;
                        case "qc": cur().ParagraphFormat.Alignment = ParagraphAlignment.Center; break;
                        case "qr": cur().ParagraphFormat.Alignment = ParagraphAlignment.Right; break;
                        case "b": st.Bold = !hasParam || param != 0; break;
                        case "fs": st.HalfPoints = param; break;
                        case "plain": st.Bold = false; st.HalfPoints = 24; st.FontName = fonts.ContainsKey(0) ? fonts[0] : "Times New Roman"; break;
                        case "fonttbl": st.FontTable = true; break;
                        case "f":
                            if (st.FontTable) { fontNumber = param; fontName.Clear(); }
                            else if (fonts.ContainsKey(param)) st.FontName = fonts[param];
                            break;
                        case "revtrack": doc.TrackRevisions = true; break;
                        case "viewkind": doc.ViewOptions.ViewType = param == 1 ? ViewType.PageLayout : ViewType.None; break;
                        case "paperw": doc.PageSetup.PageWidth = param / 20.0; break;
                        case "paperh": doc.PageSetup.PageHeight = param / 20.0; break;
                        case "margl": doc.PageSetup.LeftMargin = param / 20.0; break;
                        case "margr": doc.PageSetup.RightMargin = param / 20.0; break;
                        case "margt": doc.PageSetup.TopMargin = param / 20.0; break;
                        case "margb": doc.PageSetup.BottomMargin = param / 20.0; break;
                        case "headery": doc.PageSetup.HeaderDistance = param / 20.0; break;
                        case "footery": doc.PageSetup.FooterDistance = param / 20.0; break;
                        case "header": case "headerr": st.Story = doc.Header; doc.Header.Clear(); doc.Header.Add(new Paragraph()); break;
                        case "footer": case "footerr": st.Story = doc.Footer; doc.Footer.Clear(); doc.Footer.Add(new Paragraph()); break;
                        case "trowd": cellx.Clear(); cell = 0; break;
                        case "cellx": cellx.Add(param); break;
                        case "cell":
                            cur().Cell = new CellFormat { Width = cell < cellx.Count ? (cellx[cell] - (cell > 0 ? cellx[cell - 1] : 0)) / 20.0 : 0 };
                            cur().NextInRow = true;
                            cell++;
                            newParagraph(false);
                            break;
                        case "row":
                            var story = st.Story;
                            if (story.Count > 1 && story[story.Count - 1].Text.Length == 0 && story[story.Count - 2].Cell != null)
                            {
                                story.RemoveAt(story.Count - 1);
                                story[story.Count - 1].NextInRow = false;
                            }
                            cell = 0;
                            newParagraph(false);
                            break;
                        case "field": st.Field = new StringBuilder[1]; break;
                        case "fldrslt":
                            string inst = st.Field != null && st.Field[0] != null ? st.Field[0].ToString().Trim() : "";
                            if (Regex.IsMatch(inst, @"^PAGE\b", RegexOptions.IgnoreCase)) { emit(FieldUpdater.PageMarker.ToString()); st.Skip = true; }
                            break;
                        default: if (SkippedDestinations.Contains(word)) st.Skip = true; break;
                    }
                }
            }
            TrimLast(doc.Body);
        }

        /// <summary>A final paragraph mark does not start another paragraph.</summary>
        private static void TrimLast(List<Paragraph> story)
        {
            if (story.Count > 1 && story[story.Count - 1].Text.Length == 0 && !story[story.Count - 1].PageBreakBefore) story.RemoveAt(story.Count - 1);
        }

        private static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        /// <summary>
        /// This stub reads only the body, the page size and margins, and the default header and
        /// footer. Aspose.Words also loads first-page and even-page headers and footers, images,
        /// styles and run formatting such as italics and colour.
        /// </summary>
        private static void ReadDocx(Document doc, byte[] data)
        {
            using (var zip = new ZipArchive(new MemoryStream(data)))
            {
                Func<string, XDocument> part = name => { var e = zip.GetEntry(name); return e == null ? null : XDocument.Load(e.Open()); };
                var main = part("word/document.xml");
                ReadWordStory(doc.Body, main.Root.Element(W + "body"));
                var rels = part("word/_rels/document.xml.rels");
                var sect = main.Descendants(W + "sectPr").LastOrDefault();
                if (sect == null) return;
                Func<XElement, string, double?> twips = (e, name) => e == null || e.Attribute(W + name) == null ? (double?)null : (double)e.Attribute(W + name) / 20;
                var size = sect.Element(W + "pgSz");
                var margins = sect.Element(W + "pgMar");
                var ps = doc.PageSetup;
                ps.PageWidth = twips(size, "w") ?? ps.PageWidth;
                ps.PageHeight = twips(size, "h") ?? ps.PageHeight;
                ps.TopMargin = twips(margins, "top") ?? ps.TopMargin;
                ps.BottomMargin = twips(margins, "bottom") ?? ps.BottomMargin;
                ps.LeftMargin = twips(margins, "left") ?? ps.LeftMargin;
                ps.RightMargin = twips(margins, "right") ?? ps.RightMargin;
                ps.HeaderDistance = twips(margins, "header") ?? ps.HeaderDistance;
                ps.FooterDistance = twips(margins, "footer") ?? ps.FooterDistance;
                if (rels == null) return;
                XNamespace r = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
                foreach (var reference in sect.Elements().Where(e => (e.Name == W + "headerReference" || e.Name == W + "footerReference") && (string)e.Attribute(W + "type") == "default"))
                {
                    var rel = rels.Root.Elements().FirstOrDefault(e => (string)e.Attribute("Id") == (string)reference.Attribute(r + "id"));
                    var story = rel == null ? null : part("word/" + ((string)rel.Attribute("Target")).TrimStart('/').Replace("word/", ""));
                    if (story != null) ReadWordStory(reference.Name == W + "headerReference" ? doc.Header : doc.Footer, story.Root);
                }
            }
        }

        /// <summary>w:t text (deleted text is w:delText and stays out), tabs, breaks, alignment, table cells and PAGE fields.</summary>
        private static void ReadWordStory(List<Paragraph> story, XElement root)
        {
            story.Clear();
            // Aspose.Words keeps inserted and deleted runs as revisions until they are accepted.
            // Here inserted text is read as plain text and deleted text is lost, so there are no
            // revisions left to accept.
            foreach (var wp in root.Descendants(W + "p"))
            {
                var p = new Paragraph();
                string jc = (string)wp.Elements(W + "pPr").Elements(W + "jc").Attributes(W + "val").FirstOrDefault();
                p.ParagraphFormat.Alignment = jc == "center" ? ParagraphAlignment.Center : jc == "right" || jc == "end" ? ParagraphAlignment.Right : ParagraphAlignment.Left;
                var size = wp.Descendants(W + "sz").Attributes(W + "val").FirstOrDefault();
                if (size != null) p.Font.Size = (int)size / 2.0;
                p.Font.Bold = wp.Descendants(W + "rPr").Elements(W + "b").Any();
                var font = wp.Descendants(W + "rFonts").Attributes(W + "ascii").FirstOrDefault();
                if (font != null) p.Font.Name = font.Value;
                string inst = null;
                bool inResult = false;
                foreach (var e in wp.Descendants())
                {
                    if (e.Name == W + "fldSimple" && Regex.IsMatch((string)e.Attribute(W + "instr") ?? "", @"^\s*PAGE\b")) p.Text.Append(FieldUpdater.PageMarker);
                    else if (e.Name == W + "fldChar")
                    {
                        string type = (string)e.Attribute(W + "fldCharType");
                        if (type == "begin") inst = "";
                        else if (type == "separate" && inst != null && Regex.IsMatch(inst, @"^\s*PAGE\b")) { p.Text.Append(FieldUpdater.PageMarker); inResult = true; }
                        else if (type == "end") { inst = null; inResult = false; }
                    }
                    else if (e.Name == W + "instrText" && inst != null) inst += e.Value;
                    else if (inResult || e.Ancestors(W + "fldSimple").Any(f => Regex.IsMatch((string)f.Attribute(W + "instr") ?? "", @"^\s*PAGE\b"))) continue;
                    else if (e.Name == W + "t") p.Text.Append(e.Value);
                    else if (e.Name == W + "tab" && e.Parent.Name == W + "r") p.Text.Append('\t');
                    else if (e.Name == W + "br") { if ((string)e.Attribute(W + "type") == "page") p.PageBreakBefore = true; else p.Text.Append(' '); }
                }
                var tc = wp.Parent.Name == W + "tc" ? wp.Parent : null;
                if (tc != null && wp.ElementsAfterSelf(W + "p").Count() == 0)
                {
                    var width = tc.Elements(W + "tcPr").Elements(W + "tcW").Attributes(W + "w").FirstOrDefault();
                    p.Cell = new CellFormat { Width = width == null ? 0 : (int)width / 20.0 };
                    p.NextInRow = tc.ElementsAfterSelf(W + "tc").Any();
                }
                story.Add(p);
            }
            if (story.Count == 0) story.Add(new Paragraph());
        }

        /// <summary>
        /// From HTML this stub keeps only text, block-level breaks, alignment and
        /// page-break-before. A table row becomes one tab-separated paragraph, and inline
        /// formatting, images and links are dropped, whereas Aspose.Words builds formatted
        /// paragraphs and real tables.
        /// </summary>
        private static void ReadHtml(Document doc, string html)
        {
            doc.Body.Clear();
            var p = new Paragraph();
            bool pageBreak = false;
            string skipUntil = null;
            Action end = () =>
            {
                string text = p.Text.ToString().Trim();
                if (text.Length > 0)
                {
                    p.Text = new StringBuilder(text);
                    p.PageBreakBefore = pageBreak && doc.Body.Count > 0;
                    pageBreak = false;
                    doc.Body.Add(p);
                }
                p = new Paragraph();
            };
            foreach (Match m in Regex.Matches(html, @"<!--.*?-->|<(/?)([a-zA-Z0-9]+)([^>]*)>|[^<]+|<", RegexOptions.Singleline))
            {
                string tag = m.Groups[2].Value.ToLowerInvariant();
                if (skipUntil != null) { if (m.Groups[1].Value == "/" && tag == skipUntil) skipUntil = null; continue; }
                if (m.Value.StartsWith("<!--")) continue;
                if (tag.Length == 0) { p.Text.Append(Regex.Replace(WebUtility.HtmlDecode(m.Value), @"\s+", " ")); continue; }
                if (m.Groups[1].Value.Length == 0 && (tag == "script" || tag == "style" || tag == "head" || tag == "title")) { skipUntil = tag; continue; }
                if (tag == "td" || tag == "th") p.Text.Append(m.Groups[1].Value.Length == 0 && p.Text.Length > 0 ? "\t" : "");
                if (!Regex.IsMatch(tag, "^(p|div|br|li|tr|h[1-6]|table|ul|ol|blockquote|pre|hr)$")) continue;
                string attributes = m.Groups[3].Value.ToLowerInvariant();
                end();
                if (Regex.IsMatch(attributes, @"page-break-before:\s*always")) pageBreak = true;
                var align = Regex.Match(attributes, @"(?:text-align:\s*|align=""?)(center|right)");
                if (m.Groups[1].Value.Length == 0 && align.Success) p.ParagraphFormat.Alignment = align.Groups[1].Value == "center" ? ParagraphAlignment.Center : ParagraphAlignment.Right;
            }
            end();
            if (doc.Body.Count == 0) doc.Body.Add(new Paragraph());
        }
    }
}
