using System;
using System.ComponentModel;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Runs ValidateEtariffData for the current company, tariff and filing (version "1", screen
    /// "Finalize"), which refills validation_errors from validation_rules, and closes when it is
    /// done. ErrorCount is the number of errors it stored; ErrorEncountered stays true unless the
    /// run finished without an exception, so a dialog closed early reads as a failed run.
    /// </summary>
    public partial class ValidationProgress : Telerik.WinControls.UI.RadForm
    {
        public int ErrorCount { get; private set; }
        public bool ErrorEncountered { get; private set; } = true;

        public ValidationProgress()
        {
            InitializeComponent();
        }

        private void ValidationProgress_Shown(object sender, EventArgs e)
        {
            progressBar.StartWaiting();
            validationWorker.RunWorkerAsync();
        }

        private void ValidationWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                db.CommandTimeout = Program.CommandTimeout;
                e.Result = db.ValidateEtariffData(Program.CurrentCompanyId, Program.CurrentTariffId, Program.CurrentFilingId, "1", "Finalize");
            }
        }

        private void ValidationWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Utility.LogException(e.Error);
            }
            else
            {
                ErrorCount = (int)e.Result;
                ErrorEncountered = false;
            }
            Close();
        }
    }
}
