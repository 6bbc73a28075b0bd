namespace Norderio.eTariff.Forms
{
    partial class ExistingCompanies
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
            this.GrdCompanies = new System.Windows.Forms.DataGridView();
            this.company_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.company_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.industry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.program_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnNew = new System.Windows.Forms.Button();
            this.BtnEdit = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdCompanies
            // 
            this.GrdCompanies.AllowUserToAddRows = false;
            this.GrdCompanies.AllowUserToDeleteRows = false;
            this.GrdCompanies.AutoGenerateColumns = false;
            this.GrdCompanies.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GrdCompanies.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.company_id, this.company_name, this.industry, this.program_code });
            this.GrdCompanies.Location = new System.Drawing.Point(12, 12);
            this.GrdCompanies.MultiSelect = false;
            this.GrdCompanies.Name = "GrdCompanies";
            this.GrdCompanies.ReadOnly = true;
            this.GrdCompanies.RowHeadersVisible = false;
            this.GrdCompanies.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GrdCompanies.Size = new System.Drawing.Size(560, 300);
            this.GrdCompanies.TabIndex = 0;
            this.GrdCompanies.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GrdCompanies_CellDoubleClick);
            // 
            // columns
            // 
            this.company_id.DataPropertyName = "company_id";
            this.company_id.HeaderText = "Company Id";
            this.company_id.Name = "company_id";
            this.company_name.DataPropertyName = "company_name";
            this.company_name.HeaderText = "Company Name";
            this.company_name.Name = "company_name";
            this.industry.DataPropertyName = "industry";
            this.industry.HeaderText = "Industry";
            this.industry.Name = "industry";
            this.program_code.DataPropertyName = "program_code";
            this.program_code.HeaderText = "Program Code";
            this.program_code.Name = "program_code";
            // 
            // BtnNew
            // 
            this.BtnNew.Location = new System.Drawing.Point(335, 320);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(75, 23);
            this.BtnNew.TabIndex = 1;
            this.BtnNew.Text = "New";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnEdit
            // 
            this.BtnEdit.Location = new System.Drawing.Point(416, 320);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Size = new System.Drawing.Size(75, 23);
            this.BtnEdit.TabIndex = 2;
            this.BtnEdit.Text = "Edit";
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(497, 320);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 3;
            this.BtnClose.Text = "Close";
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // ExistingCompanies
            // 
            this.ClientSize = new System.Drawing.Size(584, 355);
            this.Controls.Add(this.GrdCompanies);
            this.Controls.Add(this.BtnNew);
            this.Controls.Add(this.BtnEdit);
            this.Controls.Add(this.BtnClose);
            this.Name = "ExistingCompanies";
            this.Text = "Norderio > eTariff > Company Information";
            ((System.ComponentModel.ISupportInitialize)(this.GrdCompanies)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView GrdCompanies;
        private System.Windows.Forms.DataGridViewTextBoxColumn company_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn company_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn industry;
        private System.Windows.Forms.DataGridViewTextBoxColumn program_code;
        private System.Windows.Forms.Button BtnNew;
        private System.Windows.Forms.Button BtnEdit;
        private System.Windows.Forms.Button BtnClose;
    }
}
