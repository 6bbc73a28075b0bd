/*
 * Copies the settings of one HeaderFooter into the checkboxes, column combos and a five-row grid
 * when the form is built, and Save copies the edited controls back into that same instance before
 * calling SaveSettings with "Filing" or "Template". Both buttons share this path; only the type
 * string differs.
 */
using System;
using System.Windows.Forms;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Edits the header/footer setting of the current company, tariff and filing through
    /// Classes.HeaderFooter: it loads what LoadSavedSettings finds (the filing's row, else the
    /// company template under filing 0), and Save writes it with SaveSettings for the filing, or as
    /// the template. Grid rows 0-2 are the three header rows, rows 3-4 the two footer rows.
    /// </summary>
    public partial class HeaderFooterSettings : Telerik.WinControls.UI.RadForm
    {
        private readonly HeaderFooter _headerFooter = new HeaderFooter();

        public HeaderFooterSettings()
        {
            InitializeComponent();
            chkIncludeHeader.Checked = _headerFooter.IncludeHeader;
            cboHeaderCol.SelectedValue = _headerFooter.HeaderCol ?? "3";
            chkIncludeFooter.Checked = _headerFooter.IncludeFooter;
            cboFooterCol.SelectedValue = _headerFooter.FooterCol ?? "3";
            foreach (HeaderFooterRow row in _headerFooter.Header)
                GrdRows.Rows.Add("Header " + (GrdRows.Rows.Count + 1), row.LeftColumn, row.MiddleColumn, row.RightColumn);
            foreach (HeaderFooterRow row in _headerFooter.Footer)
                GrdRows.Rows.Add("Footer " + (GrdRows.Rows.Count - 2), row.LeftColumn, row.MiddleColumn, row.RightColumn);
        }

        private void Save(string type)
        {
            try
            {
                // EndEdit commits a cell still being edited, so its typed value is in Cells when
                // they are read below.
                GrdRows.EndEdit();
                _headerFooter.IncludeHeader = chkIncludeHeader.Checked;
                _headerFooter.HeaderCol = (string)cboHeaderCol.SelectedValue ?? "3";
                _headerFooter.IncludeFooter = chkIncludeFooter.Checked;
                _headerFooter.FooterCol = (string)cboFooterCol.SelectedValue ?? "3";
                for (int i = 0; i < GrdRows.Rows.Count; i++)
                {
                    // The grid index picks the list entry by the load order: index 1 is Header[1]
                    // and index 4 is Footer[4 - 3] = Footer[1].
                    HeaderFooterRow row = i < 3 ? _headerFooter.Header[i] : _headerFooter.Footer[i - 3];
                    row.LeftColumn = (string)GrdRows.Rows[i].Cells[1].Value;
                    row.MiddleColumn = (string)GrdRows.Rows[i].Cells[2].Value;
                    row.RightColumn = (string)GrdRows.Rows[i].Cells[3].Value;
                }
                _headerFooter.SaveSettings(type);
                // The form closes only after SaveSettings returns. If anything throws, the error
                // is logged and the form stays open with its edits.
                Close();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                MessageBox.Show("The header/footer settings could not be saved. Check logs.", "Norderio > eTariff > Error", MessageBoxButtons.OK);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            Save("Filing");
        }

        private void BtnSaveTemplate_Click(object sender, EventArgs e)
        {
            Save("Template");
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
