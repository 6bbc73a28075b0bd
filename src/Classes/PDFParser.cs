using System.Collections.Generic;
using System.Text;

using iTextSharp.text.pdf;

namespace Norderio.eTariff.Classes
{
    /// <summary>
    /// Extracts the text of a PDF file from the text operators (Tj, TJ, ' and ") of each page's
    /// content stream, following the form XObjects that merged pages are drawn from. A move to
    /// another text line starts a new line; each page ends with a line break.
    /// </summary>
    public class PDFParser
    {
        private StringBuilder _text;
        private float _lineY;

        public string ExtractText(string filename)
        {
            _text = new StringBuilder();
            PdfReader reader = new PdfReader(filename);
            try
            {
                for (int page = 1; page <= reader.NumberOfPages; page++)
                {
                    ParseContent(reader.GetPageContent(page), reader.GetPageN(page).GetAsDict(PdfName.Resources));
                    NewLine();
                }
            }
            finally
            {
                reader.Close();
            }

            return _text.ToString();
        }

        private void ParseContent(byte[] content, PdfDictionary resources)
        {
            PdfContentParser parser = new PdfContentParser(new PrTokeniser(content));
            List<PdfObject> operands = new List<PdfObject>();

            while (parser.Parse(operands).Count > 0)
            {
                switch (operands[operands.Count - 1].ToString())
                {
                    case "Tj":
                        AppendString(operands[0]);
                        break;
                    case "'":
                    case "\"":
                        NewLine();
                        AppendString(operands[operands.Count - 2]);
                        break;
                    case "TJ":
                        // Large negative adjustments (in thousandths of a text unit) are gaps between words.
                        foreach (PdfObject item in ((PdfArray)operands[0]).ArrayList)
                        {
                            if (item is PdfNumber && ((PdfNumber)item).FloatValue < -200)
                                _text.Append(' ');
                            else
                                AppendString(item);
                        }
                        break;
                    case "T*":
                        NewLine();
                        break;
                    case "Td":
                    case "TD":
                        if (((PdfNumber)operands[1]).FloatValue != 0)
                            NewLine();
                        break;
                    case "Tm":
                        // A new text matrix on another height starts a line; on the same height it is a gap.
                        float y = ((PdfNumber)operands[5]).FloatValue;
                        if (y != _lineY)
                            NewLine();
                        else if (_text.Length > 0 && _text[_text.Length - 1] != ' ')
                            _text.Append(' ');
                        _lineY = y;
                        break;
                    case "Do":
                        PdfDictionary xobjects = resources == null ? null : resources.GetAsDict(PdfName.Xobject);
                        PrStream form = xobjects == null ? null : PdfReader.GetPdfObject(xobjects.Get((PdfName)operands[0])) as PrStream;
                        if (form != null && PdfName.Form.Equals(form.GetDirectObject(PdfName.Subtype)))
                            ParseContent(PdfReader.GetStreamBytes(form), form.GetAsDict(PdfName.Resources) ?? resources);
                        break;
                }
            }
        }

        /// <summary>
        /// Strings marked as UTF-16 are read as such; other strings are taken as WinAnsi, the
        /// encoding of the standard fonts.
        /// </summary>
        private void AppendString(PdfObject value)
        {
            if (!(value is PdfString))
                return;
            byte[] bytes = ((PdfString)value).GetBytes();
            if (bytes.Length >= 2 && bytes[0] == 0xFE && bytes[1] == 0xFF)
                _text.Append(((PdfString)value).ToUnicodeString());
            else
                _text.Append(PdfEncodings.ConvertToString(bytes, "Cp1252"));
        }

        private void NewLine()
        {
            if (_text.Length > 0 && _text[_text.Length - 1] != '\n')
                _text.Append("\r\n");
        }
    }
}
