/*
 * Runs the final wizard step: it validates the current filing, builds the XML package, saves it as
 * an XML file plus a zip, and sets up the associated-filing controls. ValidateFiling and
 * BtnGenerateXml_Click both rebuild grdFinalize by hand, binding it first to database validation
 * rows and then to XML schema errors. Every query is scoped by the same Program.CurrentCompanyId,
 * CurrentTariffId and CurrentFilingId triple, and the check boxes and handlers keep the
 * Program.NoAssocFilingIdAt* flags in step with the UI. Database and UI failures are logged
 * through Utility.LogException instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Telerik.WinControls.UI;
using Norderio.eTariff.Classes;
using System.Windows.Forms;
using System.IO;


namespace Norderio.eTariff.Forms
{
    public partial class TariffFilingWizard : RadForm
    {
        #region SELF Methods

        /// <summary>
        /// Clears grdFinalize, runs the validation dialog, and when it reports errors, binds the
        /// stored validation_errors rows for the current company, tariff and filing into a
        /// six-column grid with a row count at the top.
        /// </summary>
        private void ValidateFiling()
        {
            try
            {
                List<validation_error> _validateFiling = null;
                // The grid is wiped of both columns and rows on every run, because columns are
                // added by hand below and a second run would otherwise add a second set. The
                // placeholder text shows while nothing is bound.
                grdFinalize.Invalidate();
                grdFinalize.Columns.Clear();
                grdFinalize.Rows.Clear();
                grdFinalize.TableElement.Text = "No Errors to Display";
                int _errorCount = 0;

                using (Norderio_eTariffDataContext _dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    _dc.CommandTimeout = Program.CommandTimeout;
                    // ShowDialog blocks, so ErrorCount and ErrorEncountered are read only after
                    // the validation dialog has closed.
                    ValidationProgress _validate = new ValidationProgress();
                    _validate.ShowDialog();
                    _errorCount = _validate.ErrorCount;
                    // ErrorEncountered means the validation run itself failed, which is distinct
                    // from finding errors. In that case nothing is queried and only an error alert
                    // is shown.
                    if (!_validate.ErrorEncountered)
                    {
                        if (_errorCount > 0)
                        {
                            // Filtering on all three ids keeps rows from other filings of the same
                            // tariff out of the grid. ToList materialises the rows before the data
                            // context is disposed at the end of the using block.
                            _validateFiling = _dc.validation_errors.Where(v => v.company_id == Program.CurrentCompanyId
                                                                            && v.tariff_id == Program.CurrentTariffId
                                                                            && v.filing_id == Program.CurrentFilingId).ToList();

                            // With AutoGenerateColumns off, only the columns added below appear,
                            // each matched to a validation_error property by its FieldName.
                            grdFinalize.AutoGenerateColumns = false;
                            grdFinalize.DataSource = _validateFiling;
                            grdFinalize.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                            grdFinalize.AutoSizeRows = true;

                            GridViewTextBoxColumn _error_type = new GridViewTextBoxColumn();
                            _error_type.Name = "error_type";
                            _error_type.HeaderText = "Error Type";
                            _error_type.FieldName = "error_type";
                            _error_type.TextAlignment = ContentAlignment.MiddleLeft;
                            // Under GridViewAutoSizeColumnsMode.Fill these widths act as relative
                            // shares of the grid width rather than fixed pixels. The message
                            // column at 120 gets the largest share.
                            _error_type.Width = 30;
                            grdFinalize.MasterTemplate.Columns.Add(_error_type);

                            GridViewTextBoxColumn _table_name = new GridViewTextBoxColumn();
                            _table_name.Name = "table_name";
                            _table_name.HeaderText = "Tab Name";
                            _table_name.FieldName = "table_name";
                            _table_name.TextAlignment = ContentAlignment.MiddleLeft;
                            _table_name.Width = 30;
                            grdFinalize.MasterTemplate.Columns.Add(_table_name);

                            GridViewTextBoxColumn _column_name = new GridViewTextBoxColumn();
                            _column_name.Name = "column_name";
                            _column_name.HeaderText = "Column Name";
                            _column_name.FieldName = "column_name";
                            _column_name.TextAlignment = ContentAlignment.MiddleLeft;
                            _column_name.Width = 40;
                            grdFinalize.MasterTemplate.Columns.Add(_column_name);

                            GridViewTextBoxColumn _row_id = new GridViewTextBoxColumn();
                            _row_id.Name = "row_id";
                            _row_id.HeaderText = "Id";
                            _row_id.FieldName = "row_id";
                            _row_id.TextAlignment = ContentAlignment.MiddleLeft;
                            _row_id.Width = 10;
                            grdFinalize.MasterTemplate.Columns.Add(_row_id);

                            GridViewTextBoxColumn _error_value = new GridViewTextBoxColumn();
                            _error_value.Name = "error_value";
                            _error_value.HeaderText = "Error Value";
                            _error_value.FieldName = "error_value";
                            _error_value.TextAlignment = ContentAlignment.MiddleLeft;
                            _error_value.Width = 30;
                            grdFinalize.MasterTemplate.Columns.Add(_error_value);

                            GridViewTextBoxColumn _error_message = new GridViewTextBoxColumn();
                            _error_message.Name = "error_message";
                            _error_message.HeaderText = "Error Message";
                            _error_message.FieldName = "error_message";
                            _error_message.TextAlignment = ContentAlignment.MiddleLeft;
                            _error_message.Width = 120;
                            grdFinalize.MasterTemplate.Columns.Add(_error_message);

                            // The Count aggregate produces one top row reading, for example, "# of
                            // Rows = 3 " when three validation rows are bound.
                            grdFinalize.SummaryRowsTop.Clear();
                            GridViewSummaryItem summaryItem1 = new GridViewSummaryItem();
                            summaryItem1.FormatString = "# of Rows = {0} ";
                            summaryItem1.Aggregate = GridAggregateFunction.Count;
                            GridViewSummaryRowItem summaryRowItem1 = new GridViewSummaryRowItem();
                            summaryRowItem1.Add(summaryItem1);
                            summaryItem1.Name = "table_name";
                            grdFinalize.SummaryRowsTop.Add(summaryRowItem1);

                            // The placeholder text is cleared once data is bound, so it does not
                            // overlay the rows.
                            grdFinalize.TableElement.Text = "";

                            // Turns on wrapping for the message column so long messages grow the
                            // row height, which works together with AutoSizeRows.
                            if (grdFinalize.Columns["error_message"] != null)
                            {
                                GridViewDataColumn _error = grdFinalize.Columns["error_message"];
                                _error.WrapText = true;
                                _error.TextAlignment = ContentAlignment.MiddleLeft;
                            }
                        }
                        else
                        {
                            ShowDeskTopAlert("Filing Validation", "No Validation Errors Found.", "Info");
                        }

                    }
                    else
                    {
                        ShowDeskTopAlert("Operation unsuccessful", "The previous operation was unsuccessful. Check logs.", "Error");
                    }
                }
            }

            catch (Exception _err)
            {
                Utility.LogException(_err);
            }
        }

        

        /// <summary>
        /// Adds one fixed row whose six values follow the column order built in ValidateFiling:
        /// type, tab, column, id, value and message.
        /// </summary>
        private void NewValidations()
        {
            this.grdFinalize.Rows.Add("Error", "Attachments", "Column", 999, "Value", "Custom Error");
        }

        /// <summary>
        /// Counts the distinct norderio_record_datas rows for the current company, tariff and
        /// filing. Any exception is logged and reported as 0.
        /// </summary>
        int GetAssocFilingCount()
        {
            try
            {
                using (Norderio_eTariffDataContext _dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    _dc.CommandTimeout = Program.CommandTimeout;
                    var f = _dc.norderio_record_datas.Where(r => r.filing_id == Program.CurrentFilingId
                                                                                    && r.company_id == Program.CurrentCompanyId
                                                                                    && r.tariff_id == Program.CurrentTariffId).Distinct().Count();
                    return Convert.ToInt32(f);
                }
            }

            catch (Exception _err)
            {
                Utility.LogException(_err);
                return 0;
            }
        }
        

        #endregion

        #region SELF Events

        /// <summary>
        /// Stores any changed associated filing id, re-runs validation, then opens the XML
        /// generation dialog. If that dialog returns schema errors, they are shown in the grid;
        /// otherwise, after an optional confirmation about database validation errors, the XML and
        /// its zip are saved.
        /// </summary>
        private void BtnGenerateXml_Click(object sender, EventArgs e)
        {
            try
            {
                // The id is written back to Program only when the text box is non-empty and
                // differs from the stored value, so an empty box leaves the current id unchanged.
                if(!string.IsNullOrEmpty(txtAssociatedFilingId.Text)
                    && Program.CurrentAssociatedFilingId != Int32.Parse(txtAssociatedFilingId.Text))
                {
                    // update associatedFilingId                    
                    Program.CurrentAssociatedFilingId = Int32.Parse(txtAssociatedFilingId.Text);
                }
                Utility.LogUserAction("GenerateXML");
                
                ValidateFiling();
                // True means go on to save the package. It is set to false only when the user
                // answers No to the validation-error prompt.
                bool StopGeneratingXml = true;
                
                GenerateXMLPackage _gen = new GenerateXMLPackage();
                _gen.ShowDialog();
                
                // A non-empty list means the generated document failed its checks, and then no
                // file is written.
                List<XmlValidationError> xmlValidationErrors = _gen.xmlValidationErrors;

                if(xmlValidationErrors != null && xmlValidationErrors.Count > 0)
                {
                    // The grid still holds the columns ValidateFiling added, and these three
                    // columns are added next to them. They bind by name to XmlValidationError
                    // properties.
                    grdFinalize.AutoGenerateColumns = false;
                    grdFinalize.DataSource = xmlValidationErrors;
                    grdFinalize.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                    grdFinalize.AutoSizeRows = true;

                    GridViewTextBoxColumn _severity = new GridViewTextBoxColumn();
                    _severity.Name = "severity";
                    _severity.HeaderText = "Severity";
                    _severity.FieldName = "severity";
                    _severity.TextAlignment = ContentAlignment.MiddleLeft;
                    _severity.Width = 20;
                    grdFinalize.MasterTemplate.Columns.Add(_severity);

                    GridViewTextBoxColumn _xpath = new GridViewTextBoxColumn();
                    _xpath.Name = "xpath";
                    _xpath.HeaderText = "xPath";
                    _xpath.FieldName = "xpath";
                    _xpath.TextAlignment = ContentAlignment.MiddleLeft;
                    _xpath.Width = 40;
                    grdFinalize.MasterTemplate.Columns.Add(_xpath);

                    GridViewTextBoxColumn _message = new GridViewTextBoxColumn();
                    _message.Name = "message";
                    _message.HeaderText = "Message";
                    _message.FieldName = "message";
                    _message.TextAlignment = ContentAlignment.MiddleLeft;
                    _message.Multiline = true;
                    _message.WrapText = true;
                    _message.Width = 120;
                    grdFinalize.MasterTemplate.Columns.Add(_message);

                    // The row count is recalculated over the XML errors, for example "# of Rows =
                    // 2 " for two schema messages.
                    grdFinalize.SummaryRowsTop.Clear();
                    GridViewSummaryItem summaryItem1 = new GridViewSummaryItem();
                    summaryItem1.FormatString = "# of Rows = {0} ";
                    summaryItem1.Aggregate = GridAggregateFunction.Count;
                    GridViewSummaryRowItem summaryRowItem1 = new GridViewSummaryRowItem();
                    summaryRowItem1.Add(summaryItem1);
                    summaryItem1.Name = "severity";
                    grdFinalize.SummaryRowsTop.Add(summaryRowItem1);

                    grdFinalize.TableElement.Text = "";

                    if (grdFinalize.Columns["message"] != null)
                    {
                        GridViewDataColumn _message1 = grdFinalize.Columns["message"];
                        _message1.WrapText = true;
                        _message1.TextAlignment = ContentAlignment.MiddleLeft;
                    }
                }

                else
                {

                    // Database validation errors do not block generation by themselves. The user
                    // may accept them and continue.
                    if (FilingHasErrors())
                    {
                        DialogResult result = MessageBox.Show
                            ("Filing has validation errors. Do you still want to continue?\nClick on validate filing button to review errors.", "Norderio Error", MessageBoxButtons.YesNo);
                        if (result == DialogResult.No)
                        {
                            StopGeneratingXml = false;  // make it false to stop
                        }
                    }

                    if(StopGeneratingXml)
                    {
                        // Keeps the generated document on the form so the serialised XML comes
                        // from the object that GenerateXMLPackage built.
                        _filingDocument = _gen.filingDocument;
                        // The suggested file name joins company id, filing id and filing type with
                        // underscores, then the timestamp formatted as MM_dd_yyyy_HHmmss_tt. For
                        // example, company 12, filing 345 and type Normal give "12_345_Normal_"
                        // followed by the timestamp and ".xml".
                        string xmlFileName = String.Format("{0}_{1}_{2}_{3}.xml", Program.CurrentCompanyId, Program.CurrentFilingId, Program.CurrentFilingType, DateTime.Now.ToString("MM_dd_yyyy_HHmmss_tt"));

                        SaveFileDialog sfd = new SaveFileDialog
                        {
                            AddExtension = true,
                            AutoUpgradeEnabled = true,
                            DefaultExt = ".xml",
                            OverwritePrompt = true,
                            Filter = "xml files (*.xml)|*.xml",
                            FilterIndex = 1,
                            RestoreDirectory = true,
                            FileName = xmlFileName
                        };

                        // The save dialog starts in Program.DocumentPath only when one is
                        // configured; otherwise the dialog picks its own folder.
                        if (!string.IsNullOrEmpty(Program.DocumentPath))
                            sfd.InitialDirectory = Program.DocumentPath;

                        if (sfd.ShowDialog() == DialogResult.OK)
                        {
                            // Serialises the document as its runtime type, so the XML matches the
                            // concrete class that GenerateXMLPackage produced.
                            System.IO.File.WriteAllText(sfd.FileName, Serializer.ToXml(_filingDocument, _filingDocument.GetType()));
                            // The zip shares the chosen file's base name and folder. For example,
                            // C:\out\a.xml yields C:\out\a.zip.
                            string zipFileName = Path.GetFileNameWithoutExtension(sfd.FileName) + ".zip";
                            string packageDir = Path.GetDirectoryName(sfd.FileName) + @"\";
                            // The folder is remembered for ViewXmlPackage_Click, and the zip path
                            // is kept in fileNameToSubmitToFerc.
                            XmlFilePath = Path.GetDirectoryName(sfd.FileName);
                            Utility.CreateZipFile(packageDir + zipFileName, sfd.FileName, 5);  //xml needs to be in file; Zip needs to be in packageDir

                            fileNameToSubmitToFerc = packageDir + zipFileName;
                        }
                    }
                }
            }

            catch (Exception _err)
            {
                Utility.LogException(_err);
            }
        }

        /// <summary>
        /// Reports whether any validation_errors rows exist for the current company, tariff and
        /// filing. On a query failure it logs and returns false, so BtnGenerateXml_Click then
        /// proceeds without asking.
        /// </summary>
        bool FilingHasErrors()
        {
            bool filingHasErrors = false;

            try
            {
                using (Norderio_eTariffDataContext _dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    _dc.CommandTimeout = Program.CommandTimeout;
                    int _errCount = _dc.validation_errors.Where(oc => oc.filing_id == Program.CurrentFilingId
                                                                    && oc.company_id == Program.CurrentCompanyId
                                                                    && oc.tariff_id == Program.CurrentTariffId).Count();

                    if (_errCount > 0)
                        filingHasErrors = true;
                    return filingHasErrors;
                }
            }

            catch (Exception _err)
            {
                Utility.LogException(_err);
                return false;
            }
        }

        /// <summary>
        /// Opens Windows Explorer from the WINDIR folder on the directory where the package was
        /// last saved.
        /// </summary>
        private void ViewXmlPackage_Click(object sender, EventArgs e)
        {
            try
            {
                string startPath = XmlFilePath;
                string winPath = Environment.GetEnvironmentVariable("WINDIR");
                System.Diagnostics.Process prc = new System.Diagnostics.Process();
                prc.StartInfo.FileName = winPath + @"\explorer.exe";
                // The path is wrapped in quotes so a folder name with spaces reaches explorer.exe
                // as a single argument.
                prc.StartInfo.Arguments = "\"" + startPath + "\"";
                prc.Start();
            }

            catch (Exception err)
            {
                Utility.LogException(err);
            }
        }
        
        /// <summary>
        /// Shows the stored associated filing id and fills DrpAssocFilingId with the filings that
        /// records of the current filing point to as their associated filing.
        /// </summary>
        void PopulateAssociatedFilingId()
        {
            try
            {
            txtAssociatedFilingId.Text = Program.CurrentAssociatedFilingId.ToString();
            using (Norderio_eTariffDataContext _dc = new Norderio_eTariffDataContext(Program.Connection))
            {
                _dc.CommandTimeout = Program.CommandTimeout;
                // Joins filing data to record data on company, tariff and the record's
                // associated_filing_id. The anonymous key members need the same names and types on
                // both sides, so filing_id is aliased as filing_id_compare and the nullable
                // associated id is read through Value.
                var f = from fd in _dc.norderio_filing_datas
                        join rd in _dc.norderio_record_datas
                        on new
                        {
                            fd.company_id,
                            fd.tariff_id,
                            filing_id_compare = fd.filing_id
                        }
                        equals new
                        {
                            rd.company_id,
                            rd.tariff_id,
                            filing_id_compare = rd.associated_filing_id.Value
                        }
                        where rd.company_id == Program.CurrentCompanyId
                        && rd.tariff_id == Program.CurrentTariffId
                        && rd.filing_id == Program.CurrentFilingId
                        select new { display_member = fd.filing_id + "-" + fd.filing_title, value_member = fd.filing_id };
                // Distinct collapses repeats that arise when several records point to the same
                // associated filing.
                var assocFilingIds = f.Distinct().ToList();

                if (assocFilingIds != null)
                {
                    DrpAssocFilingId.DisplayMember = "display_member";
                    DrpAssocFilingId.ValueMember = "value_member";
                    DrpAssocFilingId.DataSource = assocFilingIds;
                }
            }
            }

            catch(Exception err)
            {
                Utility.LogException(err);
            }
        }

        /// <summary>
        /// Sets both check boxes and the Program flags from the current user's settings first, then
        /// lets the filing type override the boxes. The type checks run last, so they win for the
        /// boxes.
        /// </summary>
        void SetAssocCheckBoxes()
        {
            // get users assoc settings and set all the checkboxes
            if (Program.CurrentUser.no_record_associated_data_required == true)
            {
                CbxRecordLevel.Checked = true;
                Program.NoAssocFilingIdAtRecordLevel = true;
            }
            else
            {
                CbxRecordLevel.Checked = false;
                Program.NoAssocFilingIdAtRecordLevel = false;
            }



            if (Program.CurrentUser.no_filing_associated_data_required == true)
            {
                CbxFilingLevel.Checked = true;
                Program.NoAssocFilingIdAtFilingLevel = true;
            }
            else
            {
                CbxFilingLevel.Checked = false;
                Program.NoAssocFilingIdAtFilingLevel = false;
            }




            // The branches for specific filing types set only the check boxes and the message
            // label; they do not assign the Program flags directly.
            if (Program.CurrentFilingType.Equals("Baseline") || Program.CurrentFilingType.Equals("Refile"))
            {
                CbxRecordLevel.Checked = true;
                CbxFilingLevel.Checked = true;

                lblMessage.Text = "Associated filing id is not required for Baseline filing.";
                lblMessage.Visible = true;
            }

            if (Program.CurrentFilingType.Equals("Cancellation"))
            {
                CbxRecordLevel.Checked = true;
                CbxFilingLevel.Checked = true;

                lblMessage.Text = "No record data is required for Entire Tariff Cancellation filing.";
                lblMessage.Visible = true;
            }

            // For Normal filings only the filing-level box is forced on, so the record-level box
            // keeps whatever the user setting gave it.
            if (Program.CurrentFilingType.Equals("Normal"))
            {
                CbxFilingLevel.Checked = true;

                lblMessage.Text = "Associated filing id is not required for Normal filing.";
                lblMessage.Visible = true;
            }

            // For Withdrawal filings only the record-level box is forced on, and the filing-level
            // box keeps the user setting.
            if (Program.CurrentFilingType.Equals("Withdrawal"))
            {
                CbxRecordLevel.Checked = true;

                lblMessage.Text = "No record data is not required for Withdrawal filing.";
                lblMessage.Visible = true;
            }
        }

        /// <summary>
        /// Mirrors the filing-level box into Program.NoAssocFilingIdAtFilingLevel. Unchecking it
        /// reloads the associated-filing list.
        /// </summary>
        void CbxFilingLevel_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            try
            {
                if (CbxFilingLevel.Checked == true)
                {
                    Program.NoAssocFilingIdAtFilingLevel = true;
                    Utility.LogUserAction("NoAssociatedFilingChecked");
                }
                else
                {
                    Program.NoAssocFilingIdAtFilingLevel = false;
                    PopulateAssociatedFilingId();
                    // The dropdown is made visible only when the reload yields more than one
                    // entry. With zero or one entry its visibility is left unchanged.
                    if (DrpAssocFilingId.Items.Count > 1)
                        DrpAssocFilingId.Visible = true;
                    Utility.LogUserAction("NoAssociatedFilingUnChecked");
                }
            }

            catch (Exception err)
            {
                Utility.LogException(err);
            }
        }

        /// <summary>
        /// Mirrors the record-level box into Program.NoAssocFilingIdAtRecordLevel and logs each
        /// change as a user action.
        /// </summary>
        void CbxRecordLevel_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            try
            {
                if (CbxRecordLevel.Checked == true)
                {
                    Program.NoAssocFilingIdAtRecordLevel = true;
                    Utility.LogUserAction("NoAssociatedRecordChecked");
                }
                else
                {
                    Program.NoAssocFilingIdAtRecordLevel = false;
                    Utility.LogUserAction("NoAssociatedRecordUnChecked");
                }
            }

            catch (Exception err)
            {
                Utility.LogException(err);
            }
        }

        void DrpAssocFilingId_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
        }

        #endregion
    }
}
