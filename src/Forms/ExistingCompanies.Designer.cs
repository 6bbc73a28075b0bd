namespace Norderio.eTariff.Forms
{
    partial class ExistingCompanies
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.GrdCompanies = new Telerik.WinControls.UI.RadGridView();
            this.BtnNew = new Telerik.WinControls.UI.RadButton();
            this.BtnEdit = new Telerik.WinControls.UI.RadButton();
            this.BtnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCompanies.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdCompanies
            // 
            this.GrdCompanies.Location = new System.Drawing.Point(12, 12);
            // 
            // 
            // 
            this.GrdCompanies.MasterTemplate.AllowAddNewRow = false;
            this.GrdCompanies.MasterTemplate.AllowDeleteRow = false;
            this.GrdCompanies.MasterTemplate.AutoGenerateColumns = false;
            this.GrdCompanies.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "company_id";
            gridViewTextBoxColumn1.HeaderText = "Company Id";
            gridViewTextBoxColumn1.Name = "company_id";
            gridViewTextBoxColumn2.FieldName = "company_name";
            gridViewTextBoxColumn2.HeaderText = "Company Name";
            gridViewTextBoxColumn2.Name = "company_name";
            gridViewTextBoxColumn3.FieldName = "industry";
            gridViewTextBoxColumn3.HeaderText = "Industry";
            gridViewTextBoxColumn3.Name = "industry";
            gridViewTextBoxColumn4.FieldName = "program_code";
            gridViewTextBoxColumn4.HeaderText = "Program Code";
            gridViewTextBoxColumn4.Name = "program_code";
            this.GrdCompanies.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.GrdCompanies.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.GrdCompanies.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.GrdCompanies.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.GrdCompanies.MasterTemplate.ShowRowHeaderColumn = false;
            this.GrdCompanies.MultiSelect = false;
            this.GrdCompanies.Name = "GrdCompanies";
            this.GrdCompanies.ReadOnly = true;
            this.GrdCompanies.Size = new System.Drawing.Size(560, 300);
            this.GrdCompanies.TabIndex = 0;
            this.GrdCompanies.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GrdCompanies_CellDoubleClick);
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 355);
            this.Controls.Add(this.GrdCompanies);
            this.Controls.Add(this.BtnNew);
            this.Controls.Add(this.BtnEdit);
            this.Controls.Add(this.BtnClose);
            this.Name = "ExistingCompanies";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Norderio > eTariff > Company Information";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.GrdCompanies.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView GrdCompanies;
        private Telerik.WinControls.UI.RadButton BtnNew;
        private Telerik.WinControls.UI.RadButton BtnEdit;
        private Telerik.WinControls.UI.RadButton BtnClose;
    }
}
