/*
 * Loads the tariff records of the current company and tariff into the filing records grid,
 * choosing one of four filters from two display flags on the current user. Each filter sorts by
 * collation value, proposed effective date and priority order, and returns the same set of
 * columns, so the grid's layout doesn't depend on which filter runs. After binding, the record
 * buttons are refreshed. If any rows came back, the number of records in the current filing is
 * stored and the current and associated filing rows are highlighted. Any exception is logged and
 * not rethrown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Norderio.eTariff.Classes;
using Aspose.Words;
using Norderio.eTariff.Classes.Report;
using Norderio.eTariff.Classes.Infrastructure;
using System.Web;

namespace Norderio.eTariff.Forms
{
	public partial class TariffFilingWizard : Telerik.WinControls.UI.RadForm
	{
		/// <summary>
		/// Program.CurrentCompanyId, CurrentTariffId, CurrentFilingId and CurrentAssociatedFilingId
		/// must be set before this runs, since they decide which rows appear.
		/// </summary>
		private void PopulateRecordInfo()
		{
			try
			{
				//	Get list of either Proposed or Final version of the ETariff Records
				this.lblMessage.Text = string.Empty;
				// Clears and hides any earlier message; nothing later in this method shows it
				// again.
				this.lblMessage.Visible = false;
				using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
				{
					// The program-wide timeout applies to every query run through this context,
					// including the count further down.
					db.CommandTimeout = Program.CommandTimeout;

					if (Program.CurrentUser.show_filings_in_specified_time_period == true && Program.CurrentUser.show_terminated_tariff_records == false)
					{
						// Keeps only records whose filing is the current or the associated one;
						// with current filing 12 and associated filing 15, rows of filings 12 and
						// 15 show and all others are left out.
						var records = db.norderio_record_datas.Where(r => r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId && new int[] { Program.CurrentFilingId, Program.CurrentAssociatedFilingId }.Contains(r.filing_id)).OrderBy(r => r.collation_value).ThenBy(r => r.proposed_effective_date).ThenBy(r => r.priority_order)
							.Select(r => new { r.tariff_id, r.record_id, r.filing_id, r.record_content_desc, r.record_title, r.collation_value, r.proposed_effective_date, r.priority_order, r.record_filename, r.record_change_type, r.termination_date, r.record_status, r.level_outline, r.level_order, r.L1, r.L2, r.L3, r.L4, r.L5, r.L6, r.L7, r.record_parent_id, r.associated_filing_id, r.ferc_docket_num, r.record_version_num });

						if (records != null)
						{
							GrdFilingRecords.DataSource = records;
							this.EnableDisableRecordButtons();
						}

					}
					else if (Program.CurrentUser.show_filings_in_specified_time_period == false && Program.CurrentUser.show_terminated_tariff_records == true)
					{
						// Ignores the filing and keeps only records with status "FERC - Effective"
						// and no termination date, across the whole tariff.
						var records = db.norderio_record_datas.Where(r => r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId && r.record_status == "FERC - Effective" && r.termination_date == null).OrderBy(r => r.collation_value).ThenBy(r => r.proposed_effective_date).ThenBy(r => r.priority_order)
							.Select(r => new { r.tariff_id, r.record_id, r.filing_id, r.record_content_desc, r.record_title, r.collation_value, r.proposed_effective_date, r.priority_order, r.record_filename, r.record_change_type, r.termination_date, r.record_status, r.level_outline, r.level_order, r.L1, r.L2, r.L3, r.L4, r.L5, r.L6, r.L7, r.record_parent_id, r.associated_filing_id, r.ferc_docket_num, r.record_version_num });

						if (records != null)
						{
							GrdFilingRecords.DataSource = records;
							this.EnableDisableRecordButtons();
						}
					}
					else if (Program.CurrentUser.show_filings_in_specified_time_period == true && Program.CurrentUser.show_terminated_tariff_records == true)
					{
						// Applies both filters at once: current or associated filing, "FERC -
						// Effective" status and no termination date.
						var records = db.norderio_record_datas.Where(r => r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId && new int[] { Program.CurrentFilingId, Program.CurrentAssociatedFilingId }.Contains(r.filing_id) && r.record_status == "FERC - Effective" && r.termination_date == null).OrderBy(r => r.collation_value).ThenBy(r => r.proposed_effective_date).ThenBy(r => r.priority_order)
							.Select(r => new { r.tariff_id, r.record_id, r.filing_id, r.record_content_desc, r.record_title, r.collation_value, r.proposed_effective_date, r.priority_order, r.record_filename, r.record_change_type, r.termination_date, r.record_status, r.level_outline, r.level_order, r.L1, r.L2, r.L3, r.L4, r.L5, r.L6, r.L7, r.record_parent_id, r.associated_filing_id, r.ferc_docket_num, r.record_version_num });

						if (records != null)
						{
							GrdFilingRecords.DataSource = records;
							this.EnableDisableRecordButtons();
						}
					}
					else if (Program.CurrentUser.show_filings_in_specified_time_period == false && Program.CurrentUser.show_terminated_tariff_records == false)
					{
						// Filters on company and tariff only, so every record of the tariff
						// appears.
						var records = db.norderio_record_datas.Where(r => r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId).OrderBy(r => r.collation_value).ThenBy(r => r.proposed_effective_date).ThenBy(r => r.priority_order)
							.Select(r => new { r.tariff_id, r.record_id, r.filing_id, r.record_content_desc, r.record_title, r.collation_value, r.proposed_effective_date, r.priority_order, r.record_filename, r.record_change_type, r.termination_date, r.record_status, r.level_outline, r.level_order, r.L1, r.L2, r.L3, r.L4, r.L5, r.L6, r.L7, r.record_parent_id, r.associated_filing_id, r.ferc_docket_num, r.record_version_num });

						if (records != null)
						{
							GrdFilingRecords.DataSource = records;
							this.EnableDisableRecordButtons();
						}
					}
					// Runs only when the chosen filter returned rows, so an empty grid skips both
					// the count and the highlighting.
					if (GrdFilingRecords.RowCount > 0)
					{
						// Counts records of the current filing only, not the associated one; in
						// the example above, only filing 12 is counted even though filing 15 rows
						// may be shown.
						var records = db.norderio_record_datas.Where(q => q.company_id == Program.CurrentCompanyId && q.tariff_id == Program.CurrentTariffId && q.filing_id == Program.CurrentFilingId).Count();

						_currentFilingCount = records;
						HighlightCurrentFilingRows();
						HighlightAssociatedFilingRows();

					}
				}
			}
			catch (Exception ex)
			{
				// The error is only logged, so the grid, label and buttons keep whatever state
				// they had reached when it was thrown.
				Utility.LogException(ex);
			}
		}
	}
}
