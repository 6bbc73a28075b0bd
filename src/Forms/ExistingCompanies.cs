/*
 * Lists every company from norderio_company_app_settings in a read-only grid and opens the chosen
 * one, or a blank one, in CompanyInformation as a window under the same MDI parent. The grid is
 * loaded when the form is built and reloaded each time an opened CompanyInformation closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Manage > Company Information: lists the companies (norderio_company_app_settings). Edit, or a
    /// double-click on a row, opens that company in CompanyInformation; New opens an empty one. The
    /// list is read again when CompanyInformation closes.
    /// </summary>
    public partial class ExistingCompanies : Telerik.WinControls.UI.RadForm
    {
        public ExistingCompanies()
        {
            InitializeComponent();
            PopulateCompanies();
        }

        private void PopulateCompanies()
        {
            try
            {
                // Each load opens its own data context. ToList runs the query before the context
                // is disposed, so the grid is bound to plain objects rather than a deferred query.
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    // The projected names match the FieldName of the four grid columns, which are
                    // not generated automatically.
                    GrdCompanies.DataSource = db.norderio_company_app_settings.OrderBy(c => c.company_name)
                        .Select(c => new { c.company_id, c.company_name, c.industry, c.program_code }).ToList();
                }
            }
            catch (Exception ex)
            {
                // On failure the error is only logged and the grid keeps whatever it showed
                // before.
                Utility.LogException(ex);
            }
        }

        private void OpenCompany(string companyId, bool isNew)
        {
            var companyInformation = new CompanyInformation(companyId, isNew);
            companyInformation.MdiParent = MdiParent;
            // The reload is skipped if this list was closed before the company window.
            companyInformation.FormClosed += (s, e) => { if (!IsDisposed) PopulateCompanies(); };
            companyInformation.Show();
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty or nothing is selected.
            if (GrdCompanies.CurrentRow == null)
            {
                MessageBox.Show("Select a company", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                return;
            }
            OpenCompany(GrdCompanies.CurrentRow.Cells["company_id"].Value.ToString(), false);
        }

        private void GrdCompanies_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks outside the data rows, such as on the header, give a negative RowIndex
            // and are ignored.
            if (e.RowIndex >= 0)
                OpenCompany(GrdCompanies.Rows[e.RowIndex].Cells["company_id"].Value.ToString(), false);
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            OpenCompany(string.Empty, true);
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
