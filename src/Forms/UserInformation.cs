using System;
using System.Windows.Forms;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// First start: asks the name and e-mail address of the Windows user for whom an account is
    /// created. OK needs a first and last name and a valid e-mail address; closing the window
    /// leaves the three values empty.
    /// </summary>
    public partial class UserInformation : Telerik.WinControls.UI.RadForm
    {
        public string FirstName { get; private set; } = string.Empty;
        public string LastName { get; private set; } = string.Empty;
        public string EmailAddress { get; private set; } = string.Empty;

        public UserInformation()
        {
            InitializeComponent();
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            if (txtFirstName.Text.Trim().Length == 0 || txtLastName.Text.Trim().Length == 0)
            {
                MessageBox.Show("Enter your first and last name.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                return;
            }
            if (!CommonValidations.IsEmailValid(txtEmailAddress.Text.Trim()))
            {
                MessageBox.Show("Enter a valid e-mail address.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                return;
            }
            FirstName = txtFirstName.Text.Trim();
            LastName = txtLastName.Text.Trim();
            EmailAddress = txtEmailAddress.Text.Trim();
            Close();
        }
    }
}
