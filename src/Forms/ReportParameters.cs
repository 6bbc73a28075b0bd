/*
 * Lets the user pick a company and a date range, then asks where to save a PDF and opens a
 * GenerateReport form with those choices. The constructor sets up the controls, sets the default
 * dates and fills the company list from the database. An "All Companies" row is placed above the
 * companies, which are sorted by name. Every choice is handed on as a plain string, and any
 * exception while running the report is logged.
 */
using Norderio.eTariff.Classes;
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Norderio.eTariff.Forms
{
    public partial class ReportParameters : RadForm
    {
        public ReportParameters()
        {
            this.InitializeComponent();
            // The default range covers the whole current calendar year, from 1 January to 31
            // December.
            this.dtp_BeginDate.Value = new DateTime(System.DateTime.Now.Year, 1, 1);
            this.dtp_EndDate.Value = new DateTime(System.DateTime.Now.Year, 12, 31);
            LoadCompanies();
        }

        private void LoadCompanies()
        {
            using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
            {
                db.CommandTimeout = Program.CommandTimeout;
                DataTable dt = new DataTable();

                // Create columns for company_id and company_name
                dt.Columns.Add("company_id", typeof(string));
                dt.Columns.Add("company_name", typeof(string));

                // The row is created after both columns exist, so it has the company_id and
                // company_name fields assigned below.
                DataRow dr = dt.NewRow();

                // LINQ query to select company_id and company_name as a typed sequence
                var query = from c in db.norderio_company_app_settings
                            orderby c.company_name
                            select new
                            {
                                // The query is deferred and only runs when the foreach enumerates
                                // it, while db is still open inside the using block.
                                c.company_id,
                                c.company_name
                            };

                // Populate DataRow with "All Companies"
                dr["company_id"] = "All Companies";
                // The same literal is used as both id and name, so choosing this entry makes
                // SelectedValue return "All Companies".
                dr["company_name"] = "All Companies";

                // Insert the "All Companies" row to the DataTable
                dt.Rows.InsertAt(dr, 0);

                // Populate DataTable with company_id and company_name
                foreach (var company in query)
                {
                    DataRow dr2 = dt.NewRow();
                    dr2["company_id"] = company.company_id;
                    dr2["company_name"] = company.company_name;
                    dt.Rows.Add(dr2);
                }

                // Bind the DataTable to the ComboBox
                ddl_Company.DisplayMember = "company_name";
                ddl_Company.ValueMember = "company_id";
                // DisplayMember and ValueMember are set before DataSource so the binding uses
                // them; index 0 then selects the "All Companies" row.
                ddl_Company.DataSource = dt;
                ddl_Company.SelectedIndex = 0;
            }
        }

        private void btn_RunReport_Click(object sender, EventArgs e)
        {
            try
            {
                // The dates come from the pickers' Short-format Text, so their string form follows
                // the current culture settings.
                string _CompanyId = this.ddl_Company.SelectedValue.ToString();
                string _BeginDate = this.dtp_BeginDate.Text.ToString();
                string _EndDate = this.dtp_EndDate.Text.ToString();
                // The date parts are not zero-padded: month 3 and day 5 become "35" followed by
                // the year.
                string strFilename = "Norderio_Filing_Summary_Report_" + System.DateTime.Now.Month.ToString() + System.DateTime.Now.Day.ToString() + System.DateTime.Now.Year.ToString() + ".pdf";

                SaveFileDialog saveFileDialog1 = new SaveFileDialog()
                {
                    AddExtension = true,
                    AutoUpgradeEnabled = true,
                    DefaultExt = ".pdf",
                    OverwritePrompt = true,
                    Filter = "pdf files (*.pdf)|*.pdf",
                    FilterIndex = 1,
                    RestoreDirectory = true,
                    FileName = strFilename
                };

                // InitialDirectory is set only when a document path is configured; otherwise the
                // dialog keeps its default folder.
                if (!string.IsNullOrEmpty(Program.DocumentPath)) saveFileDialog1.InitialDirectory = Program.DocumentPath;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // GenerateReport is shown non-modally, so this form stays open behind it.
                    GenerateReport gr = new GenerateReport(_BeginDate, _EndDate, _CompanyId, saveFileDialog1.FileName);
                    gr.Show();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and no message is shown to the user.
                Utility.LogException(ex);
            }
        }
        
        private void btn_fr_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
