namespace Norderio.eTariff.Forms
{
    partial class OnlineDetailReport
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
            this.GrdReport = new System.Windows.Forms.DataGridView();
            this.company_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filing_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countnum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.percent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GrdReport)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdReport
            // 
            this.GrdReport.AllowUserToAddRows = false;
            this.GrdReport.AllowUserToDeleteRows = false;
            this.GrdReport.AutoGenerateColumns = false;
            this.GrdReport.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GrdReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.company_id, this.filing_type, this.countnum, this.totalcount, this.percent });
            this.GrdReport.Location = new System.Drawing.Point(12, 12);
            this.GrdReport.Name = "GrdReport";
            this.GrdReport.ReadOnly = true;
            this.GrdReport.RowHeadersVisible = false;
            this.GrdReport.Size = new System.Drawing.Size(560, 300);
            this.GrdReport.TabIndex = 0;
            // 
            // columns
            // 
            this.company_id.DataPropertyName = "company_id";
            this.company_id.HeaderText = "Company Id";
            this.company_id.Name = "company_id";
            this.filing_type.DataPropertyName = "filing_type";
            this.filing_type.HeaderText = "Filing Type";
            this.filing_type.Name = "filing_type";
            this.countnum.DataPropertyName = "countnum";
            this.countnum.HeaderText = "Filings";
            this.countnum.Name = "countnum";
            this.totalcount.DataPropertyName = "totalcount";
            this.totalcount.HeaderText = "Company Total";
            this.totalcount.Name = "totalcount";
            this.percent.DataPropertyName = "percent";
            this.percent.HeaderText = "% of Total";
            this.percent.Name = "percent";
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(497, 320);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 1;
            this.BtnClose.Text = "Close";
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // OnlineDetailReport
            // 
            this.ClientSize = new System.Drawing.Size(584, 355);
            this.Controls.Add(this.GrdReport);
            this.Controls.Add(this.BtnClose);
            this.Name = "OnlineDetailReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Yearly Filing Count Report";
            ((System.ComponentModel.ISupportInitialize)(this.GrdReport)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView GrdReport;
        private System.Windows.Forms.DataGridViewTextBoxColumn company_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn filing_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn countnum;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn percent;
        private System.Windows.Forms.Button BtnClose;
    }
}
