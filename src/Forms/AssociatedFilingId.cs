/*
 * Lets the user pick an associated filing for the current filing and saves that choice. The
 * constructor fills the drop-down from the database. Clicking OK writes the selected filing id to
 * the current filing's record and closes the form.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class AssociatedFilingId : Telerik.WinControls.UI.RadForm
    {
        public AssociatedFilingId()
        {
            InitializeComponent();
            PopulateAssociatedFilingId();
        }

        private void PopulateAssociatedFilingId()
        {
            try
            {
                using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;
                    // The join with the record table yields one row per record, so Distinct
                    // collapses rows down to one per filing. Only filings of the current company
                    // and tariff are listed, excluding the current filing, and the final OrderBy
                    // sorts them by filing id. The display text joins type, title, id and docket
                    // number with hyphens.
                    var associatedFilingIds = (from f in dbContext.norderio_filing_datas
                        join r in dbContext.norderio_record_datas on f.filing_id equals r.filing_id
                        where r.filing_id != Program.CurrentFilingId && r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId
                        orderby f.filing_title
                        select new {display_member = f.filing_type + "-" + f.filing_title + "-" + f.filing_id + "-" + f.ferc_docket_num , value_member= f.filing_id })
                        .Distinct()
                        .OrderBy(x=>x.value_member);

                    if(associatedFilingIds != null)
                    {
                        radDropDownList1.DisplayMember = "display_member";
                        radDropDownList1.ValueMember = "value_member";
                        // The query is deferred and runs when bound here, while the data context
                        // is still open.
                        radDropDownList1.DataSource = associatedFilingIds;
                    }
                    if (radDropDownList1.Items.Count() >= 0)
                    {
                        radDropDownList1.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            bool isValid = true;
            if(radDropDownList1.SelectedIndex<0)
            {
                errorProvider1.SetError(radDropDownList1, "Select Associated Filing Id");
                isValid = false;
            }
            else
            {
                // An empty string clears any earlier error mark on the drop-down.
                errorProvider1.SetError(radDropDownList1, "");
            }
            if (isValid)
            {
                try
                {
                    using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        dbContext.CommandTimeout = Program.CommandTimeout;
                        // The filing is matched on tariff, filing and company ids. If none
                        // matches, SubmitChanges has nothing to write and the form still closes.
                        var filing =
                            dbContext.norderio_filing_datas.Where(
                                fd =>
                                    fd.tariff_id == Program.CurrentTariffId && fd.filing_id == Program.CurrentFilingId &&
                                    fd.company_id == Program.CurrentCompanyId)
                                .FirstOrDefault();
                        if (filing != null)
                        {
                            filing.associated_filing_id = Convert.ToInt32(radDropDownList1.SelectedValue.ToString());
                        }
                        dbContext.SubmitChanges();
                        // Reached only after a successful save; an exception is logged and leaves
                        // the form open.
                        Close();
                    }
                }
                catch (Exception ex)
                {
                    Utility.LogException(ex);
                }
            }

        }
    }
}
