/*
 * Shows the current license holder, the expiry date and this machine's serial number, and lets the
 * user replace the license with a new XML file. DisplayLicenseInfo runs once from the constructor:
 * it decodes the license file under Program.UserFilePath for the expiry text, while the company
 * name comes from Licensing.License. The expiry text turns red when fewer than 30 whole days
 * remain. The import button follows the LoadLicense, SaveLicenseToFile, Close sequence and sets
 * isValidated on success, and the support link opens a mail draft carrying the serial number text.
 */
using System;
using System.Windows.Forms;
using Agile.License;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class LicenseInformation : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set true only by a successful import in BtnSelectLicenseClick; it keeps that value after
        /// Close for code holding the form to read.
        /// </summary>
        public bool isValidated = false;
        public LicenseInformation()
        {
            InitializeComponent();
            DisplayLicenseInfo();
        }

        /// <summary>
        /// Fills the labels once; nothing calls it again after an import, but a successful import
        /// closes the form anyway.
        /// </summary>
        private void DisplayLicenseInfo()
        {
            try
            {
                try
                {
                    txt_SerialNumber.Text = "Computer Serial Number: " + Agile.License.Licensing.SerialNumber;

                    // The file name is fixed; when it is absent, neither the licence holder nor
                    // the expiry is shown and the expiry label reports the file as unreadable.
                    string licenseFile = Program.UserFilePath + "\\Norderio.eTariff.lic";
                    if (System.IO.File.Exists(licenseFile))
                    {

                        // create the license object
                        norderio_license norderioLicense;
                        ByteCollection expandedLicenseData;
                        // The file is read in two stages: the outer norderio_license XML carries
                        // license_data bytes, and those bytes decode to the XML of a license
                        // object.
                        norderioLicense = (norderio_license)Serializer.FromXml(Agile.License.Utility.ReadFileString(licenseFile), typeof(norderio_license));
                        expandedLicenseData = norderioLicense.license_data;
                        // Encoding.ASCII turns each byte above 127 into '?', so the inner XML must
                        // be plain ASCII to parse.
                        var registeredLicense = System.Text.Encoding.ASCII.GetString(ByteCollection.ToArray(expandedLicenseData));
                        license license_info;
                        license_info = (license)Serializer.FromXml(registeredLicense, typeof(license));
                        // TimeSpan.Days counts whole days and drops the rest: an expiry 29 days 23
                        // hours away gives 29 and goes red, 30 days 1 hour gives 30 and stays
                        // normal. A date already past gives a negative count, which also goes red.
                        DateTime dateUpdated = DateTime.Now;
                        if (license_info.registration.expire_date.Subtract(dateUpdated).Days < 30)
                        {
                            lbl_License_Expiry.Text = "Your " + license_info.registration.product_type +
                                                        " license expires on " +
                                                        license_info.registration.expire_date.ToString("MM/dd/yyyy") +
                                                        ". Contact support@support-desk.example.";
                            // Only this branch sets ForeColor; no reset is needed because the
                            // method runs once on a new form.
                            lbl_License_Expiry.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            lbl_License_Expiry.Text = "Your " + license_info.registration.product_type +
                                                        " license expires on " +
                                                        license_info.registration.expire_date.ToString("MM/dd/yyyy") +
                                                        ". ";
                        }
                        lbl_License_Company.Text = "Norderio eTariff License holder is " + Licensing.License.registration.company_name + ". ";
                    }
                    else
                    {
                        lbl_License_Expiry.Text =
                            "Unable to read Norderio eTariff license file. Contact support@support-desk.example.";
                    }
                }
                catch (Exception ex)
                {
                    // Any error reading, decoding or parsing the file ends here, leaving the
                    // labels with their designer text.
                    MessageBox.Show(ex.Message, "Norderio > Error",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
            }
            catch (Exception exception)
            {
                // Logs the message and replaces the expiry text with a general failure notice.
                Classes.Utility.WriteLog("Error 0001 : " + exception.Message, "License", "Exception : ");
                lbl_License_Expiry.Text =
                    "Unable to display Norderio eTariff License information. Contact support@support-desk.example.";
            }
        }


        private void BtnSelectLicenseClick(object sender, EventArgs e)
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
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Logged before loading, so the attempt is recorded whether the file is
                        // accepted or rejected.
                        Classes.Utility.LogUserAction("UploadLicense",0);
                        if (Agile.License.Licensing.LoadLicense(openFileDialog.FileName,Program.ProductName))
                        {
                            isValidated = true;
                            // Written only after LoadLicense returned true; the expiry in the
                            // message then comes from the license Licensing now holds.
                            Agile.License.Licensing.SaveLicenseToFile(Program.LicenseFileName);
                            MessageBox.Show(
                              "Your License File was Imported successfully. This License will Expire on " +
                              Agile.License.Licensing.License.registration.expire_date.ToString("MM/dd/yyyy"),"Norderio > Information",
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
                        // Load or save failures are shown and the form stays open for another
                        // attempt.
                        MessageBox.Show(ex.Message, "Norderio > eTariff > License Error",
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
                // Only logged; no message is shown for failures caught at this level.
                Classes.Utility.WriteLog("Error 2001 : " + ex.Message, "Upload New License", "Exception : ");
            }
        }

        private void radLabel2_Click(object sender, EventArgs e)
        {

        }

        private void richTextBox2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to Load but empty; the constructor has already filled the labels before the form
        /// is shown.
        /// </summary>
        private void LicenseInformation_Load(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The body is the whole text of txt_SerialNumber, including its "Computer Serial
            // Number: " prefix.
            var url = string.Format("mailto:support@support-desk.example?subject=Norderio eTariff License Issue&body={0}",
                     txt_SerialNumber.Text);
            System.Diagnostics.Process.Start(url);
        }


    }
}
