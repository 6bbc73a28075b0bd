namespace Norderio.eTariff.Forms
{
    partial class ReportParameters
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportParameters));
            this.grp_fr_Action = new System.Windows.Forms.GroupBox();
            this.btn_fr_cancel = new System.Windows.Forms.Button();
            this.btn_RunReport = new System.Windows.Forms.Button();
            this.grp_Parameters = new System.Windows.Forms.GroupBox();
            this.dtp_EndDate = new System.Windows.Forms.DateTimePicker();
            this.dtp_BeginDate = new System.Windows.Forms.DateTimePicker();
            this.lbl_BeginDate = new System.Windows.Forms.Label();
            this.lbl_EndDate = new System.Windows.Forms.Label();
            this.lbl_Company = new System.Windows.Forms.Label();
            this.ddl_Company = new System.Windows.Forms.ComboBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.grp_fr_Action.SuspendLayout();
            this.grp_Parameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // grp_fr_Action
            // 
            this.grp_fr_Action.Controls.Add(this.btn_fr_cancel);
            this.grp_fr_Action.Controls.Add(this.btn_RunReport);
            this.grp_fr_Action.Location = new System.Drawing.Point(17, 182);
            this.grp_fr_Action.Name = "grp_fr_Action";
            this.grp_fr_Action.Size = new System.Drawing.Size(347, 55);
            this.grp_fr_Action.TabIndex = 9;
            this.grp_fr_Action.TabStop = false;
            // 
            // btn_fr_cancel
            // 
            this.btn_fr_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_fr_cancel.Location = new System.Drawing.Point(265, 19);
            this.btn_fr_cancel.Name = "btn_fr_cancel";
            this.btn_fr_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_fr_cancel.TabIndex = 1;
            this.btn_fr_cancel.Text = "Cancel";
            this.btn_fr_cancel.UseVisualStyleBackColor = true;
            this.btn_fr_cancel.Click += new System.EventHandler(this.btn_fr_cancel_Click);
            // 
            // btn_RunReport
            // 
            this.btn_RunReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_RunReport.Location = new System.Drawing.Point(118, 19);
            this.btn_RunReport.Name = "btn_RunReport";
            this.btn_RunReport.Size = new System.Drawing.Size(101, 23);
            this.btn_RunReport.TabIndex = 0;
            this.btn_RunReport.Text = "Run Report";
            this.btn_RunReport.UseVisualStyleBackColor = true;
            this.btn_RunReport.Click += new System.EventHandler(this.btn_RunReport_Click);
            // 
            // grp_Parameters
            // 
            this.grp_Parameters.Controls.Add(this.dtp_EndDate);
            this.grp_Parameters.Controls.Add(this.dtp_BeginDate);
            this.grp_Parameters.Controls.Add(this.lbl_BeginDate);
            this.grp_Parameters.Controls.Add(this.lbl_EndDate);
            this.grp_Parameters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grp_Parameters.Location = new System.Drawing.Point(17, 82);
            this.grp_Parameters.Name = "grp_Parameters";
            this.grp_Parameters.Size = new System.Drawing.Size(347, 94);
            this.grp_Parameters.TabIndex = 12;
            this.grp_Parameters.TabStop = false;
            // 
            // dtp_EndDate
            // 
            this.dtp_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_EndDate.Location = new System.Drawing.Point(84, 57);
            this.dtp_EndDate.Name = "dtp_EndDate";
            this.dtp_EndDate.Size = new System.Drawing.Size(200, 20);
            this.dtp_EndDate.TabIndex = 12;
            // 
            // dtp_BeginDate
            // 
            this.dtp_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_BeginDate.Location = new System.Drawing.Point(84, 19);
            this.dtp_BeginDate.Name = "dtp_BeginDate";
            this.dtp_BeginDate.Size = new System.Drawing.Size(200, 20);
            this.dtp_BeginDate.TabIndex = 11;
            // 
            // lbl_BeginDate
            // 
            this.lbl_BeginDate.AutoSize = true;
            this.lbl_BeginDate.Location = new System.Drawing.Point(6, 23);
            this.lbl_BeginDate.Name = "lbl_BeginDate";
            this.lbl_BeginDate.Size = new System.Drawing.Size(56, 13);
            this.lbl_BeginDate.TabIndex = 10;
            this.lbl_BeginDate.Text = "From Date";
            // 
            // lbl_EndDate
            // 
            this.lbl_EndDate.AutoSize = true;
            this.lbl_EndDate.Location = new System.Drawing.Point(6, 61);
            this.lbl_EndDate.Name = "lbl_EndDate";
            this.lbl_EndDate.Size = new System.Drawing.Size(46, 13);
            this.lbl_EndDate.TabIndex = 9;
            this.lbl_EndDate.Text = "To Date";
            // 
            // lbl_Company
            // 
            this.lbl_Company.AutoSize = true;
            this.lbl_Company.Location = new System.Drawing.Point(23, 58);
            this.lbl_Company.Name = "lbl_Company";
            this.lbl_Company.Size = new System.Drawing.Size(88, 13);
            this.lbl_Company.TabIndex = 13;
            this.lbl_Company.Text = "Select Company";
            // 
            // ddl_Company
            // 
            this.ddl_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddl_Company.FormattingEnabled = true;
            this.ddl_Company.Location = new System.Drawing.Point(118, 55);
            this.ddl_Company.Name = "ddl_Company";
            this.ddl_Company.Size = new System.Drawing.Size(246, 21);
            this.ddl_Company.TabIndex = 14;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.radLabel1.Location = new System.Drawing.Point(13, 13);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(172, 18);
            this.radLabel1.TabIndex = 15;
            this.radLabel1.Text = "Specify Report Run Parameters";
            // 
            // ReportParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 256);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.grp_fr_Action);
            this.Controls.Add(this.grp_Parameters);
            this.Controls.Add(this.lbl_Company);
            this.Controls.Add(this.ddl_Company);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReportParameters";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Report Parameters";
            this.ThemeName = "ControlDefault";
            this.grp_fr_Action.ResumeLayout(false);
            this.grp_Parameters.ResumeLayout(false);
            this.grp_Parameters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox grp_fr_Action;
        private System.Windows.Forms.Button btn_fr_cancel;
        private System.Windows.Forms.Button btn_RunReport;
        private System.Windows.Forms.GroupBox grp_Parameters;
        private System.Windows.Forms.DateTimePicker dtp_EndDate;
        private System.Windows.Forms.DateTimePicker dtp_BeginDate;
        private System.Windows.Forms.Label lbl_BeginDate;
        private System.Windows.Forms.Label lbl_EndDate;
        private System.Windows.Forms.Label lbl_Company;
        private System.Windows.Forms.ComboBox ddl_Company;
        private Telerik.WinControls.UI.RadLabel radLabel1;
    }
}
