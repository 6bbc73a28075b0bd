// Stands in for Aspose.Words.DocumentBuilder: writes text, PAGE fields and table rows into the
// body, the primary header or the primary footer of a document.
using System.Collections.Generic;
using Aspose.Words.Replacing;

namespace Aspose.Words
{
    public class DocumentBuilder
    {
        private List<Paragraph> _story;
        private Paragraph _current, _tableAnchor;
        private bool _rowOpen;
        private CellFormat _lastCell = new CellFormat();

        public DocumentBuilder() : this(new Document()) { }

        public DocumentBuilder(Document doc)
        {
            Document = doc;
            _story = doc.Body;
            _current = _story[0];
        }

        public Document Document { get; private set; }
        public TextFont Font { get; } = new TextFont();
        public RowFormat RowFormat { get; } = new RowFormat();
        public PageSetup PageSetup { get { return Document.PageSetup; } }
        public Paragraph CurrentParagraph { get { return _current; } }
        public ParagraphFormat ParagraphFormat { get { return _current.ParagraphFormat; } }
        public CellFormat CellFormat { get { return _current.Cell ?? _lastCell; } }

        /// <summary>Moves to the start of the primary header or footer, creating it when missing.</summary>
        public void MoveToHeaderFooter(HeaderFooterType headerFooterType)
        {
            _story = headerFooterType == HeaderFooterType.HeaderPrimary ? Document.Header : Document.Footer;
            if (_story.Count == 0) _story.Add(new Paragraph());
            _current = _story[0];
        }

        public void Write(string text)
        {
            if (_current.Text.Length == 0) _current.Font = Font.Clone();
            _current.Text.Append(text);
        }

        public void Writeln(string text)
        {
            Write(text);
            var next = new Paragraph { Font = Font.Clone() };
            next.ParagraphFormat.Alignment = _current.ParagraphFormat.Alignment;
            _story.Insert(_story.IndexOf(_current) + 1, next);
            _current = next;
        }

        /// <summary>Only PAGE is known; it shows the page number wherever the document is laid out.</summary>
        public void InsertField(string fieldCode, string fieldValue)
        {
            Write(fieldCode.Trim().ToUpperInvariant() == "PAGE" ? FieldUpdater.PageMarker.ToString() : fieldValue);
        }

        /// <summary>The table goes in before the paragraph the builder is in; EndTable returns there.</summary>
        public void StartTable()
        {
            _tableAnchor = _current;
            _rowOpen = false;
        }

        public void InsertCell()
        {
            if (_rowOpen) _current.NextInRow = true;
            var cell = new Paragraph { Font = Font.Clone(), Cell = new CellFormat { Width = CellFormat.Width } };
            cell.ParagraphFormat.Alignment = ParagraphFormat.Alignment;
            _story.Insert(_story.IndexOf(_tableAnchor), cell);
            _current = cell;
            _rowOpen = true;
        }

        public void EndRow()
        {
            _rowOpen = false;
            _lastCell = _current.Cell;
        }

        public void EndTable()
        {
            _current = _tableAnchor;
            _rowOpen = false;
        }
    }
}
