/*
 * Draws a configurable header and footer on each page of a PDF, acting as an iTextSharp page-event
 * handler attached to a PdfWriter. When the writer finishes a page it calls OnEndPage. That method
 * reads the shared HeaderFooterPDF.headerfooterinfo settings and builds a borderless table for the
 * header band and another for the footer band. Each table has one, two or three columns and one
 * row for each of up to three non-empty configured lines, with $PAGENUM$ replaced by the current
 * page number. Both tables are written at absolute positions on the writer's direct content, so
 * they sit in the page margins outside the flowing body text. OnOpenDocument must run before
 * GetCenterTextPosition because it sets the base font that helper measures with; the other
 * callbacks are empty.
 */
using System;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Norderio.eTariff.Classes
{
    /// <summary>
    /// Implements every IPdfPageEvent callback because the interface requires them all, but only
    /// OnOpenDocument and OnEndPage do any work; an instance is expected to be registered as the
    /// writer's page event so iTextSharp calls these methods at the matching points of document
    /// generation.
    /// </summary>
    class PdfPageEvents : IPdfPageEvent
    {
        /// <summary>
        /// Set once in OnOpenDocument and null until then; GetCenterTextPosition dereferences it,
        /// so that helper only works after the document has been opened.
        /// </summary>
        private BaseFont _baseFont = null;

        /// <summary>
        /// Captures the writer's direct content layer, the same object OnEndPage reaches again
        /// through writer.DirectContent when it writes the header and footer tables.
        /// </summary>
        private PdfContentByte _content;

        /// <summary>
        /// Runs once when the document opens, before any page is finished, which makes it the place
        /// to prepare objects that later per-page callbacks rely on.
        /// </summary>
        public void OnOpenDocument(PdfWriter writer, Document document)
        {
            // Loads the standard Helvetica font with the Cp1252 (Western European) encoding and
            // embedding switched off; this font is used only for text-width measurement in
            // GetCenterTextPosition, not for the header and footer cells, which use a Courier
            // font.
            _baseFont = BaseFont.CreateFont("Helvetica", "Cp1252", false);
            _content = writer.DirectContent;
        }

        /// <summary>
        /// Intentionally empty: header and footer are drawn at the end of each page, once the page
        /// number and margins are final, so nothing needs to happen when a page begins.
        /// </summary>
        public void OnStartPage(PdfWriter writer, Document document)
        {
            
        }

        /// <summary>
        /// Called by the writer as each page is completed, so this builds and draws a fresh header
        /// and footer for that page; the tables are rebuilt every time because the $PAGENUM$
        /// substitution changes from page to page.
        /// </summary>
        public void OnEndPage(PdfWriter writer, Document document)
        {
            try
            {
                // Every header and footer cell below uses this Courier 10-point normal font.
                Font fontname = new Font(Font.COURIER, 10F, Font.NORMAL);
                string name = Program.CurrentUser.header_footer_font_name;
                bool bold = Program.CurrentUser.header_footer_font_bold == true;
                double Size = Convert.ToDouble(Program.CurrentUser.header_footer_font_size);
                // Page number of the page being closed; it replaces each $PAGENUM$ token as "Page
                // " plus the number, so on page 3 a section reading "$PAGENUM$ of report" becomes
                // "Page 3 of report".
                int pagenumber = writer.PageNumber;
                // Page rectangle used with the document margins to size and place both tables; its
                // Width and Height are in PDF points.
                Rectangle pageSize = document.PageSize;

                // Reused for every cell: each block assigns a new PdfPCell here before adding it,
                // so no cell object is shared between table positions.
                PdfPCell HFColumn = null;
                // Holds the text of the cell being built; every branch sets it explicitly, and the
                // else branches reset it to empty so a blank column never shows the previous
                // column's text.
                string HFContents = string.Empty;
                //Header
                if (HeaderFooterPDF.headerfooterinfo.IncludeHeader)
                {
                    // Defaults to an empty three-column table; if HeaderCol is not exactly "1",
                    // "2" or "3" (for example "03" or " 3"), none of the branches below replaces
                    // it, so it keeps no cells and writes no rows.
                    PdfPTable tabHFHeader = new PdfPTable(3);
                    // HeaderCol is compared as a string, and the three layout checks are separate
                    // ifs rather than an else chain; because the values are distinct, at most one
                    // of them matches.
                    if (HeaderFooterPDF.headerfooterinfo.HeaderCol == "3")
                    {
                        // Three-column layout: every non-empty header line becomes one row of
                        // left, middle and right cells, which map to section numbers 1, 2 and 3 in
                        // GetTranslatedSection.
                        tabHFHeader = new PdfPTable(3);
                        iTextSharp.text.Paragraph paragraph = null;

                        //Check if HF Closed Out without any customised value
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 0))
                        {
                            // The emptiness test looks at the raw LeftColumn setting, but the text
                            // shown is the translated section (row 0, column 1) with $PAGENUM$
                            // substituted; a blank raw value still produces an empty cell so the
                            // row keeps its three cells.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[0].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            // A new Paragraph per cell, wrapped in a Phrase carrying the Courier
                            // font, so the cell text takes that font rather than the table's
                            // default.
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            // Border 0 switches off all four cell borders and BorderWidth 0
                            // removes any stroke width, so the header reads as plain text lines
                            // with no grid.
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            // Horizontal alignment follows the column role: left cells
                            // left-aligned, middle cells centred, right cells right-aligned; all
                            // columns share the table width equally because no relative widths are
                            // set.
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            // Cells fill the table left to right and wrap to a new row after
                            // three, so each non-empty line must add exactly three cells to keep
                            // rows aligned.
                            tabHFHeader.AddCell(HFColumn);

                            // Middle column of the first line, section number 2; same
                            // empty-or-translate rule as the left cell.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[0].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFHeader.AddCell(HFColumn);

                            // Right column of the first line, section number 3; this third cell
                            // completes the row.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[0].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFHeader.AddCell(HFColumn);
                        }

                        // Second configured header line (index 1), built the same way; a line that
                        // IsEmpty reports as empty contributes no row at all rather than a blank
                        // row, so later lines move up.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 1))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[1].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFHeader.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[1].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFHeader.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[1].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFHeader.AddCell(HFColumn);
                        }

                        // Third configured header line (index 2); with all three lines present the
                        // header table has three rows of three cells.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 2))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[2].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFHeader.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[2].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFHeader.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[2].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFHeader.AddCell(HFColumn);
                        }
                    }

                    // Two-column layout: the middle column is dropped and each line shows only its
                    // left (section 1) and right (section 3) text, which keeps the same section
                    // numbers as the three-column case.
                    if (HeaderFooterPDF.headerfooterinfo.HeaderCol == "2")
                    {
                        // Replaces the default three-column table so that two cells per line make
                        // a complete row.
                        tabHFHeader = new PdfPTable(2);
                        iTextSharp.text.Paragraph paragraph = null;

                        //Check if HF Closed Out without any customised value
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 0))
                        {
                            // Left cell of the first line in the two-column layout, left-aligned;
                            // a blank raw LeftColumn still adds an empty cell so the right cell
                            // stays in the second position.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[0].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFHeader.AddCell(HFColumn);

                            // Uses section number 3 even though this is the table's second column,
                            // because the configuration keeps left, middle and right numbering
                            // regardless of how many columns are shown.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[0].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFHeader.AddCell(HFColumn);
                        }

                        // Second header line in the two-column layout; skipped entirely when
                        // IsEmpty reports it as empty.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 1))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[1].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFHeader.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[1].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFHeader.AddCell(HFColumn);
                        }

                        // Third header line in the two-column layout, giving at most three rows of
                        // two cells.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 2))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[2].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFHeader.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[2].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFHeader.AddCell(HFColumn);
                        }
                    }

                    // Single-column layout: only the middle text (section 2) of each line is
                    // shown, centred across the full width between the margins; left and right
                    // texts are ignored here.
                    if (HeaderFooterPDF.headerfooterinfo.HeaderCol == "1")
                    {
                        // A one-column table, so every added cell becomes its own row.
                        tabHFHeader = new PdfPTable(1);
                        iTextSharp.text.Paragraph paragraph = null;

                        //Check if HF Closed Out without any customised value
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 0))
                        {
                            // Centred first line; with the left and right columns ignored, a line
                            // whose MiddleColumn is blank still adds a blank row when IsEmpty
                            // reports the line as non-empty.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[0].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 0, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFHeader.AddCell(HFColumn);
                        }

                        // Second header line in the single-column layout.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 1))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[1].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 1, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFHeader.AddCell(HFColumn);
                        }

                        // Third header line in the single-column layout.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Header", 2))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Header[2].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Header, 2, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFHeader.AddCell(HFColumn);
                        }
                    }

                    // The table spans the text area between the left and right margins, for
                    // example 595 − 36 − 36 = 523 points on an A4 page with 36-point side margins;
                    // the width has to be set before TotalHeight is read on the next line, because
                    // the row heights depend on it.
                    tabHFHeader.TotalWidth = pageSize.Width - document.LeftMargin - document.RightMargin;
                    // WriteSelectedRows takes the table's top-left corner, and rows 0 to -1 mean
                    // all rows; the top is placed at page height minus top margin plus table
                    // height, so the table's bottom edge rests on the top margin line. For
                    // example, with a height of 842, a top margin of 72 and a 30-point table, the
                    // table runs from 800 down to 770, above the body text.
                    tabHFHeader.WriteSelectedRows(0, -1, document.LeftMargin, pageSize.Height - document.TopMargin + tabHFHeader.TotalHeight, writer.DirectContent);
                }
                //Header

                //Footer
                if (HeaderFooterPDF.headerfooterinfo.IncludeFooter)
                {
                    // Same defaulting as the header: if FooterCol matches none of "1", "2" or "3",
                    // this empty three-column table is what gets written.
                    PdfPTable tabHFFooter = new PdfPTable(3);
                    // Footer layouts mirror the header ones, reading Footer lines and
                    // HFType.Footer sections with the same column-to-section numbering.
                    if (HeaderFooterPDF.headerfooterinfo.FooterCol == "3")
                    {
                        tabHFFooter = new PdfPTable(3);
                        // This initial Paragraph is always replaced before use, because every cell
                        // below assigns a new one.
                        iTextSharp.text.Paragraph paragraph = new Paragraph();
                        // First footer line; when IsEmpty reports it as empty it adds no row, just
                        // like the header lines.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Footer", 0))
                        {
                            //Check if HF Closed Out without any customised value
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[0].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFFooter.AddCell(HFColumn);

                            // Middle footer cell of the first line, section 2, centred.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[0].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFFooter.AddCell(HFColumn);

                            // Right footer cell of the first line, section 3, right-aligned; this
                            // completes the three-cell row.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[0].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFFooter.AddCell(HFColumn);
                        }

                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Footer", 1))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[1].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFFooter.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[1].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFFooter.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[1].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFFooter.AddCell(HFColumn);
                        }
                    }

                    // Two-column footer: left (section 1) and right (section 3) cells per line,
                    // with the middle text ignored.
                    if (HeaderFooterPDF.headerfooterinfo.FooterCol == "2")
                    {
                        // Replaces the default table so two cells fill each row.
                        tabHFFooter = new PdfPTable(2);
                        iTextSharp.text.Paragraph paragraph = new Paragraph();
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Footer", 0))
                        {
                            //Check if HF Closed Out without any customised value
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[0].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFFooter.AddCell(HFColumn);

                            // Section 3 supplies the second column's text, as in the two-column
                            // header.
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[0].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFFooter.AddCell(HFColumn);
                        }

                        // Second footer line in the two-column layout, and the last footer line
                        // this layout reads.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Footer", 1))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[1].LeftColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 1).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_LEFT;
                            tabHFFooter.AddCell(HFColumn);

                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[1].RightColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 3).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_RIGHT;
                            tabHFFooter.AddCell(HFColumn);
                        }
                    }

                    // Single-column footer: centred middle text (section 2) of each of the first
                    // two lines.
                    if (HeaderFooterPDF.headerfooterinfo.FooterCol == "1")
                    {
                        // One column, so each added cell is a separate centred row.
                        tabHFFooter = new PdfPTable(1);
                        iTextSharp.text.Paragraph paragraph = new Paragraph();
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Footer", 0))
                        {
                            //Check if HF Closed Out without any customised value
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[0].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 0, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFFooter.AddCell(HFColumn);
                        }

                        // Second and final footer line for the single-column layout.
                        if (!HeaderFooterPDF.headerfooterinfo.IsEmpty("Footer", 1))
                        {
                            if (!string.IsNullOrEmpty(HeaderFooterPDF.headerfooterinfo.Footer[1].MiddleColumn))
                                HFContents = HeaderFooterPDF.headerfooterinfo.GetTranslatedSection(HeaderFooter.HFType.Footer, 1, 2).Replace("$PAGENUM$", "Page " + pagenumber.ToString());
                            else
                                HFContents = string.Empty;
                            paragraph = new Paragraph();
                            paragraph.Clear();
                            paragraph.Add(new Phrase(HFContents, fontname));
                            HFColumn = new PdfPCell(paragraph);
                            HFColumn.BorderWidth = 0;
                            HFColumn.Border = 0;
                            HFColumn.HorizontalAlignment = Element.ALIGN_CENTER;
                            tabHFFooter.AddCell(HFColumn);
                        }
                    }

                    // Same margin-to-margin width as the header, so the footer columns line up
                    // under the header columns when both use the same column count.
                    tabHFFooter.TotalWidth = pageSize.Width - document.LeftMargin - document.RightMargin;
                    // The y coordinate is the table's top edge, set to the bottom margin, so the
                    // footer hangs down into the bottom margin; for example, with a 72-point
                    // margin a 30-point footer occupies 72 down to 42, and a footer taller than
                    // the margin runs past the page edge.
                    tabHFFooter.WriteSelectedRows(0, -1, document.LeftMargin, document.BottomMargin, writer.DirectContent);                    
                }
                //Footer
            }
            catch (Exception ex)
            {
                // Any exception from reading the settings or building the tables is thrown again,
                // so it reaches whatever code called into this page event instead of being
                // swallowed.
                throw ex;
            }
        }

        /// <summary>
        /// Nothing is written when the document closes, so any content that needs the final page
        /// count has no place in this class.
        /// </summary>
        public void OnCloseDocument(PdfWriter writer, Document document)
        {
            
        }
        /// <summary>
        /// Paragraph, chapter, section and generic-tag events are not used; these empty bodies
        /// exist only to satisfy the interface.
        /// </summary>
        public void OnParagraph(PdfWriter writer, Document document, float paragraphPosition)
        {
            
        }
        public void OnParagraphEnd(PdfWriter writer, Document document, float paragraphPosition)
        {
            
        }
        public void OnChapter(PdfWriter writer, Document document, float paragraphPosition, Paragraph title)
        {
            
        }
        public void OnChapterEnd(PdfWriter writer, Document document, float paragraphPosition)
        {
            
        }
        public void OnSection(PdfWriter writer, Document document, float paragraphPosition, int depth, Paragraph title)
        {
            
        }
        public void OnSectionEnd(PdfWriter writer, Document document, float paragraphPosition)
        {
            
        }
        public void OnGenericTag(PdfWriter writer, Document document, Rectangle rect, string text)
        {
            
        }

        /// <summary>
        /// Returns the x coordinate at which text of the given content would start so that, drawn
        /// at 8 points in Helvetica, it sits centred across the full page width, ignoring margins;
        /// it relies on _baseFont, which OnOpenDocument sets.
        /// </summary>
        private float GetCenterTextPosition(string text, PdfWriter writer)
        {
            // Half the page width minus half the text width: with a 595-point page and text
            // measuring 100 points at size 8, the result is 297.5 − 50 = 247.5.
            return writer.PageSize.Width / 2 - _baseFont.GetWidthPoint(text, 8) / 2;
        }


    }
}
