namespace Norderio.eTariff.Forms
{
    partial class PrintDownload
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintDownload));
            this.tab_PrintDownload = new System.Windows.Forms.TabControl();
            this.tpg_PrintDownload = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radNotes = new System.Windows.Forms.RadioButton();
            this.radRecordInformation = new System.Windows.Forms.RadioButton();
            this.radAttachmentInformation = new System.Windows.Forms.RadioButton();
            this.grp_DocType = new System.Windows.Forms.GroupBox();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbx_CheckAll = new System.Windows.Forms.CheckBox();
            this.clb_SelectedSections = new System.Windows.Forms.CheckedListBox();
            this.grp_OutputType = new System.Windows.Forms.GroupBox();
            this.radRtfOutput = new System.Windows.Forms.RadioButton();
            this.radHtmlOutput = new System.Windows.Forms.RadioButton();
            this.radPdfOutout = new System.Windows.Forms.RadioButton();
            this.radWordOutput = new System.Windows.Forms.RadioButton();
            this.grp_Option = new System.Windows.Forms.GroupBox();
            this.cbk_Include_FooterInfo = new System.Windows.Forms.CheckBox();
            this.cbk_Include_HeaderInfo = new System.Windows.Forms.CheckBox();
            this.cbk_MergeDocuments = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_Download = new System.Windows.Forms.Button();
            this.btn_Print = new System.Windows.Forms.Button();
            this.tab_PrintDownload.SuspendLayout();
            this.tpg_PrintDownload.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.grp_DocType.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grp_OutputType.SuspendLayout();
            this.grp_Option.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // tab_PrintDownload
            // 
            this.tab_PrintDownload.Controls.Add(this.tpg_PrintDownload);
            this.tab_PrintDownload.Location = new System.Drawing.Point(12, 12);
            this.tab_PrintDownload.Name = "tab_PrintDownload";
            this.tab_PrintDownload.SelectedIndex = 0;
            this.tab_PrintDownload.Size = new System.Drawing.Size(557, 484);
            this.tab_PrintDownload.TabIndex = 1;
            // 
            // tpg_PrintDownload
            // 
            this.tpg_PrintDownload.Controls.Add(this.groupBox10);
            this.tpg_PrintDownload.Controls.Add(this.grp_DocType);
            this.tpg_PrintDownload.Controls.Add(this.groupBox1);
            this.tpg_PrintDownload.Controls.Add(this.grp_OutputType);
            this.tpg_PrintDownload.Controls.Add(this.grp_Option);
            this.tpg_PrintDownload.Controls.Add(this.groupBox4);
            this.tpg_PrintDownload.Location = new System.Drawing.Point(4, 22);
            this.tpg_PrintDownload.Name = "tpg_PrintDownload";
            this.tpg_PrintDownload.Padding = new System.Windows.Forms.Padding(3);
            this.tpg_PrintDownload.Size = new System.Drawing.Size(549, 458);
            this.tpg_PrintDownload.TabIndex = 0;
            this.tpg_PrintDownload.Text = "Print/Dowload";
            this.tpg_PrintDownload.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radNotes);
            this.groupBox10.Controls.Add(this.radRecordInformation);
            this.groupBox10.Controls.Add(this.radAttachmentInformation);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(534, 47);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Select Category";
            // 
            // radNotes
            // 
            this.radNotes.AutoSize = true;
            this.radNotes.Location = new System.Drawing.Point(292, 19);
            this.radNotes.Name = "radNotes";
            this.radNotes.Size = new System.Drawing.Size(97, 17);
            this.radNotes.TabIndex = 3;
            this.radNotes.Text = "Effective Tariff";
            this.radNotes.UseVisualStyleBackColor = true;
            this.radNotes.Visible = false;
            // 
            // radRecordInformation
            // 
            this.radRecordInformation.AutoSize = true;
            this.radRecordInformation.Checked = true;
            this.radRecordInformation.Location = new System.Drawing.Point(7, 19);
            this.radRecordInformation.Name = "radRecordInformation";
            this.radRecordInformation.Size = new System.Drawing.Size(125, 17);
            this.radRecordInformation.TabIndex = 1;
            this.radRecordInformation.TabStop = true;
            this.radRecordInformation.Text = "Record Information";
            this.radRecordInformation.UseVisualStyleBackColor = true;
            this.radRecordInformation.CheckedChanged += new System.EventHandler(this.radRecordInformation_CheckedChanged);
            // 
            // radAttachmentInformation
            // 
            this.radAttachmentInformation.AutoSize = true;
            this.radAttachmentInformation.Location = new System.Drawing.Point(138, 19);
            this.radAttachmentInformation.Name = "radAttachmentInformation";
            this.radAttachmentInformation.Size = new System.Drawing.Size(148, 17);
            this.radAttachmentInformation.TabIndex = 0;
            this.radAttachmentInformation.Text = "Attachment Information";
            this.radAttachmentInformation.UseVisualStyleBackColor = true;
            this.radAttachmentInformation.CheckedChanged += new System.EventHandler(this.radAttachmentInformation_CheckedChanged);
            // 
            // grp_DocType
            // 
            this.grp_DocType.Controls.Add(this.radioButton7);
            this.grp_DocType.Controls.Add(this.radioButton8);
            this.grp_DocType.Location = new System.Drawing.Point(274, 292);
            this.grp_DocType.Name = "grp_DocType";
            this.grp_DocType.Size = new System.Drawing.Size(266, 47);
            this.grp_DocType.TabIndex = 4;
            this.grp_DocType.TabStop = false;
            this.grp_DocType.Text = "Select Document Type";
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(6, 19);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(83, 17);
            this.radioButton7.TabIndex = 1;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "Clean Copy";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(91, 19);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(93, 17);
            this.radioButton8.TabIndex = 0;
            this.radioButton8.Text = "Marked Copy";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbx_CheckAll);
            this.groupBox1.Controls.Add(this.clb_SelectedSections);
            this.groupBox1.Location = new System.Drawing.Point(6, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(534, 227);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select Sections";
            // 
            // cbx_CheckAll
            // 
            this.cbx_CheckAll.AutoSize = true;
            this.cbx_CheckAll.Location = new System.Drawing.Point(10, 18);
            this.cbx_CheckAll.Name = "cbx_CheckAll";
            this.cbx_CheckAll.Size = new System.Drawing.Size(39, 17);
            this.cbx_CheckAll.TabIndex = 1;
            this.cbx_CheckAll.Text = "All";
            this.cbx_CheckAll.UseVisualStyleBackColor = true;
            // 
            // clb_SelectedSections
            // 
            this.clb_SelectedSections.FormattingEnabled = true;
            this.clb_SelectedSections.Location = new System.Drawing.Point(7, 35);
            this.clb_SelectedSections.Name = "clb_SelectedSections";
            this.clb_SelectedSections.ScrollAlwaysVisible = true;
            this.clb_SelectedSections.Size = new System.Drawing.Size(521, 174);
            this.clb_SelectedSections.TabIndex = 0;
            // 
            // grp_OutputType
            // 
            this.grp_OutputType.Controls.Add(this.radRtfOutput);
            this.grp_OutputType.Controls.Add(this.radHtmlOutput);
            this.grp_OutputType.Controls.Add(this.radPdfOutout);
            this.grp_OutputType.Controls.Add(this.radWordOutput);
            this.grp_OutputType.Location = new System.Drawing.Point(6, 292);
            this.grp_OutputType.Name = "grp_OutputType";
            this.grp_OutputType.Size = new System.Drawing.Size(262, 47);
            this.grp_OutputType.TabIndex = 1;
            this.grp_OutputType.TabStop = false;
            this.grp_OutputType.Text = "Select Output Type";
            // 
            // radRtfOutput
            // 
            this.radRtfOutput.AutoSize = true;
            this.radRtfOutput.Location = new System.Drawing.Point(173, 19);
            this.radRtfOutput.Name = "radRtfOutput";
            this.radRtfOutput.Size = new System.Drawing.Size(43, 17);
            this.radRtfOutput.TabIndex = 3;
            this.radRtfOutput.Text = "RTF";
            this.radRtfOutput.UseVisualStyleBackColor = true;
            this.radRtfOutput.CheckedChanged += new System.EventHandler(this.radRtfOutput_CheckedChanged);
            // 
            // radHtmlOutput
            // 
            this.radHtmlOutput.AutoSize = true;
            this.radHtmlOutput.Location = new System.Drawing.Point(112, 19);
            this.radHtmlOutput.Name = "radHtmlOutput";
            this.radHtmlOutput.Size = new System.Drawing.Size(53, 17);
            this.radHtmlOutput.TabIndex = 2;
            this.radHtmlOutput.Text = "HTML";
            this.radHtmlOutput.UseVisualStyleBackColor = true;
            this.radHtmlOutput.CheckedChanged += new System.EventHandler(this.radHtmlOutput_CheckedChanged);
            // 
            // radPdfOutout
            // 
            this.radPdfOutout.AutoSize = true;
            this.radPdfOutout.Checked = true;
            this.radPdfOutout.Location = new System.Drawing.Point(6, 19);
            this.radPdfOutout.Name = "radPdfOutout";
            this.radPdfOutout.Size = new System.Drawing.Size(45, 17);
            this.radPdfOutout.TabIndex = 1;
            this.radPdfOutout.TabStop = true;
            this.radPdfOutout.Text = "PDF";
            this.radPdfOutout.UseVisualStyleBackColor = true;
            this.radPdfOutout.CheckedChanged += new System.EventHandler(this.radPdfOutout_CheckedChanged);
            // 
            // radWordOutput
            // 
            this.radWordOutput.AutoSize = true;
            this.radWordOutput.Location = new System.Drawing.Point(58, 19);
            this.radWordOutput.Name = "radWordOutput";
            this.radWordOutput.Size = new System.Drawing.Size(49, 17);
            this.radWordOutput.TabIndex = 0;
            this.radWordOutput.Text = "DOC";
            this.radWordOutput.UseVisualStyleBackColor = true;
            this.radWordOutput.CheckedChanged += new System.EventHandler(this.radWordOutput_CheckedChanged);
            // 
            // grp_Option
            // 
            this.grp_Option.Controls.Add(this.cbk_Include_FooterInfo);
            this.grp_Option.Controls.Add(this.cbk_Include_HeaderInfo);
            this.grp_Option.Controls.Add(this.cbk_MergeDocuments);
            this.grp_Option.Location = new System.Drawing.Point(6, 345);
            this.grp_Option.Name = "grp_Option";
            this.grp_Option.Size = new System.Drawing.Size(534, 47);
            this.grp_Option.TabIndex = 2;
            this.grp_Option.TabStop = false;
            this.grp_Option.Text = "Optional Selection";
            // 
            // cbk_Include_FooterInfo
            // 
            this.cbk_Include_FooterInfo.AutoSize = true;
            this.cbk_Include_FooterInfo.Location = new System.Drawing.Point(260, 19);
            this.cbk_Include_FooterInfo.Name = "cbk_Include_FooterInfo";
            this.cbk_Include_FooterInfo.Size = new System.Drawing.Size(125, 17);
            this.cbk_Include_FooterInfo.TabIndex = 7;
            this.cbk_Include_FooterInfo.Text = "Include Footer Info";
            this.cbk_Include_FooterInfo.UseVisualStyleBackColor = true;
            this.cbk_Include_FooterInfo.Visible = false;
            // 
            // cbk_Include_HeaderInfo
            // 
            this.cbk_Include_HeaderInfo.AutoSize = true;
            this.cbk_Include_HeaderInfo.Location = new System.Drawing.Point(126, 19);
            this.cbk_Include_HeaderInfo.Name = "cbk_Include_HeaderInfo";
            this.cbk_Include_HeaderInfo.Size = new System.Drawing.Size(128, 17);
            this.cbk_Include_HeaderInfo.TabIndex = 6;
            this.cbk_Include_HeaderInfo.Text = "Include Header Info";
            this.cbk_Include_HeaderInfo.UseVisualStyleBackColor = true;
            this.cbk_Include_HeaderInfo.Visible = false;
            // 
            // cbk_MergeDocuments
            // 
            this.cbk_MergeDocuments.AutoSize = true;
            this.cbk_MergeDocuments.Checked = true;
            this.cbk_MergeDocuments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbk_MergeDocuments.Location = new System.Drawing.Point(7, 20);
            this.cbk_MergeDocuments.Name = "cbk_MergeDocuments";
            this.cbk_MergeDocuments.Size = new System.Drawing.Size(120, 17);
            this.cbk_MergeDocuments.TabIndex = 0;
            this.cbk_MergeDocuments.Text = "Merge Documents";
            this.cbk_MergeDocuments.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btn_Cancel);
            this.groupBox4.Controls.Add(this.btn_Download);
            this.groupBox4.Controls.Add(this.btn_Print);
            this.groupBox4.Location = new System.Drawing.Point(6, 398);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(535, 54);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.Location = new System.Drawing.Point(454, 20);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click_1);
            // 
            // btn_Download
            // 
            this.btn_Download.Location = new System.Drawing.Point(194, 20);
            this.btn_Download.Name = "btn_Download";
            this.btn_Download.Size = new System.Drawing.Size(74, 23);
            this.btn_Download.TabIndex = 2;
            this.btn_Download.Text = "Download";
            this.btn_Download.UseVisualStyleBackColor = true;
            this.btn_Download.Click += new System.EventHandler(this.btn_Download_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(274, 20);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(74, 23);
            this.btn_Print.TabIndex = 1;
            this.btn_Print.Text = "Print";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // PrintDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 509);
            this.Controls.Add(this.tab_PrintDownload);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrintDownload";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Print/Download";
            this.ThemeName = "ControlDefault";
            this.tab_PrintDownload.ResumeLayout(false);
            this.tpg_PrintDownload.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.grp_DocType.ResumeLayout(false);
            this.grp_DocType.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grp_OutputType.ResumeLayout(false);
            this.grp_OutputType.PerformLayout();
            this.grp_Option.ResumeLayout(false);
            this.grp_Option.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tab_PrintDownload;
        private System.Windows.Forms.TabPage tpg_PrintDownload;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton radNotes;
        private System.Windows.Forms.RadioButton radRecordInformation;
        private System.Windows.Forms.RadioButton radAttachmentInformation;
        private System.Windows.Forms.GroupBox grp_DocType;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbx_CheckAll;
        private System.Windows.Forms.CheckedListBox clb_SelectedSections;
        private System.Windows.Forms.GroupBox grp_OutputType;
        private System.Windows.Forms.RadioButton radRtfOutput;
        private System.Windows.Forms.RadioButton radHtmlOutput;
        private System.Windows.Forms.RadioButton radPdfOutout;
        private System.Windows.Forms.RadioButton radWordOutput;
        private System.Windows.Forms.GroupBox grp_Option;
        private System.Windows.Forms.CheckBox cbk_Include_FooterInfo;
        private System.Windows.Forms.CheckBox cbk_Include_HeaderInfo;
        private System.Windows.Forms.CheckBox cbk_MergeDocuments;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_Download;
        private System.Windows.Forms.Button btn_Print;
    }
}
