namespace Norderio.eTariff.Forms
{
    partial class HeaderFooterSettings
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
            this.chkIncludeHeader = new System.Windows.Forms.CheckBox();
            this.cboHeaderCol = new System.Windows.Forms.ComboBox();
            this.chkIncludeFooter = new System.Windows.Forms.CheckBox();
            this.cboFooterCol = new System.Windows.Forms.ComboBox();
            this.GrdRows = new System.Windows.Forms.DataGridView();
            this.colSection = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLeft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMiddle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMacros = new System.Windows.Forms.Label();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnSaveTemplate = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRows)).BeginInit();
            this.SuspendLayout();
            // 
            // chkIncludeHeader
            // 
            this.chkIncludeHeader.AutoSize = true;
            this.chkIncludeHeader.Location = new System.Drawing.Point(12, 14);
            this.chkIncludeHeader.Name = "chkIncludeHeader";
            this.chkIncludeHeader.TabIndex = 0;
            this.chkIncludeHeader.Text = "Include header, columns:";
            // 
            // cboHeaderCol
            // 
            this.cboHeaderCol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHeaderCol.Items.AddRange(new object[] { "1", "2", "3" });
            this.cboHeaderCol.Location = new System.Drawing.Point(170, 12);
            this.cboHeaderCol.Name = "cboHeaderCol";
            this.cboHeaderCol.Size = new System.Drawing.Size(40, 21);
            this.cboHeaderCol.TabIndex = 1;
            // 
            // chkIncludeFooter
            // 
            this.chkIncludeFooter.AutoSize = true;
            this.chkIncludeFooter.Location = new System.Drawing.Point(240, 14);
            this.chkIncludeFooter.Name = "chkIncludeFooter";
            this.chkIncludeFooter.TabIndex = 2;
            this.chkIncludeFooter.Text = "Include footer, columns:";
            // 
            // cboFooterCol
            // 
            this.cboFooterCol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFooterCol.Items.AddRange(new object[] { "1", "2", "3" });
            this.cboFooterCol.Location = new System.Drawing.Point(398, 12);
            this.cboFooterCol.Name = "cboFooterCol";
            this.cboFooterCol.Size = new System.Drawing.Size(40, 21);
            this.cboFooterCol.TabIndex = 3;
            // 
            // GrdRows
            // 
            this.GrdRows.AllowUserToAddRows = false;
            this.GrdRows.AllowUserToDeleteRows = false;
            this.GrdRows.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GrdRows.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colSection, this.colLeft, this.colMiddle, this.colRight });
            this.GrdRows.Location = new System.Drawing.Point(12, 42);
            this.GrdRows.Name = "GrdRows";
            this.GrdRows.RowHeadersVisible = false;
            this.GrdRows.Size = new System.Drawing.Size(660, 140);
            this.GrdRows.TabIndex = 4;
            // 
            // columns
            // 
            this.colSection.FillWeight = 40F;
            this.colSection.HeaderText = "Row";
            this.colSection.Name = "colSection";
            this.colSection.ReadOnly = true;
            this.colLeft.HeaderText = "Left";
            this.colLeft.Name = "colLeft";
            this.colMiddle.HeaderText = "Middle";
            this.colMiddle.Name = "colMiddle";
            this.colRight.HeaderText = "Right";
            this.colRight.Name = "colRight";
            // 
            // lblMacros
            // 
            this.lblMacros.Location = new System.Drawing.Point(12, 188);
            this.lblMacros.Name = "lblMacros";
            this.lblMacros.Size = new System.Drawing.Size(660, 44);
            this.lblMacros.Text = "Macros: $COMPANYID$ $TARIFFID$ $FILINGID$ $COMPANYNAME$ $TARIFFTITLE$ $FILINGTITLE$ $FILINGTYPE$ $TODAYSDATE$ $OPTIONCODE$ " +
                "$RECORDID$ $CHANGETYPE$ $EFFDATE$ $RECTITLE$ $ASSOCRECORDID$ $ASSOCFILINGID$ $ASSOCOPTIONCD$ $COLLATIONVALUE$ $RECVERSION$ $RECPRIORITY$";
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new System.Drawing.Point(416, 238);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(75, 23);
            this.BtnSave.TabIndex = 5;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnSaveTemplate
            // 
            this.BtnSaveTemplate.Location = new System.Drawing.Point(497, 238);
            this.BtnSaveTemplate.Name = "BtnSaveTemplate";
            this.BtnSaveTemplate.Size = new System.Drawing.Size(94, 23);
            this.BtnSaveTemplate.TabIndex = 6;
            this.BtnSaveTemplate.Text = "Save Template";
            this.BtnSaveTemplate.Click += new System.EventHandler(this.BtnSaveTemplate_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(597, 238);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 7;
            this.BtnClose.Text = "Close";
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // HeaderFooterSettings
            // 
            this.ClientSize = new System.Drawing.Size(684, 273);
            this.Controls.Add(this.chkIncludeHeader);
            this.Controls.Add(this.cboHeaderCol);
            this.Controls.Add(this.chkIncludeFooter);
            this.Controls.Add(this.cboFooterCol);
            this.Controls.Add(this.GrdRows);
            this.Controls.Add(this.lblMacros);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnSaveTemplate);
            this.Controls.Add(this.BtnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "HeaderFooterSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Header/Footer Settings";
            ((System.ComponentModel.ISupportInitialize)(this.GrdRows)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chkIncludeHeader;
        private System.Windows.Forms.ComboBox cboHeaderCol;
        private System.Windows.Forms.CheckBox chkIncludeFooter;
        private System.Windows.Forms.ComboBox cboFooterCol;
        private System.Windows.Forms.DataGridView GrdRows;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSection;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLeft;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMiddle;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRight;
        private System.Windows.Forms.Label lblMacros;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnSaveTemplate;
        private System.Windows.Forms.Button BtnClose;
    }
}
