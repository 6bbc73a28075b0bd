namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Opened only by menu handlers that nothing wires up: an empty window.
    /// </summary>
    public partial class TestForm : Telerik.WinControls.UI.RadForm
    {
        public TestForm()
        {
            InitializeComponent();
        }
    }
}
