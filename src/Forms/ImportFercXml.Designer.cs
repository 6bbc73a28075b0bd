namespace Norderio.eTariff.Forms
{
    partial class ImportFercXml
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportFercXml));
            this.statusMessages = new System.Windows.Forms.GroupBox();
            this.message = new System.Windows.Forms.Label();
            this.btn_Close = new System.Windows.Forms.Button();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.lblRowCount = new Telerik.WinControls.UI.RadLabel();
            this.statusMessages.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblRowCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // statusMessages
            // 
            this.statusMessages.Controls.Add(this.message);
            this.statusMessages.Location = new System.Drawing.Point(16, 13);
            this.statusMessages.Name = "statusMessages";
            this.statusMessages.Size = new System.Drawing.Size(739, 52);
            this.statusMessages.TabIndex = 11;
            this.statusMessages.TabStop = false;
            this.statusMessages.Text = "Status";
            // 
            // message
            // 
            this.message.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.message.AutoSize = true;
            this.message.Location = new System.Drawing.Point(6, 27);
            this.message.Name = "message";
            this.message.Size = new System.Drawing.Size(51, 13);
            this.message.TabIndex = 4;
            this.message.Text = "message";
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(673, 161);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 10;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click_2);
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.progressBar);
            this.groupBox.Location = new System.Drawing.Point(16, 71);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(739, 58);
            this.groupBox.TabIndex = 9;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Progress";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(6, 26);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(727, 23);
            this.progressBar.TabIndex = 2;
            // 
            // lblRowCount
            // 
            this.lblRowCount.ForeColor = System.Drawing.Color.Red;
            this.lblRowCount.Location = new System.Drawing.Point(25, 136);
            this.lblRowCount.MinimumSize = new System.Drawing.Size(100, 0);
            this.lblRowCount.Name = "lblRowCount";
            this.lblRowCount.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.lblRowCount.Size = new System.Drawing.Size(100, 18);
            this.lblRowCount.TabIndex = 12;
            this.lblRowCount.Text = "radLabel1";
            this.lblRowCount.Visible = false;
            // 
            // ImportFercXml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 197);
            this.Controls.Add(this.lblRowCount);
            this.Controls.Add(this.statusMessages);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.groupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ImportFercXml";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > XML Import Progress";
            this.ThemeName = "ControlDefault";
            this.Activated += new System.EventHandler(this.ImportFercXml_Activated);
            this.statusMessages.ResumeLayout(false);
            this.statusMessages.PerformLayout();
            this.groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblRowCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox statusMessages;
        private System.Windows.Forms.Label message;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.ProgressBar progressBar;
        private Telerik.WinControls.UI.RadLabel lblRowCount;
    }
}
