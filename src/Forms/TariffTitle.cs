using System;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// New Tariff: asks the title of the new tariff. OK sets Program.CurrentTariffTitle and
    /// Program.CurrentTariffId to one past the company's highest tariff_id in its filings (1 for a
    /// company with none), which the wizard then uses. Without a current company, or on Cancel,
    /// CurrentTariffId stays 0 and the caller launches no wizard.
    /// </summary>
    public partial class TariffTitle : Telerik.WinControls.UI.RadForm
    {
        public TariffTitle()
        {
            InitializeComponent();
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            string title = txtTariffTitle.Text.Trim();
            if (title.Length == 0)
            {
                MessageBox.Show("Enter the tariff title", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                return;
            }
            try
            {
                if (!string.IsNullOrEmpty(Program.CurrentCompanyId))
                {
                    using (var db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        db.CommandTimeout = Program.CommandTimeout;
                        int? maxTariffId = db.norderio_filing_datas.Where(f => f.company_id == Program.CurrentCompanyId).Max(f => (int?)f.tariff_id);
                        Program.CurrentTariffId = (maxTariffId ?? 0) + 1;
                        Program.CurrentTariffTitle = title;
                    }
                }
                Close();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
