using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    public class AdministrationTests
    {
        [Fact]
        public void FercStatusIsSetOnTheFilingItsRecordsAndTheAssociatedFiling()
        {
            EffectiveTests.NewFiling("CFRC01", 802, 8021, "FERC - Effective", new DateTime(2020, 1, 1));
            EffectiveTests.NewFiling("CFRC01", 802, 8022, "Internal - Draft", new DateTime(2030, 1, 1), 8021);
            Ui.Run(() =>
            {
                using (var form = new UpdateFercStatus())
                {
                    form.Show();
                    var save = Ui.Field<RadButton>(form, "BtnSaveStatus");
                    var message = Ui.Field<RadLabel>(form, "lblMessage");
                    Ui.Field<RadDropDownList>(form, "DrpFercStatus").SelectedValue = "FERC - Accepted";
                    save.PerformClick();
                    Assert.Equal("Check filing status and proposed effective date values.", message.Text);

                    Ui.Field<RadDateTimePicker>(form, "cldProposedDate").Value = new DateTime(2026, 7, 1, 15, 30, 0);
                    Ui.Field<RadTextBoxControl>(form, "txtDocketNumber").Text = "ER26-100";
                    Ui.Field<RadDropDownList>(form, "DrpAssocStatus").SelectedValue = "FERC - Superceded";
                    save.PerformClick();
                    Assert.Equal("FERC Status updated successfully.", message.Text);
                }
            });
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var filings = db.norderio_filing_datas.Where(f => f.company_id == "CFRC01").ToDictionary(f => f.filing_id);
                Assert.Equal("FERC - Accepted", filings[8022].ferc_response);
                Assert.Equal("ER26-100", filings[8022].ferc_docket_num);
                Assert.Equal("FERC - Superceded", filings[8021].ferc_response);
                var records = db.norderio_record_datas.Where(r => r.company_id == "CFRC01").ToList();
                Assert.All(records.Where(r => r.filing_id == 8022), r =>
                {
                    Assert.Equal("FERC - Accepted", r.record_status);
                    Assert.Equal(new DateTime(2026, 7, 1), r.proposed_effective_date);
                });
                Assert.All(records.Where(r => r.filing_id == 8021), r =>
                {
                    Assert.Equal("FERC - Superceded", r.record_status);
                    Assert.Equal(new DateTime(2026, 7, 1), r.termination_date);
                });
            }
        }

        [Fact]
        public void AdvancedUpdateSetsTheRecordsThatMeetTheConditionsAndCopiesTheStatusToTheFiling()
        {
            EffectiveTests.NewFiling("CADV01", 803, 8031, "Internal - Draft", new DateTime(2026, 1, 1));
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var records = new RadGridView();
                foreach (var field in new[] { "record_id", "record_title", "record_status" })
                    records.Columns.Add(new GridViewTextBoxColumn { FieldName = field });
                using (var form = new AdvancedUpdatePanel("R", records))
                {
                    form.Show();
                    var update = Ui.Field<RadButton>(form, "BtnUpdate");
                    update.PerformClick();
                    Assert.Equal("Update Column is required", Ui.Field<ErrorProvider>(form, "errorProvider1").GetError(Ui.Field<RadDropDownList>(form, "drpColumnName")));

                    Ui.Field<RadDropDownList>(form, "drpColumnName").SelectedValue = "record_status";
                    Ui.Field<RadDropDownList>(form, "drpNewValue").SelectedValue = "FERC - Accepted";
                    Ui.Field<RadDropDownList>(form, "drpWhere2Column").SelectedValue = "record_title";
                    Ui.Field<RadDropDownList>(form, "drpWhere2Condition").SelectedValue = "EqualTo";
                    Ui.Field<RadDropDownList>(form, "drpWhere2Value").SelectedValue = "Sheet 2";
                    using (Ui.WhenShown(f => f.Close(), messages, "Yes"))
                        update.PerformClick();
                }
            });
            Assert.Equal(new[] { "1 rows will be updated. Do you want to continue?", "1 record rows updated successfully." }, messages.Select(m => m.Substring(m.IndexOf(": ") + 2)));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                Assert.Equal(new[] { "Internal - Draft", "FERC - Accepted" }, db.norderio_record_datas.Where(r => r.company_id == "CADV01").OrderBy(r => r.record_id).Select(r => r.record_status).ToArray());
                Assert.Equal("FERC - Accepted", db.norderio_filing_datas.Single(f => f.company_id == "CADV01").ferc_response);
            }
        }
    }
}
