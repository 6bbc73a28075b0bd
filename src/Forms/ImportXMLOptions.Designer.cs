namespace Norderio.eTariff.Forms
{
    partial class ImportXMLOptions
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportXMLOptions));
            this.BtnContinue = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.RbNorderioXml = new Telerik.WinControls.UI.RadRadioButton();
            this.RbFercViewerXml = new Telerik.WinControls.UI.RadRadioButton();
            this.GrpImportOptions = new Telerik.WinControls.UI.RadGroupBox();
            this.RbRepositoryOverwrite = new Telerik.WinControls.UI.RadRadioButton();
            this.RbSeparateView = new Telerik.WinControls.UI.RadRadioButton();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.RbSection = new Telerik.WinControls.UI.RadRadioButton();
            this.RbWholeDocument = new Telerik.WinControls.UI.RadRadioButton();
            this.RbSheet = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.RbThirdParty = new Telerik.WinControls.UI.RadRadioButton();
            this.RbNorderio = new Telerik.WinControls.UI.RadRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.BtnContinue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbNorderioXml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbFercViewerXml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpImportOptions)).BeginInit();
            this.GrpImportOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbRepositoryOverwrite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbSeparateView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbWholeDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbThirdParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbNorderio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnContinue
            // 
            this.BtnContinue.Image = global::Norderio.eTariff.Properties.Resources.Forward;
            this.BtnContinue.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnContinue.Location = new System.Drawing.Point(334, 299);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.Size = new System.Drawing.Size(110, 24);
            this.BtnContinue.TabIndex = 4;
            this.BtnContinue.Text = "Continue";
            this.BtnContinue.Click += new System.EventHandler(this.BtnContinue_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.RbNorderioXml);
            this.radGroupBox1.Controls.Add(this.RbFercViewerXml);
            this.radGroupBox1.HeaderText = "Select xml file type";
            this.radGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(432, 77);
            this.radGroupBox1.TabIndex = 6;
            this.radGroupBox1.Text = "Select xml file type";
            // 
            // RbNorderioXml
            // 
            this.RbNorderioXml.Location = new System.Drawing.Point(6, 45);
            this.RbNorderioXml.Name = "RbNorderioXml";
            this.RbNorderioXml.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.RbNorderioXml.Size = new System.Drawing.Size(294, 18);
            this.RbNorderioXml.TabIndex = 2;
            this.RbNorderioXml.Text = "Import ZIP/XML file that was submitted to FERC Online";
            this.RbNorderioXml.TextWrap = true;
            this.RbNorderioXml.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.SelectXmlOption_ToggleStateChanged);
            // 
            // RbFercViewerXml
            // 
            this.RbFercViewerXml.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbFercViewerXml.Location = new System.Drawing.Point(6, 21);
            this.RbFercViewerXml.Name = "RbFercViewerXml";
            this.RbFercViewerXml.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.RbFercViewerXml.Size = new System.Drawing.Size(333, 18);
            this.RbFercViewerXml.TabIndex = 1;
            this.RbFercViewerXml.TabStop = true;
            this.RbFercViewerXml.Text = "Import XML file downloaded from FERC Website (eViewer)";
            this.RbFercViewerXml.TextWrap = true;
            this.RbFercViewerXml.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.RbFercViewerXml.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.SelectXmlOption_ToggleStateChanged);
            // 
            // GrpImportOptions
            // 
            this.GrpImportOptions.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GrpImportOptions.Controls.Add(this.RbRepositoryOverwrite);
            this.GrpImportOptions.Controls.Add(this.RbSeparateView);
            this.GrpImportOptions.HeaderText = "Import Options";
            this.GrpImportOptions.Location = new System.Drawing.Point(12, 95);
            this.GrpImportOptions.Name = "GrpImportOptions";
            this.GrpImportOptions.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.GrpImportOptions.Size = new System.Drawing.Size(432, 80);
            this.GrpImportOptions.TabIndex = 7;
            this.GrpImportOptions.Text = "Import Options";
            // 
            // RbRepositoryOverwrite
            // 
            this.RbRepositoryOverwrite.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbRepositoryOverwrite.Location = new System.Drawing.Point(6, 21);
            this.RbRepositoryOverwrite.MaximumSize = new System.Drawing.Size(200, 0);
            this.RbRepositoryOverwrite.Name = "RbRepositoryOverwrite";
            this.RbRepositoryOverwrite.RootElement.MaxSize = new System.Drawing.Size(200, 0);
            this.RbRepositoryOverwrite.Size = new System.Drawing.Size(200, 33);
            this.RbRepositoryOverwrite.TabIndex = 0;
            this.RbRepositoryOverwrite.TabStop = true;
            this.RbRepositoryOverwrite.Text = "Import xml and overwrite existing repository data (if present)";
            this.RbRepositoryOverwrite.TextWrap = true;
            this.RbRepositoryOverwrite.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // RbSeparateView
            // 
            this.RbSeparateView.Location = new System.Drawing.Point(212, 21);
            this.RbSeparateView.MaximumSize = new System.Drawing.Size(200, 0);
            this.RbSeparateView.Name = "RbSeparateView";
            this.RbSeparateView.RootElement.MaxSize = new System.Drawing.Size(200, 0);
            this.RbSeparateView.Size = new System.Drawing.Size(200, 47);
            this.RbSeparateView.TabIndex = 6;
            this.RbSeparateView.Text = "Create a staging effective view and do not overwrite existing repository data (on" +
    "ly for eViewer Xml)";
            this.RbSeparateView.TextWrap = true;
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(18, 305);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(55, 18);
            this.lblMessage.TabIndex = 8;
            this.lblMessage.Text = "radLabel1";
            this.lblMessage.Visible = false;
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(13, 283);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(429, 10);
            this.radSeparator1.TabIndex = 9;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Controls.Add(this.RbSection);
            this.radGroupBox2.Controls.Add(this.RbWholeDocument);
            this.radGroupBox2.Controls.Add(this.RbSheet);
            this.radGroupBox2.HeaderText = "Tariff Approach";
            this.radGroupBox2.Location = new System.Drawing.Point(12, 181);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox2.Size = new System.Drawing.Size(432, 45);
            this.radGroupBox2.TabIndex = 10;
            this.radGroupBox2.Text = "Tariff Approach";
            // 
            // RbSection
            // 
            this.RbSection.Location = new System.Drawing.Point(174, 22);
            this.RbSection.MaximumSize = new System.Drawing.Size(200, 0);
            this.RbSection.Name = "RbSection";
            this.RbSection.RootElement.MaxSize = new System.Drawing.Size(200, 0);
            this.RbSection.Size = new System.Drawing.Size(57, 18);
            this.RbSection.TabIndex = 11;
            this.RbSection.Text = "Section";
            this.RbSection.TextWrap = true;
            // 
            // RbWholeDocument
            // 
            this.RbWholeDocument.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.RbWholeDocument.Location = new System.Drawing.Point(6, 21);
            this.RbWholeDocument.MaximumSize = new System.Drawing.Size(200, 0);
            this.RbWholeDocument.Name = "RbWholeDocument";
            this.RbWholeDocument.RootElement.MaxSize = new System.Drawing.Size(200, 0);
            this.RbWholeDocument.Size = new System.Drawing.Size(108, 18);
            this.RbWholeDocument.TabIndex = 0;
            this.RbWholeDocument.TabStop = true;
            this.RbWholeDocument.Text = "Whole Document";
            this.RbWholeDocument.TextWrap = true;
            this.RbWholeDocument.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // RbSheet
            // 
            this.RbSheet.Location = new System.Drawing.Point(120, 21);
            this.RbSheet.MaximumSize = new System.Drawing.Size(200, 0);
            this.RbSheet.Name = "RbSheet";
            this.RbSheet.RootElement.MaxSize = new System.Drawing.Size(200, 0);
            this.RbSheet.Size = new System.Drawing.Size(48, 18);
            this.RbSheet.TabIndex = 6;
            this.RbSheet.Text = "Sheet";
            this.RbSheet.TextWrap = true;
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.Controls.Add(this.RbThirdParty);
            this.radGroupBox3.Controls.Add(this.RbNorderio);
            this.radGroupBox3.HeaderText = "Select Vendor";
            this.radGroupBox3.Location = new System.Drawing.Point(13, 232);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox3.Size = new System.Drawing.Size(432, 45);
            this.radGroupBox3.TabIndex = 11;
            this.radGroupBox3.Text = "Select Vendor";
            // 
            // RbThirdParty
            // 
            this.RbThirdParty.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.RbThirdParty.Location = new System.Drawing.Point(6, 21);
            this.RbThirdParty.MaximumSize = new System.Drawing.Size(200, 0);
            this.RbThirdParty.Name = "RbThirdParty";
            this.RbThirdParty.RootElement.MaxSize = new System.Drawing.Size(200, 0);
            this.RbThirdParty.Size = new System.Drawing.Size(74, 18);
            this.RbThirdParty.TabIndex = 0;
            this.RbThirdParty.TabStop = true;
            this.RbThirdParty.Text = "Third Party";
            this.RbThirdParty.TextWrap = true;
            this.RbThirdParty.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // RbNorderio
            // 
            this.RbNorderio.Location = new System.Drawing.Point(120, 21);
            this.RbNorderio.MaximumSize = new System.Drawing.Size(200, 0);
            this.RbNorderio.Name = "RbNorderio";
            this.RbNorderio.RootElement.MaxSize = new System.Drawing.Size(200, 0);
            this.RbNorderio.Size = new System.Drawing.Size(55, 18);
            this.RbNorderio.TabIndex = 6;
            this.RbNorderio.Text = "Norderio";
            this.RbNorderio.TextWrap = true;
            // 
            // ImportXMLOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 331);
            this.Controls.Add(this.radGroupBox3);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.GrpImportOptions);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.BtnContinue);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ImportXMLOptions";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Select Import Option";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.BtnContinue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbNorderioXml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbFercViewerXml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpImportOptions)).EndInit();
            this.GrpImportOptions.ResumeLayout(false);
            this.GrpImportOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbRepositoryOverwrite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbSeparateView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbWholeDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RbThirdParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbNorderio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton BtnContinue;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGroupBox GrpImportOptions;
        private Telerik.WinControls.UI.RadRadioButton RbSeparateView;
        private Telerik.WinControls.UI.RadRadioButton RbRepositoryOverwrite;
        private Telerik.WinControls.UI.RadLabel lblMessage;
        private Telerik.WinControls.UI.RadRadioButton RbNorderioXml;
        private Telerik.WinControls.UI.RadRadioButton RbFercViewerXml;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadRadioButton RbWholeDocument;
        private Telerik.WinControls.UI.RadRadioButton RbSheet;
        private Telerik.WinControls.UI.RadRadioButton RbSection;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadRadioButton RbThirdParty;
        private Telerik.WinControls.UI.RadRadioButton RbNorderio;
    }
}
