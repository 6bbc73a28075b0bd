namespace Norderio.eTariff.Forms
{
    partial class BrowserForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowserForm));
            this.SecWindow = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.NfaWindow = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.NfaListControl = new Telerik.WinControls.UI.RadListControl();
            this.AlbourneWindow = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.AlbourneListControl = new Telerik.WinControls.UI.RadListControl();
            this.PersonalWindow = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.PersonalListControl = new Telerik.WinControls.UI.RadListControl();
            this.SecListControl = new Telerik.WinControls.UI.RadListControl();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.CnnWindow = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.toolTabStrip1 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.FercWindow = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.toolTabStrip2 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.CnnNewsList = new Telerik.WinControls.UI.RadListControl();
            this.FercNewsList = new Telerik.WinControls.UI.RadGridView();
            this.SecWindow.SuspendLayout();
            this.NfaWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NfaListControl)).BeginInit();
            this.AlbourneWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlbourneListControl)).BeginInit();
            this.PersonalWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalListControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecListControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.CnnWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).BeginInit();
            this.toolTabStrip1.SuspendLayout();
            this.FercWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).BeginInit();
            this.toolTabStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CnnNewsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FercNewsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FercNewsList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // SecWindow
            // 
            this.SecWindow.Caption = null;
            this.SecWindow.Controls.Add(this.SecListControl);
            this.SecWindow.Location = new System.Drawing.Point(1, 22);
            this.SecWindow.Name = "SecWindow";
            this.SecWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.SecWindow.Size = new System.Drawing.Size(197, 491);
            this.SecWindow.Text = "SEC News";
            // 
            // NfaWindow
            // 
            this.NfaWindow.Caption = null;
            this.NfaWindow.Controls.Add(this.NfaListControl);
            this.NfaWindow.Location = new System.Drawing.Point(1, 22);
            this.NfaWindow.Name = "NfaWindow";
            this.NfaWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.NfaWindow.Size = new System.Drawing.Size(198, 491);
            this.NfaWindow.Text = "NFA News";
            // 
            // NfaListControl
            // 
            this.NfaListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NfaListControl.Location = new System.Drawing.Point(0, 0);
            this.NfaListControl.Name = "NfaListControl";
            this.NfaListControl.Size = new System.Drawing.Size(198, 491);
            this.NfaListControl.TabIndex = 1;
            // 
            // AlbourneWindow
            // 
            this.AlbourneWindow.Caption = null;
            this.AlbourneWindow.Controls.Add(this.AlbourneListControl);
            this.AlbourneWindow.Location = new System.Drawing.Point(1, 22);
            this.AlbourneWindow.Name = "AlbourneWindow";
            this.AlbourneWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.AlbourneWindow.Size = new System.Drawing.Size(198, 491);
            this.AlbourneWindow.Text = "Albourne News";
            // 
            // AlbourneListControl
            // 
            this.AlbourneListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlbourneListControl.Location = new System.Drawing.Point(0, 0);
            this.AlbourneListControl.Name = "AlbourneListControl";
            this.AlbourneListControl.Size = new System.Drawing.Size(198, 491);
            this.AlbourneListControl.TabIndex = 1;
            // 
            // PersonalWindow
            // 
            this.PersonalWindow.Caption = null;
            this.PersonalWindow.Controls.Add(this.PersonalListControl);
            this.PersonalWindow.Location = new System.Drawing.Point(1, 22);
            this.PersonalWindow.Name = "PersonalWindow";
            this.PersonalWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.PersonalWindow.Size = new System.Drawing.Size(198, 491);
            this.PersonalWindow.Text = "CNN";
            // 
            // PersonalListControl
            // 
            this.PersonalListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PersonalListControl.Location = new System.Drawing.Point(0, 0);
            this.PersonalListControl.Name = "PersonalListControl";
            this.PersonalListControl.Size = new System.Drawing.Size(198, 491);
            this.PersonalListControl.TabIndex = 1;
            // 
            // SecListControl
            // 
            this.SecListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SecListControl.Location = new System.Drawing.Point(0, 0);
            this.SecListControl.Name = "SecListControl";
            this.SecListControl.Size = new System.Drawing.Size(197, 491);
            this.SecListControl.TabIndex = 0;
            // 
            // documentContainer1
            // 
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(164, 200);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(-274, 0);

            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.CnnWindow;
            this.radDock1.CausesValidation = false;
            this.radDock1.Controls.Add(this.toolTabStrip2);
            this.radDock1.Controls.Add(this.toolTabStrip1);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(856, 511);
            this.radDock1.TabIndex = 5;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // CnnWindow
            // 
            this.CnnWindow.Caption = null;
            this.CnnWindow.Controls.Add(this.CnnNewsList);
            this.CnnWindow.Location = new System.Drawing.Point(1, 24);
            this.CnnWindow.Name = "CnnWindow";
            this.CnnWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.CnnWindow.Size = new System.Drawing.Size(269, 475);
            this.CnnWindow.Text = "CNN News";
            // 
            // toolTabStrip1
            // 
            this.toolTabStrip1.CanUpdateChildIndex = true;
            this.toolTabStrip1.Controls.Add(this.CnnWindow);
            this.toolTabStrip1.Location = new System.Drawing.Point(412, 5);
            this.toolTabStrip1.Name = "toolTabStrip1";
            this.toolTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip1.SelectedIndex = 0;
            this.toolTabStrip1.Size = new System.Drawing.Size(271, 501);
            this.toolTabStrip1.SizeInfo.AbsoluteSize = new System.Drawing.Size(271, 200);
            this.toolTabStrip1.SizeInfo.SplitterCorrection = new System.Drawing.Size(71, 0);
            this.toolTabStrip1.TabIndex = 1;
            this.toolTabStrip1.TabStop = false;
            // 
            // FercWindow
            // 
            this.FercWindow.Caption = null;
            this.FercWindow.Controls.Add(this.FercNewsList);
            this.FercWindow.Location = new System.Drawing.Point(1, 24);
            this.FercWindow.Name = "FercWindow";
            this.FercWindow.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.FercWindow.Size = new System.Drawing.Size(401, 475);
            this.FercWindow.Text = "FERC News";
            // 
            // toolTabStrip2
            // 
            this.toolTabStrip2.CanUpdateChildIndex = true;
            this.toolTabStrip2.Controls.Add(this.FercWindow);
            this.toolTabStrip2.Location = new System.Drawing.Point(5, 5);
            this.toolTabStrip2.Name = "toolTabStrip2";
            this.toolTabStrip2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip2.SelectedIndex = 0;
            this.toolTabStrip2.Size = new System.Drawing.Size(403, 501);
            this.toolTabStrip2.SizeInfo.AbsoluteSize = new System.Drawing.Size(403, 200);
            this.toolTabStrip2.SizeInfo.SplitterCorrection = new System.Drawing.Size(203, 0);
            this.toolTabStrip2.TabIndex = 2;
            this.toolTabStrip2.TabStop = false;
            // 
            // CnnNewsList
            // 
            this.CnnNewsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CnnNewsList.Location = new System.Drawing.Point(0, 0);
            this.CnnNewsList.Name = "CnnNewsList";
            this.CnnNewsList.Size = new System.Drawing.Size(269, 475);
            this.CnnNewsList.TabIndex = 1;
            this.CnnNewsList.Text = "radListControl2";
            this.CnnNewsList.DoubleClick += new System.EventHandler(this.CnnNewsList_DoubleClick);
            // 
            // FercNewsList
            // 
            this.FercNewsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FercNewsList.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.FercNewsList.MasterTemplate.AllowAddNewRow = false;
            this.FercNewsList.MasterTemplate.AllowCellContextMenu = false;
            this.FercNewsList.MasterTemplate.AllowDeleteRow = false;
            this.FercNewsList.MasterTemplate.AllowEditRow = false;
            this.FercNewsList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "Link";
            gridViewTextBoxColumn1.HeaderText = "Link";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "Link";
            gridViewTextBoxColumn1.VisibleInColumnChooser = false;
            gridViewTextBoxColumn1.Width = 25;
            gridViewTextBoxColumn2.FieldName = "Title";
            gridViewTextBoxColumn2.HeaderText = "Title";
            gridViewTextBoxColumn2.MinWidth = 300;
            gridViewTextBoxColumn2.Name = "Title";
            gridViewTextBoxColumn2.Width = 300;
            gridViewTextBoxColumn3.FieldName = "PubDate";
            gridViewTextBoxColumn3.HeaderText = "Publish Date";
            gridViewTextBoxColumn3.MinWidth = 100;
            gridViewTextBoxColumn3.Name = "PubDate";
            gridViewTextBoxColumn3.Width = 100;
            this.FercNewsList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.FercNewsList.MasterTemplate.EnableGrouping = false;
            this.FercNewsList.Name = "FercNewsList";
            this.FercNewsList.Size = new System.Drawing.Size(401, 475);
            this.FercNewsList.TabIndex = 0;
            this.FercNewsList.Click += new System.EventHandler(this.FercNewsList_Click);
            this.FercNewsList.DoubleClick += new System.EventHandler(this.FercNewsList_DoubleClick_1);
            // 
            // BrowserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 511);
            
            
            this.Controls.Add(this.radDock1);
                         this.Controls.Add(this.SecWindow);
            this.Controls.Add(this.NfaWindow);
            this.Controls.Add(this.AlbourneWindow);
            this.Controls.Add(this.PersonalWindow);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BrowserForm";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Latest News";
            this.ThemeName = "ControlDefault";
            this.SecWindow.ResumeLayout(false);
            this.NfaWindow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NfaListControl)).EndInit();
            this.AlbourneWindow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AlbourneListControl)).EndInit();
            this.PersonalWindow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PersonalListControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecListControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.CnnWindow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).EndInit();
            this.toolTabStrip1.ResumeLayout(false);
            this.FercWindow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).EndInit();
            this.toolTabStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CnnNewsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FercNewsList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FercNewsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
