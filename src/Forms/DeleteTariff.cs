/*
 * Shows a confirmation form for permanently deleting the current company's current tariff, both
 * taken from Program. On construction it counts the tariff's filing rows and disables the Delete
 * button if any row's ferc_response contains "FERC". The click handler repeats that check against
 * the database, asks the user to confirm, and then calls the spDeleteCompleteTariff stored
 * procedure. Errors in either step are only logged, and the form keeps whatever labels were
 * already set.
 */
using System;
using Norderio.eTariff.Classes;
using System.Linq;

namespace Norderio.eTariff.Forms
{
    public class DeleteTariff : Telerik.WinControls.UI.RadForm
    {
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel lblMessage;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadButton radButton1;
        private System.ComponentModel.IContainer components = null;

        public DeleteTariff()
        {
            InitializeComponent();
            // The designer gives lblMessage a success text, so it is cleared and hidden until a
            // check or a deletion sets it.
            lblMessage.Text = string.Empty;
            lblMessage.Visible = false;
            radLabel2.Text = "Company Id: " + Program.CurrentCompanyId.ToString();
            radLabel3.Text = "Tariff Id: " + Program.CurrentTariffId;
            // Must run after InitializeComponent, since it writes to radLabel4, lblMessage and
            // radButton1.
            TariffCount();
        }

        /// <summary>
        /// Fills the filing count and locks the form when the tariff has a submitted filing.
        /// Example: 3 filings, 1 of them with "FERC" in ferc_response, shows "Filing Count: 3" and
        /// disables Delete. If a query throws, the exception is logged and the button stays
        /// enabled, so the click handler's own check is then the only guard.
        /// </summary>
        private void TariffCount()
        {
            try
            {
                using (Norderio_eTariffDataContext dx = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dx.CommandTimeout = Program.CommandTimeout;
                    //get Filing Count
                    var fCount = (from fd in dx.norderio_filing_datas
                                  where fd.company_id == Program.CurrentCompanyId &&
                                        fd.tariff_id == Program.CurrentTariffId
                                  select fd).Count();
                    radLabel4.Text = "Filing Count: " + Convert.ToInt32(fCount).ToString();

                    //find out if a filing has been sent to FERC for this tariff
                    var fCountsFERC = (from fd in dx.norderio_filing_datas
                                       where fd.company_id == Program.CurrentCompanyId &&
                                             fd.tariff_id == Program.CurrentTariffId &&
                                             fd.ferc_response.Contains("FERC")
                                       select fd).Count();

                    if (Convert.ToInt32(fCountsFERC) > 0)
                    {
                        lblMessage.Text = "Tariff has been submitted to FERC and cannot be deleted.";
                        lblMessage.Visible = true;
                        radButton1.Enabled = false;
                    }
                }
            }
            catch (Exception x)
            {
                Utility.LogException(x);
            }
        }

        /// <summary>
        /// Counts submitted filings again at click time rather than relying on the state from
        /// construction, so a submission recorded after the form opened still blocks deletion. Only
        /// a zero count reaches the confirmation prompt.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            try
            {
                using (Norderio_eTariffDataContext helperdx = new Norderio_eTariffDataContext(Program.Connection))
                {
                    helperdx.CommandTimeout = Program.CommandTimeout;
                    //get Filing Count for this tariff - could have been filed with FERC
                    var postedCount = (from fd in helperdx.norderio_filing_datas
                                       where fd.company_id == Program.CurrentCompanyId &&
                                             fd.tariff_id == Program.CurrentTariffId &&
                                             fd.ferc_response.Contains("FERC")
                                       select fd).Count();
                    // Here radLabel4 shows the submitted-filing count, not the total shown on
                    // opening.
                    radLabel4.Text = "Filing Count:" + Convert.ToInt32(postedCount).ToString();

                    if (Convert.ToInt32(postedCount) > 0)
                    {
                        lblMessage.Text = "Tariff has been submitted to FERC and cannot be deleted.";
                        lblMessage.Visible = true;
                    }
                    else
                    {
                        // DialogResult.Yes converts to the string "Yes" and No to "No", so the
                        // Contains test passes only on a Yes answer.
                        if (System.Windows.Forms.MessageBox.Show("Tariff (" + Program.CurrentTariffId + ") will be deleted permanently. Are you sure?",
                            "Norderio > eTariff > Delete Confirmation",
                            System.Windows.Forms.MessageBoxButtons.YesNo).ToString().Contains("Yes"))
                        {
                            // The stored procedure performs the whole deletion for this company
                            // and tariff pair; the user action is logged only if it returns
                            // without throwing.
                            var res = helperdx.spDeleteCompleteTariff(Program.CurrentCompanyId, Program.CurrentTariffId);
                            Utility.LogUserAction("DeleteTariff", 0);
                            lblMessage.Text = "Tariff information deleted successfully.";
                            lblMessage.Visible = true;
                        }
                    }
                }
            }
            catch (Exception x)
            {
                Utility.LogException(x);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with fixed positions for the labels, separator and Delete button; the
        /// button's Click is wired to radButton1_Click here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeleteTariff));
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.ForeColor = System.Drawing.Color.Red;
            this.radLabel1.Location = new System.Drawing.Point(13, 13);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(365, 18);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Tariff information will be deleted permanently and cannot be recovered.";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(13, 47);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(55, 18);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "radLabel2";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(13, 71);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(55, 18);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Text = "radLabel3";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(13, 95);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(55, 18);
            this.radLabel4.TabIndex = 3;
            this.radLabel4.Text = "radLabel4";
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(13, 136);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(198, 18);
            this.lblMessage.TabIndex = 4;
            this.lblMessage.Text = "Tariff information deleted successfully.";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(13, 120);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(365, 10);
            this.radSeparator1.TabIndex = 5;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // radButton1
            // 
            this.radButton1.Image = global::Norderio.eTariff.Properties.Resources.Delete;
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton1.Location = new System.Drawing.Point(268, 170);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 6;
            this.radButton1.Text = "Delete";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // DeleteTariff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 206);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DeleteTariff";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Delete Tariff";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
