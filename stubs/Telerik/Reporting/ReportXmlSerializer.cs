// Stands in for Telerik Reporting: reads a .trdx report definition (XML) into a Report.
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Telerik.Reporting.XmlSerialization
{
    /// <summary>
    /// Reads the report's Name and DocumentName, PageSettings Landscape, the ReportParameters (Name, Text),
    /// the title (the first TextBox of the ReportHeaderSection), and the table: each DetailSection TextBox
    /// whose Value is "= Fields.name" is a column, headed by the PageHeaderSection TextBox in the same place.
    /// </summary>
    public class ReportXmlSerializer
    {
        public object Deserialize(XmlReader reader)
        {
            XElement root = XDocument.Load(reader).Root;
            var report = new Report { Name = (string)root.Attribute("Name"), DocumentName = (string)root.Attribute("DocumentName") };
            report.Landscape = root.Elements().Where(e => e.Name.LocalName == "PageSettings")
                .Any(e => (string)e.Attribute("Landscape") == "True");
            foreach (XElement p in root.Descendants().Where(e => e.Name.LocalName == "ReportParameter"))
                report.ReportParameters.Add(new ReportParameter { Name = (string)p.Attribute("Name"), Text = (string)p.Attribute("Text") ?? (string)p.Attribute("Name") });
            report.Title = TextBoxes(root, "ReportHeaderSection").Select(t => (string)t.Attribute("Value")).FirstOrDefault() ?? report.Name;
            var headings = TextBoxes(root, "PageHeaderSection").ToList();
            var fields = TextBoxes(root, "DetailSection").ToList();
            for (int i = 0; i < fields.Count; i++)
            {
                string value = ((string)fields[i].Attribute("Value") ?? "").Trim();
                if (!value.StartsWith("=")) continue;
                string field = value.Substring(1).Trim();
                if (field.StartsWith("Fields.")) field = field.Substring(7);
                string width = new string(((string)fields[i].Attribute("Width") ?? "1").TakeWhile(c => char.IsDigit(c) || c == '.').ToArray());
                report.Columns.Add(new ReportColumn
                {
                    Field = field,
                    Heading = i < headings.Count ? (string)headings[i].Attribute("Value") : field,
                    Format = (string)fields[i].Attribute("Format"),
                    Width = float.Parse(width.Length > 0 ? width : "1", CultureInfo.InvariantCulture)
                });
            }
            return report;
        }

        private static System.Collections.Generic.IEnumerable<XElement> TextBoxes(XElement root, string section)
        {
            return root.Descendants().Where(e => e.Name.LocalName == section)
                .SelectMany(s => s.Descendants()).Where(e => e.Name.LocalName == "TextBox");
        }
    }
}
