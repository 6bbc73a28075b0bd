// Stands in for Aspose.Words.Rendering.AsposeWordsPrintDocument: prints (and previews) the pages
// of a document's layout through System.Drawing, honouring the chosen page range.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Aspose.Words.Drawing;

namespace Aspose.Words.Rendering
{
    public class AsposeWordsPrintDocument : PrintDocument
    {
        private readonly Document _document;
        private List<List<TextItem>> _pages;
        private int _page, _last;

        public AsposeWordsPrintDocument(Document document) { _document = document; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            _pages = PageLayout.Build(_document);
            bool some = PrinterSettings.PrintRange == PrintRange.SomePages;
            _page = some ? Math.Max(1, PrinterSettings.FromPage) - 1 : 0;
            _last = some ? Math.Min(_pages.Count, PrinterSettings.ToPage) : _pages.Count;
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            e.Graphics.PageUnit = GraphicsUnit.Point;
            // Only text is drawn, in the font, size and colour of each item; Aspose.Words prints
            // its full page rendering, images and shapes included.
            if (_page < _pages.Count)
                foreach (var item in _pages[_page])
                    using (var font = new System.Drawing.Font(item.Font.Name, (float)item.Font.Size, item.Font.Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Point))
                    using (var brush = new SolidBrush(item.Font.Color))
                        e.Graphics.DrawString(item.Text, font, brush, item.X, item.Top);
            _page++;
            e.HasMorePages = _page < _last;
        }
    }
}
