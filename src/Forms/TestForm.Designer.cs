namespace Norderio.eTariff.Forms
{
    partial class TestForm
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
            // TestForm
            // 
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Name = "TestForm";
            this.Text = "Norderio > eTariff > Test Form";
            this.ResumeLayout(false);
        }
    }
}
