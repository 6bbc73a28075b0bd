namespace Norderio.eTariff.Forms
{
    partial class TariffTitle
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
            this.lblTariffTitle = new Telerik.WinControls.UI.RadLabel();
            this.txtTariffTitle = new Telerik.WinControls.UI.RadTextBox();
            this.BtnOk = new Telerik.WinControls.UI.RadButton();
            this.BtnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblTariffTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTariffTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTariffTitle
            // 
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Norderio > eTariff > New Tariff";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lblTariffTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTariffTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblTariffTitle;
        private Telerik.WinControls.UI.RadTextBox txtTariffTitle;
        private Telerik.WinControls.UI.RadButton BtnOk;
        private Telerik.WinControls.UI.RadButton BtnCancel;
    }
}
