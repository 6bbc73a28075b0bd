namespace Norderio.eTariff.Forms
{
    partial class TariffTitle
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
            this.lblTariffTitle = new System.Windows.Forms.Label();
            this.txtTariffTitle = new System.Windows.Forms.TextBox();
            this.BtnOk = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTariffTitle
            // 
            this.lblTariffTitle.AutoSize = true;
            this.lblTariffTitle.Location = new System.Drawing.Point(12, 15);
            this.lblTariffTitle.Name = "lblTariffTitle";
            this.lblTariffTitle.Text = "Tariff Title";
            // 
            // txtTariffTitle
            // 
            this.txtTariffTitle.Location = new System.Drawing.Point(80, 12);
            this.txtTariffTitle.MaxLength = 100;
            this.txtTariffTitle.Name = "txtTariffTitle";
            this.txtTariffTitle.Size = new System.Drawing.Size(340, 20);
            this.txtTariffTitle.TabIndex = 0;
            // 
            // BtnOk
            // 
            this.BtnOk.Location = new System.Drawing.Point(264, 42);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(75, 23);
            this.BtnOk.TabIndex = 1;
            this.BtnOk.Text = "OK";
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(345, 42);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // TariffTitle
            // 
            this.AcceptButton = this.BtnOk;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(432, 77);
            this.Controls.Add(this.lblTariffTitle);
            this.Controls.Add(this.txtTariffTitle);
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TariffTitle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Norderio > eTariff > New Tariff";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTariffTitle;
        private System.Windows.Forms.TextBox txtTariffTitle;
        private System.Windows.Forms.Button BtnOk;
        private System.Windows.Forms.Button BtnCancel;
    }
}
