namespace Norderio.eTariff.Forms
{
    partial class LicenseInformation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseInformation));
            this.lbl_License_Expiry = new Telerik.WinControls.UI.RadLabel();
            this.txtNewLicense = new System.Windows.Forms.TextBox();
            this.btn_SelectLicense = new System.Windows.Forms.Button();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.lbl_License_Company = new Telerik.WinControls.UI.RadLabel();
            this.txt_SerialNumber = new System.Windows.Forms.TextBox();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_License_Expiry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.radLabel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_License_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_License_Expiry
            // 
            this.lbl_License_Expiry.Location = new System.Drawing.Point(5, 36);
            this.lbl_License_Expiry.Name = "lbl_License_Expiry";
            this.lbl_License_Expiry.Size = new System.Drawing.Size(94, 18);
            this.lbl_License_Expiry.TabIndex = 0;
            this.lbl_License_Expiry.Text = "lbl_License_Expiry";
            // 
            // txtNewLicense
            // 
            this.txtNewLicense.Location = new System.Drawing.Point(5, 152);
            this.txtNewLicense.Name = "txtNewLicense";
            this.txtNewLicense.ReadOnly = true;
            this.txtNewLicense.Size = new System.Drawing.Size(281, 20);
            this.txtNewLicense.TabIndex = 7;
            // 
            // btn_SelectLicense
            // 
            this.btn_SelectLicense.Location = new System.Drawing.Point(292, 150);
            this.btn_SelectLicense.Name = "btn_SelectLicense";
            this.btn_SelectLicense.Size = new System.Drawing.Size(101, 23);
            this.btn_SelectLicense.TabIndex = 6;
            this.btn_SelectLicense.Text = "Select License";
            this.btn_SelectLicense.UseVisualStyleBackColor = true;
            this.btn_SelectLicense.Click += new System.EventHandler(this.BtnSelectLicenseClick);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(5, 128);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(130, 18);
            this.radLabel1.TabIndex = 8;
            this.radLabel1.Text = "Upload a new license file";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(5, 60);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(398, 15);
            this.radSeparator1.TabIndex = 9;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(5, 180);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(398, 15);
            this.radSeparator2.TabIndex = 10;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // radLabel2
            // 
            this.radLabel2.Controls.Add(this.richTextBox1);
            this.radLabel2.Location = new System.Drawing.Point(12, 201);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(2, 2);
            this.radLabel2.TabIndex = 11;
            this.radLabel2.Click += new System.EventHandler(this.radLabel2_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(100, 96);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // lbl_License_Company
            // 
            this.lbl_License_Company.Location = new System.Drawing.Point(5, 12);
            this.lbl_License_Company.Name = "lbl_License_Company";
            this.lbl_License_Company.Size = new System.Drawing.Size(112, 18);
            this.lbl_License_Company.TabIndex = 13;
            this.lbl_License_Company.Text = "lbl_License_Company";
            // 
            // txt_SerialNumber
            // 
            this.txt_SerialNumber.Location = new System.Drawing.Point(5, 81);
            this.txt_SerialNumber.Name = "txt_SerialNumber";
            this.txt_SerialNumber.ReadOnly = true;
            this.txt_SerialNumber.Size = new System.Drawing.Size(281, 20);
            this.txt_SerialNumber.TabIndex = 14;
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(5, 107);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(398, 15);
            this.radSeparator3.TabIndex = 15;
            this.radSeparator3.Text = "radSeparator3";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(5, 201);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(371, 18);
            this.radLabel3.TabIndex = 16;
            this.radLabel3.Text = "Contact Norderio Support at support@support-desk.example for any licensing issues.";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(2, 222);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(132, 13);
            this.linkLabel1.TabIndex = 17;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Contact Norderio Support";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // LicenseInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 242);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radSeparator3);
            this.Controls.Add(this.txt_SerialNumber);
            this.Controls.Add(this.lbl_License_Company);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radSeparator2);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtNewLicense);
            this.Controls.Add(this.btn_SelectLicense);
            this.Controls.Add(this.lbl_License_Expiry);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LicenseInformation";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > License Information";
            this.ThemeName = "Office2010Blue";
            this.Load += new System.EventHandler(this.LicenseInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_License_Expiry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.radLabel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_License_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel lbl_License_Expiry;
        private System.Windows.Forms.TextBox txtNewLicense;
        private System.Windows.Forms.Button btn_SelectLicense;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private Telerik.WinControls.UI.RadLabel lbl_License_Company;
        private System.Windows.Forms.TextBox txt_SerialNumber;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
