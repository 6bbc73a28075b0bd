namespace Norderio.eTariff.Forms
{
    partial class DBAdministrate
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
            this.SuspendLayout();
            // 
            // DBAdministrate
            // 
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Name = "DBAdministrate";
            this.Text = "Norderio > eTariff > DB Administrate";
            this.ResumeLayout(false);
        }
    }
}
