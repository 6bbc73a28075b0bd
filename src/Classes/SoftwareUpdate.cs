/*
 * Checks a network-deployed ClickOnce installation for a newer version and installs it in the
 * background. UpdateApplication starts an asynchronous check. Its completion handler reports
 * errors, and when an update exists it either asks the user (optional update) or goes ahead
 * without asking (mandatory update) into BeginUpdate, which starts the asynchronous download. When
 * the download finishes, the user is offered a restart. Both progress handlers overwrite the
 * shared progressText field, and ShowDeskTopAlert displays whatever text it is given as a desktop
 * alert.
 */
using System;
using System.Windows.Forms;
using System.Deployment.Application;
using System.ComponentModel;
using Norderio.eTariff.Properties;
using Telerik.WinControls.UI;

namespace Norderio.eTariff.Classes
{
    class SoftwareUpdate
    {
        private long sizeOfUpdate = 0;
        private string progressText = string.Empty;

        private void UpdateApplication()
        {
            // Outside a ClickOnce network deployment, reading CurrentDeployment would throw, so in
            // that case nothing happens at all.
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;
                // Handlers are attached before CheckForUpdateAsync so that no event raised by the
                // check can be missed.
                ad.CheckForUpdateCompleted += new CheckForUpdateCompletedEventHandler(AdCheckForUpdateCompleted);
                ad.CheckForUpdateProgressChanged += new DeploymentProgressChangedEventHandler(AdCheckForUpdateProgressChanged);
                ad.CheckForUpdateAsync();
            }
        }

        private void AdCheckForUpdateProgressChanged(object sender, DeploymentProgressChangedEventArgs e)
        {
            // Sizes are integer-divided into kilobytes and truncated, e.g. 1,536,000 of 3,072,000
            // bytes gives 1500K of 3000K, and anything under 1024 bytes shows as 0K.
            progressText = string.Format("Downloading: {0}. {1:D}K of {2:D}K downloaded.", GetProgressString(e.State), e.BytesCompleted / 1024, e.BytesTotal / 1024);
        }

        /// <summary>
        /// Maps the download phase to a label; any state other than the two tested ones, including
        /// downloading deployment information, falls through to the deployment manifest label.
        /// </summary>
        private string GetProgressString(DeploymentProgressState state)
        {
            if (state == DeploymentProgressState.DownloadingApplicationFiles)
            {
                return "application files";
            }
            else if (state == DeploymentProgressState.DownloadingApplicationInformation)
            {
                return "application manifest";
            }
            else
            {
                return "deployment manifest";
            }
        }

        void AdCheckForUpdateCompleted(object sender, CheckForUpdateCompletedEventArgs e)
        {
            // An error takes precedence: once the check has failed, nothing about update
            // availability is inspected.
            if (e.Error != null)
            {
                MessageBox.Show("ERROR: Could not retrieve new version of the application. Reason: \n" + e.Error.Message + "\nPlease report this error to the system administrator.");
            }
            else
            {
                if (e.Cancelled == true)
                {
                    MessageBox.Show("The update was cancelled.");
                }

                // Ask the user if they would like to update the application now.
                if (e.UpdateAvailable)
                {
                    // Stores the byte size reported by the check in the instance field.
                    sizeOfUpdate = e.UpdateSizeBytes;

                    // Optional updates start only if the user presses OK; Cancel leaves the
                    // current version running.
                    if (!e.IsUpdateRequired)
                    {
                        DialogResult dr = MessageBox.Show("An update is available. Would you like to update the application now?\n\nEstimated Download Time: ", "Update Available", MessageBoxButtons.OKCancel);
                        if (DialogResult.OK == dr)
                        {
                            BeginUpdate();
                        }
                    }
                    else
                    {
                        // Display a message that the update is mandatory.
                        MessageBox.Show("A mandatory update is available for your application. We will install the update now, after which we will save all of your in-progress data and restart your application.");
                        // Mandatory updates start as soon as the message is dismissed, with no
                        // choice offered.
                        BeginUpdate();
                    }
                }
            }
        }

        private void BeginUpdate()
        {
            ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;
            // Subscribes to the update's own events, which are separate from those of the check.
            ad.UpdateCompleted += new AsyncCompletedEventHandler(AdUpdateCompleted);
            ad.UpdateProgressChanged += new DeploymentProgressChangedEventHandler(AdUpdateProgressChanged);
            ad.UpdateAsync();
        }

        private void AdUpdateProgressChanged(object sender, DeploymentProgressChangedEventArgs e)
        {
            // Example: 512,000 of 2,048,000 bytes at 25 percent reads "500K out of 2000K
            // downloaded - 25% complete".
            progressText = string.Format("{0:D}K out of {1:D}K downloaded - {2:D}% complete", e.BytesCompleted / 1024, e.BytesTotal / 1024, e.ProgressPercentage);
        }

        void AdUpdateCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Cancellation is tested first and both failure paths return, so the restart prompt
            // appears only after a successful install.
            if (e.Cancelled)
            {
                MessageBox.Show("The update of the application's latest version was cancelled.");
                return;
            }
            else if (e.Error != null)
            {
                MessageBox.Show("ERROR: Could not install the latest version of the application. Reason: \n" + e.Error.Message + "\nPlease report this error to the system administrator.");
                return;
            }

            DialogResult dr = MessageBox.Show("The application has been updated. Restart? (If you do not restart now, the new version will not take effect until after you quit and launch the application again.)", "Restart Application", MessageBoxButtons.OKCancel);
            if (DialogResult.OK == dr)
            {
                // Restart shuts the application down and launches a new instance, which runs the
                // updated version.
                Application.Restart();
            }
        }

        /// <summary>
        /// The parameter hides the field of the same name, so the alert shows the caller's text,
        /// not the latest progressText.
        /// </summary>
        private void ShowDeskTopAlert(string progressText)
        {
            RadDesktopAlert alertProgress = new RadDesktopAlert();
            alertProgress.ContentImage = Properties.Resources.Info32x32;
            alertProgress.CaptionText = "Software Update Progress";
            alertProgress.ContentText = progressText;
            alertProgress.ScreenPosition = AlertScreenPosition.TopCenter;
            alertProgress.Show();
        }

    }
}
