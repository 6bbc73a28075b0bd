using System;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Opened when a record's file yields no text: the user pastes the record's plain text, and OK
    /// hands it back in PlainText. Cancel or closing leaves PlainText empty, never null.
    /// </summary>
    public partial class RecordPlainText : Telerik.WinControls.UI.RadForm
    {
        public string PlainText { get; private set; } = string.Empty;

        public RecordPlainText()
        {
            InitializeComponent();
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            PlainText = txtPlainText.Text;
            Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
