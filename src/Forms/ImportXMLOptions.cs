/*
 * Collects the user's import choices and opens the matching import dialog. On Continue, the tariff
 * approach and vendor radio buttons are read into two string fields. The eViewer path opens
 * ImportFercXml with a separate-view flag; any other choice opens ImportFiling. Either dialog is
 * shown modally, and this form closes when it returns. The xml-type toggle handler enables the
 * import options group only while eViewer xml is selected.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Norderio.eTariff.Classes;


namespace Norderio.eTariff.Forms
{
    //--------------------------------------------------------------------------- ImportXMLOptions
    public partial class ImportXMLOptions : RadForm
    {
        /// <summary>
        /// These defaults match the designer's initial selections and stay in force if no button in
        /// a group is on.
        /// </summary>
        private string tariffApproach = "Whole Document";
        /// <summary>
        /// "Y" stands for Third Party and "N" for Norderio, as set in BtnContinue_Click.
        /// </summary>
        private string vendorThirdParty = "Y";
        //---------------------------------------------------------------------------
        public ImportXMLOptions()
        {
            InitializeComponent();
        }
        //---------------------------------------------------------------------------

        //---------------------------------------------------------------------------
        private void BtnContinue_Click(object sender, EventArgs e)
        {
            Utility.LogUserAction("ImportXML", 0);

            if (RbWholeDocument.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                tariffApproach = "Whole Document";
            else if (RbSheet.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                tariffApproach = "Sheet";
            else if (RbSection.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                tariffApproach = "Section";

            if (RbThirdParty.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                vendorThirdParty = "Y";
            else if (RbNorderio.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                vendorThirdParty = "N";
            
            // Only the eViewer path reads the separate-view choice; ImportFiling receives just the
            // approach and vendor.
            if (RbFercViewerXml.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                bool isSeparateView = RbSeparateView.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;

                ImportFercXml screenImportFercXml = new ImportFercXml(isSeparateView, tariffApproach, vendorThirdParty);
                screenImportFercXml.ShowDialog();
                // Close runs only after ShowDialog returns, so this form stays open beneath the
                // import dialog.
                this.Close();
            }
            else
            {
                ImportFiling importFiling = new ImportFiling(tariffApproach, vendorThirdParty);
                importFiling.ShowDialog();
                this.Close();
            }
        }
        //---------------------------------------------------------------------------

        //---------------------------------------------------------------------------
        private void SelectXmlOption_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (RbFercViewerXml.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                GrpImportOptions.Enabled = true;
            }
            else
            {
                GrpImportOptions.Enabled = false;
                // Resetting the disabled group to overwrite means that switching back to eViewer
                // starts from that choice.
                RbRepositoryOverwrite.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            }
        }
        //---------------------------------------------------------------------------
    }
}
