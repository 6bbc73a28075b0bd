// Stands in for Aspose.Words (the paid document library): a document kept as text paragraphs
// plus one primary header and footer, loaded from and saved to the formats the program uses.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Aspose.Words.Drawing;
using Aspose.Words.Saving;

namespace Aspose.Words
{
    public enum SaveFormat { Doc, Docx, Rtf, Html, Text, Pdf }
    public enum LoadFormat { Auto, Doc, Docx, Rtf, Html, Text }
    public enum ImportFormatMode { KeepSourceFormatting }
    public enum HeaderFooterType { HeaderPrimary, FooterPrimary }
    public enum ParagraphAlignment { Left, Center, Right }
    public enum ViewType { None, PageLayout }
    public enum LineStyle { Single, None }
    public enum HeightRule { Auto }
    public enum Underline { None, Single }

    public class ViewOptions { public ViewType ViewType { get; set; } }
    public class ParagraphFormat { public ParagraphAlignment Alignment { get; set; } }
    public class Border { public LineStyle LineStyle { get; set; } }
    public class CellFormat { public double Width { get; set; } public Border Borders { get; } = new Border(); }
    public class RowFormat { public bool AllowAutoFit { get; set; } public HeightRule HeightRule { get; set; } }

    public class TextFont
    {
        public string Name { get; set; } = "Times New Roman";
        public bool Bold { get; set; }
        public double Size { get; set; } = 12;
        public System.Drawing.Color Color { get; set; } = System.Drawing.Color.Black;
        public Underline Underline { get; set; }
        internal TextFont Clone() { return (TextFont)MemberwiseClone(); }
    }

    /// <summary>Sizes in points; one page setup for the whole document.</summary>
    public class PageSetup
    {
        public double PageWidth { get; set; } = 612;
        public double PageHeight { get; set; } = 792;
        public double LeftMargin { get; set; } = 72;
        public double RightMargin { get; set; } = 72;
        public double TopMargin { get; set; } = 72;
        public double BottomMargin { get; set; } = 72;
        public double HeaderDistance { get; set; } = 36;
        public double FooterDistance { get; set; } = 36;
        public bool DifferentFirstPageHeaderFooter { get; set; }
    }

    /// <summary>
    /// One paragraph of text. A table cell is a paragraph with a Cell format; NextInRow says that
    /// the next paragraph is the next cell of the same row.
    /// </summary>
    public class Paragraph
    {
        public ParagraphFormat ParagraphFormat { get; } = new ParagraphFormat();
        internal TextFont Font = new TextFont();
        internal StringBuilder Text = new StringBuilder();
        internal CellFormat Cell;
        internal bool NextInRow, PageBreakBefore;

        internal Paragraph Clone()
        {
            var p = new Paragraph { Font = Font.Clone(), Text = new StringBuilder(Text.ToString()), NextInRow = NextInRow, PageBreakBefore = PageBreakBefore };
            p.ParagraphFormat.Alignment = ParagraphFormat.Alignment;
            if (Cell != null) p.Cell = new CellFormat { Width = Cell.Width };
            return p;
        }

        /// <summary>Groups a story's paragraphs into rows: a plain paragraph is a row of one.</summary>
        internal static List<List<Paragraph>> Rows(List<Paragraph> story)
        {
            var rows = new List<List<Paragraph>>();
            for (int i = 0; i < story.Count; i++)
            {
                if (i == 0 || !story[i - 1].NextInRow) rows.Add(new List<Paragraph>());
                rows[rows.Count - 1].Add(story[i]);
            }
            return rows;
        }
    }

    public class Document
    {
        internal List<Paragraph> Body = new List<Paragraph> { new Paragraph() };
        internal List<Paragraph> Header = new List<Paragraph>(), Footer = new List<Paragraph>();
        internal PageSetup PageSetup = new PageSetup();

        public ViewOptions ViewOptions { get; } = new ViewOptions();
        public bool TrackRevisions { get; set; }

        public Document() { }
        public Document(string fileName) : this(fileName, LoadFormat.Auto, null) { }

        /// <summary>The password is not used: encrypted documents are not read.</summary>
        public Document(string fileName, LoadFormat loadFormat, string password)
        {
            byte[] data = File.ReadAllBytes(fileName);
            DocumentReader.Load(this, data, loadFormat == LoadFormat.Auto ? DocumentReader.Detect(data, Path.GetExtension(fileName)) : loadFormat);
        }

        /// <summary>The document is read from the start of the stream.</summary>
        public Document(Stream stream)
        {
            var ms = new MemoryStream();
            if (stream.CanSeek) stream.Position = 0;
            stream.CopyTo(ms);
            byte[] data = ms.ToArray();
            DocumentReader.Load(this, data, DocumentReader.Detect(data, ""));
        }

        public int PageCount { get { return PageLayout.Build(this).Count; } }

        /// <summary>Revisions are kept in the text as they were loaded, so there is nothing to accept.</summary>
        public void AcceptAllRevisions() { }

        /// <summary>The appended document starts on a new page; its header and footer are taken only when this document has none.</summary>
        public void AppendDocument(Document srcDoc, ImportFormatMode importFormatMode)
        {
            var added = srcDoc.Body.Select(p => p.Clone()).ToList();
            if (added.Count > 0) added[0].PageBreakBefore = true;
            Body.AddRange(added);
            if (Header.Count == 0) Header = srcDoc.Header.Select(p => p.Clone()).ToList();
            if (Footer.Count == 0) Footer = srcDoc.Footer.Select(p => p.Clone()).ToList();
        }

        public void Save(string fileName)
        {
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".pdf": Save(fileName, SaveFormat.Pdf); break;
                case ".rtf": Save(fileName, SaveFormat.Rtf); break;
                case ".docx": Save(fileName, SaveFormat.Docx); break;
                case ".htm":
                case ".html": Save(fileName, SaveFormat.Html); break;
                case ".txt": Save(fileName, SaveFormat.Text); break;
                default: Save(fileName, SaveFormat.Doc); break;
            }
        }

        public void Save(string fileName, SaveFormat saveFormat)
        {
            using (var fs = new FileStream(fileName, FileMode.Create)) Save(fs, saveFormat);
        }

        /// <summary>The stream stays open, positioned after the saved document.</summary>
        public void Save(Stream stream, SaveFormat saveFormat) { DocumentWriter.Write(this, stream, saveFormat); }
    }
}
