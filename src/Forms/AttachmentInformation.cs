/*
 * A dialog that edits one attachment row for the current company, tariff and filing. The
 * constructor settles the attachment id and shows it in txtAttId. PopulateAttachmentInfo then
 * binds the two drop-downs and fills the fields from the stored row, or from new-row defaults.
 * Select File records the chosen path, file name and content type code in fields that Save later
 * reads, so Save only uploads a file picked after the last save or clear. Save validates, may
 * convert Word or RTF files to PDF in the temp folder, then updates the matching row or inserts a
 * new one. The clear button empties the stored file fields, and closing the form sets
 * AttFormClosed.
 */
namespace Norderio.eTariff.Forms
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Aspose.Words;
    using Norderio.eTariff.Classes;
    using Norderio.eTariff.Properties;
    using Telerik.WinControls.UI;

    #endregion

    /// <summary>
    /// The attachment information.
    /// </summary>
    public class AttachmentInformation : RadForm
    {
        /// <summary>
        /// The attachment file name.
        /// </summary>
        private string attachmentFileName;

        /// <summary>
        /// The attachment binary data.
        /// </summary>
        private byte[] attachmentBinaryData;

        #region New Variables

        /// <summary>
        /// Gets or sets a value indicating whether att form closed.
        /// </summary>
        public bool AttFormClosed { get; set; }

        /// <summary>
        /// The att content type code.
        /// </summary>
        private int attContentTypeCode = 0;

        #endregion

        /// <summary>
        /// The _org file name.
        /// </summary>
        private string _orgFileName = string.Empty;

        /// <summary>
        /// The _con file name.
        /// </summary>
        private string _conFileName = string.Empty;

        /// <summary>
        /// The designer components.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The lbl attachment desc.
        /// </summary>
        private Label lblAttachmentDesc;

        /// <summary>
        /// The label 1.
        /// </summary>
        private Label label1;

        /// <summary>
        /// The drp security level.
        /// </summary>
        private RadDropDownList DrpSecurityLevel;

        /// <summary>
        /// The label 2.
        /// </summary>
        private Label label2;

        /// <summary>
        /// The btn select file.
        /// </summary>
        private RadButton BtnSelectFile;

        /// <summary>
        /// The label 3.
        /// </summary>
        private Label label3;

        /// <summary>
        /// The lbl required.
        /// </summary>
        private Label lblRequired;

        /// <summary>
        /// The lbl can waive.
        /// </summary>
        private Label lblCanWaive;

        /// <summary>
        /// The label 6.
        /// </summary>
        private Label label6;

        /// <summary>
        /// The btn attachment save.
        /// </summary>
        private RadButton BtnAttachmentSave;

        /// <summary>
        /// The rad separator 1.
        /// </summary>
        private RadSeparator radSeparator1;

        /// <summary>
        /// The lbl message.
        /// </summary>
        private RadLabel lblMessage;
        
        /// <summary>
        /// The error provider 1.
        /// </summary>
        private ErrorProvider errorProvider1;

        /// <summary>
        /// The lbl att ref code.
        /// </summary>
        private Label lblAttRefCode;

        /// <summary>
        /// The drp waiver request.
        /// </summary>
        private RadDropDownList DrpWaiverRequest;

        /// <summary>
        /// The label 4.
        /// </summary>
        private Label label4;

        /// <summary>
        /// The txt att file name.
        /// </summary>
        private RadTextBox txtAttFileName;

        /// <summary>
        /// The btn att file refresh.
        /// </summary>
        private RadButton BtnAttFileRefresh;

        /// <summary>
        /// The lbl attachment id.
        /// </summary>
        private Label lblAttachmentId;
        
        /// <summary>
        /// The txt att desc.
        /// </summary>
        private RadTextBox txtAttDesc;

        /// <summary>
        /// The rad separator 2.
        /// </summary>
        private RadSeparator radSeparator2;

        /// <summary>
        /// The txt att ref code.
        /// </summary>
        private RadTextBox txtAttRefCode;

        /// <summary>
        /// The txt att id.
        /// </summary>
        private RadTextBox txtAttId;

        /// <summary>
        /// The Cbx Convert PDF
        /// </summary>
        private RadCheckBox CbxConvertToPdf;

        /// <summary>
        /// The link label 1.
        /// </summary>
        private LinkLabel linkLabel1;

        #region Constrcutor
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentInformation"/> class.
        /// </summary>
        /// <param name="attId">
        /// The att id.
        /// </param>
        public AttachmentInformation(int attId)
        {
            this.InitializeComponent();

            this.lblMessage.Text = string.Empty;
            this.lblMessage.Visible = false;

            this.txtAttFileName.Text = string.Empty;

            // An id of -1 asks for a freshly numbered attachment. Any other value, including 0, is
            // taken as an existing id and shown as it is.
            if (attId.CompareTo(-1) == 0)
            {
                // GetNewAttachmentId returns 0 when it fails, so the box then shows 0 and the form
                // continues as if creating attachment 0.
                this.txtAttId.Text = this.GetNewAttachmentId().ToString();
            }
            else
            {
                this.txtAttId.Text = attId.ToString();
            }

            // The id is read back from the text box because every later handler takes the id from
            // txtAttId.Text. The text box is the single place the current id lives.
            this.PopulateAttachmentInfo(Convert.ToInt32(this.txtAttId.Text));
        }

        #endregion

        #region Utility

        /// <summary>
        /// The get new attachment id.
        /// </summary>
        /// <returns>
        /// The new attachment id.
        /// </returns>
        private int GetNewAttachmentId()
        {
            // These locals are assigned inside the try. The catch sets only maxValue, which is the
            // one value returned.
            int attCount;
            int newIndex;
            int maxValue;

            try
            {
                // The numbering start comes from the company settings when present, otherwise
                // 90000. Every id produced below is this start plus a multiple of 1000.
                int attStart = Program.CurrentCompanySettings.attachment_id_start.HasValue
                                   ? Convert.ToInt32(Program.CurrentCompanySettings.attachment_id_start.Value)
                                   : 90000;

                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dc.CommandTimeout = Program.CommandTimeout;

                    // Casting to int? makes Max return null on an empty set instead of throwing.
                    // The filter on att_id >= attStart keeps lower-numbered attachments out of the
                    // count.
                    int? maxId =
                        dc.norderio_attachment_datas.Where(
                            q =>
                            q.company_id == Program.CurrentCompanyId && q.tariff_id == Program.CurrentTariffId &&
                            q.filing_id == Program.CurrentFilingId && q.att_id >= attStart).Max(q => (int?)q.att_id);
                    // Integer division truncates, so any id inside a block counts that block as
                    // used. For example, with a start of 90000 and a highest id of 91500: (1500 /
                    // 1000) + 1 = 2, and the new id is 92000. With no rows the count is 0 and the
                    // new id equals the start.
                    attCount = maxId.HasValue ? ((maxId.Value - attStart) / 1000) + 1 : 0;
                }

                // Ids step by 1000 past the highest id already at or above the start in this
                // company, tariff and filing. For example, a start of 90000 with ids 90000 and
                // 91000 gives 92000.
                newIndex = attStart + (attCount * 1000);
                maxValue = newIndex;
            }
            catch (Exception ex)
            {
                // Any failure, such as a database error or unreadable settings, is logged. The
                // method then returns 0 rather than throwing into the constructor.
                Utility.LogException(ex);
                maxValue = 0;
            }

            return maxValue;
        }

        /// <summary>
        /// The populate attachment info.
        /// </summary>
        /// <param name="attId">
        /// The att id.
        /// </param>
        private void PopulateAttachmentInfo(int attId)
        {
            try
            {
                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dc.CommandTimeout = Program.CommandTimeout;

                    // The projected property names must match the DisplayMember and ValueMember
                    // strings set below. The control reads them by name.
                    var securityLevels = from l in dc.norderio_attachment_security_levels_dims
                                         select new { display_member = l.description, value_member = l.security_level };

                    if (securityLevels != null)
                    {
                        this.DrpSecurityLevel.DisplayMember = "display_member";
                        this.DrpSecurityLevel.ValueMember = "value_member";
                        this.DrpSecurityLevel.DataSource = securityLevels;
                    }

                    // Waiver choices come from the generic lookup table, filtered to the
                    // waiver_request entries and sorted by their display text.
                    var waiverRequests = from a in
                                             dc.norderio_lookup_tables.Where(a => a.lookup_name == "waiver_request").OrderBy(
                                                 a => a.lookup_value)
                                         select new { display_member = a.lookup_value, value_member = a.lookup_id };

                    if (waiverRequests != null)
                    {
                        this.DrpWaiverRequest.DisplayMember = "display_member";
                        this.DrpWaiverRequest.ValueMember = "value_member";
                        this.DrpWaiverRequest.DataSource = waiverRequests;
                    }

                    // The row is identified by the id together with the current company, tariff
                    // and filing. FirstOrDefault yields null when no row matches, which selects
                    // the new-attachment branch below.
                    var attachment = dc.norderio_attachment_datas.Where(r => r.att_id == Convert.ToInt32(this.txtAttId.Text) && r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId && r.filing_id == Program.CurrentFilingId).FirstOrDefault();

                    if (attachment != null)
                    {
                        // attachment found
                        this.txtAttDesc.Text = attachment.description;
                        // Only the stored value "N" shows No. Any other value, null included,
                        // shows Yes. ValidAttachment later compares lblRequired's text against
                        // "Yes", so these labels carry state as well as display.
                        this.lblCanWaive.Text = attachment.att_ferc_waiver_policy == "N" ? "No" : "Yes";
                        this.lblRequired.Text = attachment.isrequired == "N" ? "No" : "Yes";

                        // drop downs
                        this.DrpSecurityLevel.SelectedValue = attachment.security_level;
                        // ToString here assumes att_ref_code holds a value. The text is parsed
                        // back with Convert.ToInt32 only when a new row is inserted.
                        this.txtAttRefCode.Text = attachment.att_ref_code.ToString();
                        this.txtAttFileName.Text = attachment.att_filename;

                        // A stored level of "P" locks the security drop-down. Every other level
                        // leaves it editable.
                        if (attachment.security_level == "P")
                        {
                            this.DrpSecurityLevel.Enabled = false;
                        }
                        else
                        {
                            this.DrpSecurityLevel.Enabled = true;
                        }

                        // The waiver drop-down is disabled only when the stored policy is "N",
                        // mirroring the Yes/No shown in lblCanWaive.
                        if (attachment.att_ferc_waiver_policy == "N")
                        {
                            this.DrpWaiverRequest.Enabled = false;
                        }
                        else
                        {
                            this.DrpWaiverRequest.Enabled = true;
                        }
                    }
                    else
                    {
                        // new attachment
                        this.DrpSecurityLevel.Enabled = true;
                        // The defaults in this branch match the values BtnAttachmentSave_Click
                        // writes for a new row: policy "Y" (shown as Yes), isrequired "N" (shown
                        // as No), level "P" and reference code 2.
                        this.DrpWaiverRequest.Enabled = true;

                        this.txtAttDesc.Text = string.Empty;
                        this.lblCanWaive.Text = "Yes";
                        this.lblRequired.Text = "No";
                        this.DrpSecurityLevel.SelectedValue = "P";
                        this.txtAttRefCode.Text = "2";
                    }

                    // The waiver selection is reset to "N" for existing and new rows alike. Its
                    // value is read only by ValidAttachment, not written back to the row.
                    this.DrpWaiverRequest.SelectedValue = "N";
                }
            }
            catch (Exception ex)
            {
                // On failure the controls keep whatever was filled before the exception, and the
                // error is only logged.
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// The btn attachment save_ click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BtnAttachmentSave_Click(object sender, EventArgs e)
        {
            // The message label is cleared first so that only the result of this attempt is shown.
            this.lblMessage.Text = string.Empty;
            this.lblMessage.Visible = false;

            try
            {
                // ValidAttachment sets its own error icons and messages. When it fails, nothing is
                // read or written.
                if (this.ValidAttachment())
                {
                    // _orgFileName holds the full path chosen in BtnSelectFile_Click. It is empty
                    // when no file was picked since the form opened or since the last clear.
                    string fileName = this._orgFileName;

                    // Conversion happens only when the box is checked and the extension, compared
                    // in upper case, is .RTF, .DOC or .DOCX. Other files are saved unconverted
                    // even when the box is checked.
                    if (CbxConvertToPdf.Checked && (Path.GetExtension(Path.GetFileName(this._orgFileName)).ToUpper().Equals(".RTF") || Path.GetExtension(Path.GetFileName(this._orgFileName)).ToUpper().Equals(".DOC") || Path.GetExtension(Path.GetFileName(this._orgFileName)).ToUpper().Equals(".DOCX")))
                    {
                        // The PDF keeps the source's base name and goes to the user's temp folder.
                        // For example, report.docx becomes report.pdf there.
                        this._conFileName = Path.GetTempPath() + Path.GetFileNameWithoutExtension(this._orgFileName) + ".pdf";

                        DocumentConversion.ConvertDocument(this._orgFileName, this._conFileName, SaveFormat.Pdf);

                        fileName = this._conFileName;

                        // The stored file name and content type are switched to PDF so the row
                        // describes the converted bytes rather than the original file.
                        this.attachmentFileName = Path.GetFileName(this._conFileName);
                        this.attContentTypeCode = Program.FercDefaultSettings.att_type_code_pdf;
                    }

                    // With no file selected the path is empty, File.Exists returns false, and the
                    // binary data becomes null. An existing row then keeps its stored file, as the
                    // update branch below shows.
                    if (File.Exists(fileName))
                    {
                        FileStream stream = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.Read);

                        // The buffer is sized to the whole file. Convert.ToInt32 throws
                        // OverflowException for a length above int.MaxValue, and that exception
                        // lands in the general catch below.
                        this.attachmentBinaryData = new byte[stream.Length];

                        stream.Read(this.attachmentBinaryData, 0, Convert.ToInt32(stream.Length));

                        stream.Close();
                    }
                    else
                    {
                        this.attachmentBinaryData = null;
                    }

                    using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        dc.CommandTimeout = Program.CommandTimeout;

                        // The same four keys as in PopulateAttachmentInfo locate the row. If the
                        // id box was edited after a double-click, the edited id is used here.
                        norderio_attachment_data attachment =
                            dc.norderio_attachment_datas.Where(
                                a =>
                                a.company_id == Program.CurrentCompanyId && a.tariff_id == Program.CurrentTariffId &&
                                a.filing_id == Program.CurrentFilingId && a.att_id == Convert.ToInt32(this.txtAttId.Text)).FirstOrDefault();

                        // An existing row gets only the file fields, when a file was read, and the
                        // security level. Description, reference code and waiver fields keep their
                        // stored values.
                        if (attachment != null)
                        {
                            // attachment found
                            if (this.attachmentBinaryData != null)
                            {
                                // The name, bytes and content type are replaced together, so the
                                // stored type code always describes the stored bytes.
                                attachment.att_filename = attachmentFileName;
                                attachment.att_binary_data = this.attachmentBinaryData;
                                attachment.att_content_type_code = this.attContentTypeCode;
                            }
                            // SelectedValue.ToString() throws when the drop-down has no selection.
                            // The general catch then reports the failure.
                            attachment.security_level = this.DrpSecurityLevel.SelectedValue.ToString();
                            attachment.security_level_description = this.DrpSecurityLevel.SelectedText;
                        }
                        else
                        {
                            // new attachment
                            norderio_attachment_data newAttachment = new norderio_attachment_data()
                                                                       {
                                                                           can_delete = "Y",
                                                                           company_id = Program.CurrentCompanyId,
                                                                           tariff_id = Program.CurrentTariffId,
                                                                           filing_id = Program.CurrentFilingId,
                                                                           version_num = Program.CurrentCompanySettings.schema_version,
                                                                           att_id =
                                                                               Convert.ToInt32(
                                                                                   this.txtAttId.Text),
                                                                           att_ref_code =
                                                                               Convert.ToInt32(
                                                                                   this.txtAttRefCode.Text),
                                                                           description = this.txtAttDesc.Text,
                                                                           att_filename = attachmentFileName,
                                                                           att_binary_data =
                                                                               this.attachmentBinaryData,
                                                                           att_waiver_request = "N",
                                                                           att_ferc_waiver_policy = "Y",
                                                                           att_content_type_code =
                                                                               this.attContentTypeCode,
                                                                           security_level =
                                                                               this.DrpSecurityLevel.SelectedValue.ToString(),
                                                                           security_level_description =
                                                                               this.DrpSecurityLevel.SelectedText,
                                                                           isrequired = "N",
                                                                           filing_type_code =
                                                                               Program.CurrentFilingTypeCode,
                                                                           begin_date = DateTime.Today
                                                                       };

                            // The new row is only queued here. Nothing reaches the database until
                            // SubmitChanges.
                            dc.norderio_attachment_datas.InsertOnSubmit(newAttachment);
                            Utility.LogUserAction("NewAttachmentCreated", 0);
                        }

                        // One SubmitChanges call writes either the update or the insert. Any
                        // failure skips the success message below.
                        dc.SubmitChanges();

                        this.lblMessage.Text = "Attachment saved successfully.";
                        this.lblMessage.Visible = true;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SqlException has to be caught before Exception, which the language requires for
                // the more specific type. Database errors get the "check values" text and all
                // other errors the "check error log" text, and both are logged.
                this.lblMessage.Text = "Attachment information not saved. Check values.";
                this.lblMessage.Visible = true;
                Utility.LogException(ex);
            }
            catch (Exception ex)
            {
                this.lblMessage.Text = "Attachment information not saved. Check error log.";
                this.lblMessage.Visible = true;
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// The valid attachment.
        /// </summary>
        /// <returns>
        /// The valid attachment.
        /// </returns>
        private bool ValidAttachment()
        {
            // All three checks always run, so every failing control gets its error icon and every
            // passing control has its icon cleared. Any single failure makes the result false.
            bool valid = true;

            // A selected value of "E" counts as no valid selection. A null SelectedValue would
            // throw here, and the exception reaches the catch in BtnAttachmentSave_Click.
            if (this.DrpSecurityLevel.SelectedValue.Equals("E"))
            {
                this.errorProvider1.SetError(this.DrpSecurityLevel, "Select Security Level");
                this.lblMessage.Text = "Select Security Level.";
                this.lblMessage.Visible = true;
                valid = false;
            }
            else
            {
                this.errorProvider1.SetError(this.DrpSecurityLevel, "");
                this.lblMessage.Text = string.Empty;
                this.lblMessage.Visible = false;
            }

            // A file is demanded when the Required label reads Yes, the file box is empty, and the
            // waiver request is "N". Choosing any other waiver value lets a required attachment be
            // saved without a file.
            if (this.lblRequired.Text.Equals("Yes") && (string.IsNullOrEmpty(this.txtAttFileName.Text) || this.txtAttFileName.TextLength == 0) && this.DrpWaiverRequest.SelectedValue.Equals("N"))
            {
                this.errorProvider1.SetError(this.txtAttFileName, "Attachment is required. Select a file.");
                this.lblMessage.Text = "Attachment is required. Select a file.";
                this.lblMessage.Visible = true;
                valid = false;
            }
            else if (Convert.ToInt32(this.txtAttId.Text) >= 90000 && (string.IsNullOrEmpty(this.txtAttFileName.Text) || this.txtAttFileName.TextLength == 0))
            {
                this.errorProvider1.SetError(this.txtAttFileName, "Attachment is required. Select a file.");
                this.lblMessage.Text = "Attachment is required. Select a file.";
                this.lblMessage.Visible = true;
                valid = false;
            }
            else
            {
                this.errorProvider1.SetError(this.txtAttFileName, "");
                this.lblMessage.Text = string.Empty;
                this.lblMessage.Visible = false;
            }

            // The description is the only free-text field that must be filled. It is written only
            // when a new row is inserted.
            if (string.IsNullOrEmpty(this.txtAttDesc.Text) || this.txtAttDesc.TextLength < 1)
            {
                this.errorProvider1.SetError(this.txtAttDesc, "Attachment description is required.");
                this.lblMessage.Text = "Attachment description is required.";
                this.lblMessage.Visible = true;
                valid = false;
            }
            else
            {
                this.errorProvider1.SetError(this.txtAttDesc, "");
                this.lblMessage.Text = string.Empty;
                this.lblMessage.Visible = false;
            }

            return valid;
        }

        /// <summary>
        /// The btn select file_ click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BtnSelectFile_Click(object sender, EventArgs e)
        {
            this.lblMessage.Text = string.Empty;
            this.lblMessage.Visible = false;

            try
            {
                // The selection is logged before the dialog opens, so the log entry is written
                // even when the user cancels.
                Utility.LogUserAction("SelectAttachmentFile", 0);

                // All files are offered. Whether a file is acceptable is decided afterwards from
                // its extension, through attContentTypeCode.
                const string FileFilter = "All Files (*.*)|*.*";

                OpenFileDialog openFileDialog = new OpenFileDialog
                                                    {
                                                        AutoUpgradeEnabled = true,
                                                        DefaultExt = ".doc",
                                                        Filter = FileFilter,
                                                        FilterIndex = 1,
                                                        RestoreDirectory = true
                                                    };

                // The configured document folder is used as the starting folder only if it exists.
                // Otherwise the dialog's own default applies.
                if (Directory.Exists(Program.DocumentPath) && !string.IsNullOrEmpty(Program.DocumentPath))
                    openFileDialog.InitialDirectory = Program.DocumentPath;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
                    // fileInfo.Length is the file size in bytes. It is compared against the
                    // attachment_data_size setting below.
                    long maxFileLength = fileInfo.Length;

                    // RTF and PDF codes come straight from the FERC default settings. Every other
                    // extension, .doc and .docx included, is looked up through
                    // GetAttachmentContentTypeCode.
                    if (Path.GetExtension(Path.GetFileName(openFileDialog.FileName)).ToUpper().Equals(".RTF"))
                    {
                        attContentTypeCode = Program.FercDefaultSettings.att_type_code_rtf;
                    }
                    else if (Path.GetExtension(Path.GetFileName(openFileDialog.FileName)).ToUpper().Equals(".PDF"))
                    {
                        attContentTypeCode = Program.FercDefaultSettings.att_type_code_pdf;
                    }
                    else
                    {
                        attContentTypeCode = GetAttachmentContentTypeCode(Path.GetExtension(Path.GetFileName(openFileDialog.FileName)).ToUpper());
                    }

                    // A code of 0 means the extension was not found or the lookup failed. In that
                    // case the file is rejected.
                    if (attContentTypeCode > 0)
                    {
                        // The limit applies to the file name with its extension but without the
                        // folder. A 61-character name is rejected.
                        if (Path.GetFileName(openFileDialog.FileName).Length <= 60)
                        {
                            if (maxFileLength <= Program.FercDefaultSettings.attachment_data_size)
                            {
                                // These three fields are set together only after every check
                                // passes. A rejected pick leaves the previous path and name in
                                // place for Save.
                                this._orgFileName = openFileDialog.FileName;
                                this.txtAttFileName.Text = _orgFileName;
                                this.attachmentFileName = Path.GetFileName(this._orgFileName);

                                // Clearing _conFileName drops any PDF path from an earlier
                                // conversion. A later Save converts again from the new source if
                                // asked.
                                this._conFileName = string.Empty;
                            }
                            else
                            {
                                this.lblMessage.Text = "File Size cannot be more than 50MB";
                                this.lblMessage.Visible = true;
                            }
                        }
                        else
                        {
                            this.lblMessage.Text = "File Name cannot be more than 60 characters";
                            this.lblMessage.Visible = true;
                        }
                    }
                    else
                    {
                        this.lblMessage.Text = "File extension not allowed. Attach RTF, DOC or PDF document.";
                        this.lblMessage.Visible = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors are only logged, so a failure here leaves the message label hidden.
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// The get attachment content type code.
        /// </summary>
        /// <param name="extension">
        /// The extension.
        /// </param>
        /// <returns>
        /// The attachment content type code.
        /// </returns>
        private int GetAttachmentContentTypeCode(string extension)
        {
            try
            {
                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dc.CommandTimeout = Program.CommandTimeout;

                    // The extension arrives with its leading dot, for example ".DOCX".
                    // Substring(1) turns it into "DOCX", which is compared case-insensitively with
                    // short_name.
                    norderio_attachment_content_type_code_dim result =
                            dc.norderio_attachment_content_type_code_dims.Where(r => r.short_name.ToUpper() == extension.ToUpper().Substring(1)).FirstOrDefault();

                    if (result != null)
                    {
                        return result.att_content_type_code;
                    }
                }

                // Returning 0 for an unknown extension is what BtnSelectFile_Click relies on to
                // reject the file.
                return 0;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                // Errors also return 0, so a database failure looks the same to the caller as an
                // unsupported extension.
                return 0;
            }
        }

        #endregion

        /// <summary>
        /// The attachment information_ form closed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="FormClosedEventArgs"/> instance containing the event data.</param>
        private void AttachmentInformation_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The flag lets the code that opened the form see that the form has closed.
            this.AttFormClosed = true;
        }

        /// <summary>
        /// The btn att file refresh_ click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BtnAttFileRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                Utility.LogUserAction("ClearAttachmentFile", 0);

                this.lblMessage.Text = string.Empty;
                this.lblMessage.Visible = false;

                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dc.CommandTimeout = Program.CommandTimeout;

                    // This lookup uses the same keys as Save. When no row exists yet,
                    // SubmitChanges has no changes to send.
                    norderio_attachment_data attachment =
                            dc.norderio_attachment_datas.Where(
                                a => a.company_id == Program.CurrentCompanyId && a.tariff_id == Program.CurrentTariffId &&
                                     a.filing_id == Program.CurrentFilingId && a.att_id == Convert.ToInt32(this.txtAttId.Text)).FirstOrDefault();

                    if (attachment != null)
                    {
                        // The stored name, bytes and type code are cleared together, leaving the
                        // row with no file.
                        attachment.att_filename = "";
                        attachment.att_binary_data = null;
                        attachment.att_content_type_code = 0;
                    }

                    dc.SubmitChanges();

                    // The selection is cleared as well, so a later Save finds an empty path and
                    // reads no file. The row then stays without a file until another one is
                    // selected.
                    this.txtAttFileName.Text = string.Empty;
                    this._orgFileName = string.Empty;
                    this.attachmentFileName = null;

                    // The success text is shown even when no stored row existed. In that case only
                    // the on-screen selection was cleared.
                    this.lblMessage.Text = "Attachment removed successfully.";
                    this.lblMessage.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// The lbl attachment id_ double click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void lblAttachmentId_DoubleClick(object sender, EventArgs e)
        {
            // The id box starts disabled. A double-click on its label unlocks it, and Save and the
            // clear button then act on whatever id is typed, without reloading the other fields.
            this.txtAttId.Enabled = true;
        }

        /// <summary>
        /// The lbl att ref code_ double click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void lblAttRefCode_DoubleClick(object sender, EventArgs e)
        {
            // The reference code box is likewise unlocked by a double-click on its label. Its
            // value is used only when Save inserts a new row.
            this.txtAttRefCode.Enabled = true;
        }

        /// <summary>
        /// The link label 1_ link clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Process.Start opens the help page with the system's default handler. Any failure
                // is only logged.
                Process.Start("http://www.tariff-help.example/etariff-attachment-info");
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds errorProvider1, so it is disposed here. The base call disposes the
            // form and its controls.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AttachmentInformation));
            this.lblAttachmentDesc = new Label();
            this.label1 = new Label();
            this.DrpSecurityLevel = new RadDropDownList();
            this.label2 = new Label();
            this.BtnSelectFile = new RadButton();
            this.label3 = new Label();
            this.lblRequired = new Label();
            this.lblCanWaive = new Label();
            this.label6 = new Label();
            this.BtnAttachmentSave = new RadButton();
            this.radSeparator1 = new RadSeparator();
            this.lblMessage = new RadLabel();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.lblAttRefCode = new Label();
            this.DrpWaiverRequest = new RadDropDownList();
            this.label4 = new Label();
            this.txtAttFileName = new RadTextBox();
            this.BtnAttFileRefresh = new RadButton();
            this.lblAttachmentId = new Label();
            this.txtAttDesc = new RadTextBox();
            this.radSeparator2 = new RadSeparator();
            this.txtAttId = new RadTextBox();
            this.txtAttRefCode = new RadTextBox();
            this.CbxConvertToPdf = new RadCheckBox();
            this.linkLabel1 = new LinkLabel();
            ((ISupportInitialize)this.DrpSecurityLevel).BeginInit();
            ((ISupportInitialize)this.BtnSelectFile).BeginInit();
            ((ISupportInitialize)this.BtnAttachmentSave).BeginInit();
            ((ISupportInitialize)this.radSeparator1).BeginInit();
            ((ISupportInitialize)this.lblMessage).BeginInit();
            ((ISupportInitialize)this.errorProvider1).BeginInit();
            ((ISupportInitialize)this.DrpWaiverRequest).BeginInit();
            ((ISupportInitialize)this.txtAttFileName).BeginInit();
            ((ISupportInitialize)this.BtnAttFileRefresh).BeginInit();
            ((ISupportInitialize)this.txtAttDesc).BeginInit();
            ((ISupportInitialize)this.radSeparator2).BeginInit();
            ((ISupportInitialize)this.txtAttId).BeginInit();
            ((ISupportInitialize)this.txtAttRefCode).BeginInit();
            ((ISupportInitialize)this.CbxConvertToPdf).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.SuspendLayout();

            // lblAttachmentDesc
            this.lblAttachmentDesc.AutoSize = true;
            this.lblAttachmentDesc.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAttachmentDesc.Location = new Point(13, 72);
            this.lblAttachmentDesc.Name = "lblAttachmentDesc";
            this.lblAttachmentDesc.Size = new Size(128, 13);
            this.lblAttachmentDesc.TabIndex = 0;
            this.lblAttachmentDesc.Text = "Attachment Description";

            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 98);
            this.label1.Name = "label1";
            this.label1.Size = new Size(78, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Security Level:";

            // DrpSecurityLevel
            this.DrpSecurityLevel.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.DrpSecurityLevel.Location = new Point(150, 91);
            this.DrpSecurityLevel.Name = "DrpSecurityLevel";
            this.DrpSecurityLevel.NullText = "Select Security Level";
            this.DrpSecurityLevel.Size = new Size(141, 22);
            this.DrpSecurityLevel.TabIndex = 6;

            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new Point(13, 179);
            this.label2.Name = "label2";
            this.label2.Size = new Size(90, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Attachment File:";

            // BtnSelectFile
            this.BtnSelectFile.Location = new Point(351, 198);
            this.BtnSelectFile.Name = "BtnSelectFile";
            this.BtnSelectFile.Size = new Size(68, 24);
            this.BtnSelectFile.TabIndex = 1;
            this.BtnSelectFile.Text = "Select File";
            this.BtnSelectFile.Click += new EventHandler(this.BtnSelectFile_Click);

            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new Point(147, 140);
            this.label3.Name = "label3";
            this.label3.Size = new Size(57, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Required:";

            // lblRequired
            this.lblRequired.AutoSize = true;
            this.lblRequired.Location = new Point(210, 140);
            this.lblRequired.Name = "lblRequired";
            this.lblRequired.Size = new Size(22, 13);
            this.lblRequired.TabIndex = 7;
            this.lblRequired.Text = "No";

            // lblCanWaive
            this.lblCanWaive.AutoSize = true;
            this.lblCanWaive.Location = new Point(398, 140);
            this.lblCanWaive.Name = "lblCanWaive";
            this.lblCanWaive.Size = new Size(23, 13);
            this.lblCanWaive.TabIndex = 9;
            this.lblCanWaive.Text = "Yes";

            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new Point(279, 140);
            this.label6.Name = "label6";
            this.label6.Size = new Size(113, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Can Request Waiver:";

            // BtnAttachmentSave
            this.BtnAttachmentSave.Image = Resources.Save;
            this.BtnAttachmentSave.ImageAlignment = ContentAlignment.MiddleRight;
            this.BtnAttachmentSave.Location = new Point(315, 244);
            this.BtnAttachmentSave.Name = "BtnAttachmentSave";
            this.BtnAttachmentSave.Size = new Size(110, 24);
            this.BtnAttachmentSave.TabIndex = 2;
            this.BtnAttachmentSave.Text = "Save";
            this.BtnAttachmentSave.Click += new EventHandler(this.BtnAttachmentSave_Click);

            // radSeparator1
            this.radSeparator1.Location = new Point(16, 228);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new Size(409, 10);
            this.radSeparator1.TabIndex = 11;
            this.radSeparator1.Text = "radSeparator1";

            // lblMessage
            this.lblMessage.ForeColor = Color.Red;
            this.lblMessage.Location = new Point(16, 244);
            this.lblMessage.MaximumSize = new Size(200, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.RootElement.MaxSize = new Size(200, 0);
            this.lblMessage.Size = new Size(50, 18);
            this.lblMessage.TabIndex = 12;
            this.lblMessage.Text = "Message";

            // errorProvider1
            this.errorProvider1.ContainerControl = this;

            // lblAttRefCode
            this.lblAttRefCode.AutoSize = true;
            this.lblAttRefCode.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAttRefCode.Location = new Point(13, 46);
            this.lblAttRefCode.Name = "lblAttRefCode";
            this.lblAttRefCode.Size = new Size(116, 13);
            this.lblAttRefCode.TabIndex = 13;
            this.lblAttRefCode.Text = "Attachment Ref Code";
            this.lblAttRefCode.DoubleClick += new EventHandler(this.lblAttRefCode_DoubleClick);

            // DrpWaiverRequest
            this.DrpWaiverRequest.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.DrpWaiverRequest.Location = new Point(150, 117);
            this.DrpWaiverRequest.Name = "DrpWaiverRequest";
            this.DrpWaiverRequest.NullText = "Select Waiver Request";
            this.DrpWaiverRequest.Size = new Size(141, 22);
            this.DrpWaiverRequest.TabIndex = 7;

            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new Point(13, 124);
            this.label4.Name = "label4";
            this.label4.Size = new Size(107, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Requesting Waiver:";

            // txtAttFileName
            this.txtAttFileName.Enabled = false;
            this.txtAttFileName.Location = new Point(150, 172);
            this.txtAttFileName.Name = "txtAttFileName";
            this.txtAttFileName.NullText = "Select File";
            this.txtAttFileName.Size = new Size(275, 20);
            this.txtAttFileName.TabIndex = 6;

            // BtnAttFileRefresh
            this.BtnAttFileRefresh.Image = Resources.Undo;
            this.BtnAttFileRefresh.ImageAlignment = ContentAlignment.MiddleCenter;
            this.BtnAttFileRefresh.Location = new Point(315, 198);
            this.BtnAttFileRefresh.Name = "BtnAttFileRefresh";
            this.BtnAttFileRefresh.Size = new Size(30, 24);
            this.BtnAttFileRefresh.TabIndex = 3;
            this.BtnAttFileRefresh.Click += new EventHandler(this.BtnAttFileRefresh_Click);

            // lblAttachmentId
            this.lblAttachmentId.AutoSize = true;
            this.lblAttachmentId.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAttachmentId.Location = new Point(13, 20);
            this.lblAttachmentId.Name = "lblAttachmentId";
            this.lblAttachmentId.Size = new Size(79, 13);
            this.lblAttachmentId.TabIndex = 43;
            this.lblAttachmentId.Text = "Attachment Id";
            this.lblAttachmentId.DoubleClick += new EventHandler(this.lblAttachmentId_DoubleClick);

            // txtAttDesc
            this.txtAttDesc.Location = new Point(150, 65);
            this.txtAttDesc.Name = "txtAttDesc";
            this.txtAttDesc.NullText = "Attachment Description";
            this.txtAttDesc.Size = new Size(275, 20);
            this.txtAttDesc.TabIndex = 5;

            // radSeparator2
            this.radSeparator2.Location = new Point(16, 156);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new Size(409, 10);
            this.radSeparator2.TabIndex = 47;
            this.radSeparator2.Text = "radSeparator2";

            // txtAttId
            this.txtAttId.Enabled = false;
            this.txtAttId.Location = new Point(150, 13);
            this.txtAttId.Name = "txtAttId";
            this.txtAttId.Size = new Size(141, 20);
            this.txtAttId.TabIndex = 48;

            // txtAttRefCode
            this.txtAttRefCode.Enabled = false;
            this.txtAttRefCode.Location = new Point(150, 39);
            this.txtAttRefCode.Name = "txtAttRefCode";
            this.txtAttRefCode.Size = new Size(141, 20);
            this.txtAttRefCode.TabIndex = 49;

            // CbxConvertToPdf
            this.CbxConvertToPdf.Location = new Point(150, 198);
            this.CbxConvertToPdf.Name = "CbxConvertToPdf";
            this.CbxConvertToPdf.Size = new Size(91, 18);
            this.CbxConvertToPdf.TabIndex = 4;
            this.CbxConvertToPdf.Text = "convert to pdf";

            // linkLabel1
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(260, 255);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(31, 13);
            this.linkLabel1.TabIndex = 50;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Help";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            // AttachmentInformation
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(474, 281);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.CbxConvertToPdf);
            this.Controls.Add(this.txtAttRefCode);
            this.Controls.Add(this.txtAttId);
            this.Controls.Add(this.radSeparator2);
            this.Controls.Add(this.txtAttDesc);
            this.Controls.Add(this.lblAttachmentId);
            this.Controls.Add(this.BtnAttFileRefresh);
            this.Controls.Add(this.txtAttFileName);
            this.Controls.Add(this.DrpWaiverRequest);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblAttRefCode);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.BtnAttachmentSave);
            this.Controls.Add(this.lblCanWaive);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblRequired);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.BtnSelectFile);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DrpSecurityLevel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblAttachmentDesc);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "AttachmentInformation";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Attachment Information";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new FormClosedEventHandler(this.AttachmentInformation_FormClosed);
            ((ISupportInitialize)this.DrpSecurityLevel).EndInit();
            ((ISupportInitialize)this.BtnSelectFile).EndInit();
            ((ISupportInitialize)this.BtnAttachmentSave).EndInit();
            ((ISupportInitialize)this.radSeparator1).EndInit();
            ((ISupportInitialize)this.lblMessage).EndInit();
            ((ISupportInitialize)this.errorProvider1).EndInit();
            ((ISupportInitialize)this.DrpWaiverRequest).EndInit();
            ((ISupportInitialize)this.txtAttFileName).EndInit();
            ((ISupportInitialize)this.BtnAttFileRefresh).EndInit();
            ((ISupportInitialize)this.txtAttDesc).EndInit();
            ((ISupportInitialize)this.radSeparator2).EndInit();
            ((ISupportInitialize)this.txtAttId).EndInit();
            ((ISupportInitialize)this.txtAttRefCode).EndInit();
            ((ISupportInitialize)this.CbxConvertToPdf).EndInit();
            ((ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
