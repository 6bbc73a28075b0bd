/*
 * Builds an in-memory filing document for the current tariff, filing and company on a background
 * thread, then validates it against an XML schema, while a waiting bar runs and the form closes
 * itself when done. DoWork reads one filing-data row, then the attachment rows and record rows
 * sharing the same three keys, and copies them into a single filing-data item. Record documents
 * may pass through a clean-copy and header/footer step depending on user and program settings.
 * Results are left in filingDocument and xmlValidationErrors; failures are logged and flagged
 * through ErrorEncountered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Classes;
using Telerik.WinControls.UI;

namespace Norderio.eTariff.Forms{
	public class GenerateXMLPackage : RadForm {
		/// <summary>
		/// Replaced with a new document at the start of each run; its Items stay unset when no
		/// filing-data row matches.
		/// </summary>
		public document filingDocument;
		private Telerik.WinControls.UI.RadWaitingBar radWaitingBar1;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		public bool ErrorEncountered { get; set; }
		/// <summary>
		/// Assigned only when a filing-data row was found; otherwise it keeps its previous value,
		/// which is null on a new form.
		/// </summary>
		public List<XmlValidationError> xmlValidationErrors { get; set; }
		private System.ComponentModel.IContainer components = null;
		
		public GenerateXMLPackage() {
			InitializeComponent();
			backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			backgroundWorker1.WorkerReportsProgress = true;
			backgroundWorker1.WorkerSupportsCancellation = true;
			backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker1_DoWork);
			backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker1_RunWorkerCompleted);
			radWaitingBar1.StartWaiting();
        	if (!backgroundWorker1.IsBusy)
				backgroundWorker1.RunWorkerAsync();
		}
		
		/// <summary>
		/// Same close-on-completion logic as the report form: on cancellation the bar is reset and
		/// disposed, then the form always closes.
		/// </summary>
		private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
			try {
				if (e.Cancelled)
				{
					this.radWaitingBar1.Text = "Operation cancelled by user.";
					this.radWaitingBar1.StopWaiting();
					this.radWaitingBar1.ResetWaiting();
					this.radWaitingBar1.Dispose();
				}
				
				this.Close();
			} catch (Exception ex) {
				Classes.Utility.LogException(ex);
			}
		}
		
		private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
			try {
                // The three keys come from program-wide state and filter every query below.
                Int32 tarifffId = Program.CurrentTariffId;
                Int32 filingId = Program.CurrentFilingId;
				string companyId = Program.CurrentCompanyId;
				
				// Starts with the HeaderFooter defaults; saved settings are loaded only when the
				// program asks for headers and footers in generated XML.
				HeaderFooter settings = new HeaderFooter();
				if (Program.AddHeaderFooterWhenGeneratingXml)
					settings.LoadSavedSettings();
				
				using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection)) {
					// Applies the program's command timeout to each query this context runs.
					db.CommandTimeout = Program.CommandTimeout;
					// Main Filing Document
					filingDocument = new document();
					//   Filing Data
					var fdRow = (from fd in db.norderio_filing_datas
					             where fd.tariff_id == tarifffId
					             && fd.filing_id == filingId 
					             && fd.company_id == companyId
					             select fd).FirstOrDefault();

					// With no matching row nothing is built or validated, yet ErrorEncountered
					// still ends false.
					if (fdRow != null) {
						// FilingData is attached only when a header or footer will actually be
						// applied.
						if ((settings.IncludeHeader || settings.IncludeFooter) && Program.AddHeaderFooterWhenGeneratingXml){
							settings.FilingData = fdRow;
						}

						// The document always holds exactly one filing-data item.
						filingDocument.Items = new documentFerc_filing_data[1];
						filingDocument.Items[0] = new documentFerc_filing_data(); // <FERC_FILING_DATA>
						filingDocument.Items[0].schema_version = Program.CurrentCompanySettings.schema_version;
						filingDocument.Items[0].filing_id = fdRow.filing_id.ToString();
						filingDocument.Items[0].tariff_id = fdRow.tariff_id.ToString();
						filingDocument.Items[0].tariff_title = fdRow.tariff_title;
						filingDocument.Items[0].company_id = fdRow.company_id;
						filingDocument.Items[0].filing_title = fdRow.filing_title;
						filingDocument.Items[0].filing_type = fdRow.filing_type_code.ToString();
						filingDocument.Items[0].pay_confirm_code = fdRow.pay_confirm_code;
						filingDocument.Items[0].validation_email = fdRow.validation_email;
						filingDocument.Items[0].suspend_motion = fdRow.suspend_motion;
						// A null or empty lead applicant falls back to the company id.
						if (fdRow.lead_applicant_id == null || fdRow.lead_applicant_id == "") {
							filingDocument.Items[0].lead_applicant_id = fdRow.company_id;						
						} else {
							filingDocument.Items[0].lead_applicant_id = fdRow.lead_applicant_id;
						}

						// Omitted when the program flag is set or the id is zero; a negative id
						// matches neither branch and leaves the field unset.
						if (Program.NoAssocFilingIdAtFilingLevel || fdRow.associated_filing_id == 0) {
							filingDocument.Items[0].associated_filing_id = null;
						} else if (!Program.NoAssocFilingIdAtFilingLevel && fdRow.associated_filing_id > 0) {
							filingDocument.Items[0].associated_filing_id = fdRow.associated_filing_id.ToString();
	  					}
						
						//   Attachment Data
						var attachments = from ad in db.norderio_attachment_datas
						                  where ad.tariff_id == tarifffId
						                  && ad.filing_id == filingId
						                  && ad.company_id == companyId
						                  && ad.att_filename != ""
						                  select ad;
						// The array is sized by a count query run before the rows are enumerated.
						// Rows with an empty file name are excluded.
						filingDocument.Items[0].attachment_data = new documentFerc_filing_dataAttachment_data[attachments.Count()];
						int i = 0; // Attachment Counter 
						foreach (var a in attachments) {
							filingDocument.Items[0].attachment_data[i] = new documentFerc_filing_dataAttachment_data();
							filingDocument.Items[0].attachment_data[i].att_filename = a.att_filename;
							filingDocument.Items[0].attachment_data[i].att_desc = a.description;
							filingDocument.Items[0].attachment_data[i].att_ref_code = a.att_ref_code.ToString();
							filingDocument.Items[0].attachment_data[i].att_security_level = a.security_level;
							filingDocument.Items[0].attachment_data[i].att_waiver_request = a.att_waiver_request;
							// A null binary column leaves the attachment's data null.
							if (a.att_binary_data != null) {
								filingDocument.Items[0].attachment_data[i].att_binary_data = a.att_binary_data.ToArray();
							}
							filingDocument.Items[0].attachment_data[i].att_content_type_code = a.att_content_type_code.ToString();
							i++;
						} // Attachment ForEach
						
						//   Record Data
						var records = from rd in db.norderio_record_datas
						              where rd.tariff_id == tarifffId
						              && rd.filing_id == filingId
						              && rd.company_id == companyId
						              select rd;
						if (records != null) {
							filingDocument.Items[0].record_data = new documentFerc_filing_dataRecord_data[records.Count()];
							i = 0; // Reset Record Counter
							foreach (var rd in records) {
								filingDocument.Items[0].record_data[i] = new documentFerc_filing_dataRecord_data();
								filingDocument.Items[0].record_data[i].collation_value = rd.collation_value.ToString();
								filingDocument.Items[0].record_data[i].option_code = rd.option_code;
								filingDocument.Items[0].record_data[i].priority_order = rd.priority_order.ToString();
								filingDocument.Items[0].record_data[i].proposed_effective_date = rd.proposed_effective_date;
                                // ".NONE" never equals any extension tested below, so a record
                                // without a file name skips every document branch. The extension
                                // is upper-cased, so "Rates.rtf" gives ".RTF".
                                string tempfile = ".NONE"; // in case path has inside not allowed character just convert it to ""
                                if (!string.IsNullOrEmpty(rd.record_filename))
                                    tempfile = Path.GetExtension(rd.record_filename).ToUpper();
								// record binary data
								if (Program.CurrentUser.auto_refresh_record_grid == false) {
									if (tempfile.Equals(".RTF") && rd != null 
									        && (settings.IncludeHeader || settings.IncludeFooter) 
									        && Program.AddHeaderFooterWhenGeneratingXml 
									        && (rd.record_binary_data != null && rd.record_filename != null)) {
										settings.RecordData = rd;
										// Passes the stored bytes, the settings with this record
										// attached, and the extension in its original case.
										byte[] rdata = DocumentConversion.AddDocHeaderFooter(rd.record_binary_data.ToArray(), settings, System.IO.Path.GetExtension(rd.record_filename));
										filingDocument.Items[0].record_data[i].record_binary_data = rdata;
									} else {
										if (rd.record_binary_data != null && rd.record_filename != null) {
											filingDocument.Items[0].record_data[i].record_binary_data = rd.record_binary_data.ToArray();
										}
									}
								} else {
									// With auto refresh on, RTF, DOC and DOCX records with
									// non-empty data and file name go through a temporary file;
									// all others copy their stored bytes.
									if ((tempfile.Equals(".RTF") || tempfile.Equals(".DOC") || tempfile.Equals(".DOCX")) && (rd != null && rd.record_binary_data != null && rd.record_binary_data.Length > 0 && rd.record_filename.Length > 0)) {
										string filePath = string.Empty;
										// GetTempFileName creates a uniquely named .tmp file;
										// replacing ".tmp" with the record's extension, e.g.
										// "tmp1A2.tmp" to "tmp1A2.docx", gives the path written
										// below.
										filePath = System.IO.Path.GetTempFileName().Replace(".tmp", System.IO.Path.GetExtension(rd.record_filename));
										string fileName1 = filePath;
										
										// this is a very kludgy solution. really need to rewrite the way we deal with refreshing the documents, but no time for that, because we dont have a record of the names open.									
										System.IO.FileStream fs = System.IO.File.Create(filePath);
										byte[] tdata = rd.record_binary_data.ToArray();
										fs.Write(tdata, 0, tdata.Length);
										fs.Flush();
										fs.Close();
										// Applied to the written file before any header or footer,
										// so any change it makes is carried into the bytes read
										// back.
										DocumentConversion.CreateCleanCopy(filePath);
										
										// A fresh HeaderFooter without LoadSavedSettings, so only
										// its default include flags decide whether a header or
										// footer is added.
										HeaderFooter settings1 = new HeaderFooter();
										if ((settings1.IncludeHeader || settings1.IncludeFooter) && Program.AddHeaderFooterWhenGeneratingXml) {
											settings1.FilingData = fdRow;
											settings1.RecordData = rd;
											if (tempfile.Equals(".RTF") || tempfile.Equals(".DOC") || tempfile.Equals(".DOCX"))
												System.IO.File.WriteAllBytes(fileName1, DocumentConversion.AddDocHeaderFooter(System.IO.File.ReadAllBytes(fileName1), settings1, System.IO.Path.GetExtension(rd.record_filename)));
										}
										
										// The package takes the file's bytes after all processing,
										// not the database copy.
										byte[] tdata1 = System.IO.File.ReadAllBytes(fileName1);
										filingDocument.Items[0].record_data[i].record_binary_data = tdata1;
										
										
									} else {
										if (rd.record_binary_data != null && rd.record_filename != null) {
											filingDocument.Items[0].record_data[i].record_binary_data = rd.record_binary_data.ToArray();
										}
									}
								}
								// Plain text and content type are copied only when both binary
								// data and a file name exist.
								if (rd.record_binary_data != null && rd.record_filename != null) {
									filingDocument.Items[0].record_data[i].record_plain_text = rd.record_plain_text;
									filingDocument.Items[0].record_data[i].record_content_type_code = rd.record_content_type_code.ToString();
								}
								filingDocument.Items[0].record_data[i].record_change_type = rd.record_change_type;
								filingDocument.Items[0].record_data[i].record_content_desc = rd.record_content_desc;
								filingDocument.Items[0].record_data[i].record_id = rd.record_id.ToString();
								filingDocument.Items[0].record_data[i].record_narrative_name = rd.record_narrative_name;
								filingDocument.Items[0].record_data[i].record_parent_id = rd.record_parent_id.ToString();
								filingDocument.Items[0].record_data[i].record_title = rd.record_title;
								filingDocument.Items[0].record_data[i].record_version_num = rd.record_version_num;

								// Both associated record ID and associated filing ID are required.
								if (Program.NoAssocFilingIdAtRecordLevel || (rd.associated_filing_id == 0 && rd.associated_record_id == 0)) {
									filingDocument.Items[0].record_data[i].associated_filing_id = null;
									filingDocument.Items[0].record_data[i].associated_option_code = null;
									filingDocument.Items[0].record_data[i].associated_record_id = null;
									
	  							} else if ((!Program.NoAssocFilingIdAtRecordLevel && rd.associated_filing_id > 0) && 
								           (rd.associated_record_id > 0))
								{
									filingDocument.Items[0].record_data[i].associated_filing_id = rd.associated_filing_id.ToString();
									filingDocument.Items[0].record_data[i].associated_record_id = rd.associated_record_id.ToString();
									filingDocument.Items[0].record_data[i].associated_option_code = string.IsNullOrEmpty(rd.associated_option_code) ? "A" : rd.associated_option_code;
								}
								// One counter slot per record keeps each record at the index its
								// array entry was created with.
								i++;
							} // Record ForEach
						}
						
						// Validate filing data using XML Schema
						xmlValidationErrors = Norderio.eTariff.Classes.Utility.ValidateFiling(filingDocument);
					} // fd not null 
				} // Linq2SQL
				// Reached only when nothing threw, including the case where no filing row matched.
				this.ErrorEncountered = false;
			}
			catch (Exception ex) {
				this.ErrorEncountered = true;
				Classes.Utility.LogException(ex);
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenerateXMLPackage));
			this.radWaitingBar1 = new Telerik.WinControls.UI.RadWaitingBar();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// radWaitingBar1
			// 
			this.radWaitingBar1.Location = new System.Drawing.Point(13, 13);
			this.radWaitingBar1.Name = "radWaitingBar1";
			this.radWaitingBar1.ShowText = true;
			this.radWaitingBar1.Size = new System.Drawing.Size(629, 24);
			this.radWaitingBar1.TabIndex = 1;
			this.radWaitingBar1.Text = "generating xml...";
			// 
			// GenerateXMLPackage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(654, 51);
			this.Controls.Add(this.radWaitingBar1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "GenerateXMLPackage";
			this.RootElement.ApplyShapeToControl = true;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Norderio > eTariff > Generate XML Progress";
			this.ThemeName = "ControlDefault";
			((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
