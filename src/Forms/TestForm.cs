using System.Windows.Forms;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Opened only by menu handlers that nothing wires up: an empty window.
    /// </summary>
    public partial class TestForm : Form
    {
        public TestForm()
        {
            InitializeComponent();
        }
    }
}
