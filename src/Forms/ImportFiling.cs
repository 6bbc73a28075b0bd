/*
 * Imports filings into the database from an XML file, or from a zip of XML files, chosen by the
 * user, while showing status and progress. The constructor runs the file dialog. For a zip it
 * extracts the archive into a new temp folder and collects that folder's XML files into
 * _SelectedFiles. The first Activated event then runs LoadFilingFromDisk once. That method parses
 * each file and checks each filing's company. It asks before deleting an existing filing through a
 * stored procedure, then calls ImportFilingData, which re-reads the same file and writes the
 * filing, its records and its attachment updates. The shared isSuccess flag is cleared by any
 * failure and decides the final status text.
 */
#region Using Directives

using System;
using System.Deployment.Application;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

using ICSharpCode.SharpZipLib.Zip;

using System.IO;
using Norderio.eTariff.Classes;
using System.Data.Linq;

using System.Collections;

#endregion

namespace Norderio.eTariff.Forms
{
    public partial class ImportFiling : RadForm
    {
        private SharedOutlineTable _SharedOutlineTable;

        /// <summary>
        /// Control fields built by InitializeComponent in the designer half of this partial class;
        /// message and progressBar are rewritten throughout the import to report each step.
        /// </summary>
        private GroupBox statusMessages;
        private Label message;
        private Button btn_Close;
        private GroupBox groupBox;
        private ProgressBar progressBar;
        /// <summary>
        /// _SelectedFile holds the path picked in the dialog; _SelectedFiles holds the XML paths to
        /// import, which is the picked file itself for an XML pick or the extracted XML files for a
        /// zip, and stays null when the dialog is cancelled.
        /// </summary>
        private string _SelectedFile = string.Empty;
        private string[] _SelectedFiles = null;
        /// <summary>
        /// Set to true once the dialog returns OK, even when an extracted zip turns out to hold no
        /// XML files.
        /// </summary>
        public bool userSelectedFile = false;
        /// <summary>
        /// Guards ImportFiling_Activated so the import runs on the first activation only; later
        /// activations skip it.
        /// </summary>
        bool executeCode = true;
        /// <summary>
        /// Starts true and is only ever cleared, by a company mismatch, a declined overwrite or an
        /// exception inside ImportFilingData; LoadFilingFromDisk reads it at the end to choose the
        /// final status.
        /// </summary>
        private bool isSuccess = true;
        /// <summary>
        /// _tariffApproach is written to filing_approach, and _vendorThirdParty to web_only on
        /// every imported filing and record row; the constructor overwrites both initial values.
        /// </summary>
        string _tariffApproach = string.Empty;
        string _vendorThirdParty = "Y";

        /// <summary>
        /// Selection and extraction happen here, before the form is shown, while the import itself
        /// waits for activation; exceptions from the dialog or extraction propagate out of the
        /// constructor to the caller.
        /// </summary>
        public ImportFiling(string tApproach, string vendorThirdParty)
        {
            InitializeComponent();
            _tariffApproach = tApproach;
            _vendorThirdParty = vendorThirdParty;
            SelectFilesToImport();
            // Kept disabled until ImportFiling_Activated re-enables it after the import has
            // returned.
            btn_Close.Enabled = false;
            if (_SelectedFiles == null)
                this.Close();

        }


        private void ImportFiling_Activated(object sender, EventArgs e)
        {
            if (executeCode)
            {
                // The flag is cleared before the import starts, so an activation raised while the
                // import is still running cannot start it a second time.
                executeCode = false;
                LoadFilingFromDisk();
            }
            // Re-enabled on every activation, after the import has returned on the first one.
            btn_Close.Enabled = true;


        }

        private void SelectFilesToImport()
        {
            ArrayList arr = new ArrayList();
            try
            {
                OpenFileDialog dlgOpen = new OpenFileDialog
                {
                    AutoUpgradeEnabled = true,
                    DefaultExt = ".zip",
                    Filter = "zip files (*.zip)|*.zip| xml files (*.xml)|*.xml",
                    FilterIndex = 1,
                    RestoreDirectory = true
                };

                // The initial folder is only set when Program.DocumentPath names an existing
                // directory; otherwise the dialog uses its own default.
                if (Directory.Exists(Program.DocumentPath) && !string.IsNullOrEmpty(Program.DocumentPath))
                    dlgOpen.InitialDirectory = Program.DocumentPath;
                if (dlgOpen.ShowDialog() == DialogResult.OK)
                {
                    _SelectedFile = dlgOpen.FileName;
                    // Lower-casing makes the test case-insensitive, so a file ending in .ZIP is
                    // extracted too; any extension other than .zip is imported as a single XML
                    // file.
                    string FileExtension = Path.GetExtension(_SelectedFile).ToLower();
                    string UnZipFilePath = string.Empty;
                    if (FileExtension.Equals(".zip"))
                    {
                        message.Text = "Extracting Zip File....";
                        // Each selection extracts into a new folder under the temp path named by
                        // GetRandomFileName, so files from separate runs do not mix.
                        UnZipFilePath = Path.GetTempPath() + Path.GetRandomFileName();
                        // An empty password and deleteZipFile false mean the archive is read
                        // without a password and kept.
                        UnZipFiles(_SelectedFile, UnZipFilePath, "", false);
                        // Only .xml files directly in the extraction folder are collected; entries
                        // stored under subfolders in the zip are extracted but not imported. If
                        // the archive has no entries at all, the folder is never created and
                        // GetFiles throws.
                        _SelectedFiles = Directory.GetFiles(UnZipFilePath, "*.xml");
                    }
                    else
                    {
                        _SelectedFiles = new string[] { _SelectedFile };
                    }
                    userSelectedFile = true;
                }
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so failures reach the
                // constructor's caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// For every selected file, parses the document and, for each filing item, chooses between
        /// a fresh import, a confirmed delete and reimport, or a skip. An exception that escapes,
        /// such as an unparsable id, is logged and ends the whole loop, leaving later files
        /// unimported and the status text as it was.
        /// </summary>
        private void LoadFilingFromDisk()
        {
            try
            {
                foreach (string FileContent in _SelectedFiles)
                {
                    // The bar is reset per file, so it shows 0, 15 and 30 here and then 45, 60 and
                    // 75 from ImportFilingData for each imported item.
                    progressBar.Minimum = 0;
                    progressBar.Maximum = 100;
                    progressBar.Value = 0;
                    message.Text = "Reading XML File Contents";
                    Refresh();

                    string restoreString = Utility.ReadFileString(FileContent);

                    // Drops the first three characters when they equal the literal "???"; a file
                    // shorter than three characters makes Substring throw.
                    string restoreHead = restoreString.Substring(0, 3);
                    if (restoreHead == "???")
                    {
                        restoreString = restoreString.Remove(0, 3);
                    }

                    progressBar.Value = 15;
                    Refresh();

                    document _document = null;

                    message.Text = "Parsing XML File ....";
                    Refresh();
                    // Deserializes the whole file; every element of Items is cast to
                    // documentFerc_filing_data by the foreach below, so any other item type throws
                    // an InvalidCastException.
                    _document = (document)Serializer.FromXml(restoreString, typeof(document));

                    progressBar.Value = 30;
                    Refresh();

                    // This context serves only the existence check and the delete;
                    // ImportFilingData opens its own.
                    using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        db.CommandTimeout = Program.CommandTimeout;



                        // Import Table data into database
                        foreach (documentFerc_filing_data item in _document.Items)
                        {
                            message.Text = "Importing Filing Data From XML";
                            Refresh();
                            string companyIdXml = GetStringValue(item.company_id);
                            // Convert.ToInt32 on an empty string throws, so a missing tariff_id or
                            // filing_id, turned into "" by GetStringValue, aborts the load instead
                            // of becoming 0 as GetIntValue would.
                            int tariffIDXml = Convert.ToInt32(GetStringValue(item.tariff_id));
                            int filingIDXml = Convert.ToInt32(GetStringValue(item.filing_id));
                            string schemaVersion = GetStringValue(item.schema_version);

                            // Existence is keyed on company, tariff and filing id together; the
                            // same tariff with a different filing id counts as new.
                            norderio_filing_data fileExists = (from t in db.norderio_filing_datas
                                                             where t.company_id == companyIdXml &&
                                                             t.tariff_id == tariffIDXml &&
                                                             t.filing_id == filingIDXml
                                                             select t).FirstOrDefault();

                            // Only filings for Program.CurrentCompanyId are imported; a mismatch
                            // shows an error, clears isSuccess and moves on to the next item.
                            if (companyIdXml.Equals(Program.CurrentCompanyId))
                            {
                                if (fileExists == null)
                                {
                                    ImportFilingData(FileContent, tariffIDXml, filingIDXml);
                                }
                                else
                                {
                                    // Comparing the result's text with "Yes" matches
                                    // DialogResult.Yes; answering No clears isSuccess and leaves
                                    // the existing filing untouched.
                                    if (RadMessageBox.Show("Tariff Id:(" + tariffIDXml + ") Filing Id:(" + filingIDXml +
                                        ") exists and will be deleted. Do you want to continue?",
                                        "Norderio > eTariff > Warning", MessageBoxButtons.YesNo).ToString() == "Yes")
                                    {
                                        int returnValue;
                                        // Only a return value of 0 from the delete procedure leads
                                        // to the reimport; any other value skips it without
                                        // clearing isSuccess.
                                        returnValue = db.spDeleteTariff(companyIdXml, tariffIDXml, filingIDXml, schemaVersion);
                                        if (returnValue == 0)
                                            ImportFilingData(FileContent, tariffIDXml, filingIDXml);
                                    }
                                    else
                                    {
                                        isSuccess = false;
                                    }

                                }
                            }
                            else
                            {
                                isSuccess = false;
                                System.Windows.Forms.MessageBox.Show("Selected Company does not match Company being Imported", "Norderio > eTariff > Error", MessageBoxButtons.OK);
                            }

                        }
                    }
                }

                // Reports the combined outcome of all files and items, because isSuccess is never
                // reset after a failure.
                if (isSuccess)
                {
                    message.Text = "Data imported successfully.";
                    Refresh();
                    progressBar.Value = 100;
                }
                else
                {
                    message.Text = "Import operation was unsuccessful.";
                    Refresh();
                    progressBar.Value = 0;
                }

                btn_Close.Enabled = true;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
            // Runs after a logged exception too, so the user can still close the form.
            btn_Close.Enabled = true;
        }

        /// <summary>
        /// Imports one filing identified by file, tariff id and filing id. It re-reads and
        /// re-parses the file instead of sharing LoadFilingFromDisk's document, and skips other
        /// files and any item not matching both ids and the current company. Each SubmitChanges
        /// commits on its own, so rows written before a failure remain. Exceptions are caught here,
        /// set the status text and clear isSuccess, so LoadFilingFromDisk continues with the next
        /// item.
        /// </summary>
        private void ImportFilingData(string importFile, int importTariffId, int importFilingId)
        {
            try
            {
                foreach (string FileContent in _SelectedFiles)
                {
                    if (FileContent != importFile)
                        continue;
                    progressBar.Minimum = 0;
                    progressBar.Maximum = 100;
                    progressBar.Value = 0;
                    message.Text = "Reading XML File Contents";
                    Refresh();

                    string restoreString = Utility.ReadFileString(FileContent);

                    string restoreHead = restoreString.Substring(0, 3);
                    if (restoreHead == "???")
                    {
                        restoreString = restoreString.Remove(0, 3);
                    }

                    progressBar.Value = 15;
                    Refresh();

                    document _document = null;

                    message.Text = "Parsing XML File ....";
                    Refresh();
                    _document = (document)Serializer.FromXml(restoreString, typeof(document));

                    progressBar.Value = 30;
                    Refresh();

                    using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        db.CommandTimeout = Program.CommandTimeout;

                        // Import Table data into database
                        foreach (documentFerc_filing_data item in _document.Items)
                        {
                            message.Text = "Importing Filing Data From XML";
                            Refresh();

                            string companyIdXml = GetStringValue(item.company_id);
                            int tariffIDXml = Convert.ToInt32(GetStringValue(item.tariff_id));
                            int filingIDXml = Convert.ToInt32(GetStringValue(item.filing_id));
                            string schemaVersion = GetStringValue(item.schema_version);
                            // Every matching item is inserted, so a file repeating the same
                            // company, tariff and filing id writes that filing more than once.
                            if (!companyIdXml.Equals(Program.CurrentCompanyId) || tariffIDXml != importTariffId || filingIDXml != importFilingId)
                                continue;

                            //Set the norderio_filing_data
                            norderio_filing_data filingData = new norderio_filing_data
                            {
                                filing_id = GetIntValue(item.filing_id),
                                filing_title = GetStringValue(item.filing_title),
                                company_id = Program.CurrentCompanyId,
                                company_name = Program.CurrentCompanyName,
                                industry_id = Program.CurrentCompanySettings.industry,
                                industry_name = Program.CurrentCompanySettings.industry,
                                tariff_id = GetIntValue(item.tariff_id),
                                tariff_title = GetStringValue(item.tariff_title),
                                version_num = "1",
                                version_name = "Version 1",
                                associated_tariff_id = 0,
                                associated_filing_id = GetIntValue(item.associated_filing_id),
                                filing_type = GetFilingType(GetIntValue(item.filing_type)),
                                filing_type_code = GetIntValue(item.filing_type),
                                filing_type_description = GetFilingTypeDesc(GetIntValue(item.filing_type)),
                                description = string.Empty,
                                validation_email = GetStringValue(item.validation_email),
                                pay_confirm_code = GetStringValue(item.pay_confirm_code),
                                filing_approach = _tariffApproach,
                                suspend_motion = GetStringValue(item.suspend_motion),
                                program_code = Program.CurrentCompanySettings.program_code,
                                filing_single = "1",
                                created_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name,
                                created_datetime = DateTime.Now,
                                last_modified_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name,
                                last_modified_datetime = DateTime.Now,
                                no_assoc_fid = 0,
                                web_only = _vendorThirdParty
                            };
                            // The filing row is saved before its records and attachments. Company
                            // and industry come from the current session, both industry fields
                            // take the same value, the version is fixed to 1, and creator and
                            // modifier are the current user's full name.
                            db.norderio_filing_datas.InsertOnSubmit(filingData);
                            db.SubmitChanges();
                            progressBar.Value = 45;
                            Refresh();

                            // Runs the stored procedure in a separate context and swallows its
                            // errors, so a failure there does not stop record import.
                            InsertAttachmentData(companyIdXml, tariffIDXml, filingIDXml, GetIntValue(item.filing_type), schemaVersion);
                            message.Text = "Importing Record Data From XML";
                            Refresh();
                            foreach (documentFerc_filing_dataRecord_data itemRecord in item.record_data)
                            {
                                // Change types are matched case-insensitively and stored in title
                                // case: "pro forma" becomes "PRO FORMA" and then "Pro Forma". An
                                // unrecognized value stays upper-cased, so "other" is stored as
                                // "OTHER", and a missing one is stored as an empty string.
                                string changeType = GetStringValue(itemRecord.record_change_type).ToUpper();
                                if (changeType.Equals("NEW"))
                                    changeType = "New";
                                else if (changeType.Equals("CHANGE"))
                                    changeType = "Change";
                                else if (changeType.Equals("CANCEL"))
                                    changeType = "Cancel";
                                else if (changeType.Equals("WITHDRAW"))
                                    changeType = "Withdraw";
                                else if (changeType.Equals("PRO FORMA"))
                                    changeType = "Pro Forma";

                                // Each record is placed flat at outline level L1 with option code
                                // A and status Internal - Draft; a missing proposed effective date
                                // becomes the current time.
                                norderio_record_data recordData = new norderio_record_data
                                {
                                    company_id = Program.CurrentCompanyId,
                                    tariff_id = GetIntValue(item.tariff_id),
                                    filing_id = GetIntValue(item.filing_id),
                                    record_id = GetIntValue(itemRecord.record_id),
                                    option_code = "A",
                                    level_order = "L1",
                                    level_outline = "1",
                                    L1 = 1,
                                    L2 = 0,
                                    L3 = 0,
                                    L4 = 0,
                                    L5 = 0,
                                    L6 = 0,
                                    L7 = 0,
                                    record_title = GetStringValue(itemRecord.record_title),
                                    record_content_desc = GetStringValue(itemRecord.record_content_desc),
                                    record_version_num = GetStringValue(itemRecord.record_version_num),
                                    record_narrative_name = GetStringValue(itemRecord.record_narrative_name),
                                    proposed_effective_date = itemRecord.proposed_effective_date ?? DateTime.Now,
                                    org_proposed_effective_date = null,
                                    collation_value = GetIntValue(itemRecord.collation_value),
                                    priority_order = GetIntValue(itemRecord.priority_order),
                                    record_content_type_code = GetIntValue(itemRecord.record_content_type_code),
                                    record_plain_text = GetStringValue(itemRecord.record_plain_text),
                                    record_change_type = changeType,
                                    associated_tariff_id = 0,
                                    associated_filing_id = GetIntValue(itemRecord.associated_filing_id),
                                    associated_record_id = GetIntValue(itemRecord.associated_record_id),
                                    associated_option_code = "A",
                                    record_status = "Internal - Draft",
                                    version_num = GetStringValue(itemRecord.record_version_num),
                                    record_parent_id = GetIntValue(itemRecord.record_parent_id),
                                    web_only = _vendorThirdParty
                                };
                                // Binary content is optional; without it, record_binary_data keeps
                                // the entity's default.
                                if (itemRecord.record_binary_data != null)
                                {
                                    recordData.record_binary_data = new System.Data.Linq.Binary(itemRecord.record_binary_data);
                                }

                                // The content type code arrives as a string, so it is compared
                                // with the text of the configured RTF and PDF codes; a match names
                                // the file after the record title with that extension, and any
                                // other code leaves record_filename unset.
                                if (itemRecord.record_content_type_code == Program.FercDefaultSettings.record_type_code_rtf.ToString())
                                {
                                    recordData.record_filename = GetStringValue(itemRecord.record_title) + ".rtf";
                                }
                                else if (itemRecord.record_content_type_code == Program.FercDefaultSettings.record_type_code_pdf.ToString())
                                {
                                    recordData.record_filename = GetStringValue(itemRecord.record_title) + ".pdf";
                                }

                                db.norderio_record_datas.InsertOnSubmit(recordData);
                                // Submitted per record, so a failure on one record keeps the
                                // records saved before it.
                                db.SubmitChanges();
                            }
                            progressBar.Value = 60;
                            Refresh();

                            message.Text = "Importing Attachment Data From XML";
                            Refresh();

                            foreach (documentFerc_filing_dataAttachment_data itemAttachment in item.attachment_data)
                            {
                                // Looks up an existing attachment row by reference code, company,
                                // filing and tariff; the XML only updates such rows and never
                                // inserts one, so an attachment without a matching row is dropped.
                                norderio_attachment_data attachmentData = (from att in db.norderio_attachment_datas
                                                                         where att.att_ref_code == Convert.ToInt32(itemAttachment.att_ref_code) &&
                                                                               att.company_id == Program.CurrentCompanyId &&
                                                                               att.filing_id == filingIDXml &&
                                                                               att.tariff_id == tariffIDXml
                                                                         select att).FirstOrDefault();

                                // A missing security level defaults to P. M is described as
                                // Privileged and X as Critical Energy Infrastructure; every other
                                // code, P included, is described as Public, while security_level
                                // keeps the raw code.
                                string xmlSecurityLevel = (itemAttachment.att_security_level != null) ? itemAttachment.att_security_level : "P";
                                string descSecurityLevel = "Public";
                                if (xmlSecurityLevel.Equals("M"))
                                {
                                    descSecurityLevel = "Privileged";
                                }
                                else if (xmlSecurityLevel.Equals("X"))
                                {
                                    descSecurityLevel = "Critical Energy Infrastructure";
                                }
                                if (attachmentData != null)
                                {
                                    attachmentData.att_filename = itemAttachment.att_filename;
                                    attachmentData.att_binary_data = new System.Data.Linq.Binary(itemAttachment.att_binary_data);
                                    attachmentData.att_waiver_request = itemAttachment.att_waiver_request;
                                    attachmentData.security_level = xmlSecurityLevel;
                                    attachmentData.security_level_description = descSecurityLevel;
                                    attachmentData.att_content_type_code = Convert.ToInt32(itemAttachment.att_content_type_code);
                                }

                                if (attachmentData != null && attachmentData.description != itemAttachment.att_desc)
                                {
                                    attachmentData.description = itemAttachment.att_desc;
                                }
                                // Called even when no row was found, in which case there are no
                                // pending changes to save.
                                db.SubmitChanges();
                            }
                            progressBar.Value = 75;
                            Refresh();

                        }
                    }
                }
            }

            catch (System.Data.SqlClient.SqlException sqlException)
            {
                // The SqlException handler has to come before the general one; both set the same
                // text, clear isSuccess and log the exception.
                message.Text = "Import operation unsuccessful. Check error log.";
                message.Visible = true;
                isSuccess = false;
                Utility.LogException(sqlException);
            }
            catch (Exception ex)
            {
                message.Text = "Import operation unsuccessful. Check error log.";
                message.Visible = true;
                isSuccess = false;
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Calls the attachment stored procedure for one filing with the item's filing type code
        /// and schema version; the return value is not inspected, and exceptions are logged and
        /// swallowed.
        /// </summary>
        private void InsertAttachmentData(string cId, int tId, int fId, int fTCode, string vNum)
        {
            try
            {
                using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    int returnValue = db.spInsertAttachmentData(cId, tId, fId, fTCode, vNum);
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Looks up the filing type name for a code in its own context; a missing row or any error
        /// yields an empty string, which is then stored on the filing.
        /// </summary>
        private string GetFilingType(int f)
        {
            string returnMessage = string.Empty;
            try
            {
                returnMessage = string.Empty;
                using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    norderio_type_of_filing_dim fDim = (from ft in db.norderio_type_of_filing_dims
                                                      where ft.filing_type_code == f
                                                      select ft).FirstOrDefault();
                    if (fDim != null)
                    {
                        returnMessage = fDim.filing_type;
                    }
                }
                return returnMessage;

            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return string.Empty;
            }

        }

        /// <summary>
        /// Same lookup as GetFilingType, but it joins code and description, so code 5 with
        /// description "Baseline" gives "5 - Baseline"; misses and errors give an empty string.
        /// </summary>
        private string GetFilingTypeDesc(int f)
        {
            string returnMessage = string.Empty;
            try
            {
                returnMessage = string.Empty;
                using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    norderio_type_of_filing_dim fDim = (from ft in db.norderio_type_of_filing_dims
                                                      where ft.filing_type_code == f
                                                      select ft).FirstOrDefault();
                    if (fDim != null)
                    {
                        returnMessage = fDim.filing_type_code + " - " + fDim.description;
                    }
                }
                return returnMessage;

            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return string.Empty;
            }

        }

        /// <summary>
        /// Reports whether a settings row exists for the company id; a database error is logged and
        /// reported as false.
        /// </summary>
        private bool CompanyExists(string cId)
        {
            try
            {
                bool returnValue = false;
                using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    norderio_company_app_setting companySetting = (from c in db.norderio_company_app_settings
                                                                 where c.company_id == cId
                                                                 select c).FirstOrDefault();
                    if (companySetting != null)
                    {
                        returnValue = true;
                    }
                }
                return returnValue;

            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return false;
            }
        }

        /// <summary>
        /// Turns null into an empty string, so later Equals and ToUpper calls work on absent XML
        /// values.
        /// </summary>
        private string GetStringValue(string value)
        {
            return value == null ? string.Empty : value;
        }

        /// <summary>
        /// Null or empty becomes 0; anything else must parse as an integer in
        /// Program.ApplicationCultureInfo, or Int32.Parse throws, so "12" gives 12 and "1.5" throws
        /// a FormatException.
        /// </summary>
        private int GetIntValue(string value)
        {
            return string.IsNullOrEmpty(value) ? 0 : Int32.Parse(value, Program.ApplicationCultureInfo);
        }


        /// <summary> UnZip File </summary>
        /// <param name="zipPathAndFile">ZipFile Name</param>
        /// <param name="outputFolder">Folder Where unzip files are stored</param>
        /// <param name="password">Password to Unzip File</param>
        /// <param name="deleteZipFile">True to delete the zip file after unzip</param>
        private void UnZipFiles(string zipPathAndFile, string outputFolder, string password, bool deleteZipFile)
        {
            // Reads the archive one entry at a time; after each GetNextEntry, Read returns that
            // entry's decompressed bytes until it reports 0.
            ZipInputStream s = new ZipInputStream(File.OpenRead(zipPathAndFile));

            // A null or empty password leaves the stream without one.
            if (password != null && password != String.Empty)
                s.Password = password;
            ZipEntry theEntry;
            string tmpEntry = String.Empty;
            while ((theEntry = s.GetNextEntry()) != null)
            {
                string directoryName = outputFolder;
                string fileName = Path.GetFileName(theEntry.Name);
                // create directory 
                if (directoryName != "")
                {
                    // Creating a directory that already exists is a no-op, so calling this for
                    // every entry only matters for the first one.
                    Directory.CreateDirectory(directoryName);
                }
                // Directory entries have no file name part and are skipped.
                if (fileName != String.Empty)
                {
                    // Any entry whose path contains .ini anywhere, not only as its extension, is
                    // skipped, and the test is case-sensitive.
                    if (theEntry.Name.IndexOf(".ini") < 0)
                    {
                        string fullPath = directoryName + "\\" + theEntry.Name;
                        // Removes a space that directly follows a backslash in the joined path, so
                        // folder\ a.xml becomes folder\a.xml.
                        fullPath = fullPath.Replace("\\ ", "\\");
                        fullPath = Path.GetFullPath(fullPath);
                        string basePath = Path.GetFullPath(directoryName + "\\");
                        // After resolving, an entry whose path lands outside the output folder,
                        // such as ..\x.xml, is skipped.
                        if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                            continue;
                        string fullDirPath = Path.GetDirectoryName(fullPath);
                        // Entries stored in subfolders get those folders created beneath the
                        // output folder.
                        if (!Directory.Exists(fullDirPath)) Directory.CreateDirectory(fullDirPath);

                        // File.Create overwrites any existing file of the same name; the entry is
                        // copied in 2048-byte chunks until Read returns 0.
                        FileStream streamWriter = File.Create(fullPath);
                        int size = 2048;
                        byte[] data = new byte[2048];
                        while (true)
                        {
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
            // With deleteZipFile true the source archive is removed after extraction; this form
            // passes false.
            if (deleteZipFile)
                File.Delete(zipPathAndFile);
        }



        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Adds the 0x200 bit to the window class style used when the form's handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle = cp.ClassStyle | 0x200;
                return cp;
            }
        }

        /// <summary>
        /// Handler the designer attaches to the Close button's Click event.
        /// </summary>
        private void btn_Close_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
