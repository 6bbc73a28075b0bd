// Stands in for Telerik Reporting: the report document, its parameters and the instance report source.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Telerik.Reporting
{
    /// <summary>A report definition as read from a .trdx: title, parameters, table columns and a data source.</summary>
    public class Report
    {
        public string Name { get; set; }
        public string DocumentName { get; set; }
        public object DataSource { get; set; }
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
        internal string Title { get; set; }
        internal bool Landscape { get; set; }
        internal List<ReportColumn> Columns { get; } = new List<ReportColumn>();
    }

    public class ReportParameter
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameterCollection : Collection<ReportParameter>
    {
        /// <summary>The parameter of that name, or null.</summary>
        public ReportParameter this[string name] => this.FirstOrDefault(p => p.Name == name);
    }

    public class InstanceReportSource
    {
        public Report ReportDocument { get; set; }
    }

    /// <summary>One table column: its heading, the data field it shows, an optional format and relative width.</summary>
    internal class ReportColumn
    {
        public string Heading, Field, Format;
        public float Width;
    }
}
