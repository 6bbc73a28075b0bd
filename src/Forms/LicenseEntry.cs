/*
 * Shows a fixed-size dialog with this machine's serial number, offers an email request for a
 * license key, and imports a license XML file. Import goes through LoadLicense with
 * Program.ProductName; on success the license is written to Program.LicenseFileName, isValidated
 * is set, the expiry date is shown and the form closes. A rejected file or a thrown error leaves
 * the form open so another file can be picked.
 */
using System;
using System.Windows.Forms;

namespace Norderio.eTariff.Forms
{
    public partial class LicenseEntry : Form
    {
        /// <summary>
        /// Starts false and becomes true only after a file passes LoadLicense in
        /// btn_SelectLicense_Click; it keeps that value after Close, so code holding the form can
        /// still read it.
        /// </summary>
        public bool isValidated = false;
        public LicenseEntry()
        {
            InitializeComponent();
            // The same SerialNumber value goes into the request email built in btn_Request_Click.
            txt_SerialNumber.Text = "Computer Serial Number: " + Agile.License.Licensing.SerialNumber;
            lbl_LicenseInfo.Text = "Norderio is a licensed product. Please click the \"Request License Key\" button below to request a valid license file or contact licensing@licensing-desk.example. Upon receipt of a valid license file from Norderio Software, please click the \"Select License\" button to import a license file.";
        }
        private void btn_SelectLicense_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog
                                                    {
                                                        AutoUpgradeEnabled = true,
                                                        DefaultExt = ".xml",
                                                        Filter = "xml files (*.xml)|*.xml",
                                                        FilterIndex = 1,
                                                        RestoreDirectory = true
                                                    };
                // Cancelling the dialog leaves the form and the stored license unchanged.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        if (Agile.License.Licensing.LoadLicense(openFileDialog.FileName,Program.ProductName))
                        {
                            isValidated = true;
                            // Saving follows a true result from LoadLicense, so only a license
                            // that passed the check is written; the expiry date shown next is read
                            // from the license now held by Licensing.
                            Agile.License.Licensing.SaveLicenseToFile(Program.LicenseFileName);
                            MessageBox.Show(
                              "Your License File was Imported successfully. This License will Expire on " +
                              Agile.License.Licensing.License.registration.expire_date.ToString("MM/dd/yyyy"), "Norderio > Information",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Close();
                        }
                        else
                        {
                            MessageBox.Show("Your License File is invalid.", "Norderio > Error",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Error);

                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors from loading or saving are shown to the user and the form stays
                        // open; the outer catch only writes to the log.
                        MessageBox.Show(ex.Message, "Norderio > Error",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    }
                    finally
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.WriteLog("Error 2001 : " + ex.Message, "Upload New License", "Exception : ");
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_Request_Click(object sender, EventArgs e)
        {
            var s = Agile.License.Licensing.SerialNumber;
            // Opens the default mail handler with subject and body filled in, the body carrying
            // the serial number.
            System.Diagnostics.Process.Start("mailto:licensing@licensing-desk.example?subject=Norderio eTariff (Enhanced) Software Key Request&body=My machine id is : " + s + ". Please send me a license key for the Norderio eTariff (Enhanced) Software.");
        }
        protected override CreateParams CreateParams
        {
            get
            {
                // Takes the base parameters and ORs one extra bit into the window class style,
                // keeping all other bits; the getter is read whenever the window handle is
                // created.
                var cp = base.CreateParams;
                cp.ClassStyle = cp.ClassStyle | 0x200;
                return cp;
            }
        }
    }
}
