namespace Norderio.eTariff.Forms
{
    partial class HeaderFooterSettings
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.chkIncludeHeader = new Telerik.WinControls.UI.RadCheckBox();
            this.cboHeaderCol = new Telerik.WinControls.UI.RadDropDownList();
            this.chkIncludeFooter = new Telerik.WinControls.UI.RadCheckBox();
            this.cboFooterCol = new Telerik.WinControls.UI.RadDropDownList();
            this.GrdRows = new Telerik.WinControls.UI.RadGridView();
            this.lblMacros = new Telerik.WinControls.UI.RadLabel();
            this.BtnSave = new Telerik.WinControls.UI.RadButton();
            this.BtnSaveTemplate = new Telerik.WinControls.UI.RadButton();
            this.BtnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHeaderCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFooterCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRows.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMacros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // chkIncludeHeader
            // 
            this.chkIncludeHeader.Location = new System.Drawing.Point(12, 14);
            this.chkIncludeHeader.Name = "chkIncludeHeader";
            this.chkIncludeHeader.Size = new System.Drawing.Size(152, 18);
            this.chkIncludeHeader.TabIndex = 0;
            this.chkIncludeHeader.Text = "Include header, columns:";
            // 
            // cboHeaderCol
            // 
            this.cboHeaderCol.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem1.Text = "1";
            radListDataItem1.Value = "1";
            radListDataItem2.Text = "2";
            radListDataItem2.Value = "2";
            radListDataItem3.Text = "3";
            radListDataItem3.Value = "3";
            this.cboHeaderCol.Items.Add(radListDataItem1);
            this.cboHeaderCol.Items.Add(radListDataItem2);
            this.cboHeaderCol.Items.Add(radListDataItem3);
            this.cboHeaderCol.Location = new System.Drawing.Point(170, 12);
            this.cboHeaderCol.Name = "cboHeaderCol";
            this.cboHeaderCol.Size = new System.Drawing.Size(40, 21);
            this.cboHeaderCol.TabIndex = 1;
            // 
            // chkIncludeFooter
            // 
            this.chkIncludeFooter.Location = new System.Drawing.Point(240, 14);
            this.chkIncludeFooter.Name = "chkIncludeFooter";
            this.chkIncludeFooter.Size = new System.Drawing.Size(152, 18);
            this.chkIncludeFooter.TabIndex = 2;
            this.chkIncludeFooter.Text = "Include footer, columns:";
            // 
            // cboFooterCol
            // 
            this.cboFooterCol.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem4.Text = "1";
            radListDataItem4.Value = "1";
            radListDataItem5.Text = "2";
            radListDataItem5.Value = "2";
            radListDataItem6.Text = "3";
            radListDataItem6.Value = "3";
            this.cboFooterCol.Items.Add(radListDataItem4);
            this.cboFooterCol.Items.Add(radListDataItem5);
            this.cboFooterCol.Items.Add(radListDataItem6);
            this.cboFooterCol.Location = new System.Drawing.Point(398, 12);
            this.cboFooterCol.Name = "cboFooterCol";
            this.cboFooterCol.Size = new System.Drawing.Size(40, 21);
            this.cboFooterCol.TabIndex = 3;
            // 
            // GrdRows
            // 
            this.GrdRows.Location = new System.Drawing.Point(12, 42);
            // 
            // 
            // 
            this.GrdRows.MasterTemplate.AllowAddNewRow = false;
            this.GrdRows.MasterTemplate.AllowDeleteRow = false;
            this.GrdRows.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FillWeight = 40F;
            gridViewTextBoxColumn1.HeaderText = "Row";
            gridViewTextBoxColumn1.Name = "colSection";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn2.HeaderText = "Left";
            gridViewTextBoxColumn2.Name = "colLeft";
            gridViewTextBoxColumn3.HeaderText = "Middle";
            gridViewTextBoxColumn3.Name = "colMiddle";
            gridViewTextBoxColumn4.HeaderText = "Right";
            gridViewTextBoxColumn4.Name = "colRight";
            this.GrdRows.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.GrdRows.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.GrdRows.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.GrdRows.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.GrdRows.MasterTemplate.ShowRowHeaderColumn = false;
            this.GrdRows.Name = "GrdRows";
            this.GrdRows.Size = new System.Drawing.Size(660, 140);
            this.GrdRows.TabIndex = 4;
            // 
            // lblMacros
            // 
            this.lblMacros.AutoSize = false;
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Header/Footer Settings";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHeaderCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFooterCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRows.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMacros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadCheckBox chkIncludeHeader;
        private Telerik.WinControls.UI.RadDropDownList cboHeaderCol;
        private Telerik.WinControls.UI.RadCheckBox chkIncludeFooter;
        private Telerik.WinControls.UI.RadDropDownList cboFooterCol;
        private Telerik.WinControls.UI.RadGridView GrdRows;
        private Telerik.WinControls.UI.RadLabel lblMacros;
        private Telerik.WinControls.UI.RadButton BtnSave;
        private Telerik.WinControls.UI.RadButton BtnSaveTemplate;
        private Telerik.WinControls.UI.RadButton BtnClose;
    }
}
