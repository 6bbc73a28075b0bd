/*
 * Sends the package zip named at construction to the FERC submission service with the user name
 * and password typed into this dialog. It first checks that the file exists and that both fields
 * are filled. A successful call logs the action, shows the returned receipt and closes the dialog.
 * Any exception is logged and its message shown, and the dialog stays open so the user can try
 * again.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Asks the filer's FERC user name and password and sends the package zip that Generate XML
    /// made to the FERC submission service; the receipt it returns is shown.
    /// </summary>
    public partial class SubmitToFerc : Telerik.WinControls.UI.RadForm
    {
        private readonly string _fileName;

        public SubmitToFerc(string fileName)
        {
            InitializeComponent();
            _fileName = fileName;
            lblPackage.Text = "Package: " + fileName;
        }

        private void BtnSubmit_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_fileName) || !File.Exists(_fileName))
            {
                MessageBox.Show("Generate the XML package before submitting it to FERC.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                return;
            }
            // The user name is trimmed here and when it is sent. The password is checked and sent
            // exactly as typed, so a password of only spaces passes this check.
            if (txtUserName.Text.Trim().Length == 0 || txtPassword.Text.Length == 0)
            {
                MessageBox.Show("Enter your FERC user name and password.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                return;
            }
            try
            {
                string receipt = new FercSubmission.FercSubmissionClient(Path.Combine(Program.UserFilePath, "submissions"))
                    .Submit(txtUserName.Text.Trim(), txtPassword.Text, _fileName);
                Utility.LogUserAction("SubmitToFerc", 0);
                MessageBox.Show("The package was submitted to FERC. Receipt: " + receipt, "Norderio > eTariff > Information", MessageBoxButtons.OK);
                Close();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                MessageBox.Show("The package could not be submitted: " + ex.Message, "Norderio > eTariff > Error", MessageBoxButtons.OK);
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
