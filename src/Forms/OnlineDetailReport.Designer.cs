namespace Norderio.eTariff.Forms
{
    partial class OnlineDetailReport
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.GrdReport = new Telerik.WinControls.UI.RadGridView();
            this.BtnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.GrdReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdReport.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdReport
            // 
            this.GrdReport.Location = new System.Drawing.Point(12, 12);
            // 
            // 
            // 
            this.GrdReport.MasterTemplate.AllowAddNewRow = false;
            this.GrdReport.MasterTemplate.AllowDeleteRow = false;
            this.GrdReport.MasterTemplate.AutoGenerateColumns = false;
            this.GrdReport.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "company_id";
            gridViewTextBoxColumn1.HeaderText = "Company Id";
            gridViewTextBoxColumn1.Name = "company_id";
            gridViewTextBoxColumn2.FieldName = "filing_type";
            gridViewTextBoxColumn2.HeaderText = "Filing Type";
            gridViewTextBoxColumn2.Name = "filing_type";
            gridViewTextBoxColumn3.FieldName = "countnum";
            gridViewTextBoxColumn3.HeaderText = "Filings";
            gridViewTextBoxColumn3.Name = "countnum";
            gridViewTextBoxColumn4.FieldName = "totalcount";
            gridViewTextBoxColumn4.HeaderText = "Company Total";
            gridViewTextBoxColumn4.Name = "totalcount";
            gridViewTextBoxColumn5.FieldName = "percent";
            gridViewTextBoxColumn5.HeaderText = "% of Total";
            gridViewTextBoxColumn5.Name = "percent";
            this.GrdReport.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.GrdReport.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.GrdReport.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.GrdReport.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.GrdReport.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.GrdReport.MasterTemplate.ShowRowHeaderColumn = false;
            this.GrdReport.Name = "GrdReport";
            this.GrdReport.ReadOnly = true;
            this.GrdReport.Size = new System.Drawing.Size(560, 300);
            this.GrdReport.TabIndex = 0;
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 355);
            this.Controls.Add(this.GrdReport);
            this.Controls.Add(this.BtnClose);
            this.Name = "OnlineDetailReport";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Yearly Filing Count Report";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.GrdReport.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView GrdReport;
        private Telerik.WinControls.UI.RadButton BtnClose;
    }
}
