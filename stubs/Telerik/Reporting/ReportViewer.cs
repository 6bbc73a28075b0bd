// Stands in for Telerik Reporting's WinForms report viewer (Telerik.ReportViewer.WinForms).
namespace Telerik.ReportViewer.WinForms
{
    /// <summary>The viewer control; the forms only place it, so it is a plain control.</summary>
    public class ReportViewer : System.Windows.Forms.Control
    {
    }
}
