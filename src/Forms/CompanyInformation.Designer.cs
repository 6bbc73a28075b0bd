namespace Norderio.eTariff.Forms
{
    partial class CompanyInformation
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanyInformation));
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtCompanyId = new Telerik.WinControls.UI.RadTextBox();
            this.txtCompanyName = new Telerik.WinControls.UI.RadTextBox();
            this.DrpIndustry = new Telerik.WinControls.UI.RadDropDownList();
            this.DrpProgramCode = new Telerik.WinControls.UI.RadDropDownList();
            this.txtSchemaVersion = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.BtnSaveCompany = new Telerik.WinControls.UI.RadButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtValidationEmail = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtLeadApplicantId = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpIndustry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpProgramCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemaVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidationEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadApplicantId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(13, 13);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(86, 22);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Company Id:";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(13, 72);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(111, 22);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Company Name:";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(13, 102);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(61, 22);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Text = "Industry:";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(13, 134);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(101, 22);
            this.radLabel4.TabIndex = 3;
            this.radLabel4.Text = "Program Code:";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(13, 166);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(110, 22);
            this.radLabel5.TabIndex = 4;
            this.radLabel5.Text = "Validation Email:";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(13, 197);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(141, 22);
            this.radLabel6.TabIndex = 5;
            this.radLabel6.Text = "XML Schema Version:";
            this.radLabel6.DoubleClick += new System.EventHandler(this.radLabel6_DoubleClick);
            // 
            // txtCompanyId
            // 
            this.txtCompanyId.Location = new System.Drawing.Point(169, 10);
            this.txtCompanyId.MaxLength = 7;
            this.txtCompanyId.Name = "txtCompanyId";
            this.txtCompanyId.NullText = "FERC Company Id";
            this.txtCompanyId.Size = new System.Drawing.Size(142, 24);
            this.txtCompanyId.TabIndex = 1;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(169, 70);
            this.txtCompanyName.MaxLength = 32377;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.NullText = "Company Name";
            this.txtCompanyName.Size = new System.Drawing.Size(298, 24);
            this.txtCompanyName.TabIndex = 3;
            // 
            // DrpIndustry
            // 
            this.DrpIndustry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DrpIndustry.Location = new System.Drawing.Point(169, 100);
            this.DrpIndustry.Name = "DrpIndustry";
            this.DrpIndustry.NullText = "Select Industry";
            this.DrpIndustry.Size = new System.Drawing.Size(142, 26);
            this.DrpIndustry.TabIndex = 4;
            this.DrpIndustry.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpIndustry_SelectedIndexChanged);
            // 
            // DrpProgramCode
            // 
            this.DrpProgramCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DrpProgramCode.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpProgramCode.Location = new System.Drawing.Point(169, 132);
            this.DrpProgramCode.Name = "DrpProgramCode";
            this.DrpProgramCode.NullText = "Select Program Code";
            this.DrpProgramCode.Size = new System.Drawing.Size(298, 26);
            this.DrpProgramCode.TabIndex = 5;
            // 
            // txtSchemaVersion
            // 
            this.txtSchemaVersion.Enabled = false;
            this.txtSchemaVersion.Location = new System.Drawing.Point(169, 194);
            this.txtSchemaVersion.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSchemaVersion.Name = "txtSchemaVersion";
            this.txtSchemaVersion.Size = new System.Drawing.Size(142, 24);
            this.txtSchemaVersion.TabIndex = 7;
            this.txtSchemaVersion.TabStop = false;
            this.txtSchemaVersion.Text = "1";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(13, 225);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(416, 10);
            this.radSeparator1.TabIndex = 11;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(13, 242);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(62, 22);
            this.lblMessage.TabIndex = 12;
            this.lblMessage.Text = "Message";
            // 
            // BtnSaveCompany
            // 
            this.BtnSaveCompany.Image = global::Norderio.eTariff.Properties.Resources.Save;
            this.BtnSaveCompany.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnSaveCompany.Location = new System.Drawing.Point(319, 241);
            this.BtnSaveCompany.Name = "BtnSaveCompany";
            this.BtnSaveCompany.Size = new System.Drawing.Size(110, 24);
            this.BtnSaveCompany.TabIndex = 8;
            this.BtnSaveCompany.Text = "Save";
            this.BtnSaveCompany.Click += new System.EventHandler(this.BtnSaveCompany_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // txtValidationEmail
            // 
            this.txtValidationEmail.Location = new System.Drawing.Point(169, 164);
            this.txtValidationEmail.MaskType = Telerik.WinControls.UI.MaskType.EMail;
            this.txtValidationEmail.Name = "txtValidationEmail";
            this.txtValidationEmail.NullText = "Enter Validation Email Id";
            this.txtValidationEmail.Size = new System.Drawing.Size(298, 24);
            this.txtValidationEmail.TabIndex = 6;
            this.txtValidationEmail.TabStop = false;
            // 
            // txtLeadApplicantId
            // 
            this.txtLeadApplicantId.Location = new System.Drawing.Point(169, 40);
            this.txtLeadApplicantId.MaxLength = 7;
            this.txtLeadApplicantId.Name = "txtLeadApplicantId";
            this.txtLeadApplicantId.NullText = "Lead Applicant Id";
            this.txtLeadApplicantId.Size = new System.Drawing.Size(142, 24);
            this.txtLeadApplicantId.TabIndex = 2;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(13, 43);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(119, 22);
            this.radLabel7.TabIndex = 13;
            this.radLabel7.Text = "Lead Applicant Id:";
            // 
            // CompanyInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 275);
            this.Controls.Add(this.txtLeadApplicantId);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.txtValidationEmail);
            this.Controls.Add(this.BtnSaveCompany);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.txtSchemaVersion);
            this.Controls.Add(this.DrpProgramCode);
            this.Controls.Add(this.DrpIndustry);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.txtCompanyId);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CompanyInformation";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Company Information";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpIndustry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpProgramCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemaVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidationEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadApplicantId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtCompanyId;
        private Telerik.WinControls.UI.RadTextBox txtCompanyName;
        private Telerik.WinControls.UI.RadDropDownList DrpIndustry;
        private Telerik.WinControls.UI.RadDropDownList DrpProgramCode;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSchemaVersion;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadLabel lblMessage;
        private Telerik.WinControls.UI.RadButton BtnSaveCompany;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadMaskedEditBox txtValidationEmail;
        private Telerik.WinControls.UI.RadTextBox txtLeadApplicantId;
        private Telerik.WinControls.UI.RadLabel radLabel7;
    }
}
