namespace Norderio.eTariff.Forms
{
    partial class LicenseEntry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseEntry));
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_SelectLicense = new System.Windows.Forms.Button();
            this.lbl_LicenseInfo = new System.Windows.Forms.TextBox();
            this.txt_SerialNumber = new System.Windows.Forms.TextBox();
            this.btn_Request = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(597, 238);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 1;
            this.btn_Cancel.Text = "Close";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_SelectLicense
            // 
            this.btn_SelectLicense.Location = new System.Drawing.Point(299, 238);
            this.btn_SelectLicense.Name = "btn_SelectLicense";
            this.btn_SelectLicense.Size = new System.Drawing.Size(101, 23);
            this.btn_SelectLicense.TabIndex = 2;
            this.btn_SelectLicense.Text = "Select License";
            this.btn_SelectLicense.UseVisualStyleBackColor = true;
            this.btn_SelectLicense.Click += new System.EventHandler(this.btn_SelectLicense_Click);
            // 
            // lbl_LicenseInfo
            // 
            this.lbl_LicenseInfo.BackColor = System.Drawing.Color.FromArgb(195, 220, 255);
            this.lbl_LicenseInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_LicenseInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LicenseInfo.Location = new System.Drawing.Point(12, 157);
            this.lbl_LicenseInfo.Multiline = true;
            this.lbl_LicenseInfo.Name = "lbl_LicenseInfo";
            this.lbl_LicenseInfo.ReadOnly = true;
            this.lbl_LicenseInfo.Size = new System.Drawing.Size(660, 65);
            this.lbl_LicenseInfo.TabIndex = 4;
            this.lbl_LicenseInfo.TabStop = false;
            // 
            // txt_SerialNumber
            // 
            this.txt_SerialNumber.Location = new System.Drawing.Point(12, 240);
            this.txt_SerialNumber.Name = "txt_SerialNumber";
            this.txt_SerialNumber.ReadOnly = true;
            this.txt_SerialNumber.Size = new System.Drawing.Size(281, 20);
            this.txt_SerialNumber.TabIndex = 5;
            // 
            // btn_Request
            // 
            this.btn_Request.Location = new System.Drawing.Point(451, 238);
            this.btn_Request.Name = "btn_Request";
            this.btn_Request.Size = new System.Drawing.Size(140, 23);
            this.btn_Request.TabIndex = 6;
            this.btn_Request.Text = "Request License Key";
            this.btn_Request.UseVisualStyleBackColor = true;
            this.btn_Request.Click += new System.EventHandler(this.btn_Request_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = global::Norderio.eTariff.Properties.Resources.new_light_blue_header1;
            this.pictureBox1.Image = global::Norderio.eTariff.Properties.Resources.new_light_blue_header;
            this.pictureBox1.InitialImage = global::Norderio.eTariff.Properties.Resources.new_light_blue_header;
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(660, 139);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // LicenseEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(195, 220, 255);
            this.ClientSize = new System.Drawing.Size(680, 273);
            this.Controls.Add(this.btn_Request);
            this.Controls.Add(this.txt_SerialNumber);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lbl_LicenseInfo);
            this.Controls.Add(this.btn_SelectLicense);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "LicenseEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NORDERIO > eTariff > License > Entry";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_SelectLicense;
        private System.Windows.Forms.TextBox lbl_LicenseInfo;
        private System.Windows.Forms.TextBox txt_SerialNumber;
        private System.Windows.Forms.Button btn_Request;
    }
}
