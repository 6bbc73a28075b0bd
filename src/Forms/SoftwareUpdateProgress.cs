/*
 * Once shown, the form attaches its two handlers to the deployment and starts the asynchronous
 * update. Progress events drive the bar and label, and the completion event detaches both
 * handlers, closes the form and then reports the outcome. With no control box, the form leaves the
 * screen only through that completion event.
 */
using System;
using System.ComponentModel;
using System.Deployment.Application;
using System.Windows.Forms;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Installs the update of the deployment it is handed (UpdateAsync), showing the download
    /// progress, and on completion reports as Classes.SoftwareUpdate does: cancelled, failed, or
    /// updated with the offer to restart.
    /// </summary>
    public partial class SoftwareUpdateProgress : Telerik.WinControls.UI.RadForm
    {
        private readonly ApplicationDeployment _deployment;

        public SoftwareUpdateProgress(ApplicationDeployment deployment)
        {
            InitializeComponent();
            _deployment = deployment;
        }

        /// <summary>
        /// Handlers are attached before UpdateAsync, so no early progress or completion event is
        /// missed.
        /// </summary>
        private void SoftwareUpdateProgress_Shown(object sender, EventArgs e)
        {
            _deployment.UpdateProgressChanged += Deployment_UpdateProgressChanged;
            _deployment.UpdateCompleted += Deployment_UpdateCompleted;
            _deployment.UpdateAsync();
        }

        private void Deployment_UpdateProgressChanged(object sender, DeploymentProgressChangedEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
            // Integer division truncates to whole kilobytes, e.g. 2,560,000 of 5,120,000 bytes at
            // 50 gives "2500K out of 5000K downloaded - 50% complete".
            lblProgress.Text = string.Format("{0:D}K out of {1:D}K downloaded - {2:D}% complete", e.BytesCompleted / 1024, e.BytesTotal / 1024, e.ProgressPercentage);
        }

        private void Deployment_UpdateCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Detaching means any later update on the same deployment no longer calls into this
            // closed form.
            _deployment.UpdateProgressChanged -= Deployment_UpdateProgressChanged;
            _deployment.UpdateCompleted -= Deployment_UpdateCompleted;
            Close();
            if (e.Cancelled)
                MessageBox.Show("The update of the application's latest version was cancelled.");
            else if (e.Error != null)
                MessageBox.Show("ERROR: Could not install the latest version of the application. Reason: \n" + e.Error.Message + "\nPlease report this error to the system administrator.");
            else if (MessageBox.Show("The application has been updated. Restart? (If you do not restart now, the new version will not take effect until after you quit and launch the application again.)", "Restart Application", MessageBoxButtons.OKCancel) == DialogResult.OK)
                Application.Restart();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // This does not close the form; the resulting UpdateCompleted with Cancelled set does.
            _deployment.UpdateAsyncCancel();
        }
    }
}
