// Stands in for the page layout of Aspose.Words: wraps the paragraphs and table rows into lines,
// the lines into pages, and puts the primary header and footer on every page.
using System;
using System.Collections.Generic;
using System.Linq;
using iTextSharp.text.pdf;
using Aspose.Words.Replacing;

namespace Aspose.Words.Drawing
{
    /// <summary>A piece of text at X (left edge) and Top (top of its line), in points from the page's top left corner.</summary>
    internal class TextItem
    {
        public float X, Top;
        public string Text;
        public TextFont Font;
    }

    internal class Line
    {
        public float Height;
        public bool PageBreakBefore;
        public List<TextItem> Items = new List<TextItem>();
    }

    internal static class PageLayout
    {
        private static readonly Dictionary<string, BaseFont> Fonts = new Dictionary<string, BaseFont>();

        /// <summary>The standard PDF font nearest to the font's name.</summary>
        internal static BaseFont BaseFontOf(TextFont font)
        {
            string name = (font.Name ?? "").ToLowerInvariant();
            string face = name.Contains("courier") ? (font.Bold ? BaseFont.COURIER_BOLD : BaseFont.COURIER)
                : name.Contains("times") || name.Length == 0 ? (font.Bold ? BaseFont.TIMES_BOLD : BaseFont.TIMES_ROMAN)
                : font.Bold ? BaseFont.HELVETICA_BOLD : BaseFont.HELVETICA;
            lock (Fonts)
            {
                BaseFont bf;
                if (!Fonts.TryGetValue(face, out bf)) Fonts[face] = bf = BaseFont.CreateFont(face, BaseFont.WINANSI, BaseFont.NOT_EMBEDDED);
                return bf;
            }
        }

        /// <summary>The lines of a story for the given page; cells share a line, each in its own column.</summary>
        internal static List<Line> Lines(List<Paragraph> story, float left, float width, int page)
        {
            var lines = new List<Line>();
            foreach (var row in Paragraph.Rows(story))
            {
                double fixedWidth = row.All(p => p.Cell != null && p.Cell.Width > 0) ? row.Sum(p => p.Cell.Width) : 0;
                float x = left;
                int first = lines.Count;
                foreach (var p in row)
                {
                    float cellWidth = fixedWidth > 0 ? (float)(p.Cell.Width * Math.Min(1, width / fixedWidth)) : width / row.Count;
                    float size = (float)p.Font.Size;
                    var bf = BaseFontOf(p.Font);
                    var wrapped = Wrap(FieldUpdater.Update(p.Text.ToString(), page).Replace("\t", "    "), bf, size, cellWidth);
                    for (int i = 0; i < wrapped.Count; i++)
                    {
                        if (lines.Count <= first + i) lines.Add(new Line { PageBreakBefore = i == 0 && p.PageBreakBefore });
                        var line = lines[first + i];
                        line.Height = Math.Max(line.Height, size * 1.2f);
                        float w = bf.GetWidthPoint(wrapped[i], size);
                        float at = p.ParagraphFormat.Alignment == ParagraphAlignment.Center ? x + (cellWidth - w) / 2
                            : p.ParagraphFormat.Alignment == ParagraphAlignment.Right ? x + cellWidth - w : x;
                        if (wrapped[i].Length > 0) line.Items.Add(new TextItem { X = at, Text = wrapped[i], Font = p.Font });
                    }
                    x += cellWidth;
                }
            }
            return lines;
        }

        /// <summary>Breaks text into lines at spaces; a word longer than the width is broken where it overflows.</summary>
        private static List<string> Wrap(string text, BaseFont bf, float size, float width)
        {
            var result = new List<string>();
            string rest = text.TrimEnd();
            while (bf.GetWidthPoint(rest, size) > width && rest.Length > 1)
            {
                int fit = 1;
                while (fit < rest.Length && bf.GetWidthPoint(rest.Substring(0, fit + 1), size) <= width) fit++;
                int space = rest.LastIndexOf(' ', fit);
                int cut = space > 0 ? space : fit;
                result.Add(rest.Substring(0, cut).TrimEnd());
                rest = rest.Substring(cut).TrimStart();
            }
            result.Add(rest);
            return result;
        }

        /// <summary>
        /// The pages of the document, each a list of text items. As in Word, the body starts below
        /// the header and ends above the footer when they reach past the margins.
        /// </summary>
        internal static List<List<TextItem>> Build(Document doc)
        {
            var ps = doc.PageSetup;
            float pageHeight = (float)ps.PageHeight, left = (float)ps.LeftMargin, width = (float)(ps.PageWidth - ps.LeftMargin - ps.RightMargin);
            float headerHeight = Lines(doc.Header, left, width, 1).Sum(l => l.Height);
            float footerHeight = Lines(doc.Footer, left, width, 1).Sum(l => l.Height);
            float top = Math.Max((float)ps.TopMargin, (float)ps.HeaderDistance + headerHeight);
            float bottom = pageHeight - Math.Max((float)ps.BottomMargin, (float)ps.FooterDistance + footerHeight);

            var pages = new List<List<TextItem>> { new List<TextItem>() };
            float y = top;
            foreach (var row in Paragraph.Rows(doc.Body))
                foreach (var line in Lines(row, left, width, pages.Count))
                {
                    if (y > top && (line.PageBreakBefore || y + line.Height > bottom)) { pages.Add(new List<TextItem>()); y = top; }
                    y = Place(pages[pages.Count - 1], line, y);
                }
            for (int n = 1; n <= pages.Count; n++)
            {
                y = (float)ps.HeaderDistance;
                foreach (var line in Lines(doc.Header, left, width, n)) y = Place(pages[n - 1], line, y);
                y = pageHeight - (float)ps.FooterDistance - footerHeight;
                foreach (var line in Lines(doc.Footer, left, width, n)) y = Place(pages[n - 1], line, y);
            }
            return pages;
        }

        private static float Place(List<TextItem> page, Line line, float y)
        {
            foreach (var item in line.Items) { item.Top = y; page.Add(item); }
            return y + line.Height;
        }
    }
}
