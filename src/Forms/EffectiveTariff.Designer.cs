namespace Norderio.eTariff.Forms
{
    partial class EffectiveTariff
    {
        private Telerik.WinControls.UI.RadGridView GrdEffectiveTariff;

        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer1;
        private Telerik.WinControls.UI.SplitPanel splitPanel1;
        private Telerik.WinControls.UI.RadButton BtnTariffDownload;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadRadioButton RdEffPdf;
        private Telerik.WinControls.UI.RadRadioButton RdEffRtf;
        private Telerik.WinControls.UI.SplitPanel splitPanel2;
        private Telerik.WinControls.UI.RadDateTimePicker DtEffectiveDate;
        private Telerik.WinControls.UI.RadCheckBox CbxMergeDocs;
        private Telerik.WinControls.UI.RadRadioButton RdEffDoc;
        private Telerik.WinControls.UI.RadRadioButton RdEffHtml;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadRadioButton RbEviewer;
        private Telerik.WinControls.UI.RadRadioButton RbRepository;
        private Telerik.WinControls.UI.RadLabel lblMessage;



        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewColumn4 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewMaskBoxColumn maskBoxColumn16 = new Telerik.WinControls.UI.GridViewMaskBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewMaskBoxColumn maskBoxColumn17 = new Telerik.WinControls.UI.GridViewMaskBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewMaskBoxColumn maskBoxColumn18 = new Telerik.WinControls.UI.GridViewMaskBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EffectiveTariff));
            this.GrdEffectiveTariff = new Telerik.WinControls.UI.RadGridView();
            this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.DtEffectiveDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.RbEviewer = new Telerik.WinControls.UI.RadRadioButton();
            this.RbRepository = new Telerik.WinControls.UI.RadRadioButton();
            this.CbxMergeDocs = new Telerik.WinControls.UI.RadCheckBox();
            this.BtnTariffDownload = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.RdEffHtml = new Telerik.WinControls.UI.RadRadioButton();
            this.RdEffDoc = new Telerik.WinControls.UI.RadRadioButton();
            this.RdEffPdf = new Telerik.WinControls.UI.RadRadioButton();
            this.RdEffRtf = new Telerik.WinControls.UI.RadRadioButton();
            this.splitPanel2 = new Telerik.WinControls.UI.SplitPanel();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEffectiveTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEffectiveTariff.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).BeginInit();
            this.radSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).BeginInit();
            this.splitPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtEffectiveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbEviewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxMergeDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTariffDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RdEffHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdEffDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdEffPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdEffRtf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).BeginInit();
            this.splitPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdEffectiveTariff
            // 
            this.GrdEffectiveTariff.AutoScroll = true;
            this.GrdEffectiveTariff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdEffectiveTariff.Location = new System.Drawing.Point(0, 0);
            // 
            // GrdEffectiveTariff
            // 
            this.GrdEffectiveTariff.MasterTemplate.AllowAddNewRow = false;
            this.GrdEffectiveTariff.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn13.FieldName = "filing_id";
            gridViewTextBoxColumn13.HeaderText = "Filing Id";
            gridViewTextBoxColumn13.MinWidth = 80;
            gridViewTextBoxColumn13.Name = "filing_id";
            gridViewTextBoxColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn13.Width = 89;
            gridViewTextBoxColumn2.FieldName = "record_id";
            gridViewTextBoxColumn2.HeaderText = "Record Id";
            gridViewTextBoxColumn2.MinWidth = 80;
            gridViewTextBoxColumn2.Name = "record_id";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 89;
            gridViewTextBoxColumn1.FieldName = "record_content_desc";
            gridViewTextBoxColumn1.HeaderText = "Record Description";
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "record_content_desc";
            gridViewTextBoxColumn1.Width = 114;
            gridViewColumn1.FieldName = "record_version_num";
            gridViewColumn1.HeaderText = "Version #";
            gridViewColumn1.MinWidth = 80;
            gridViewColumn1.Name = "record_version_num";
            gridViewColumn1.Width = 80;
            gridViewColumn2.FieldName = "record_title";
            gridViewColumn2.HeaderText = "Record Title";
            gridViewColumn2.MinWidth = 250;
            gridViewColumn2.Name = "record_title";
            gridViewColumn2.Width = 283;
            gridViewColumn3.FieldName = "record_filename";
            gridViewColumn3.HeaderText = "Record Filename";
            gridViewColumn3.IsVisible = false;
            gridViewColumn3.MinWidth = 50;
            gridViewColumn3.Name = "record_filename";
            gridViewColumn4.FieldName = "doc_view";
            gridViewColumn4.HeaderText = "";
            gridViewColumn4.Image = global::Norderio.eTariff.Properties.Resources.View;
            gridViewColumn4.MaxWidth = 25;
            gridViewColumn4.MinWidth = 25;
            gridViewColumn4.Name = "doc_view";
            gridViewColumn4.Width = 25;
            maskBoxColumn16.FieldName = "proposed_effective_date";
            maskBoxColumn16.FormatString = "{0:d}";
            maskBoxColumn16.HeaderText = "Proposed Effective Date";
            maskBoxColumn16.MaskType = Telerik.WinControls.UI.MaskType.Date;
            maskBoxColumn16.MinWidth = 80;
            maskBoxColumn16.Name = "proposed_effective_date";
            maskBoxColumn16.Width = 89;
            gridViewTextBoxColumn14.FieldName = "collation_value";
            gridViewTextBoxColumn14.HeaderText = "Collation Value";
            gridViewTextBoxColumn14.MinWidth = 100;
            gridViewTextBoxColumn14.Name = "collation_value";
            gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn14.Width = 114;
            gridViewTextBoxColumn5.FieldName = "priority_order";
            gridViewTextBoxColumn5.HeaderText = "Priority Order";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.MinWidth = 80;
            gridViewTextBoxColumn5.Name = "priority_order";
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 80;
            gridViewColumn8.FieldName = "record_change_type";
            gridViewColumn8.HeaderText = "Change Type";
            gridViewColumn8.IsVisible = false;
            gridViewColumn8.MinWidth = 80;
            gridViewColumn8.Name = "record_change_type";
            gridViewColumn8.Width = 80;
            maskBoxColumn17.FieldName = "current_effective_date";
            maskBoxColumn17.FormatString = "{0:d}";
            maskBoxColumn17.HeaderText = "Current Effective Date";
            maskBoxColumn17.IsVisible = false;
            maskBoxColumn17.MaskType = Telerik.WinControls.UI.MaskType.Date;
            maskBoxColumn17.MinWidth = 80;
            maskBoxColumn17.Name = "current_effective_date";
            maskBoxColumn17.Width = 87;
            gridViewColumn11.FieldName = "record_status";
            gridViewColumn11.HeaderText = "Record Status";
            gridViewColumn11.IsVisible = false;
            gridViewColumn11.MinWidth = 80;
            gridViewColumn11.Name = "record_status";
            gridViewColumn11.Width = 80;
            maskBoxColumn18.FieldName = "termination_date";
            maskBoxColumn18.FormatString = "{0:d}";
            maskBoxColumn18.HeaderText = "Termination Date";
            maskBoxColumn18.IsVisible = false;
            maskBoxColumn18.MaskType = Telerik.WinControls.UI.MaskType.Date;
            maskBoxColumn18.MinWidth = 100;
            maskBoxColumn18.Name = "termination_date";
            maskBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            maskBoxColumn18.Width = 100;
            gridViewColumn14.FieldName = "record_parent_id";
            gridViewColumn14.HeaderText = "Parent Id";
            gridViewColumn14.IsVisible = false;
            gridViewColumn14.MinWidth = 80;
            gridViewColumn14.Name = "record_parent_id";
            gridViewColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewColumn14.Width = 80;
            gridViewColumn15.FieldName = "tariff_id";
            gridViewColumn15.HeaderText = "Tariff Id";
            gridViewColumn15.IsVisible = false;
            gridViewColumn15.MinWidth = 50;
            gridViewColumn15.Name = "tariff_id";
            gridViewColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewColumn16.FieldName = "filing_title";
            gridViewColumn16.HeaderText = "Filing Title";
            gridViewColumn16.IsVisible = false;
            gridViewColumn16.MinWidth = 100;
            gridViewColumn16.Name = "filing_title";
            gridViewColumn16.Width = 100;
            gridViewColumn19.FieldName = "filing_type";
            gridViewColumn19.HeaderText = "Filing Type";
            gridViewColumn19.MinWidth = 100;
            gridViewColumn19.Name = "filing_type";
            gridViewColumn19.Width = 110;
            gridViewColumn20.FieldName = "filing_type_code";
            gridViewColumn20.HeaderText = "Filing Code";
            gridViewColumn20.IsVisible = false;
            gridViewColumn20.MinWidth = 50;
            gridViewColumn20.Name = "filing_type_code";
            gridViewColumn20.Width = 67;
            gridViewColumn21.FieldName = "associated_filing_id";
            gridViewColumn21.HeaderText = "Associated Filing Id";
            gridViewColumn21.IsVisible = false;
            gridViewColumn21.MinWidth = 50;
            gridViewColumn21.Name = "associated_filing_id";
            gridViewColumn22.FieldName = "associated_record_id";
            gridViewColumn22.HeaderText = "Associated Record Id";
            gridViewColumn22.IsVisible = false;
            gridViewColumn22.MinWidth = 50;
            gridViewColumn22.Name = "associated_record_id";
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn1);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn2);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn3);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn4);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(maskBoxColumn16);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn8);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(maskBoxColumn17);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn11);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(maskBoxColumn18);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn14);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn15);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn16);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn19);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn20);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn21);
            this.GrdEffectiveTariff.MasterTemplate.Columns.Add(gridViewColumn22);
            this.GrdEffectiveTariff.MasterTemplate.EnableFiltering = true;
            this.GrdEffectiveTariff.MasterTemplate.ShowFilteringRow = false;
            this.GrdEffectiveTariff.MasterTemplate.ShowRowHeaderColumn = false;
            this.GrdEffectiveTariff.Name = "GrdEffectiveTariff";
            this.GrdEffectiveTariff.ReadOnly = true;
            this.GrdEffectiveTariff.Size = new System.Drawing.Size(961, 441);
            this.GrdEffectiveTariff.TabIndex = 0;
            this.GrdEffectiveTariff.Text = "radGridView1";
            // 
            // radSplitContainer1
            // 
            this.radSplitContainer1.Controls.Add(this.splitPanel1);
            this.radSplitContainer1.Controls.Add(this.splitPanel2);
            this.radSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainer1.Name = "radSplitContainer1";
            this.radSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radSplitContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer1.Size = new System.Drawing.Size(961, 492);
            this.radSplitContainer1.SplitterWidth = 4;
            this.radSplitContainer1.TabIndex = 1;
            this.radSplitContainer1.TabStop = false;
            this.radSplitContainer1.Text = "radSplitContainer1";
            // 
            // splitPanel1
            // 
            this.splitPanel1.Controls.Add(this.lblMessage);
            this.splitPanel1.Controls.Add(this.DtEffectiveDate);
            this.splitPanel1.Controls.Add(this.radGroupBox2);
            this.splitPanel1.Controls.Add(this.CbxMergeDocs);
            this.splitPanel1.Controls.Add(this.BtnTariffDownload);
            this.splitPanel1.Controls.Add(this.radGroupBox1);
            this.splitPanel1.Location = new System.Drawing.Point(0, 0);
            this.splitPanel1.Name = "splitPanel1";
            // 
            // 
            // 
            this.splitPanel1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel1.Size = new System.Drawing.Size(961, 47);
            this.splitPanel1.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.4129594F);
            this.splitPanel1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -213);
            this.splitPanel1.TabIndex = 0;
            this.splitPanel1.TabStop = false;
            this.splitPanel1.Text = "splitPanel1";
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(721, 15);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(55, 18);
            this.lblMessage.TabIndex = 4;
            this.lblMessage.Text = "radLabel1";
            this.lblMessage.Visible = false;
            // 
            // DtEffectiveDate
            // 
            this.DtEffectiveDate.Location = new System.Drawing.Point(465, 15);
            this.DtEffectiveDate.Name = "DtEffectiveDate";
            this.DtEffectiveDate.Size = new System.Drawing.Size(164, 20);
            this.DtEffectiveDate.TabIndex = 8;
            this.DtEffectiveDate.TabStop = false;
            this.DtEffectiveDate.Text = "Thursday, October 17, 2013";
            this.DtEffectiveDate.Value = new System.DateTime(2013, 10, 17, 10, 54, 15, 120);
            this.DtEffectiveDate.ValueChanged += new System.EventHandler(this.DtEffectiveDate_ValueChanged);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Controls.Add(this.RbEviewer);
            this.radGroupBox2.Controls.Add(this.RbRepository);
            this.radGroupBox2.HeaderText = "";
            this.radGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.radGroupBox2.Name = "radGroupBox2";
            // 
            // 
            // 
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox2.Size = new System.Drawing.Size(152, 24);
            this.radGroupBox2.TabIndex = 3;
            // 
            // RbEviewer
            // 
            this.RbEviewer.Location = new System.Drawing.Point(85, 3);
            this.RbEviewer.Name = "RbEviewer";
            this.RbEviewer.Size = new System.Drawing.Size(60, 18);
            this.RbEviewer.TabIndex = 2;
            this.RbEviewer.Text = "eViewer";
            this.RbEviewer.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.TariffView_ToggleStateChanged);
            // 
            // RbRepository
            // 
            this.RbRepository.Location = new System.Drawing.Point(5, 3);
            this.RbRepository.Name = "RbRepository";
            this.RbRepository.Size = new System.Drawing.Size(74, 18);
            this.RbRepository.TabIndex = 1;
            this.RbRepository.TabStop = true;
            this.RbRepository.Text = "Repository";
            this.RbRepository.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.RbRepository.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.TariffView_ToggleStateChanged);
            // 
            // CbxMergeDocs
            // 
            this.CbxMergeDocs.Location = new System.Drawing.Point(335, 15);
            this.CbxMergeDocs.Name = "CbxMergeDocs";
            this.CbxMergeDocs.Size = new System.Drawing.Size(113, 18);
            this.CbxMergeDocs.TabIndex = 7;
            this.CbxMergeDocs.Text = "Merge Documents";
            this.CbxMergeDocs.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // BtnTariffDownload
            // 
            this.BtnTariffDownload.Image = Norderio.eTariff.Properties.Resources.Download;
            this.BtnTariffDownload.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnTariffDownload.Location = new System.Drawing.Point(635, 12);
            this.BtnTariffDownload.Name = "BtnTariffDownload";
            this.BtnTariffDownload.Size = new System.Drawing.Size(80, 24);
            this.BtnTariffDownload.TabIndex = 9;
            this.BtnTariffDownload.Text = "Download";
            this.BtnTariffDownload.Click += new System.EventHandler(this.BtnDownload_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.RdEffHtml);
            this.radGroupBox1.Controls.Add(this.RdEffDoc);
            this.radGroupBox1.Controls.Add(this.RdEffPdf);
            this.radGroupBox1.Controls.Add(this.RdEffRtf);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(170, 12);
            this.radGroupBox1.Name = "radGroupBox1";
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(181, 24);
            this.radGroupBox1.TabIndex = 0;
            // 
            // RdEffHtml
            // 
            this.RdEffHtml.Location = new System.Drawing.Point(129, 3);
            this.RdEffHtml.Name = "RdEffHtml";
            this.RdEffHtml.Size = new System.Drawing.Size(49, 18);
            this.RdEffHtml.TabIndex = 6;
            this.RdEffHtml.Text = "HTML";
            // 
            // RdEffDoc
            // 
            this.RdEffDoc.Location = new System.Drawing.Point(47, 3);
            this.RdEffDoc.Name = "RdEffDoc";
            this.RdEffDoc.Size = new System.Drawing.Size(40, 18);
            this.RdEffDoc.TabIndex = 4;
            this.RdEffDoc.Text = "DOC";
            // 
            // RdEffPdf
            // 
            this.RdEffPdf.Location = new System.Drawing.Point(93, 3);
            this.RdEffPdf.Name = "RdEffPdf";
            this.RdEffPdf.Size = new System.Drawing.Size(36, 18);
            this.RdEffPdf.TabIndex = 5;
            this.RdEffPdf.Text = "PDF";
            // 
            // RdEffRtf
            // 
            this.RdEffRtf.Location = new System.Drawing.Point(5, 3);
            this.RdEffRtf.Name = "RdEffRtf";
            this.RdEffRtf.Size = new System.Drawing.Size(36, 18);
            this.RdEffRtf.TabIndex = 3;
            this.RdEffRtf.TabStop = true;
            this.RdEffRtf.Text = "RTF";
            this.RdEffRtf.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // splitPanel2
            // 
            this.splitPanel2.Controls.Add(this.GrdEffectiveTariff);
            this.splitPanel2.Location = new System.Drawing.Point(0, 51);
            this.splitPanel2.Name = "splitPanel2";
            // 
            // 
            // 
            this.splitPanel2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel2.Size = new System.Drawing.Size(961, 441);
            this.splitPanel2.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.4129594F);
            this.splitPanel2.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 213);
            this.splitPanel2.TabIndex = 1;
            this.splitPanel2.TabStop = false;
            this.splitPanel2.Text = "splitPanel2";
            // 
            // EffectiveTariff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 492);
            this.Controls.Add(this.radSplitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EffectiveTariff";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Effective Tariff";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.GrdEffectiveTariff.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEffectiveTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).EndInit();
            this.radSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).EndInit();
            this.splitPanel1.ResumeLayout(false);
            this.splitPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtEffectiveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbEviewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxMergeDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTariffDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RdEffHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdEffDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdEffPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdEffRtf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).EndInit();
            this.splitPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
