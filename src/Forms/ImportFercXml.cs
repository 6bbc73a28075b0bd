/*
 * Runs a one-shot import of tariff filing XML into the database from a small progress form. The
 * constructor shows a file dialog and fills _SelectedFiles. When zips are offered and one is
 * picked, it is first unpacked into a random temp folder. The first Activated event calls
 * LoadFilingFromDisk, which picks ImportIntoEviewerTable or ImportIntoRepositoryTables by
 * _newView. Both importers deserialize each file with FercSerializer into a Document and check
 * each filing's company through CompanyExists, which reads the shared _importedCompanyId field.
 * They write rows per record_data element through a LINQ to SQL data context, submitting per
 * record. All work runs on the UI thread, so every progress change is followed by Refresh.
 * SetRecordLevels and SetRecordLevels_old number an outline tree of up to seven levels, using
 * GetLevelOutline to format each number.
 */
using System.IO;
using System.Collections;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data;
using System.Deployment;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using Norderio.eTariff.Classes;
using Norderio.eTariff.XML;
using Telerik.WinControls.UI;
using Norderio.eTariff.Errors;


namespace Norderio.eTariff.Forms
{
    public partial class ImportFercXml : RadForm
    {
        #region - Class Variables - 

        /// <summary>
        /// Full paths of the XML files to import. It stays null when the dialog is cancelled or
        /// selection throws before assignment. For a .zip it holds the .xml files found directly in
        /// the extraction folder; otherwise it is a one-element array with the chosen file.
        /// </summary>
        private string[] _SelectedFiles = null;

        #endregion

        #region - Public Variables - 

        /// <summary>
        /// Set to true only after the dialog returned OK and any unzip finished, so an exception
        /// during unzipping leaves it false.
        /// </summary>
        public bool userSelectedFile = false;

        #endregion

        #region - Class Variables -

        /// <summary>
        /// Path returned by the dialog, kept as chosen even when it is a zip whose extracted
        /// contents are what actually get imported.
        /// </summary>
        private string _SelectedFile = string.Empty;
        /// <summary>
        /// Starts true and is cleared on the first Activated event, so the import runs once rather
        /// than each time the window is activated again.
        /// </summary>
        private bool executeCode = true;        
        /// <summary>
        /// Cleared by the e-viewer import when a filing's company is not found. Nothing here sets
        /// it back to true, so once false the success text is withheld for every later file this
        /// form imports.
        /// </summary>
        private bool isSuccess = true;
        /// <summary>
        /// Outline table that SetRecordLevels numbers in place.
        /// </summary>
        private SharedOutlineTable _SharedOutlineTable;

        /// <summary>
        /// True sends the import to the e-viewer table and limits the dialog to .xml; false targets
        /// the filing and record tables and also offers .zip.
        /// </summary>
        private bool _newView = true;
        /// <summary>
        /// Set from each filing's tariff_id and company_id just before CompanyExists runs.
        /// CompanyExists reads _importedCompanyId, so the assignment has to come first.
        /// </summary>
        private int _importedTariffId = 0;
        private string _importedCompanyId = string.Empty;
        /// <summary>
        /// _tariffApproach and _vendorThirdParty come from the constructor. The repository import
        /// writes them into filing_approach and web_only, and web_only also into each record row.
        /// The "Y" default is always replaced by the constructor argument.
        /// </summary>
        private string _tariffApproach = string.Empty;
        private string _vendorThirdParty = "Y";

        #endregion


        #region - Form Events - 

        /// <summary>
        /// Stores the options, then opens the file dialog at once, before the form is shown. The
        /// Close button stays disabled until the Activated handler has run the import. When nothing
        /// usable was selected the form closes itself here.
        /// </summary>
        public ImportFercXml(bool newView,string tApproach, string vendorThirdParty)
        {
            InitializeComponent();
            // _newView has to be set before SelectFilesToImport because it decides whether zip
            // files appear in the dialog filter.
            _newView = newView;
            _tariffApproach = tApproach;
            _vendorThirdParty = vendorThirdParty;
            // Black is the starting colour; the importers switch the message to green for progress
            // and success and red for failures.
            this.message.ForeColor = System.Drawing.Color.Black;
            SelectFilesToImport();
            this.btn_Close.Enabled = false;

            // _SelectedFiles is still null after a cancelled dialog or a selection error, which is
            // the signal to close.
            if (_SelectedFiles == null) this.Close();
        }

        /// <summary>
        /// Runs the whole import synchronously inside the first activation, so the window is
        /// already on screen when work starts; later activations only re-enable the button.
        /// </summary>
        private void ImportFercXml_Activated(object sender, EventArgs e)
        {
            if (executeCode)
            {
                // Cleared before the import is started, so any later Activated event skips it even
                // if the import fails.
                executeCode = false;
                LoadFilingFromDisk();
            }

            // Enabled only after the synchronous import has returned, so this button cannot close
            // the form part-way through.
            this.btn_Close.Enabled = true;
        }
        #endregion

        /// <summary>
        /// Shows the open dialog and turns the choice into _SelectedFiles. Any exception, including
        /// one from unzipping, is logged, and both _SelectedFiles and userSelectedFile keep their
        /// earlier values.
        /// </summary>
        private void SelectFilesToImport()
        {
            try
            {

                ArrayList _filesToImport = new ArrayList();

                // Plain XML is the only choice for the e-viewer import. The repository import also
                // offers zip archives as a second filter entry, while FilterIndex 1 still
                // preselects XML.
                string filter = "xml files (*.xml)|*.xml";
                if (!_newView) filter = "xml files (*.xml)|*.xml| zip files (*.zip)|*.zip";

                // Create an instance of the open file dialog box.
                OpenFileDialog importFilesDialog = new OpenFileDialog()
                {
                    AutoUpgradeEnabled = true,
                    DefaultExt = ".zip",
                    Filter = filter,
                    FilterIndex = 1,
                    RestoreDirectory = true,
                };

                // Opens in Program.DocumentPath only when it names an existing directory;
                // otherwise the dialog uses its own default start folder.
                if (System.IO.Directory.Exists(Program.DocumentPath) && !string.IsNullOrEmpty(Program.DocumentPath))
                    importFilesDialog.InitialDirectory = Program.DocumentPath;

                // Call the ShowDialog method to show the dialog box.
                if (importFilesDialog.ShowDialog() == DialogResult.OK)
                {
                    _SelectedFile = importFilesDialog.FileName;
                    // The extension is lowercased, so .ZIP and .Zip are also treated as archives.
                    string ext = Path.GetExtension(_SelectedFile).ToLower();
                    string tempFolder = string.Empty;

                    if (ext.Equals(".zip"))
                    {
                        // Each zip is extracted to a fresh folder under the user temp path, named
                        // with GetRandomFileName, so repeated imports do not mix files. No
                        // password is passed, and the zip itself is kept.
                        tempFolder = System.IO.Path.GetTempPath() + System.IO.Path.GetRandomFileName();
                        UnZipFiles(_SelectedFile, tempFolder, "", false);
                        // Directory.GetFiles without a search option looks only at the top folder.
                        // XML stored in subfolders of the archive is extracted but not imported.
                        _SelectedFiles = System.IO.Directory.GetFiles(tempFolder, "*.xml");
                    }
                    else
                    {
                        // A single XML file is imported from where it lies, without copying.
                        _SelectedFiles = new string[] { _SelectedFile };
                    }

                    userSelectedFile = true;
                }

            }
            catch (Exception ex)
            {
                // After a logged failure _SelectedFiles is normally still null, so the constructor
                // closes the form.
                Utility.LogException(ex);
            }

        }

        /// <summary>
        /// Chooses the target by _newView. Each importer catches its own exceptions and sets the
        /// failure message, so this catch only logs anything that escapes them.
        /// </summary>
        private void LoadFilingFromDisk()
        {
            try
            {
                if (!_newView)
                    ImportIntoRepositoryTables();
                else
                    ImportIntoEviewerTable();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Imports every selected file into norderio_ferc_eviewer_xml_imports, one row per
        /// record_data element, skipping rows whose key already exists. For each file the bar goes
        /// to 0, then 10 after reading, then 20 after deserializing, then advances per record, and
        /// is finally forced to 100. The one try around the file loop means an exception in any
        /// file stops all remaining files and shows the failure message.
        /// </summary>
        private void ImportIntoEviewerTable()
        {
            try
            {
                foreach (string selectedXmlFile in _SelectedFiles)
                {
                    // The bar is reset for each file, so with several files it restarts from 0
                    // each time.
                    this.progressBar.Minimum = 0;
                    this.progressBar.Maximum = 100;
                    this.progressBar.Value = 0;

                    // Refresh follows each status change because the import holds the UI thread,
                    // and the form would otherwise not repaint until the import returns.
                    this.message.Text = "Reading XML file contents";
                    this.message.ForeColor = System.Drawing.Color.Green;
                    this.message.Visible = true;
                    this.Refresh();

                    string isolatedXml = Utility.ReadFileString(selectedXmlFile);
                    // When the text starts with three '?' characters they are removed before
                    // deserializing. Substring(0, 3) needs at least three characters, so a shorter
                    // file throws into the outer catch.
                    string substringXml = isolatedXml.Substring(0, 3);
                    if (substringXml == "???")
                    {
                        isolatedXml = isolatedXml.Remove(0, 3);
                    }

                    this.progressBar.Value = 10;
                    this.Refresh();

                    // XML Serializer
                    Document document = null;
                    this.message.Text = "Importing XML file...";
                    this.message.ForeColor = System.Drawing.Color.Green;
                    this.message.Visible = true;
                    this.Refresh();
                    int rowCount = 0;
                    // FercSerializer turns the XML text into a Document whose Items are the
                    // filings, each carrying its record_data rows.
                    document = (Document)FercSerializer.FromXml(isolatedXml, typeof(Document));
                    
                    // Get total rows in file to be imported
                    if (document.Items[0] != null)
                    {
                        // Only the first filing's record_data is counted, so with several filings
                        // the label shows that filing's total alone.
                        rowCount = document.Items[0].record_data.Count();

                        this.lblRowCount.Text = "Total Rows: " + rowCount;
                        this.lblRowCount.Visible = true;
                        this.Refresh();
                    }
                    this.progressBar.Value = 20;
                    this.Refresh();

                    // One data context serves every filing and record of this file, with its
                    // timeout taken from Program.CommandTimeout.
                    using (Norderio_eTariffDataContext etariffData = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        etariffData.CommandTimeout = Program.CommandTimeout;
                        foreach (documentFerc_filing_data thisFiling in document.Items)
                        {
                            //Filing First
                            string companyId = GetStringValue(thisFiling.company_id);
                            // Convert.ToInt32 on an empty string throws FormatException, so an
                            // absent tariff_id ends the run through the outer catch. GetIntValue
                            // would give 0 for the same input.
                            int tariffId = System.Convert.ToInt32(GetStringValue(thisFiling.tariff_id));
                            string tariffTitle = GetStringValue(thisFiling.tariff_title); 
                            string schemaVersion = GetStringValue(thisFiling.schema_version);

                            // Both fields must be set before CompanyExists, which looks up
                            // _importedCompanyId.
                            _importedTariffId = tariffId;
                            _importedCompanyId = companyId;

                            // The company is looked up in norderio_company_app_settings. A
                            // database error there also yields false and so is shown as a missing
                            // company.
                            bool isCompanyValid = CompanyExists();
                            if (isCompanyValid)
                            {

                                //**New EffectiveTariff
                                int newTariffId = etariffData.spNewEffectiveTariff(companyId, tariffId);
                                    // The spNewEffectiveTariff call above runs once per filing
                                    // whose company exists, before any of its records are
                                    // inserted, and its result is held in newTariffId.
                                    this.message.Text = "Importing record data from XML...";
                                    this.message.ForeColor = System.Drawing.Color.Green;
                                    this.message.Visible = true;
                                    this.Refresh();


                                    // index counts records from 1 for the progress test at the end
                                    // of the loop. reportingOff is both how often the bar moves
                                    // and how far it moves.
                                    int index = 0;
                                    int reportingTurns = 0;
                                    int reportingOff = 1;
                                    
                                    // Record Data rows
                                    foreach (documentFerc_filing_dataRecord_data thisRecordData in thisFiling.record_data)
                                    {
                                        index++;
                                        // reportingOff is recomputed from the same count for every
                                        // record, so it stays constant within the loop. Both
                                        // divisions are integer divisions done before the
                                        // conversion, so Floor has nothing to remove. With 200
                                        // records, 200/80 = 2, so the bar moves 2 on every second
                                        // record. With 10 records, 80/10 = 8 per record, and 20 +
                                        // 10 × 8 = 100. With 30 records, 80/30 = 2, reaching 80
                                        // before the jump to 100. 80 and 81 records both give 1.
                                        reportingTurns = thisFiling.record_data.Count();

                                        if (reportingTurns > 80)
                                        {
                                            reportingOff = System.Convert.ToInt32(Math.Floor(System.Convert.ToDouble(reportingTurns / 80)));
                                        }
                                        else
                                        {
                                            reportingOff = System.Convert.ToInt32(Math.Floor(System.Convert.ToDouble(80 / reportingTurns)));
                                        }

                                        // These are the parts of the duplicate key checked below.
                                        // They use Convert.ToInt32, so an empty filing_id,
                                        // record_id or priority_order throws, while the stored row
                                        // itself is filled through GetIntValue.
                                        int filingId = System.Convert.ToInt32(GetStringValue(thisRecordData.filing_id));
                                        int recordId = System.Convert.ToInt32(GetStringValue(thisRecordData.record_id));
                                        // effDate is the record's current effective date; it is
                                        // stored as proposed_effective_date and is part of the
                                        // duplicate key.
                                        DateTime effDate = (DateTime)thisRecordData.current_effective_date;
                                        int recordPriority = System.Convert.ToInt32(GetStringValue(thisRecordData.priority_order));
                                        // The change type is uppercased, then matched ignoring
                                        // case. The five known values are stored in title case, so
                                        // "pro forma" becomes "Pro Forma". Any other value is
                                        // stored uppercased as read, and an absent one is stored
                                        // as an empty string.
                                        string newStatus = GetStringValue(thisRecordData.record_change_type).ToUpper();
                                        if (newStatus.Equals("NEW", StringComparison.InvariantCultureIgnoreCase))
                                            newStatus = "New";
                                        else if (newStatus.Equals("CHANGE", StringComparison.InvariantCultureIgnoreCase))
                                            newStatus = "Change";
                                        else if (newStatus.Equals("CANCEL", StringComparison.InvariantCultureIgnoreCase))
                                            newStatus = "Cancel";
                                        else if (newStatus.Equals("WITHDRAW", StringComparison.InvariantCultureIgnoreCase))
                                            newStatus = "Withdraw";
                                        else if (newStatus.Equals("PRO FORMA", StringComparison.InvariantCultureIgnoreCase))
                                            newStatus = "Pro Forma";

                                        // Seven known statuses, matched ignoring case but not
                                        // ignoring spaces, become "FERC - " labels. Everything
                                        // else, including an empty status, becomes "Internal -
                                        // Draft". This list is shorter than the repository
                                        // import's, so a status such as "Withdrawn" is stored here
                                        // as a draft.
                                        string ferc_status = GetStringValue(thisRecordData.record_current_status);
                                        if (ferc_status.Equals("Effective", StringComparison.InvariantCultureIgnoreCase))
                                            ferc_status = "FERC - Effective";
                                        else if (ferc_status.Equals("Accepted", StringComparison.InvariantCultureIgnoreCase))
                                            ferc_status = "FERC - Accepted";
                                        else if (ferc_status.Equals("Suspended", StringComparison.InvariantCultureIgnoreCase))
                                            ferc_status = "FERC - Suspended";
                                        else if (ferc_status.Equals("Pending", StringComparison.InvariantCultureIgnoreCase))
                                            ferc_status = "FERC - Pending";
                                        else if (ferc_status.Equals("ConditionallyAccepted", StringComparison.InvariantCultureIgnoreCase))
                                            ferc_status = "FERC - Conditionally Accepted";
                                        else if (ferc_status.Equals("ConditionallyEffective", StringComparison.InvariantCultureIgnoreCase))
                                            ferc_status = "FERC - Conditionally Effective";
                                        else if (ferc_status.Equals("Tolled", StringComparison.InvariantCultureIgnoreCase))
                                            ferc_status = "FERC - Tolled";
                                        else
                                            ferc_status = "Internal - Draft";

                                        // A row counts as already imported when filing, company,
                                        // tariff, record, effective date and priority all match.
                                        // An existing row is left untouched, so re-running a file
                                        // after a partial failure only adds the rows that are
                                        // absent.
                                        norderio_ferc_eviewer_xml_import importExists = etariffData.norderio_ferc_eviewer_xml_imports.Where(f => f.filing_id == filingId && f.company_id == companyId && f.tariff_id == tariffId && f.record_id == recordId && f.proposed_effective_date == effDate && f.priority_order == recordPriority).FirstOrDefault();
                                        if (importExists == null) {
                                            // Each new row gets its own Guid. Numeric XML fields
                                            // go through GetIntValue, so empty ones become 0 and
                                            // non-numeric ones throw FormatException. modified_by
                                            // is the current user's first and last name joined by
                                            // a space.
                                            norderio_ferc_eviewer_xml_import data = new norderio_ferc_eviewer_xml_import()
                                            {
                                                record_import_id = Guid.NewGuid(),
                                                tariff_id = GetIntValue(thisFiling.tariff_id),
                                                tariff_title = GetStringValue(thisFiling.tariff_title),
                                                company_id = companyId,
                                                tariff_export_date = GetStringValue(thisFiling.tariff_export_date),
                                                schema_version = GetIntValue(thisFiling.schema_version),
                                                export_schema_version = GetIntValue(thisFiling.export_schema_version),
                                                record_id = recordId,
                                                option_code = GetStringValue(thisRecordData.option_code),
                                                record_title = GetStringValue(thisRecordData.record_title),
                                                record_content_desc = GetStringValue(thisRecordData.record_content_desc),
                                                record_version_num = GetStringValue(thisRecordData.record_version_num),
                                                record_narrative_name = GetStringValue(thisRecordData.record_narrative_name),
                                                collation_value = GetIntValue(thisRecordData.collation_value),
                                                record_parent_id = GetIntValue(thisRecordData.record_parent_id),
                                                proposed_effective_date = (thisRecordData.current_effective_date != null) ? (DateTime)thisRecordData.current_effective_date : System.DateTime.Now,
                                                priority_order = GetIntValue(thisRecordData.priority_order),
                                                record_content_type_code = GetIntValue(thisRecordData.record_content_type_code),
                                                record_plain_text = GetStringValue(thisRecordData.record_plain_text),
                                                record_change_type = newStatus,
                                                filing_id = GetIntValue(thisRecordData.filing_id),
                                                filing_title = GetStringValue(thisRecordData.filing_title),
                                                filing_type = GetFilingType(GetIntValue(thisRecordData.filing_type)),
                                                filing_type_code = GetIntValue(thisRecordData.filing_type),
                                                associated_filing_id = GetIntValue(thisRecordData.associated_filing_id),
                                                associated_record_id = GetIntValue(thisRecordData.associated_record_id),
                                                associated_option_code = GetStringValue(thisRecordData.associated_option_code),
                                                record_current_status = ferc_status,
                                                current_effective_date = thisRecordData.current_effective_date,
                                                ferc_order_date = thisRecordData.ferc_order_date,
                                                ferc_action_status = GetStringValue(thisRecordData.ferc_action_status),
                                                suspend_motion = GetStringValue(thisRecordData.suspend_motion),

                                                modified_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name,
                                                modify_datetime = DateTime.Now
                                            };

                                            // Binary content is attached only when present and
                                            // non-empty.
                                            if (thisRecordData.record_binary_data != null && thisRecordData.record_binary_data.Length > 0)
                                                data.record_binary_data = (Binary)thisRecordData.record_binary_data;

                                            // A filename is set only for the RTF and PDF type
                                            // codes from FercDefaultSettings, compared as strings;
                                            // for example, record 42 with the RTF code gets
                                            // "42.rtf". Other content types leave record_filename
                                            // unset.
                                            if (thisRecordData.record_content_type_code == Program.FercDefaultSettings.record_type_code_rtf.ToString())
                                                data.record_filename = GetStringValue(thisRecordData.record_id) + ".rtf";
                                            else if (thisRecordData.record_content_type_code == Program.FercDefaultSettings.record_type_code_pdf.ToString())
                                                data.record_filename = GetStringValue(thisRecordData.record_id) + ".pdf";

                                            // Submitting per record commits each row on its own,
                                            // so rows written before a failure stay in the table.
                                            etariffData.norderio_ferc_eviewer_xml_imports.InsertOnSubmit(data);
                                            etariffData.SubmitChanges();
                                        }

                                        // The bar moves only when index is a multiple of the step
                                        // and at least one full step remains below 100, which
                                        // keeps Value from going above Maximum, something
                                        // ProgressBar rejects with ArgumentOutOfRangeException.
                                        if (index % reportingOff == 0 && ((100 - this.progressBar.Value) >= reportingOff)) {
                                            this.progressBar.Value = this.progressBar.Value + reportingOff;
                                            this.Refresh(); }
                                    } 
                                }
                            else
                            {
                                // All records of this filing are skipped. Later filings in the
                                // same file still run, and a valid one replaces this text with its
                                // own progress text.
                                isSuccess = false;
                                this.message.Text = "Company does not exists in repository. Create company before proceeding.";
                                this.message.ForeColor = System.Drawing.Color.Red;
                                this.Refresh();
                            }
                        }
                    }

                    //set progress to completion
                    this.progressBar.Value = 100;

                    // The success text appears only while isSuccess is still true; otherwise the
                    // last message set stays on screen.
                    if (isSuccess)
                    {
                        this.message.Text = "Import operation successful.";
                        this.message.ForeColor = System.Drawing.Color.Green;
                    }
                    this.message.Visible = true;
                    this.Refresh();

                }
            }
            catch (SqlException ex)
            {
                // SqlException and every other exception get the same message and logging, and
                // both end the loop over files.
                message.Text = "Import operation unsuccessful. Check error log.";
                message.ForeColor = System.Drawing.Color.Red;
                message.Visible = true;
                Utility.LogException(ex);
            }
            catch (Exception ex)
            {
                message.Text = "Import operation unsuccessful. Check error log.";
                message.ForeColor = System.Drawing.Color.Red;
                message.Visible = true;
                Utility.LogException(ex);
            }


        }


        /// <summary>
        /// Imports every selected file into norderio_filing_datas and norderio_record_datas under
        /// Program.CurrentCompanyId. For each record it upserts the record's filing, inserts or
        /// updates the record row, then terminates older open versions of the same record. Reading,
        /// deserializing and error handling follow the e-viewer import, but the bar advances by a
        /// fixed step and the success message is set once per filing.
        /// </summary>
        private void ImportIntoRepositoryTables()
        {


            try
            {

                foreach (string selectedXmlFile in _SelectedFiles)
                {

                    this.progressBar.Minimum = 0;
                    this.progressBar.Maximum = 100;
                    this.progressBar.Value = 0;

                    // With a step of 1 and the strict > test at the end of the record loop, the
                    // bar rises by 1 per record from 20 and stops at 99 after 79 records. The
                    // assignment after the filings then sets 100.
                    int progressStep = 1;

                    this.message.Text = "Reading XML file contents...";
                    this.message.ForeColor = System.Drawing.Color.Green;
                    this.message.Visible = true;
                    this.Refresh();

                    // The file is read and has three leading '?' characters stripped exactly as in
                    // the e-viewer import, with the same three-character minimum.
                    string isolatedXml = Utility.ReadFileString(selectedXmlFile);
                    string substringXml = isolatedXml.Substring(0, 3);
                    if (substringXml == "???")
                    {
                        isolatedXml = isolatedXml.Remove(0, 3);
                    }

                    this.progressBar.Value = 10;
                    this.Refresh();

                    // XML Serializer
                    Document document = null;
                    this.message.Text = "Importing XML file...";
                    this.message.ForeColor = System.Drawing.Color.Green;
                    this.message.Visible = true;
                    this.Refresh();
                    int rowCount = 0;
                    document = (Document)FercSerializer.FromXml(isolatedXml, typeof(Document));
                    // Get total rows in file to be imported
                    if (document.Items[0] != null)
                    {
                        // As in the e-viewer import, only the first filing's records are counted
                        // for the label.
                        rowCount = document.Items[0].record_data.Count();

                        this.lblRowCount.Text = "Total Rows: " + rowCount;
                        this.lblRowCount.Visible = true;
                        this.Refresh();
                    }
                    this.progressBar.Value = 20;
                    this.Refresh();

                    using (Norderio_eTariffDataContext etariffData = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        etariffData.CommandTimeout = Program.CommandTimeout;
                        foreach (documentFerc_filing_data thisFiling in document.Items)
                        {
                            // The company id from the XML serves only the CompanyExists check;
                            // every row written below uses Program.CurrentCompanyId instead.
                            string companyId = GetStringValue(thisFiling.company_id);
                            int tariffId = System.Convert.ToInt32(GetStringValue(thisFiling.tariff_id));
                            string tariffTitle = GetStringValue(thisFiling.tariff_title);
                            string schemaVersion = GetStringValue(thisFiling.schema_version);

                            // Both fields must be assigned before CompanyExists reads
                            // _importedCompanyId.
                            _importedTariffId = tariffId;
                            _importedCompanyId = companyId;

                            bool isCompanyValid = CompanyExists();

                            if (isCompanyValid)
                            {
                                this.message.Text = "Importing record data from XML...";
                                this.message.ForeColor = System.Drawing.Color.Green;
                                this.message.Visible = true;
                                this.Refresh();


                                int index = 0;
                                int reportingTurns = 0;
                                int reportingOff = 1;

                                // Record Data rows
                                foreach (documentFerc_filing_dataRecord_data thisRecordData in thisFiling.record_data)
                                {
                                    index++;
                                    reportingTurns = thisFiling.record_data.Count();

                                    if (reportingTurns > 80)
                                    {
                                        reportingOff = System.Convert.ToInt32(Math.Floor(System.Convert.ToDouble(reportingTurns / 80)));
                                    }
                                    else
                                    {
                                        reportingOff = System.Convert.ToInt32(Math.Floor(System.Convert.ToDouble(80 / reportingTurns)));
                                    }

                                    // Convert.ToInt32 makes an empty filing_id, record_id or
                                    // priority_order throw, which ends the whole run through the
                                    // outer catch.
                                    int filingId = System.Convert.ToInt32(GetStringValue(thisRecordData.filing_id));
                                    int recordId = System.Convert.ToInt32(GetStringValue(thisRecordData.record_id));
                                    DateTime effDate = (DateTime)thisRecordData.current_effective_date;
                                    int recordPriority = System.Convert.ToInt32(GetStringValue(thisRecordData.priority_order));

                                    // The mapping is the e-viewer one plus four more statuses: Pro
                                    // Forma, Withdrawn, Rejected and Superceded, spelled as in the
                                    // comparisons. Anything else becomes "Internal - Draft". The
                                    // result goes into the filing's ferc_response and the record's
                                    // record_status.
                                    string ferc_status = GetStringValue(thisRecordData.record_current_status);

                                    if (ferc_status.Equals("Effective", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Effective";
                                    else if (ferc_status.Equals("Accepted", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Accepted";
                                    else if (ferc_status.Equals("Suspended", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Suspended";
                                    else if (ferc_status.Equals("Pending", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Pending";
                                    else if (ferc_status.Equals("ConditionallyAccepted", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Conditionally Accepted";
                                    else if (ferc_status.Equals("ConditionallyEffective", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Conditionally Effective";
                                    else if (ferc_status.Equals("Tolled", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Tolled";
                                    else if (ferc_status.Equals("Pro Forma", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Pro Forma";
                                    else if (ferc_status.Equals("Withdrawn", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Withdrawn";
                                    else if (ferc_status.Equals("Rejected", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Rejected";
                                    else if (ferc_status.Equals("Superceded", StringComparison.InvariantCultureIgnoreCase))
                                        ferc_status = "FERC - Superceded";
                                    else
                                        ferc_status = "Internal - Draft";

                                    // Check for existing filing

                                    norderio_filing_data existingFiling = etariffData.norderio_filing_datas.FirstOrDefault(f => f.filing_id == filingId && f.company_id == Program.CurrentCompanyId && f.tariff_id == tariffId);

                                    // If new filing data not already added
                                    if (existingFiling == null)
                                    {
                                        // A filing is keyed by filing id, current company and
                                        // tariff. A new one gets version 1, zero associated tariff
                                        // and no_assoc_fid, and filing_single "1". It takes
                                        // validation email, program code and industry from the
                                        // current company's settings, with industry_id and
                                        // industry_name filled from the same setting. The two
                                        // filing-type lookups each open their own data context.
                                        norderio_filing_data filing = new norderio_filing_data()
                                        {
                                            filing_id = GetIntValue(thisRecordData.filing_id),
                                            filing_title = GetStringValue(thisRecordData.filing_title),
                                            ferc_response = ferc_status,
                                            company_id = Program.CurrentCompanyId,
                                            company_name = Program.CurrentCompanyName,
                                            industry_id = Program.CurrentCompanySettings.industry,
                                            industry_name = Program.CurrentCompanySettings.industry,
                                            tariff_id = GetIntValue(thisFiling.tariff_id),
                                            tariff_title = GetStringValue(thisFiling.tariff_title),

                                            version_num = "1",
                                            version_name = "Version 1",
                                            associated_tariff_id = 0,
                                            associated_filing_id = GetIntValue(thisRecordData.associated_filing_id),
                                            filing_type = GetFilingType(GetIntValue(thisRecordData.filing_type)),
                                            filing_type_code = GetIntValue(thisRecordData.filing_type),
                                            filing_type_description = GetFilingTypeDesc(GetIntValue(thisRecordData.filing_type)),
                                            description = string.Empty,
                                            validation_email = Program.CurrentCompanySettings.validation_email,
                                            filing_approach = _tariffApproach,
                                            suspend_motion = GetStringValue(thisRecordData.suspend_motion),
                                            program_code = Program.CurrentCompanySettings.program_code,
                                            filing_single = "1",
                                            created_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name,
                                            created_datetime = DateTime.Now,
                                            last_modified_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name,
                                            last_modified_datetime = DateTime.Now,
                                            no_assoc_fid = 0,
                                            web_only = _vendorThirdParty
                                        };

                                        // The insert is only queued here; the SubmitChanges after
                                        // the if/else writes it.
                                        etariffData.norderio_filing_datas.InsertOnSubmit(filing);
                                    }
                                    else
                                    {
                                        // An existing filing gets its titles, status, type,
                                        // approach and web_only refreshed from the current record,
                                        // and both its created and last-modified stamps are set to
                                        // the current user and time. This runs once per record, so
                                        // a filing with many records ends with the values of its
                                        // last record.
                                        existingFiling.filing_title = GetStringValue(thisRecordData.filing_title);
                                        existingFiling.ferc_response = ferc_status;
                                        existingFiling.tariff_title = GetStringValue(thisFiling.tariff_title);
                                        existingFiling.associated_filing_id = GetIntValue(thisRecordData.associated_filing_id);
                                        existingFiling.filing_type = GetFilingType(GetIntValue(thisRecordData.filing_type));
                                        existingFiling.filing_type_code = GetIntValue(thisRecordData.filing_type);
                                        existingFiling.filing_type_description = GetFilingTypeDesc(GetIntValue(thisRecordData.filing_type));
                                        existingFiling.description = string.Empty;
                                        existingFiling.suspend_motion = GetStringValue(thisRecordData.suspend_motion);

                                        existingFiling.created_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name;
                                        existingFiling.created_datetime = DateTime.Now;
                                        existingFiling.last_modified_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name;
                                        existingFiling.last_modified_datetime = DateTime.Now;
                                        existingFiling.filing_approach = _tariffApproach;
                                        existingFiling.web_only = _vendorThirdParty;

                                    }
                                    // Submitting before the record lookup puts the filing in the
                                    // database, so the next record of the same filing finds it
                                    // with FirstOrDefault instead of queueing a second insert with
                                    // the same key.
                                    etariffData.SubmitChanges();

                                    // Same change-type normalisation as the e-viewer import: five
                                    // known values are title-cased and anything else stays
                                    // uppercased.
                                    string newStatus = GetStringValue(thisRecordData.record_change_type).ToUpper();

                                    if (newStatus.Equals("NEW", StringComparison.InvariantCultureIgnoreCase))
                                        newStatus = "New";
                                    else if (newStatus.Equals("CHANGE", StringComparison.InvariantCultureIgnoreCase))
                                        newStatus = "Change";
                                    else if (newStatus.Equals("CANCEL", StringComparison.InvariantCultureIgnoreCase))
                                        newStatus = "Cancel";
                                    else if (newStatus.Equals("WITHDRAW", StringComparison.InvariantCultureIgnoreCase))
                                        newStatus = "Withdraw";
                                    else if (newStatus.Equals("PRO FORMA", StringComparison.InvariantCultureIgnoreCase))
                                        newStatus = "Pro Forma";

                                    // Check for existing filing's record

                                    norderio_record_data existingRecord = etariffData.norderio_record_datas.FirstOrDefault(f => f.filing_id == filingId && f.company_id == Program.CurrentCompanyId && f.tariff_id == tariffId && f.record_id == recordId && f.proposed_effective_date == effDate && f.priority_order == recordPriority);

                                    // If new record data not already added
                                    if (existingRecord == null)
                                    {

                                        // Records are keyed by filing, current company, tariff,
                                        // record id, effective date and priority. A new record
                                        // sits at outline level L1 with outline "1", L2 to L7 at
                                        // 0, and org_proposed_effective_date null. version_num
                                        // repeats record_version_num.
                                        norderio_record_data recordData = new norderio_record_data()
                                        {
                                            company_id = Program.CurrentCompanyId,
                                            tariff_id = tariffId,
                                            filing_id = filingId,
                                            record_id = GetIntValue(thisRecordData.record_id),
                                            option_code = GetStringValue(thisRecordData.option_code),
                                            level_order = "L1",
                                            level_outline = "1",
                                            L1 = 1, L2 = 0, L3 = 0, L4 = 0, L5 = 0, L6 = 0, L7 = 0,
                                            record_title = GetStringValue(thisRecordData.record_title),
                                            record_content_desc = GetStringValue(thisRecordData.record_content_desc),
                                            record_version_num = GetStringValue(thisRecordData.record_version_num),
                                            record_narrative_name = GetStringValue(thisRecordData.record_narrative_name),
                                            record_content_type_code = GetIntValue(thisRecordData.record_content_type_code),
                                            record_plain_text = GetStringValue(thisRecordData.record_plain_text),
                                            record_change_type = newStatus,
                                            collation_value = GetIntValue(thisRecordData.collation_value),
                                            record_parent_id = GetIntValue(thisRecordData.record_parent_id),
                                            proposed_effective_date = (thisRecordData.current_effective_date != null) ? (DateTime)thisRecordData.current_effective_date : System.DateTime.Now,
                                            org_proposed_effective_date = null,
                                            priority_order = GetIntValue(thisRecordData.priority_order),
                                            associated_tariff_id = 0,
                                            associated_filing_id = GetIntValue(thisRecordData.associated_filing_id),
                                            associated_record_id = GetIntValue(thisRecordData.associated_record_id),
                                            associated_option_code = GetStringValue(thisRecordData.associated_option_code),
                                            record_status = ferc_status,
                                            version_num = GetStringValue(thisRecordData.record_version_num),
                                            web_only = _vendorThirdParty
                                        };

                                        // Binary data is copied whenever it is present, even when
                                        // it is empty, unlike the e-viewer import, which also
                                        // needs a non-zero length.
                                        if (thisRecordData.record_binary_data != null)
                                        {
                                            recordData.record_binary_data = (System.Data.Linq.Binary)thisRecordData.record_binary_data;
                                        }
                                        // The filename rule is the same as in the e-viewer import:
                                        // record_id plus ".rtf" or ".pdf" for those two type codes
                                        // only.
                                        if (thisRecordData.record_content_type_code == Program.FercDefaultSettings.record_type_code_rtf.ToString())
                                        {
                                            recordData.record_filename = GetStringValue(thisRecordData.record_id) + ".rtf";
                                        }
                                        else if (thisRecordData.record_content_type_code == Program.FercDefaultSettings.record_type_code_pdf.ToString())
                                        {
                                            recordData.record_filename = GetStringValue(thisRecordData.record_id) + ".pdf";
                                        }

                                        etariffData.norderio_record_datas.InsertOnSubmit(recordData);
                                    }
                                    else
                                    {
                                        // An existing record keeps its content; only its status is
                                        // refreshed and its termination date cleared, which makes
                                        // it current again.
                                        existingRecord.record_status = ferc_status;
                                        existingRecord.termination_date = null;
                                    }
                                    // Submitted before the termination query. The row just written
                                    // is not matched by that query because its date is not earlier
                                    // than effDate.
                                    etariffData.SubmitChanges();

                                    // Terminate records with earlier effective dates
                                    IQueryable<norderio_record_data> earlier = etariffData.norderio_record_datas.Where(f =>
                                        f.record_id == recordId &&
                                        f.company_id == Program.CurrentCompanyId &&
                                        f.tariff_id == tariffId &&
                                        f.proposed_effective_date < effDate &&
                                        f.termination_date == null);

                                    // select all record terminations with earlier effective dates

                                    if (earlier != null)
                                    {
                                        // Every still-open row with the same record id, company
                                        // and tariff and an earlier proposed effective date is
                                        // closed with yesterday's date, so only the newest version
                                        // stays open. For example, if open versions dated T1 < T2
                                        // exist and the file brings T2, the T1 row gets
                                        // termination_date = now minus one day. Each row is
                                        // re-read by its full key and submitted on its own.
                                        foreach (var r in earlier)
                                        {
                                            var term = etariffData.norderio_record_datas.FirstOrDefault(f =>
                                                f.company_id == r.company_id &&
                                                f.tariff_id == r.tariff_id &&
                                                f.record_id == r.record_id &&
                                                f.proposed_effective_date == r.proposed_effective_date &&
                                                f.priority_order == r.priority_order &&
                                                f.filing_id == r.filing_id);

                                            if (term != null)
                                            {
                                                term.termination_date = DateTime.Now.AddDays(-1);
                                                etariffData.SubmitChanges();
                                            }
                                        }
                                    }

                                    // The strict > keeps Value at most 99 inside the loop, leaving
                                    // the final jump to 100 to the code after the filings.
                                    if ((index % progressStep) == 0 && ((100 - this.progressBar.Value) > progressStep))
                                    {
                                        this.progressBar.Value = this.progressBar.Value + progressStep;
                                        this.Refresh();
                                    }
                                }// end of each record item
                                // This is set after each valid filing's records, so with several
                                // filings the message shows whichever filing ran last, whether it
                                // succeeded or its company was not found.
                                this.message.Text = "Import operation successful.";
                                this.message.ForeColor = System.Drawing.Color.Green;
                            }
                            else
                            {
                                this.message.Text = "Company does not exists in repository. Create company before proceeding.";
                                this.message.ForeColor = System.Drawing.Color.Red;
                                this.Refresh();
                            }
                        }
                    }

                    // The bar is forced to 100 whether or not the company check passed, and the
                    // message is made visible once per file.
                    this.progressBar.Value = 100;
                    this.message.Visible = true;
                    this.Refresh();
                }
            }
            catch (SqlException ex)
            {
                this.message.Text = "Import operation unsuccessful. Check error log.";
                this.message.ForeColor = System.Drawing.Color.Red;
                this.message.Visible = true;
                Utility.LogException(ex);
            }
            catch (Exception ex)
            {
                this.message.Text = "Import operation unsuccessful. Check error log.";
                this.message.ForeColor = System.Drawing.Color.Red;
                this.message.Visible = true;
                Utility.LogException(ex);
            }
        }


        /// <summary>
        /// Runs the spInsertAttachmentData stored procedure with the given company, tariff, filing,
        /// filing-type code and version on its own data context. The returned count is held in
        /// recordCount, and any exception is logged and not rethrown.
        /// </summary>
        private void InsertAttachmentData(string cId, int tId, int fId, int fTCode, string vNum)
        {
            try
            {
                using (Norderio_eTariffDataContext etariffData = new Norderio_eTariffDataContext(Program.Connection))
                {
                    etariffData.CommandTimeout = Program.CommandTimeout;
                    int recordCount = etariffData.spInsertAttachmentData(cId, tId, fId, fTCode, vNum);
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }        

        /// <summary>
        /// Looks up filing_type for a type code in norderio_type_of_filing_dims, using a new data
        /// context for each call. It returns an empty string when no row has that code, including
        /// code 0 from an empty XML field, and also when the query throws, after logging.
        /// </summary>
        private string GetFilingType(int f)
        {
            try
            {
                string type = string.Empty;

                using (Norderio_eTariffDataContext etariffData = new Norderio_eTariffDataContext(Program.Connection))
                {
                    etariffData.CommandTimeout = Program.CommandTimeout;
                    norderio_type_of_filing_dim toFiling = etariffData.norderio_type_of_filing_dims.Where(c => c.filing_type_code == f).FirstOrDefault();

                    if (toFiling != null)
                    {
                        type = toFiling.filing_type;
                    }
                }
                return type;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Same lookup as GetFilingType, formatted as code, " - ", description; a row with code 7
        /// and description "Example" gives "7 - Example". It gives an empty string when there is no
        /// row or on error.
        /// </summary>
        private string GetFilingTypeDesc(int f)
        {
            try
            {
                string type = string.Empty;

                using (Norderio_eTariffDataContext etariffData = new Norderio_eTariffDataContext(Program.Connection))
                {
                    etariffData.CommandTimeout = Program.CommandTimeout;
                    norderio_type_of_filing_dim toFiling = etariffData.norderio_type_of_filing_dims.Where(c => c.filing_type_code == f).FirstOrDefault();

                    if (toFiling != null)
                    {
                        type = toFiling.filing_type_code + " - " + toFiling.description;
                    }
                }

                return type;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns true when norderio_company_app_settings has a row whose company_id equals
        /// _importedCompanyId, so callers must set that field first. A database error is logged and
        /// reported as false, which the importers then show as a missing company.
        /// </summary>
        private bool CompanyExists()
        {
            try
            {
                bool company = false;

                using (Norderio_eTariffDataContext etariffData = new Norderio_eTariffDataContext(Program.Connection))
                {
                    etariffData.CommandTimeout = Program.CommandTimeout;
                    norderio_company_app_setting validCompany = etariffData.norderio_company_app_settings.Where(c => c.company_id == this._importedCompanyId).FirstOrDefault();

                    if (validCompany != null)
                    {
                        company = true;
                    }
                }

                return company;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return false;
            }
        }


        /// <summary>
        /// Maps null to an empty string, so callers can compare, concatenate and call ToUpper
        /// without null checks; every other string, whitespace included, passes through unchanged.
        /// </summary>
        private string GetStringValue(string value)
        {
            return (value != null) ? value : string.Empty;
        }

        /// <summary>
        /// Null or empty gives 0. Otherwise int.Parse uses Program.ApplicationCultureInfo, so "12"
        /// gives 12, while a non-numeric or out-of-range value throws FormatException or
        /// OverflowException into the importer's catch.
        /// </summary>
        private int GetIntValue(string value)
        {
            return (string.IsNullOrEmpty(value)) ? 0 : int.Parse(value, Program.ApplicationCultureInfo);
        }

        /// <summary>
        /// Streams each entry of the zip with SharpZipLib's ZipInputStream into outputFolder,
        /// keeping the entry's relative path. Directory entries, entries whose name contains
        /// ".ini", and entries whose path resolves outside outputFolder are skipped. The password
        /// is applied only when non-empty, and the zip is deleted afterwards only when
        /// deleteZipFile is true.
        /// </summary>
        private void UnZipFiles(string zipPathAndFile, string outputFolder, string password, Boolean deleteZipFile)
        {
            ICSharpCode.SharpZipLib.Zip.ZipInputStream s = new ICSharpCode.SharpZipLib.Zip.ZipInputStream(File.OpenRead(zipPathAndFile));

            if (password != null && password != String.Empty)
                s.Password = password;

            ICSharpCode.SharpZipLib.Zip.ZipEntry theEntry;

            string tmpEntry = String.Empty;
            while ((theEntry = s.GetNextEntry()) != null)
            {
                // outputFolder is created again for every entry; CreateDirectory does nothing when
                // the folder already exists.
                string directoryName = outputFolder;
                string fileName = Path.GetFileName(theEntry.Name);

                // create directory 
                if (directoryName != "")
                {
                    Directory.CreateDirectory(directoryName);
                }

                // Directory entries have an empty file name and produce no file.
                if (fileName != String.Empty)
                {
                    // The test is case-sensitive and matches anywhere in the entry name, so only a
                    // lowercase ".ini" excludes an entry.
                    if (theEntry.Name.IndexOf(".ini") < 0)
                    {
                        // A space right after any backslash is removed, so an entry path "sub\
                        // a.xml" becomes "sub\a.xml" under the output folder.
                        string fullPath = directoryName + "\\" + theEntry.Name;
                        fullPath = fullPath.Replace("\\ ", "\\");
                        // IsWithinFolder resolves the path fully, so an entry name whose ".."
                        // segments climb out of outputFolder is skipped before anything is
                        // written.
                        if (!IsWithinFolder(fullPath, directoryName)) continue;
                        string fullDirPath = Path.GetDirectoryName(fullPath);
                        // Entries inside archive subfolders get their folders created before the
                        // file is opened.
                        if (!Directory.Exists(fullDirPath)) Directory.CreateDirectory(fullDirPath);

                        FileStream streamWriter = File.Create(fullPath);

                        int size = 2048;
                        byte[] data = new byte[2048];
                        while (true)
                        {
                            // The entry is copied in 2048-byte chunks. ZipInputStream.Read returns
                            // 0 at the end of the current entry, which ends the copy loop for this
                            // file.
                            size = s.Read(data, 0, data.Length);
                            if (size > 0)
                            {
                                streamWriter.Write(data, 0, size);
                            }
                            else
                            {
                                break;
                            }
                        }

                        streamWriter.Close();
                    }
                }
            }
            s.Close();

            if (deleteZipFile) File.Delete(zipPathAndFile);
        }

        /// <summary>
        /// Normalises both paths with Path.GetFullPath and checks that the target starts with the
        /// folder plus a trailing backslash, ignoring case. The added backslash stops a sibling
        /// such as "tmp\abc2\x" from passing as inside "tmp\abc".
        /// </summary>
        private bool IsWithinFolder(string path, string folder)
        {
            string basePath = Path.GetFullPath(folder + "\\");
            string targetPath = Path.GetFullPath(path);
            return targetPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Numbers the records of the given table in place with the same rules as SetRecordLevels,
        /// which works on _SharedOutlineTable instead.
        /// </summary>
        private void SetRecordLevels_old(SharedOutlineTable SharedTable)
        {
            /*
             * Create Level Outline Numbers
             * 
             *      L1 Numbers
             */
            int No = 1;
            foreach (SharedOutlineRecord Record in SharedTable.SharedRecords)
            {
                if (Record.ParentId == 0)
                {
                    Record.LevelOrder = "L1";
                    Record.L1 = No;
                    Record.LevelOutline = Record.L1.ToString();
                    No = No + 1;
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L2 Numbers
             */
            foreach (SharedOutlineRecord L1Record in SharedTable.SharedRecords)
            {
                No = 1;
                if (L1Record.LevelOrder == "L1" && L1Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in SharedTable.SharedRecords)
                    {
                        if (Record.ParentId == L1Record.RecordId)
                        {
                            Record.LevelOrder = "L2";
                            Record.L1 = L1Record.L1;
                            Record.L2 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
            * Create Level Outline Numbers
            * 
            *       L3 Numbers
            */
            foreach (SharedOutlineRecord L2Record in SharedTable.SharedRecords)
            {
                No = 1;
                if (L2Record.LevelOrder == "L2" && L2Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in SharedTable.SharedRecords)
                    {
                        if (Record.ParentId == L2Record.RecordId)
                        {
                            Record.LevelOrder = "L3";
                            Record.L1 = L2Record.L1;
                            Record.L2 = L2Record.L2;
                            Record.L3 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L4 Numbers
             */
            foreach (SharedOutlineRecord L3Record in SharedTable.SharedRecords)
            {
                No = 1;
                if (L3Record.LevelOrder == "L3" && L3Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in SharedTable.SharedRecords)
                    {
                        if (Record.ParentId == L3Record.RecordId)
                        {
                            Record.LevelOrder = "L4";
                            Record.L1 = L3Record.L1;
                            Record.L2 = L3Record.L2;
                            Record.L3 = L3Record.L3;
                            Record.L4 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L5 Numbers
             */
            foreach (SharedOutlineRecord L4Record in SharedTable.SharedRecords)
            {
                No = 1;
                if (L4Record.LevelOrder == "L4" && L4Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in SharedTable.SharedRecords)
                    {
                        if (Record.ParentId == L4Record.RecordId)
                        {
                            Record.LevelOrder = "L5";
                            Record.L1 = L4Record.L1;
                            Record.L2 = L4Record.L2;
                            Record.L3 = L4Record.L3;
                            Record.L4 = L4Record.L4;
                            Record.L5 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L6 Numbers
             */
            foreach (SharedOutlineRecord L5Record in SharedTable.SharedRecords)
            {
                No = 1;
                if (L5Record.LevelOrder == "L5" && L5Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in SharedTable.SharedRecords)
                    {
                        if (Record.ParentId == L5Record.RecordId)
                        {
                            Record.LevelOrder = "L6";
                            Record.L1 = L5Record.L1;
                            Record.L2 = L5Record.L2;
                            Record.L3 = L5Record.L3;
                            Record.L4 = L5Record.L4;
                            Record.L5 = L5Record.L5;
                            Record.L6 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L7 Numbers
             */
            foreach (SharedOutlineRecord L6Record in SharedTable.SharedRecords)
            {
                No = 1;
                if (L6Record.LevelOrder == "L6" && L6Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in SharedTable.SharedRecords)
                    {
                        if (Record.ParentId == L6Record.RecordId)
                        {
                            Record.LevelOrder = "L7";
                            Record.L1 = L6Record.L1;
                            Record.L2 = L6Record.L2;
                            Record.L3 = L6Record.L3;
                            Record.L4 = L6Record.L4;
                            Record.L5 = L6Record.L5;
                            Record.L6 = L6Record.L6;
                            Record.L7 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Numbers _SharedOutlineTable's records in place as an outline of up to seven levels.
        /// Roots (ParentId 0) get L1 = 1, 2, … in collection order. Each later pass walks every
        /// record at the previous level and numbers its children 1, 2, … in collection order,
        /// copying the parent's higher L values. Every pass scans the whole collection for each
        /// parent. Records below the seventh level, or whose parent never got a level, keep their
        /// existing values.
        /// </summary>
        private void SetRecordLevels()
        {
            /*
             * Create Level Outline Numbers
             * 
             *      L1 Numbers
             */
            int No = 1;
            // For example, root 10 with children 11 and 12, where 12 has child 13, gives outlines
            // "1", "1.1", "1.2" and "1.2.1".
            foreach (SharedOutlineRecord Record in _SharedOutlineTable.SharedRecords)
            {
                if (Record.ParentId == 0)
                {
                    Record.LevelOrder = "L1";
                    Record.L1 = No;
                    Record.LevelOutline = Record.L1.ToString();
                    No = No + 1;
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L2 Numbers
             */
            foreach (SharedOutlineRecord L1Record in _SharedOutlineTable.SharedRecords)
            {
                // No restarts at 1 for each candidate parent, so siblings are numbered per parent.
                // The L1 > 0 test skips any record marked L1 that never received a number.
                No = 1;
                if (L1Record.LevelOrder == "L1" && L1Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in _SharedOutlineTable.SharedRecords)
                    {
                        if (Record.ParentId == L1Record.RecordId)
                        {
                            Record.LevelOrder = "L2";
                            Record.L1 = L1Record.L1;
                            Record.L2 = No;
                            No = No + 1;
                            // All seven L values go into the string, so the deeper fields must
                            // already be 0 for the outline to stop at this level; GetLevelOutline
                            // drops the zero parts.
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
            * Create Level Outline Numbers
            * 
            *       L3 Numbers
            */
            foreach (SharedOutlineRecord L2Record in _SharedOutlineTable.SharedRecords)
            {
                No = 1;
                // The L3 to L7 passes repeat the same pattern one level deeper, each copying all
                // ancestor numbers from the parent before numbering.
                if (L2Record.LevelOrder == "L2" && L2Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in _SharedOutlineTable.SharedRecords)
                    {
                        if (Record.ParentId == L2Record.RecordId)
                        {
                            Record.LevelOrder = "L3";
                            Record.L1 = L2Record.L1;
                            Record.L2 = L2Record.L2;
                            Record.L3 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L4 Numbers
             */
            foreach (SharedOutlineRecord L3Record in _SharedOutlineTable.SharedRecords)
            {
                No = 1;
                if (L3Record.LevelOrder == "L3" && L3Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in _SharedOutlineTable.SharedRecords)
                    {
                        if (Record.ParentId == L3Record.RecordId)
                        {
                            Record.LevelOrder = "L4";
                            Record.L1 = L3Record.L1;
                            Record.L2 = L3Record.L2;
                            Record.L3 = L3Record.L3;
                            Record.L4 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L5 Numbers
             */
            foreach (SharedOutlineRecord L4Record in _SharedOutlineTable.SharedRecords)
            {
                No = 1;
                if (L4Record.LevelOrder == "L4" && L4Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in _SharedOutlineTable.SharedRecords)
                    {
                        if (Record.ParentId == L4Record.RecordId)
                        {
                            Record.LevelOrder = "L5";
                            Record.L1 = L4Record.L1;
                            Record.L2 = L4Record.L2;
                            Record.L3 = L4Record.L3;
                            Record.L4 = L4Record.L4;
                            Record.L5 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L6 Numbers
             */
            foreach (SharedOutlineRecord L5Record in _SharedOutlineTable.SharedRecords)
            {
                No = 1;
                if (L5Record.LevelOrder == "L5" && L5Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in _SharedOutlineTable.SharedRecords)
                    {
                        if (Record.ParentId == L5Record.RecordId)
                        {
                            Record.LevelOrder = "L6";
                            Record.L1 = L5Record.L1;
                            Record.L2 = L5Record.L2;
                            Record.L3 = L5Record.L3;
                            Record.L4 = L5Record.L4;
                            Record.L5 = L5Record.L5;
                            Record.L6 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
            /*
             * Create Level Outline Numbers
             * 
             *       L7 Numbers
             */
            foreach (SharedOutlineRecord L6Record in _SharedOutlineTable.SharedRecords)
            {
                No = 1;
                if (L6Record.LevelOrder == "L6" && L6Record.L1 > 0)
                {
                    foreach (SharedOutlineRecord Record in _SharedOutlineTable.SharedRecords)
                    {
                        if (Record.ParentId == L6Record.RecordId)
                        {
                            Record.LevelOrder = "L7";
                            Record.L1 = L6Record.L1;
                            Record.L2 = L6Record.L2;
                            Record.L3 = L6Record.L3;
                            Record.L4 = L6Record.L4;
                            Record.L5 = L6Record.L5;
                            Record.L6 = L6Record.L6;
                            Record.L7 = No;
                            No = No + 1;
                            Record.LevelOutline = GetLevelOutline(Record.L1 + "." + Record.L2 + "." + Record.L3 + "." + Record.L4 + "." + Record.L5 + "." + Record.L6 + "." + Record.L7);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only the dot-separated parts that parse to a positive integer and rejoins them
        /// with dots. "1.2.0.0.0.0.0" gives "1.2", and a zero between positive parts is dropped
        /// too, so "1.0.3" gives "1.3". All zeros give an empty string, and a part that is not an
        /// integer makes int.Parse throw.
        /// </summary>
        private string GetLevelOutline(string leveloutline)
        {
            string[] Levels = leveloutline.Split(new char[] { '.'});
            leveloutline = "";
            foreach (string Level in Levels)
            {
                if (int.Parse(Level, Program.ApplicationCultureInfo) > 0) leveloutline = leveloutline + Level + ".";
            }
            // Trims the trailing dot left by the loop; the length test only skips an empty result.
            if (leveloutline.Length > 1) leveloutline = leveloutline.Substring(0, leveloutline.Length - 1);
            return leveloutline;
        }

        /// <summary>
        /// Adds the 0x200 bit to the window class style taken from the base form's creation
        /// parameters. The value is read when the window handle is created, so it applies from the
        /// form's first display.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= 0x200;
                return cp;
            }
        }

        private void btn_Close_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// InitializeComponent wires this handler to the Close button's Click event. An exception
        /// while closing is logged and not rethrown.
        /// </summary>
        private void btn_Close_Click_2(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }

        }
    }
}
