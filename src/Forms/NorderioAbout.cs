using System;
using System.Reflection;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Help > About: the product name, the version of this assembly, the licence type and the
    /// computer serial number that licence requests quote (as LicenseEntry shows it).
    /// </summary>
    public partial class NorderioAbout : Telerik.WinControls.UI.RadForm
    {
        public NorderioAbout()
        {
            InitializeComponent();
            lblProduct.Text = "Norderio " + Program.ProductName;
            lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
            lblLicense.Text = "License: " + Program.LicenceType;
            lblSerialNumber.Text = "Computer Serial Number: " + Agile.License.Licensing.SerialNumber;
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
