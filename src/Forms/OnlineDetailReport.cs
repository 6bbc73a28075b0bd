using System;
using System.Linq;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Reports > Yearly Filing Count Report: the rows of sp_rpt_TariffCount for the current company
    /// (all companies when none is current), filings created this year per filing type, with each
    /// type's share of the company total in percent.
    /// </summary>
    public partial class OnlineDetailReport : Telerik.WinControls.UI.RadForm
    {
        public OnlineDetailReport()
        {
            InitializeComponent();
            PopulateReport();
        }

        private void PopulateReport()
        {
            try
            {
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    GrdReport.DataSource = db.sp_rpt_TariffCount(Program.CurrentCompanyId).Select(r => new
                    {
                        r.company_id,
                        r.filing_type,
                        r.countnum,
                        r.totalcount,
                        percent = r.totalcount > 0 ? r.countnum * 100 / r.totalcount : 0
                    }).ToList();
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
