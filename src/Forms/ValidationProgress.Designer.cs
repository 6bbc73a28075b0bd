namespace Norderio.eTariff.Forms
{
    partial class ValidationProgress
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
            this.lblValidating = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.validationWorker = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // lblValidating
            // 
            this.lblValidating.AutoSize = true;
            this.lblValidating.Location = new System.Drawing.Point(12, 12);
            this.lblValidating.Name = "lblValidating";
            this.lblValidating.Text = "Validating the filing, please wait...";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 36);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(360, 20);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // validationWorker
            // 
            this.validationWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ValidationWorker_DoWork);
            this.validationWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ValidationWorker_RunWorkerCompleted);
            // 
            // ValidationProgress
            // 
            this.ClientSize = new System.Drawing.Size(384, 70);
            this.Controls.Add(this.lblValidating);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ValidationProgress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Norderio > eTariff > Filing Validation";
            this.Shown += new System.EventHandler(this.ValidationProgress_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblValidating;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.ComponentModel.BackgroundWorker validationWorker;
    }
}
