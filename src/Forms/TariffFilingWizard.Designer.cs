namespace Norderio.eTariff.Forms
{
    partial class TariffFilingWizard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TariffFilingWizard));
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewMaskBoxColumn gridViewMaskBoxColumn1 = new Telerik.WinControls.UI.GridViewMaskBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewMaskBoxColumn gridViewMaskBoxColumn2 = new Telerik.WinControls.UI.GridViewMaskBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn43 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn44 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel2 = new Telerik.WinControls.UI.SplitPanel();
            this.pvTariffInformation = new Telerik.WinControls.UI.RadPageView();
            this.pgExistingFilings = new Telerik.WinControls.UI.RadPageViewPage();
            this.radSplitContainer6 = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel8 = new Telerik.WinControls.UI.SplitPanel();
            this.CmdFilingBar = new Telerik.WinControls.UI.RadCommandBar();
            this.lblFilingHelp = new Telerik.WinControls.UI.RadLabel();
            this.commandBarRowElement2 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement4 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnAddFiling = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnEditFiling = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnDeleteFiling = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnHeaderFooter = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnDownloadDocs = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnAdvEdit = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnFercStatusUpdate = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnRefreshFiling = new Telerik.WinControls.UI.CommandBarButton();
            this.splitPanel9 = new Telerik.WinControls.UI.SplitPanel();
            this.GrdExistingFilings = new Telerik.WinControls.UI.RadGridView();
            this.pgFilingRecords = new Telerik.WinControls.UI.RadPageViewPage();
            this.radSplitContainer4 = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
            this.CmdRecordBar = new Telerik.WinControls.UI.RadCommandBar();
            this.lblRecordHelp = new Telerik.WinControls.UI.RadLabel();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnAddRecord = new Telerik.WinControls.UI.CommandBarSplitButton();
            this.BtnAddBelow = new Telerik.WinControls.UI.RadMenuItem();
            this.BtnAddAbove = new Telerik.WinControls.UI.RadMenuItem();
            this.BtnEditRecord = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnDeleteRecord = new Telerik.WinControls.UI.CommandBarSplitButton();
            this.BtnDeleteAllRecords = new Telerik.WinControls.UI.RadMenuItem();
            this.BtnRecordAdvUpdate = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnRefreshRecords = new Telerik.WinControls.UI.CommandBarSplitButton();
            this.BtnRefreshEffective1 = new Telerik.WinControls.UI.RadMenuItem();
            this.splitPanel7 = new Telerik.WinControls.UI.SplitPanel();
            this.GrdFilingRecords = new Telerik.WinControls.UI.RadGridView();
            this.pgFilingAttachments = new Telerik.WinControls.UI.RadPageViewPage();
            this.radSplitContainer2 = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel3 = new Telerik.WinControls.UI.SplitPanel();
            this.CmdAttachmentBar = new Telerik.WinControls.UI.RadCommandBar();
            this.lblAttachmentHelp = new Telerik.WinControls.UI.RadLabel();
            this.commandBarRowElement4 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement6 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnNewAttachment = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnEditAttachment = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnDeleteAtt = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnCleanCopyPdf = new Telerik.WinControls.UI.CommandBarDropDownButton();
            this.BtnRtfFormat = new Telerik.WinControls.UI.RadMenuItem();
            this.BtnPdfFormat = new Telerik.WinControls.UI.RadMenuItem();
            this.BtnRefreshAttachments = new Telerik.WinControls.UI.CommandBarButton();
            this.splitPanel4 = new Telerik.WinControls.UI.SplitPanel();
            this.GrdFilingAttachments = new Telerik.WinControls.UI.RadGridView();
            this.pgFinalize = new Telerik.WinControls.UI.RadPageViewPage();
            this.radSplitContainer5 = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel10 = new Telerik.WinControls.UI.SplitPanel();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.CbxFilingLevel = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.CbxRecordLevel = new Telerik.WinControls.UI.RadCheckBox();
            this.txtAssociatedFilingId = new Telerik.WinControls.UI.RadTextBox();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.BtnSandboxSubmit = new Telerik.WinControls.UI.RadButton();
            this. lblAssocFilingId = new Telerik.WinControls.UI.RadLabel();
            this.DrpAssocFilingId = new Telerik.WinControls.UI.RadDropDownList();
            this.BtnValidateFiling = new Telerik.WinControls.UI.RadButton();
            this.BtnPackageFolder = new Telerik.WinControls.UI.RadButton();
            this.BtnGenerateXML = new Telerik.WinControls.UI.RadButton();
            this.splitPanel11 = new Telerik.WinControls.UI.SplitPanel();
            this.grdFinalize = new Telerik.WinControls.UI.RadGridView();
            this.splitPanel14 = new Telerik.WinControls.UI.SplitPanel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.lblSelectedFiling = new Telerik.WinControls.UI.RadLabel();
            this.lblSelectedTariff = new Telerik.WinControls.UI.RadLabel();
            this.lblCompanyName = new Telerik.WinControls.UI.RadLabel();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.BtnRefreshEffective = new Telerik.WinControls.UI.RadMenuItem();
            this.radDesktopAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.FilingMenuStrip = new Telerik.WinControls.UI.CommandBarStripElement();
            this.BtnGridAdd = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnGridEditToggle = new Telerik.WinControls.UI.CommandBarToggleButton();
            this.BtnAdvancedEdit = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnCopy = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnGridSave = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnGridImportMain = new Telerik.WinControls.UI.CommandBarSplitButton();
            this.commandBarSeparator3 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnGridValidate = new Telerik.WinControls.UI.CommandBarSplitButton();
            this.BtnGridPrint = new Telerik.WinControls.UI.CommandBarSplitButton();
            this.BtnGridReports = new Telerik.WinControls.UI.CommandBarSplitButton();
            this.BtnGridLayoutSave = new Telerik.WinControls.UI.CommandBarSplitButton();
            this.commandBarSeparator4 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnGridRefresh = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnGridComments = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.commandBarButton3 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarToggleButton1 = new Telerik.WinControls.UI.CommandBarToggleButton();
            this.commandBarButton4 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarButton5 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.commandBarStripElement3 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.commandBarSeparator5 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.commandBarSeparator6 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.commandBarRowElement3 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement5 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.commandBarButton6 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarStripElement7 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.commandBarStripElement8 = new Telerik.WinControls.UI.CommandBarStripElement();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).BeginInit();
            this.radSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).BeginInit();
            this.splitPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pvTariffInformation)).BeginInit();
            this.pvTariffInformation.SuspendLayout();
            this.pgExistingFilings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer6)).BeginInit();
            this.radSplitContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel8)).BeginInit();
            this.splitPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmdFilingBar)).BeginInit();
            this.CmdFilingBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilingHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel9)).BeginInit();
            this.splitPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdExistingFilings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdExistingFilings.MasterTemplate)).BeginInit();
            this.pgFilingRecords.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer4)).BeginInit();
            this.radSplitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).BeginInit();
            this.splitPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmdRecordBar)).BeginInit();
            this.CmdRecordBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecordHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel7)).BeginInit();
            this.splitPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdFilingRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdFilingRecords.MasterTemplate)).BeginInit();
            this.pgFilingAttachments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).BeginInit();
            this.radSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel3)).BeginInit();
            this.splitPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmdAttachmentBar)).BeginInit();
            this.CmdAttachmentBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttachmentHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel4)).BeginInit();
            this.splitPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdFilingAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdFilingAttachments.MasterTemplate)).BeginInit();
            this.pgFinalize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer5)).BeginInit();
            this.radSplitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel10)).BeginInit();
            this.splitPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxFilingLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxRecordLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssociatedFilingId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSandboxSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this. lblAssocFilingId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpAssocFilingId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnValidateFiling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnPackageFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnGenerateXML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel11)).BeginInit();
            this.splitPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinalize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinalize.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel14)).BeginInit();
            this.splitPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedFiling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radSplitContainer1
            // 
            this.radSplitContainer1.Controls.Add(this.splitPanel2);
            this.radSplitContainer1.Controls.Add(this.splitPanel14);
            this.radSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainer1.Name = "radSplitContainer1";
            this.radSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radSplitContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer1.Size = new System.Drawing.Size(1292, 507);
            this.radSplitContainer1.SplitterWidth = 4;
            this.radSplitContainer1.TabIndex = 0;
            this.radSplitContainer1.TabStop = false;
            this.radSplitContainer1.Text = "radSplitContainer1";
            // 
            // splitPanel2
            // 
            this.splitPanel2.Controls.Add(this.pvTariffInformation);
            this.splitPanel2.Location = new System.Drawing.Point(0, 0);
            this.splitPanel2.Name = "splitPanel2";
            // 
            // 
            // 
            this.splitPanel2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel2.Size = new System.Drawing.Size(1292, 455);
            this.splitPanel2.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.4045726F);
            this.splitPanel2.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 245);
            this.splitPanel2.TabIndex = 1;
            this.splitPanel2.TabStop = false;
            this.splitPanel2.Text = "splitPanel2";
            // 
            // pvTariffInformation
            // 
            this.pvTariffInformation.Controls.Add(this.pgExistingFilings);
            this.pvTariffInformation.Controls.Add(this.pgFilingRecords);
            this.pvTariffInformation.Controls.Add(this.pgFilingAttachments);
            this.pvTariffInformation.Controls.Add(this.pgFinalize);
            this.pvTariffInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pvTariffInformation.Location = new System.Drawing.Point(0, 0);
            this.pvTariffInformation.Name = "pvTariffInformation";
            this.pvTariffInformation.SelectedPage = this.pgFinalize;
            this.pvTariffInformation.Size = new System.Drawing.Size(1292, 455);
            this.pvTariffInformation.TabIndex = 1;
            this.pvTariffInformation.SelectedPageChanged += new System.EventHandler(this.PvTariffInfoSelectedPageChanged);
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pvTariffInformation.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.Auto;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pvTariffInformation.GetChildAt(0))).ItemAlignment = Telerik.WinControls.UI.StripViewItemAlignment.Near;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pvTariffInformation.GetChildAt(0))).ItemFitMode = Telerik.WinControls.UI.StripViewItemFitMode.None;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pvTariffInformation.GetChildAt(0))).StripAlignment = Telerik.WinControls.UI.StripViewAlignment.Left;
            ((Telerik.WinControls.UI.RadPageViewElement)(Telerik.WinControls.UI.RadPageViewStripElement)(this.pvTariffInformation.GetChildAt(0))).ItemContentOrientation = Telerik.WinControls.UI.PageViewContentOrientation.Horizontal;
            // 
            // pgExistingFilings
            // 
            this.pgExistingFilings.Controls.Add(this.radSplitContainer6);
            this.pgExistingFilings.Location = new System.Drawing.Point(118, 10);
            this.pgExistingFilings.Name = "pgExistingFilings";
            this.pgExistingFilings.Size = new System.Drawing.Size(1163, 434);
            this.pgExistingFilings.Text = "Filings";
            // 
            // radSplitContainer6
            // 
            this.radSplitContainer6.Controls.Add(this.splitPanel8);
            this.radSplitContainer6.Controls.Add(this.splitPanel9);
            this.radSplitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainer6.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainer6.Name = "radSplitContainer6";
            this.radSplitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radSplitContainer6.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer6.Size = new System.Drawing.Size(1163, 434);
            this.radSplitContainer6.SplitterWidth = 4;
            this.radSplitContainer6.TabIndex = 0;
            this.radSplitContainer6.TabStop = false;
            this.radSplitContainer6.Text = "radSplitContainer6";
            // 
            // splitPanel8
            // 
            this.splitPanel8.Controls.Add(this.CmdFilingBar);
            this.splitPanel8.Location = new System.Drawing.Point(0, 0);
            this.splitPanel8.Name = "splitPanel8";
            // 
            // 
            // 
            this.splitPanel8.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel8.Size = new System.Drawing.Size(1163, 41);
            this.splitPanel8.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.4048673F);
            this.splitPanel8.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -183);
            this.splitPanel8.TabIndex = 0;
            this.splitPanel8.TabStop = false;
            this.splitPanel8.Text = "splitPanel8";
            // 
            // CmdFilingBar
            // 
            this.CmdFilingBar.Controls.Add(this.lblFilingHelp);
            this.CmdFilingBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmdFilingBar.Location = new System.Drawing.Point(0, 0);
            this.CmdFilingBar.Name = "CmdFilingBar";
            this.CmdFilingBar.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {this.commandBarRowElement2});
            this.CmdFilingBar.Size = new System.Drawing.Size(1163, 45);
            this.CmdFilingBar.TabIndex = 0;
            this.CmdFilingBar.Text = "radCommandBar2";
            // 
            // lblFilingHelp
            // 
            this.lblFilingHelp.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingHelp.Location = new System.Drawing.Point(721, 3);
            this.lblFilingHelp.MaximumSize = new System.Drawing.Size(700, 0);
            this.lblFilingHelp.Name = "lblFilingHelp";
            // 
            // 
            // 
            this.lblFilingHelp.RootElement.MaxSize = new System.Drawing.Size(700, 0);
            this.lblFilingHelp.Size = new System.Drawing.Size(92, 19);
            this.lblFilingHelp.TabIndex = 9;
            this.lblFilingHelp.Text = "Suggested Step";
            this.lblFilingHelp.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // commandBarRowElement2
            // 
            this.commandBarRowElement2.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement2.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {this.commandBarStripElement4});
            this.commandBarRowElement2.Text = "";
            // 
            // commandBarStripElement4
            // 
            this.commandBarStripElement4.DisplayName = "commandBarStripElement4";
            this.commandBarStripElement4.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnAddFiling,
            this.BtnEditFiling,
            this.BtnDeleteFiling,
            this.BtnHeaderFooter,
            this.BtnDownloadDocs,
            this.BtnAdvEdit,
            this.BtnFercStatusUpdate,
            this.BtnRefreshFiling});
            this.commandBarStripElement4.Name = "commandBarStripElement4";
            // 
            // BtnAddFiling
            // 
            this.BtnAddFiling.AccessibleDescription = "New Filing";
            this.BtnAddFiling.AccessibleName = "New Filing";
            this.BtnAddFiling.DisplayName = "New Filing";
            this.BtnAddFiling.DrawText = true;
            this.BtnAddFiling.Image = global::Norderio.eTariff.Properties.Resources.Add;
            this.BtnAddFiling.Name = "BtnAddFiling";
            this.BtnAddFiling.Text = "New Filing";
            this.BtnAddFiling.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAddFiling.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnAddFiling.Click += new System.EventHandler(this.BtnAddFiling_Click);
            // 
            // BtnEditFiling
            // 
            this.BtnEditFiling.AccessibleDescription = "Edit Filing";
            this.BtnEditFiling.AccessibleName = "Edit Filing";
            this.BtnEditFiling.DisplayName = "Edit Filing";
            this.BtnEditFiling.DrawText = true;
            this.BtnEditFiling.Image = global::Norderio.eTariff.Properties.Resources.Modify;
            this.BtnEditFiling.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnEditFiling.Name = "BtnEditFiling";
            this.BtnEditFiling.Text = "Edit Filing";
            this.BtnEditFiling.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnEditFiling.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnEditFiling.Click += new System.EventHandler(this.BtnEditFiling_Click);
            // 
            // BtnDeleteFiling
            // 
            this.BtnDeleteFiling.AccessibleDescription = "DeleteFiling";
            this.BtnDeleteFiling.AccessibleName = "DeleteFiling";
            this.BtnDeleteFiling.DisplayName = "Delete Filing";
            this.BtnDeleteFiling.DrawText = true;
            this.BtnDeleteFiling.Image = global::Norderio.eTariff.Properties.Resources.DeleteSquare;
            this.BtnDeleteFiling.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnDeleteFiling.Name = "BtnDeleteFiling";
            this.BtnDeleteFiling.Text = "DeleteFiling";
            this.BtnDeleteFiling.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDeleteFiling.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnDeleteFiling.Click += new System.EventHandler(this.BtnDeleteFiling_Click);
            // 
            // BtnHeaderFooter
            // 
            this.BtnHeaderFooter.AccessibleDescription = "Header-Footer";
            this.BtnHeaderFooter.AccessibleName = "Header-Footer";
            this.BtnHeaderFooter.DisplayName = "Header Footer";
            this.BtnHeaderFooter.DrawText = true;
            this.BtnHeaderFooter.Image = global::Norderio.eTariff.Properties.Resources.Table;
            this.BtnHeaderFooter.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnHeaderFooter.Name = "BtnHeaderFooter";
            this.BtnHeaderFooter.Text = "Header-Footer";
            this.BtnHeaderFooter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnHeaderFooter.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnHeaderFooter.Click += new System.EventHandler(this.BtnHeaderFooter_Click);
            // 
            // BtnDownloadDocs
            // 
            this.BtnDownloadDocs.AccessibleDescription = "Download Docs";
            this.BtnDownloadDocs.AccessibleName = "Download Docs";
            this.BtnDownloadDocs.DisplayName = "Download Docs";
            this.BtnDownloadDocs.DrawText = true;
            this.BtnDownloadDocs.Image = global::Norderio.eTariff.Properties.Resources.Download;
            this.BtnDownloadDocs.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnDownloadDocs.Name = "BtnDownloadDocs";
            this.BtnDownloadDocs.Text = "Download Docs";
            this.BtnDownloadDocs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDownloadDocs.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnDownloadDocs.Click += new System.EventHandler(this.BtnDownloadPackage_Click);
            // 
            // BtnAdvEdit
            // 
            this.BtnAdvEdit.AccessibleDescription = "Advanced Update";
            this.BtnAdvEdit.AccessibleName = "Advanced Update";
            this.BtnAdvEdit.DisplayName = "Advanced Update";
            this.BtnAdvEdit.DrawText = true;
            this.BtnAdvEdit.Image = global::Norderio.eTariff.Properties.Resources.Notes;
            this.BtnAdvEdit.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnAdvEdit.Name = "BtnAdvEdit";
            this.BtnAdvEdit.Text = "Advance Update";
            this.BtnAdvEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAdvEdit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnAdvEdit.Click += new System.EventHandler(this.BtnAdvEditFiling_Click);
            // 
            // BtnFercStatusUpdate
            // 
            this.BtnFercStatusUpdate.AccessibleDescription = "FERC Status";
            this.BtnFercStatusUpdate.AccessibleName = "FERC Status";
            this.BtnFercStatusUpdate.DisplayName = "FERCStatus";
            this.BtnFercStatusUpdate.DrawText = true;
            this.BtnFercStatusUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnFercStatusUpdate.Image")));
            this.BtnFercStatusUpdate.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnFercStatusUpdate.Name = "BtnFercStatusUpdate";
            this.BtnFercStatusUpdate.Text = "FERC Status";
            this.BtnFercStatusUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnFercStatusUpdate.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnFercStatusUpdate.Click += new System.EventHandler(this.BtnFercStatusUpdate_Click);
            // 
            // BtnRefreshFiling
            // 
            this.BtnRefreshFiling.AccessibleDescription = "Refresh Screen";
            this.BtnRefreshFiling.AccessibleName = "Refresh Screen";
            this.BtnRefreshFiling.DisplayName = "Refresh Screen";
            this.BtnRefreshFiling.DrawText = true;
            this.BtnRefreshFiling.Image = global::Norderio.eTariff.Properties.Resources.Refresh;
            this.BtnRefreshFiling.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnRefreshFiling.Name = "BtnRefreshFiling";
            this.BtnRefreshFiling.Text = "Refresh Screen";
            this.BtnRefreshFiling.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnRefreshFiling.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnRefreshFiling.Click += new System.EventHandler(this.BtnRefreshFiling_Click);
            // 
            // splitPanel9
            // 
            this.splitPanel9.Controls.Add(this.GrdExistingFilings);
            this.splitPanel9.Location = new System.Drawing.Point(0, 45);
            this.splitPanel9.Name = "splitPanel9";
            // 
            // 
            // 
            this.splitPanel9.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel9.Size = new System.Drawing.Size(1163, 389);
            this.splitPanel9.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.4048673F);
            this.splitPanel9.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 183);
            this.splitPanel9.TabIndex = 1;
            this.splitPanel9.TabStop = false;
            this.splitPanel9.Text = "splitPanel9";
            // 
            // GrdExistingFilings
            // 
            this.GrdExistingFilings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.GrdExistingFilings.Cursor = System.Windows.Forms.Cursors.Default;
            this.GrdExistingFilings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdExistingFilings.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GrdExistingFilings.ForeColor = System.Drawing.Color.Black;
            this.GrdExistingFilings.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GrdExistingFilings.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.GrdExistingFilings.MasterTemplate.AllowAddNewRow = false;
            this.GrdExistingFilings.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.DisplayedCellsExceptHeader;
            gridViewCheckBoxColumn1.EnableExpressionEditor = false;
            gridViewCheckBoxColumn1.FieldName = "selected_column";
            gridViewCheckBoxColumn1.MaxWidth = 25;
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "selected_column";
            gridViewCheckBoxColumn1.Width = 20;
            gridViewTextBoxColumn1.AllowGroup = false;
            gridViewTextBoxColumn1.AllowSort = false;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "tariff_id";
            gridViewTextBoxColumn1.HeaderText = "Tariff Id";
            gridViewTextBoxColumn1.MinWidth = 80;
            gridViewTextBoxColumn1.Name = "tariff_id";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 82;
            gridViewTextBoxColumn2.AllowGroup = false;
            gridViewTextBoxColumn2.AllowSort = false;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "filing_id";
            gridViewTextBoxColumn2.HeaderText = "Filing Id";
            gridViewTextBoxColumn2.MinWidth = 80;
            gridViewTextBoxColumn2.Name = "filing_id";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 82;
            gridViewTextBoxColumn3.AllowGroup = false;
            gridViewTextBoxColumn3.AllowSort = false;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "filing_title";
            gridViewTextBoxColumn3.HeaderText = "Filing Title";
            gridViewTextBoxColumn3.MinWidth = 200;
            gridViewTextBoxColumn3.Name = "filing_title";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 202;
            gridViewTextBoxColumn4.AllowGroup = false;
            gridViewTextBoxColumn4.AllowSort = false;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "filing_type_code";
            gridViewTextBoxColumn4.HeaderText = "Filing Code";
            gridViewTextBoxColumn4.MinWidth = 50;
            gridViewTextBoxColumn4.Name = "filing_type_code";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 51;
            gridViewTextBoxColumn5.AllowGroup = false;
            gridViewTextBoxColumn5.AllowSort = false;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "filing_type";
            gridViewTextBoxColumn5.HeaderText = "Filing Type";
            gridViewTextBoxColumn5.MinWidth = 100;
            gridViewTextBoxColumn5.Name = "filing_type";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 101;
            gridViewTextBoxColumn6.AllowGroup = false;
            gridViewTextBoxColumn6.AllowSort = false;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "ferc_response";
            gridViewTextBoxColumn6.HeaderText = "Ferc Status";
            gridViewTextBoxColumn6.MinWidth = 100;
            gridViewTextBoxColumn6.Name = "ferc_response";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 101;
            gridViewTextBoxColumn7.AllowGroup = false;
            gridViewTextBoxColumn7.AllowSort = false;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "ferc_docket_num";
            gridViewTextBoxColumn7.HeaderText = "Docket Number";
            gridViewTextBoxColumn7.MinWidth = 100;
            gridViewTextBoxColumn7.Name = "ferc_docket_num";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.Width = 101;
            gridViewTextBoxColumn8.AllowGroup = false;
            gridViewTextBoxColumn8.AllowSort = false;
            gridViewTextBoxColumn8.EnableExpressionEditor = false;
            gridViewTextBoxColumn8.FieldName = "filing_approach";
            gridViewTextBoxColumn8.HeaderText = "Filing Approach";
            gridViewTextBoxColumn8.MinWidth = 80;
            gridViewTextBoxColumn8.Name = "filing_approach";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 82;
            gridViewTextBoxColumn9.AllowGroup = false;
            gridViewTextBoxColumn9.AllowSort = false;
            gridViewTextBoxColumn9.EnableExpressionEditor = false;
            gridViewTextBoxColumn9.FieldName = "validation_email";
            gridViewTextBoxColumn9.HeaderText = "Validation Email";
            gridViewTextBoxColumn9.MinWidth = 100;
            gridViewTextBoxColumn9.Name = "validation_email";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.Width = 101;
            gridViewTextBoxColumn10.AllowGroup = false;
            gridViewTextBoxColumn10.AllowSort = false;
            gridViewTextBoxColumn10.EnableExpressionEditor = false;
            gridViewTextBoxColumn10.FieldName = "associated_filing_id";
            gridViewTextBoxColumn10.HeaderText = "Assoc Filing Id";
            gridViewTextBoxColumn10.MinWidth = 80;
            gridViewTextBoxColumn10.Name = "associated_filing_id";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.Width = 81;
            gridViewTextBoxColumn11.FieldName = "web_only";
            gridViewTextBoxColumn11.HeaderText = "Third Party";
            gridViewTextBoxColumn11.MinWidth = 50;
            gridViewTextBoxColumn11.Name = "web_only";
            gridViewTextBoxColumn12.AllowGroup = false;
            gridViewTextBoxColumn12.AllowSort = false;
            gridViewTextBoxColumn12.EnableExpressionEditor = false;
            gridViewTextBoxColumn12.FieldName = "created_by";
            gridViewTextBoxColumn12.HeaderText = "Created By";
            gridViewTextBoxColumn12.MinWidth = 100;
            gridViewTextBoxColumn12.Name = "created_by";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.Width = 100;
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.GrdExistingFilings.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.GrdExistingFilings.MasterTemplate.EnableFiltering = true;
            this.GrdExistingFilings.MasterTemplate.EnableGrouping = false;
            this.GrdExistingFilings.MasterTemplate.EnableSorting = false;
            this.GrdExistingFilings.MasterTemplate.ShowFilteringRow = false;
            this.GrdExistingFilings.MasterTemplate.ShowHeaderCellButtons = true;
            this.GrdExistingFilings.Name = "GrdExistingFilings";
            this.GrdExistingFilings.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GrdExistingFilings.ShowGroupPanel = false;
            this.GrdExistingFilings.ShowHeaderCellButtons = true;
            this.GrdExistingFilings.Size = new System.Drawing.Size(1163, 389);
            this.GrdExistingFilings.TabIndex = 0;
            this.GrdExistingFilings.ValueChanged += new System.EventHandler(this.GrdExistingFilings_ValueChanged);
            this.GrdExistingFilings.SelectionChanged += new System.EventHandler(this.GrdExistingFilings_SelectionChanged);
            this.GrdExistingFilings.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.GrdExistingFilings_ContextMenuOpening);
            // 
            // pgFilingRecords
            // 
            this.pgFilingRecords.Controls.Add(this.radSplitContainer4);
            this.pgFilingRecords.Location = new System.Drawing.Point(118, 10);
            this.pgFilingRecords.Name = "pgFilingRecords";
            this.pgFilingRecords.Size = new System.Drawing.Size(1163, 434);
            this.pgFilingRecords.Text = "Filing Records";
            // 
            // radSplitContainer4
            // 
            this.radSplitContainer4.Controls.Add(this.splitPanel1);
            this.radSplitContainer4.Controls.Add(this.splitPanel7);
            this.radSplitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainer4.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainer4.Name = "radSplitContainer4";
            this.radSplitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radSplitContainer4.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer4.Size = new System.Drawing.Size(1163, 434);
            this.radSplitContainer4.SplitterWidth = 4;
            this.radSplitContainer4.TabIndex = 1;
            this.radSplitContainer4.TabStop = false;
            this.radSplitContainer4.Text = "radSplitContainer4";
            // 
            // splitPanel1
            // 
            this.splitPanel1.Controls.Add(this.CmdRecordBar);
            this.splitPanel1.Location = new System.Drawing.Point(0, 0);
            this.splitPanel1.Name = "splitPanel1";
            // 
            // 
            // 
            this.splitPanel1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel1.Size = new System.Drawing.Size(1163, 39);
            this.splitPanel1.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.409292F);
            this.splitPanel1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -173);
            this.splitPanel1.TabIndex = 0;
            this.splitPanel1.TabStop = false;
            this.splitPanel1.Text = "splitPanel1";
            // 
            // CmdRecordBar
            // 
            this.CmdRecordBar.Controls.Add(this.lblRecordHelp);
            this.CmdRecordBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmdRecordBar.Location = new System.Drawing.Point(0, 0);
            this.CmdRecordBar.Name = "CmdRecordBar";
            this.CmdRecordBar.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {this.commandBarRowElement1});
            this.CmdRecordBar.Size = new System.Drawing.Size(1163, 1);
            this.CmdRecordBar.TabIndex = 0;
            this.CmdRecordBar.Text = "radCommandBar1";
            // 
            // lblRecordHelp
            // 
            this.lblRecordHelp.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecordHelp.Location = new System.Drawing.Point(563, 3);
            this.lblRecordHelp.MaximumSize = new System.Drawing.Size(700, 0);
            this.lblRecordHelp.Name = "lblRecordHelp";
            // 
            // 
            // 
            this.lblRecordHelp.RootElement.MaxSize = new System.Drawing.Size(700, 0);
            this.lblRecordHelp.Size = new System.Drawing.Size(92, 0);
            this.lblRecordHelp.TabIndex = 8;
            this.lblRecordHelp.Text = "Suggested Step";
            this.lblRecordHelp.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.MaxSize = new System.Drawing.Size(900, 0);
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {this.commandBarStripElement1});
            this.commandBarRowElement1.Text = "";
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnAddRecord,
            this.BtnEditRecord,
            this.BtnDeleteRecord,
            this.BtnRecordAdvUpdate,
            this.BtnRefreshRecords});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // BtnAddRecord
            // 
            this.BtnAddRecord.AccessibleDescription = "New Record";
            this.BtnAddRecord.AccessibleName = "New Record";
            this.BtnAddRecord.DefaultItem = null;
            this.BtnAddRecord.DisplayName = "New Document";
            this.BtnAddRecord.DrawText = true;
            this.BtnAddRecord.Image = global::Norderio.eTariff.Properties.Resources.Add;
            this.BtnAddRecord.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.BtnAddBelow,
            this.BtnAddAbove});
            this.BtnAddRecord.Name = "BtnAddRecord";
            this.BtnAddRecord.Text = "Add Document";
            this.BtnAddRecord.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAddRecord.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnAddRecord.Click += new System.EventHandler(this.BtnAddRecord_Click);
            // 
            // BtnAddBelow
            // 
            this.BtnAddBelow.AccessibleDescription = "Below Selected Row";
            this.BtnAddBelow.AccessibleName = "Below Selected Row";
            this.BtnAddBelow.Name = "BtnAddBelow";
            this.BtnAddBelow.Text = "Add Sheet Below";
            this.BtnAddBelow.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.BtnAddBelow.Click += new System.EventHandler(this.BtnAddBelow_Click);
            // 
            // BtnAddAbove
            // 
            this.BtnAddAbove.AccessibleDescription = "Above Selected Row";
            this.BtnAddAbove.AccessibleName = "Above Selected Row";
            this.BtnAddAbove.Name = "BtnAddAbove";
            this.BtnAddAbove.Text = "Add Sheet Above";
            this.BtnAddAbove.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.BtnAddAbove.Click += new System.EventHandler(this.BtnAddAbove_Click);
            // 
            // BtnEditRecord
            // 
            this.BtnEditRecord.AccessibleDescription = "Change Record";
            this.BtnEditRecord.AccessibleName = "Change Record";
            this.BtnEditRecord.DisplayName = "Edit Record";
            this.BtnEditRecord.DrawText = true;
            this.BtnEditRecord.Image = global::Norderio.eTariff.Properties.Resources.Modify;
            this.BtnEditRecord.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.BtnEditRecord.Name = "BtnEditRecord";
            this.BtnEditRecord.Text = "Edit Record";
            this.BtnEditRecord.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnEditRecord.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnEditRecord.Click += new System.EventHandler(this.BtnEditRecord_Click);
            // 
            // BtnDeleteRecord
            // 
            this.BtnDeleteRecord.AccessibleDescription = "Delete Record";
            this.BtnDeleteRecord.AccessibleName = "Delete Record";
            this.BtnDeleteRecord.DefaultItem = null;
            this.BtnDeleteRecord.DisplayName = "Delete Record";
            this.BtnDeleteRecord.DrawText = true;
            this.BtnDeleteRecord.Image = global::Norderio.eTariff.Properties.Resources.DeleteSquare;
            this.BtnDeleteRecord.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.BtnDeleteAllRecords});
            this.BtnDeleteRecord.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnDeleteRecord.Name = "BtnDeleteRecord";
            this.BtnDeleteRecord.Text = "Delete Record";
            this.BtnDeleteRecord.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDeleteRecord.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnDeleteRecord.Click += new System.EventHandler(this.BtnDeleteRecord_Click);
            // 
            // BtnDeleteAllRecords
            // 
            this.BtnDeleteAllRecords.AccessibleDescription = "Delete All Records";
            this.BtnDeleteAllRecords.AccessibleName = "Delete All Records";
            this.BtnDeleteAllRecords.Name = "BtnDeleteAllRecords";
            this.BtnDeleteAllRecords.Text = "Delete All Records";
            this.BtnDeleteAllRecords.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnDeleteAllRecords.Click += new System.EventHandler(this.BtnDeleteAllRecords_Click);
            // 
            // BtnRecordAdvUpdate
            // 
            this.BtnRecordAdvUpdate.AccessibleDescription = "Advanced Update";
            this.BtnRecordAdvUpdate.AccessibleName = "Advanced Update";
            this.BtnRecordAdvUpdate.DisplayName = "Advanced Update";
            this.BtnRecordAdvUpdate.DrawText = true;
            this.BtnRecordAdvUpdate.Image = global::Norderio.eTariff.Properties.Resources.Notes;
            this.BtnRecordAdvUpdate.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnRecordAdvUpdate.Name = "BtnRecordAdvUpdate";
            this.BtnRecordAdvUpdate.Text = "Advanced Update";
            this.BtnRecordAdvUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnRecordAdvUpdate.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnRecordAdvUpdate.Click += new System.EventHandler(this.BtnRecordAdvUpdate_Click);
            // 
            // BtnRefreshRecords
            // 
            this.BtnRefreshRecords.AccessibleDescription = "Refresh Screen";
            this.BtnRefreshRecords.AccessibleName = "Refresh Screen";
            this.BtnRefreshRecords.DefaultItem = null;
            this.BtnRefreshRecords.DisplayName = "Refresh";
            this.BtnRefreshRecords.DrawText = true;
            this.BtnRefreshRecords.Image = global::Norderio.eTariff.Properties.Resources.Refresh;
            this.BtnRefreshRecords.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.BtnRefreshEffective1});
            this.BtnRefreshRecords.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnRefreshRecords.Name = "BtnRefreshRecords";
            this.BtnRefreshRecords.Text = "Refresh Screen";
            this.BtnRefreshRecords.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnRefreshRecords.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnRefreshRecords.Click += new System.EventHandler(this.BtnRefreshRecords_Click);
            // 
            // BtnRefreshEffective1
            // 
            this.BtnRefreshEffective1.AccessibleDescription = "Refresh Effective View";
            this.BtnRefreshEffective1.AccessibleName = "Refresh Effective View";
            this.BtnRefreshEffective1.Name = "BtnRefreshEffective1";
            this.BtnRefreshEffective1.Text = "Refresh Effective View";
            this.BtnRefreshEffective1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnRefreshEffective1.Click += new System.EventHandler(this.BtnRefreshEffective_Click);
            // 
            // splitPanel7
            // 
            this.splitPanel7.Controls.Add(this.GrdFilingRecords);
            this.splitPanel7.Location = new System.Drawing.Point(0, 43);
            this.splitPanel7.Name = "splitPanel7";
            // 
            // 
            // 
            this.splitPanel7.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel7.Size = new System.Drawing.Size(1163, 391);
            this.splitPanel7.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.409292F);
            this.splitPanel7.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 173);
            this.splitPanel7.TabIndex = 1;
            this.splitPanel7.TabStop = false;
            this.splitPanel7.Text = "splitPanel7";
            // 
            // GrdFilingRecords
            // 
            this.GrdFilingRecords.AutoScroll = true;
            this.GrdFilingRecords.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.GrdFilingRecords.ColumnChooserSortOrder = Telerik.WinControls.UI.RadSortOrder.Ascending;
            this.GrdFilingRecords.Cursor = System.Windows.Forms.Cursors.Default;
            this.GrdFilingRecords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdFilingRecords.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GrdFilingRecords.ForeColor = System.Drawing.Color.Black;
            this.GrdFilingRecords.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GrdFilingRecords.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.GrdFilingRecords.MasterTemplate.AllowAddNewRow = false;
            this.GrdFilingRecords.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.DisplayedCellsExceptHeader;
            gridViewTextBoxColumn13.EnableExpressionEditor = false;
            gridViewTextBoxColumn13.FieldName = "tariff_id";
            gridViewTextBoxColumn13.HeaderText = "Tariff Id";
            gridViewTextBoxColumn13.IsVisible = false;
            gridViewTextBoxColumn13.MinWidth = 50;
            gridViewTextBoxColumn13.Name = "tariff_id";
            gridViewTextBoxColumn14.EnableExpressionEditor = false;
            gridViewTextBoxColumn14.FieldName = "filing_id";
            gridViewTextBoxColumn14.HeaderText = "Filing Id";
            gridViewTextBoxColumn14.MinWidth = 50;
            gridViewTextBoxColumn14.Name = "filing_id";
            gridViewTextBoxColumn14.Width = 55;
            gridViewTextBoxColumn15.EnableExpressionEditor = false;
            gridViewTextBoxColumn15.FieldName = "associated_filing_id";
            gridViewTextBoxColumn15.HeaderText = "Assoc Filing Id";
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.MinWidth = 50;
            gridViewTextBoxColumn15.Name = "associated_filing_id";
            gridViewTextBoxColumn15.Width = 53;
            gridViewTextBoxColumn16.EnableExpressionEditor = false;
            gridViewTextBoxColumn16.FieldName = "level_outline";
            gridViewTextBoxColumn16.HeaderText = "Section #";
            gridViewTextBoxColumn16.MinWidth = 50;
            gridViewTextBoxColumn16.Name = "level_outline";
            gridViewTextBoxColumn16.Width = 55;
            gridViewTextBoxColumn17.EnableExpressionEditor = false;
            gridViewTextBoxColumn17.FieldName = "record_id";
            gridViewTextBoxColumn17.HeaderText = "Record Id";
            gridViewTextBoxColumn17.MinWidth = 80;
            gridViewTextBoxColumn17.Name = "record_id";
            gridViewTextBoxColumn17.Width = 89;
            gridViewTextBoxColumn18.EnableExpressionEditor = false;
            gridViewTextBoxColumn18.FieldName = "record_content_desc";
            gridViewTextBoxColumn18.HeaderText = "Record Description";
            gridViewTextBoxColumn18.MinWidth = 100;
            gridViewTextBoxColumn18.Name = "record_content_desc";
            gridViewTextBoxColumn18.Width = 111;
            gridViewTextBoxColumn19.EnableExpressionEditor = false;
            gridViewTextBoxColumn19.FieldName = "record_title";
            gridViewTextBoxColumn19.HeaderText = "Record Title";
            gridViewTextBoxColumn19.MinWidth = 200;
            gridViewTextBoxColumn19.Name = "record_title";
            gridViewTextBoxColumn19.Width = 221;
            gridViewTextBoxColumn20.EnableExpressionEditor = false;
            gridViewTextBoxColumn20.FieldName = "record_filename";
            gridViewTextBoxColumn20.HeaderText = "File Name";
            gridViewTextBoxColumn20.MinWidth = 100;
            gridViewTextBoxColumn20.Name = "record_filename";
            gridViewTextBoxColumn20.Width = 111;
            gridViewCommandColumn1.EnableExpressionEditor = false;
            gridViewCommandColumn1.FieldName = "doc_view";
            gridViewCommandColumn1.MaxWidth = 25;
            gridViewCommandColumn1.MinWidth = 25;
            gridViewCommandColumn1.Name = "doc_view";
            gridViewCommandColumn1.Width = 25;
            gridViewMaskBoxColumn1.EnableExpressionEditor = false;
            gridViewMaskBoxColumn1.FieldName = "proposed_effective_date";
            gridViewMaskBoxColumn1.FormatString = "{0:MM/dd/yyyy}";
            gridViewMaskBoxColumn1.HeaderText = "Proposed Effective Date";
            gridViewMaskBoxColumn1.Mask = "d";
            gridViewMaskBoxColumn1.MaskType = Telerik.WinControls.UI.MaskType.DateTime;
            gridViewMaskBoxColumn1.MinWidth = 80;
            gridViewMaskBoxColumn1.Name = "proposed_effective_date";
            gridViewMaskBoxColumn1.Width = 89;
            gridViewTextBoxColumn22.EnableExpressionEditor = false;
            gridViewTextBoxColumn22.FieldName = "record_change_type";
            gridViewTextBoxColumn22.HeaderText = "Change Type";
            gridViewTextBoxColumn22.MinWidth = 80;
            gridViewTextBoxColumn22.Name = "record_change_type";
            gridViewTextBoxColumn22.Width = 89;
            gridViewTextBoxColumn23.EnableExpressionEditor = false;
            gridViewTextBoxColumn23.FieldName = "priority_order";
            gridViewTextBoxColumn23.HeaderText = "Priority Order";
            gridViewTextBoxColumn23.MinWidth = 50;
            gridViewTextBoxColumn23.Name = "priority_order";
            gridViewTextBoxColumn23.Width = 55;
            gridViewTextBoxColumn24.EnableExpressionEditor = false;
            gridViewTextBoxColumn24.FieldName = "record_version_num";
            gridViewTextBoxColumn24.HeaderText = "Version Number";
            gridViewTextBoxColumn24.MinWidth = 80;
            gridViewTextBoxColumn24.Name = "record_version_num";
            gridViewTextBoxColumn24.Width = 89;
            gridViewTextBoxColumn25.EnableExpressionEditor = false;
            gridViewTextBoxColumn25.FieldName = "collation_value";
            gridViewTextBoxColumn25.HeaderText = "Collation Value";
            gridViewTextBoxColumn25.MinWidth = 50;
            gridViewTextBoxColumn25.Name = "collation_value";
            gridViewTextBoxColumn25.Width = 55;
            gridViewTextBoxColumn26.EnableExpressionEditor = false;
            gridViewTextBoxColumn26.FieldName = "record_parent_id";
            gridViewTextBoxColumn26.HeaderText = "Parent Id";
            gridViewTextBoxColumn26.IsVisible = false;
            gridViewTextBoxColumn26.MinWidth = 50;
            gridViewTextBoxColumn26.Name = "record_parent_id";
            gridViewTextBoxColumn26.Width = 62;
            gridViewTextBoxColumn27.EnableExpressionEditor = false;
            gridViewTextBoxColumn27.FieldName = "record_status";
            gridViewTextBoxColumn27.HeaderText = "Record Status";
            gridViewTextBoxColumn27.MinWidth = 100;
            gridViewTextBoxColumn27.Name = "record_status";
            gridViewTextBoxColumn27.Width = 110;
            gridViewMaskBoxColumn2.EnableExpressionEditor = false;
            gridViewMaskBoxColumn2.FieldName = "termination_date";
            gridViewMaskBoxColumn2.FormatString = "{0:MM/dd/yyyy}";
            gridViewMaskBoxColumn2.HeaderText = "Termination Date";
            gridViewMaskBoxColumn2.IsVisible = false;
            gridViewMaskBoxColumn2.Mask = "d";
            gridViewMaskBoxColumn2.MaskType = Telerik.WinControls.UI.MaskType.DateTime;
            gridViewMaskBoxColumn2.MinWidth = 80;
            gridViewMaskBoxColumn2.Name = "termination_date";
            gridViewMaskBoxColumn2.Width = 83;
            gridViewTextBoxColumn28.EnableExpressionEditor = false;
            gridViewTextBoxColumn28.FieldName = "ferc_docket_num";
            gridViewTextBoxColumn28.HeaderText = "Docket Number";
            gridViewTextBoxColumn28.IsVisible = false;
            gridViewTextBoxColumn28.MinWidth = 100;
            gridViewTextBoxColumn28.Name = "ferc_docket_num";
            gridViewTextBoxColumn28.Width = 134;
            gridViewTextBoxColumn29.EnableExpressionEditor = false;
            gridViewTextBoxColumn29.FieldName = "level_order";
            gridViewTextBoxColumn29.HeaderText = "Level Order";
            gridViewTextBoxColumn29.IsVisible = false;
            gridViewTextBoxColumn29.Name = "level_order";
            gridViewTextBoxColumn30.EnableExpressionEditor = false;
            gridViewTextBoxColumn30.FieldName = "L1";
            gridViewTextBoxColumn30.HeaderText = "L1";
            gridViewTextBoxColumn30.IsVisible = false;
            gridViewTextBoxColumn30.Name = "L1";
            gridViewTextBoxColumn30.VisibleInColumnChooser = false;
            gridViewTextBoxColumn30.Width = 51;
            gridViewTextBoxColumn31.EnableExpressionEditor = false;
            gridViewTextBoxColumn31.FieldName = "L2";
            gridViewTextBoxColumn31.HeaderText = "L2";
            gridViewTextBoxColumn31.IsVisible = false;
            gridViewTextBoxColumn31.Name = "L2";
            gridViewTextBoxColumn31.VisibleInColumnChooser = false;
            gridViewTextBoxColumn31.Width = 43;
            gridViewTextBoxColumn32.EnableExpressionEditor = false;
            gridViewTextBoxColumn32.FieldName = "L3";
            gridViewTextBoxColumn32.HeaderText = "L3";
            gridViewTextBoxColumn32.IsVisible = false;
            gridViewTextBoxColumn32.Name = "L3";
            gridViewTextBoxColumn32.VisibleInColumnChooser = false;
            gridViewTextBoxColumn33.EnableExpressionEditor = false;
            gridViewTextBoxColumn33.FieldName = "L4";
            gridViewTextBoxColumn33.HeaderText = "L4";
            gridViewTextBoxColumn33.IsVisible = false;
            gridViewTextBoxColumn33.Name = "L4";
            gridViewTextBoxColumn33.VisibleInColumnChooser = false;
            gridViewTextBoxColumn34.EnableExpressionEditor = false;
            gridViewTextBoxColumn34.FieldName = "L5";
            gridViewTextBoxColumn34.HeaderText = "L5";
            gridViewTextBoxColumn34.IsVisible = false;
            gridViewTextBoxColumn34.Name = "L5";
            gridViewTextBoxColumn34.VisibleInColumnChooser = false;
            gridViewTextBoxColumn34.Width = 51;
            gridViewTextBoxColumn35.EnableExpressionEditor = false;
            gridViewTextBoxColumn35.FieldName = "L6";
            gridViewTextBoxColumn35.HeaderText = "L6";
            gridViewTextBoxColumn35.IsVisible = false;
            gridViewTextBoxColumn35.Name = "L6";
            gridViewTextBoxColumn35.VisibleInColumnChooser = false;
            gridViewTextBoxColumn35.Width = 51;
            gridViewTextBoxColumn36.EnableExpressionEditor = false;
            gridViewTextBoxColumn36.FieldName = "L7";
            gridViewTextBoxColumn36.HeaderText = "L7";
            gridViewTextBoxColumn36.IsVisible = false;
            gridViewTextBoxColumn36.Name = "L7";
            gridViewTextBoxColumn36.VisibleInColumnChooser = false;
            gridViewTextBoxColumn36.Width = 51;
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn20);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewMaskBoxColumn1);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn22);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn23);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn24);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn25);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn26);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn27);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewMaskBoxColumn2);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn28);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn29);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn30);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn31);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn32);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn33);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn34);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn35);
            this.GrdFilingRecords.MasterTemplate.Columns.Add(gridViewTextBoxColumn36);
            this.GrdFilingRecords.MasterTemplate.EnableAlternatingRowColor = true;
            this.GrdFilingRecords.MasterTemplate.EnableFiltering = true;
            this.GrdFilingRecords.MasterTemplate.EnableGrouping = false;
            this.GrdFilingRecords.MasterTemplate.EnableSorting = false;
            this.GrdFilingRecords.MasterTemplate.ShowFilteringRow = false;
            this.GrdFilingRecords.MasterTemplate.ShowGroupedColumns = true;
            this.GrdFilingRecords.MasterTemplate.ShowHeaderCellButtons = true;
            this.GrdFilingRecords.Name = "GrdFilingRecords";
            this.GrdFilingRecords.ReadOnly = true;
            this.GrdFilingRecords.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GrdFilingRecords.ShowGroupPanel = false;
            this.GrdFilingRecords.ShowHeaderCellButtons = true;
            this.GrdFilingRecords.Size = new System.Drawing.Size(1163, 391);
            this.GrdFilingRecords.TabIndex = 0;
            this.GrdFilingRecords.SelectionChanged += new System.EventHandler(this.GrdFilingRecords_SelectionChanged);
            this.GrdFilingRecords.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.GrdFilingRecords_ContextMenuOpening);
            this.GrdFilingRecords.FilterChanged += new Telerik.WinControls.UI.GridViewCollectionChangedEventHandler(this.GrdFilingRecords_FilterChanged);
            // 
            // pgFilingAttachments
            // 
            this.pgFilingAttachments.Controls.Add(this.radSplitContainer2);
            this.pgFilingAttachments.Location = new System.Drawing.Point(118, 10);
            this.pgFilingAttachments.Name = "pgFilingAttachments";
            this.pgFilingAttachments.Size = new System.Drawing.Size(1163, 434);
            this.pgFilingAttachments.Text = "Filing Attachments";
            // 
            // radSplitContainer2
            // 
            this.radSplitContainer2.Controls.Add(this.splitPanel3);
            this.radSplitContainer2.Controls.Add(this.splitPanel4);
            this.radSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainer2.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainer2.Name = "radSplitContainer2";
            this.radSplitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radSplitContainer2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer2.Size = new System.Drawing.Size(1163, 434);
            this.radSplitContainer2.SplitterWidth = 4;
            this.radSplitContainer2.TabIndex = 1;
            this.radSplitContainer2.TabStop = false;
            this.radSplitContainer2.Text = "radSplitContainer2";
            // 
            // splitPanel3
            // 
            this.splitPanel3.Controls.Add(this.CmdAttachmentBar);
            this.splitPanel3.Location = new System.Drawing.Point(0, 0);
            this.splitPanel3.Name = "splitPanel3";
            // 
            // 
            // 
            this.splitPanel3.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel3.Size = new System.Drawing.Size(1163, 40);
            this.splitPanel3.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.4070796F);
            this.splitPanel3.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -184);
            this.splitPanel3.TabIndex = 0;
            this.splitPanel3.TabStop = false;
            this.splitPanel3.Text = "splitPanel3";
            // 
            // CmdAttachmentBar
            // 
            this.CmdAttachmentBar.Controls.Add(this.lblAttachmentHelp);
            this.CmdAttachmentBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmdAttachmentBar.Location = new System.Drawing.Point(0, 0);
            this.CmdAttachmentBar.Name = "CmdAttachmentBar";
            this.CmdAttachmentBar.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {this.commandBarRowElement4});
            this.CmdAttachmentBar.Size = new System.Drawing.Size(1163, 40);
            this.CmdAttachmentBar.TabIndex = 0;
            this.CmdAttachmentBar.Text = "radCommandBar3";
            // 
            // lblAttachmentHelp
            // 
            this.lblAttachmentHelp.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttachmentHelp.Location = new System.Drawing.Point(628, 3);
            this.lblAttachmentHelp.MaximumSize = new System.Drawing.Size(700, 0);
            this.lblAttachmentHelp.Name = "lblAttachmentHelp";
            // 
            // 
            // 
            this.lblAttachmentHelp.RootElement.MaxSize = new System.Drawing.Size(700, 0);
            this.lblAttachmentHelp.Size = new System.Drawing.Size(92, 19);
            this.lblAttachmentHelp.TabIndex = 9;
            this.lblAttachmentHelp.Text = "Suggested Step";
            this.lblAttachmentHelp.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // commandBarRowElement4
            // 
            this.commandBarRowElement4.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement4.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {this.commandBarStripElement6});
            // 
            // commandBarStripElement6
            // 
            this.commandBarStripElement6.DisplayName = "commandBarStripElement6";
            this.commandBarStripElement6.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnNewAttachment,
            this.BtnEditAttachment,
            this.BtnDeleteAtt,
            this.BtnCleanCopyPdf,
            this.BtnRefreshAttachments});
            this.commandBarStripElement6.Name = "commandBarStripElement6";
            // 
            // BtnNewAttachment
            // 
            this.BtnNewAttachment.AccessibleDescription = "New Attachment";
            this.BtnNewAttachment.AccessibleName = "New Attachment";
            this.BtnNewAttachment.DisplayName = "New Attachment";
            this.BtnNewAttachment.DrawText = true;
            this.BtnNewAttachment.Image = global::Norderio.eTariff.Properties.Resources.Add;
            this.BtnNewAttachment.Name = "BtnNewAttachment";
            this.BtnNewAttachment.Text = "New Attachment";
            this.BtnNewAttachment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnNewAttachment.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnNewAttachment.Click += new System.EventHandler(this.BtnNewAttachment_Click);
            // 
            // BtnEditAttachment
            // 
            this.BtnEditAttachment.AccessibleDescription = "Edit Attachment";
            this.BtnEditAttachment.AccessibleName = "Edit Attachment";
            this.BtnEditAttachment.DisplayName = "Edit Attachment";
            this.BtnEditAttachment.DrawText = true;
            this.BtnEditAttachment.Image = global::Norderio.eTariff.Properties.Resources.Modify;
            this.BtnEditAttachment.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnEditAttachment.Name = "BtnEditAttachment";
            this.BtnEditAttachment.Text = "Edit Attachment";
            this.BtnEditAttachment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnEditAttachment.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnEditAttachment.Click += new System.EventHandler(this.BtnEditAttachment_Click);
            // 
            // BtnDeleteAtt
            // 
            this.BtnDeleteAtt.AccessibleDescription = "Delete Attachment";
            this.BtnDeleteAtt.AccessibleName = "Delete Attachment";
            this.BtnDeleteAtt.DisplayName = "Delete Attachment";
            this.BtnDeleteAtt.DrawText = true;
            this.BtnDeleteAtt.Image = global::Norderio.eTariff.Properties.Resources.DeleteSquare;
            this.BtnDeleteAtt.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnDeleteAtt.Name = "BtnDeleteAtt";
            this.BtnDeleteAtt.Text = "Delete Attachment";
            this.BtnDeleteAtt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDeleteAtt.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnDeleteAtt.Click += new System.EventHandler(this.BtnDeleteAtt_Click);
            // 
            // BtnCleanCopyPdf
            // 
            this.BtnCleanCopyPdf.AccessibleDescription = "Clean Marked Copy";
            this.BtnCleanCopyPdf.AccessibleName = "Clean Marked Copy";
            this.BtnCleanCopyPdf.ClickMode = Telerik.WinControls.ClickMode.Release;
            this.BtnCleanCopyPdf.DisplayName = "Clean Marked Copy";
            this.BtnCleanCopyPdf.DrawText = true;
            this.BtnCleanCopyPdf.Image = global::Norderio.eTariff.Properties.Resources.Text;
            this.BtnCleanCopyPdf.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.BtnRtfFormat,
            this.BtnPdfFormat});
            this.BtnCleanCopyPdf.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnCleanCopyPdf.Name = "BtnCleanCopyPdf";
            this.BtnCleanCopyPdf.Text = "Clean Marked Copy";
            this.BtnCleanCopyPdf.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnCleanCopyPdf.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnRtfFormat
            // 
            this.BtnRtfFormat.AccessibleDescription = "RTF Format";
            this.BtnRtfFormat.AccessibleName = "RTF Format";
            this.BtnRtfFormat.Name = "BtnRtfFormat";
            this.BtnRtfFormat.Text = "RTF Format";
            this.BtnRtfFormat.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnRtfFormat.Click += new System.EventHandler(this.BtnCleanCopyRtfFormatClick);
            // 
            // BtnPdfFormat
            // 
            this.BtnPdfFormat.AccessibleDescription = "Clean Marked Copy (Rtf)";
            this.BtnPdfFormat.AccessibleName = "Clean Marked Copy (Rtf)";
            this.BtnPdfFormat.Name = "BtnPdfFormat";
            this.BtnPdfFormat.Text = "PDF Format";
            this.BtnPdfFormat.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnPdfFormat.Click += new System.EventHandler(this.BtnCleanCopyPdfFormatClick);
            // 
            // BtnRefreshAttachments
            // 
            this.BtnRefreshAttachments.AccessibleDescription = "Refresh Screen";
            this.BtnRefreshAttachments.AccessibleName = "Refresh Screen";
            this.BtnRefreshAttachments.DisplayName = "commandBarButton17";
            this.BtnRefreshAttachments.DrawText = true;
            this.BtnRefreshAttachments.Image = global::Norderio.eTariff.Properties.Resources.Refresh1;
            this.BtnRefreshAttachments.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.BtnRefreshAttachments.Name = "BtnRefreshAttachments";
            this.BtnRefreshAttachments.Text = "Refresh Screen";
            this.BtnRefreshAttachments.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnRefreshAttachments.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnRefreshAttachments.Click += new System.EventHandler(this.BtnRefreshAttachments_Click);
            // 
            // splitPanel4
            // 
            this.splitPanel4.Controls.Add(this.GrdFilingAttachments);
            this.splitPanel4.Location = new System.Drawing.Point(0, 44);
            this.splitPanel4.Name = "splitPanel4";
            // 
            // 
            // 
            this.splitPanel4.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel4.Size = new System.Drawing.Size(1163, 390);
            this.splitPanel4.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.4070796F);
            this.splitPanel4.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 184);
            this.splitPanel4.TabIndex = 1;
            this.splitPanel4.TabStop = false;
            this.splitPanel4.Text = "splitPanel4";
            // 
            // GrdFilingAttachments
            // 
            this.GrdFilingAttachments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.GrdFilingAttachments.Cursor = System.Windows.Forms.Cursors.Default;
            this.GrdFilingAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdFilingAttachments.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GrdFilingAttachments.ForeColor = System.Drawing.Color.Black;
            this.GrdFilingAttachments.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GrdFilingAttachments.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.GrdFilingAttachments.MasterTemplate.AllowAddNewRow = false;
            this.GrdFilingAttachments.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.DisplayedCellsExceptHeader;
            gridViewTextBoxColumn37.EnableExpressionEditor = false;
            gridViewTextBoxColumn37.FieldName = "att_id";
            gridViewTextBoxColumn37.HeaderText = "Attachment Id";
            gridViewTextBoxColumn37.IsVisible = false;
            gridViewTextBoxColumn37.MinWidth = 80;
            gridViewTextBoxColumn37.Name = "att_id";
            gridViewTextBoxColumn37.Width = 80;
            gridViewTextBoxColumn38.EnableExpressionEditor = false;
            gridViewTextBoxColumn38.FieldName = "att_ref_code";
            gridViewTextBoxColumn38.HeaderText = "Reference Code";
            gridViewTextBoxColumn38.MinWidth = 50;
            gridViewTextBoxColumn38.Name = "att_ref_code";
            gridViewTextBoxColumn38.Width = 60;
            gridViewTextBoxColumn39.EnableExpressionEditor = false;
            gridViewTextBoxColumn39.FieldName = "isrequired";
            gridViewTextBoxColumn39.HeaderText = "Required";
            gridViewTextBoxColumn39.MinWidth = 80;
            gridViewTextBoxColumn39.Name = "isrequired";
            gridViewTextBoxColumn39.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn39.Width = 96;
            gridViewTextBoxColumn40.EnableExpressionEditor = false;
            gridViewTextBoxColumn40.FieldName = "att_ferc_waiver_policy";
            gridViewTextBoxColumn40.HeaderText = "Can Waive";
            gridViewTextBoxColumn40.MinWidth = 80;
            gridViewTextBoxColumn40.Name = "att_ferc_waiver_policy";
            gridViewTextBoxColumn40.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn40.Width = 96;
            gridViewTextBoxColumn41.EnableExpressionEditor = false;
            gridViewTextBoxColumn41.FieldName = "description";
            gridViewTextBoxColumn41.HeaderText = "Attachment Description";
            gridViewTextBoxColumn41.MinWidth = 250;
            gridViewTextBoxColumn41.Name = "description";
            gridViewTextBoxColumn41.Width = 299;
            gridViewTextBoxColumn42.EnableExpressionEditor = false;
            gridViewTextBoxColumn42.FieldName = "security_level_description";
            gridViewTextBoxColumn42.HeaderText = "Security Level";
            gridViewTextBoxColumn42.MinWidth = 80;
            gridViewTextBoxColumn42.Name = "security_level_description";
            gridViewTextBoxColumn42.Width = 96;
            gridViewTextBoxColumn43.EnableExpressionEditor = false;
            gridViewTextBoxColumn43.FieldName = "att_filename";
            gridViewTextBoxColumn43.HeaderText = "File Name";
            gridViewTextBoxColumn43.MinWidth = 200;
            gridViewTextBoxColumn43.Name = "att_filename";
            gridViewTextBoxColumn43.Width = 239;
            gridViewCommandColumn2.EnableExpressionEditor = false;
            gridViewCommandColumn2.FieldName = "doc_view";
            gridViewCommandColumn2.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            gridViewCommandColumn2.MaxWidth = 25;
            gridViewCommandColumn2.MinWidth = 25;
            gridViewCommandColumn2.Name = "doc_view";
            gridViewCommandColumn2.Width = 25;
            gridViewTextBoxColumn44.EnableExpressionEditor = false;
            gridViewTextBoxColumn44.FieldName = "citations";
            gridViewTextBoxColumn44.HeaderText = "Citations";
            gridViewTextBoxColumn44.MinWidth = 200;
            gridViewTextBoxColumn44.Name = "citations";
            gridViewTextBoxColumn44.Width = 238;
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewTextBoxColumn37);
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewTextBoxColumn38);
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewTextBoxColumn39);
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewTextBoxColumn40);
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewTextBoxColumn41);
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewTextBoxColumn42);
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewTextBoxColumn43);
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewCommandColumn2);
            this.GrdFilingAttachments.MasterTemplate.Columns.Add(gridViewTextBoxColumn44);
            this.GrdFilingAttachments.MasterTemplate.EnableGrouping = false;
            this.GrdFilingAttachments.MasterTemplate.EnableSorting = false;
            this.GrdFilingAttachments.Name = "GrdFilingAttachments";
            this.GrdFilingAttachments.ReadOnly = true;
            this.GrdFilingAttachments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GrdFilingAttachments.ShowGroupPanel = false;
            this.GrdFilingAttachments.Size = new System.Drawing.Size(1163, 390);
            this.GrdFilingAttachments.TabIndex = 0;
            this.GrdFilingAttachments.Text = "radGridView1";
            this.GrdFilingAttachments.SelectionChanged += new System.EventHandler(this.GrdFilingAttachments_SelectionChanged);
            this.GrdFilingAttachments.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.GrdFilingAttachments_ContextMenuOpening);
            // 
            // pgFinalize
            // 
            this.pgFinalize.Controls.Add(this.radSplitContainer5);
            this.pgFinalize.Location = new System.Drawing.Point(118, 10);
            this.pgFinalize.Name = "pgFinalize";
            this.pgFinalize.Size = new System.Drawing.Size(1163, 434);
            this.pgFinalize.Text = "Finalize";
            // 
            // radSplitContainer5
            // 
            this.radSplitContainer5.Controls.Add(this.splitPanel10);
            this.radSplitContainer5.Controls.Add(this.splitPanel11);
            this.radSplitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainer5.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainer5.Name = "radSplitContainer5";
            // 
            // 
            // 
            this.radSplitContainer5.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer5.Size = new System.Drawing.Size(1163, 434);
            this.radSplitContainer5.SplitterWidth = 4;
            this.radSplitContainer5.TabIndex = 0;
            this.radSplitContainer5.TabStop = false;
            this.radSplitContainer5.Text = "radSplitContainer5";
            // 
            // splitPanel10
            // 
            this.splitPanel10.Controls.Add(this.radSeparator3);
            this.splitPanel10.Controls.Add(this.radSeparator1);
            this.splitPanel10.Controls.Add(this.CbxFilingLevel);
            this.splitPanel10.Controls.Add(this.radLabel3);
            this.splitPanel10.Controls.Add(this.CbxRecordLevel);
            this.splitPanel10.Controls.Add(this.txtAssociatedFilingId);
            this.splitPanel10.Controls.Add(this.radSeparator2);
            this.splitPanel10.Controls.Add(this.linkLabel2);
            this.splitPanel10.Controls.Add(this.label1);
            this.splitPanel10.Controls.Add(this.linkLabel1);
            this.splitPanel10.Controls.Add(this.BtnSandboxSubmit);
            this.splitPanel10.Controls.Add(this. lblAssocFilingId);
            this.splitPanel10.Controls.Add(this.DrpAssocFilingId);
            this.splitPanel10.Controls.Add(this.BtnValidateFiling);
            this.splitPanel10.Controls.Add(this.BtnPackageFolder);
            this.splitPanel10.Controls.Add(this.BtnGenerateXML);
            this.splitPanel10.Location = new System.Drawing.Point(0, 0);
            this.splitPanel10.Name = "splitPanel10";
            // 
            // 
            // 
            this.splitPanel10.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel10.Size = new System.Drawing.Size(236, 434);
            this.splitPanel10.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(-0.2963762F, 0F);
            this.splitPanel10.SizeInfo.SplitterCorrection = new System.Drawing.Size(-369, 0);
            this.splitPanel10.TabIndex = 0;
            this.splitPanel10.TabStop = false;
            this.splitPanel10.Text = "splitPanel10";
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(4, 171);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(218, 10);
            this.radSeparator3.TabIndex = 8;
            this.radSeparator3.Text = "radSeparator3";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(4, 120);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(218, 10);
            this.radSeparator1.TabIndex = 5;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // CbxFilingLevel
            // 
            this.CbxFilingLevel.Location = new System.Drawing.Point(8, 127);
            this.CbxFilingLevel.Name = "CbxFilingLevel";
            this.CbxFilingLevel.Size = new System.Drawing.Size(206, 18);
            this.CbxFilingLevel.TabIndex = 3;
            this.CbxFilingLevel.Text = "No Associated Filing Id at Filing Level";
            this.CbxFilingLevel.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CbxFilingLevel_ToggleStateChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel3.Location = new System.Drawing.Point(8, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(162, 18);
            this.radLabel3.TabIndex = 10;
            this.radLabel3.Text = "Available Associated Filing Id";
            // 
            // CbxRecordLevel
            // 
            this.CbxRecordLevel.Location = new System.Drawing.Point(8, 153);
            this.CbxRecordLevel.Name = "CbxRecordLevel";
            this.CbxRecordLevel.Size = new System.Drawing.Size(223, 18);
            this.CbxRecordLevel.TabIndex = 4;
            this.CbxRecordLevel.Text = "No Associated Record Id at Record Level";
            this.CbxRecordLevel.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CbxRecordLevel_ToggleStateChanged);
            // 
            // txtAssociatedFilingId
            // 
            this.txtAssociatedFilingId.Location = new System.Drawing.Point(8, 77);
            this.txtAssociatedFilingId.MaxLength = 100;
            this.txtAssociatedFilingId.Name = "txtAssociatedFilingId";
            this.txtAssociatedFilingId.NullText = "Enter Associated Filing Id";
            this.txtAssociatedFilingId.Size = new System.Drawing.Size(205, 20);
            this.txtAssociatedFilingId.TabIndex = 13;
            this.txtAssociatedFilingId.DoubleClick += new System.EventHandler(this.txtAssociatedFilingId_DoubleClick);
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(6, 146);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(218, 10);
            this.radSeparator2.TabIndex = 7;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(116, 402);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(71, 13);
            this.linkLabel2.TabIndex = 12;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "FERC Online";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(5, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Current Filing Association Status";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(35, 402);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(31, 13);
            this.linkLabel1.TabIndex = 11;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Help";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // BtnSandboxSubmit
            // 
            this.BtnSandboxSubmit.Location = new System.Drawing.Point(36, 308);
            this.BtnSandboxSubmit.Name = "BtnSandboxSubmit";
            this.BtnSandboxSubmit.Size = new System.Drawing.Size(144, 24);
            this.BtnSandboxSubmit.TabIndex = 10;
            this.BtnSandboxSubmit.Text = "Submit Filing to Sandbox";
            this.BtnSandboxSubmit.Click += new System.EventHandler(this.BtnSandboxSubmit_Click);
            // 
            // lblAssocFilingId
            // 
            this.lblAssocFilingId.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAssocFilingId.Location = new System.Drawing.Point(8, 53);
            this.lblAssocFilingId.Name = "lblAssocFilingId";
            this.lblAssocFilingId.Size = new System.Drawing.Size(158, 18);
            this.lblAssocFilingId.TabIndex = 9;
            this.lblAssocFilingId.Text = "Selected Associated Filing Id";
            // 
            // DrpAssocFilingId
            // 
            this.DrpAssocFilingId.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpAssocFilingId.Location = new System.Drawing.Point(8, 27);
            this.DrpAssocFilingId.Name = "DrpAssocFilingId";
            this.DrpAssocFilingId.NullText = "Select Associated Filing";
            this.DrpAssocFilingId.Size = new System.Drawing.Size(205, 20);
            this.DrpAssocFilingId.TabIndex = 6;
            this.DrpAssocFilingId.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpAssocFilingId_SelectedIndexChanged);
            // 
            // BtnValidateFiling
            // 
            this.BtnValidateFiling.Location = new System.Drawing.Point(36, 200);
            this.BtnValidateFiling.Name = "BtnValidateFiling";
            this.BtnValidateFiling.Size = new System.Drawing.Size(144, 24);
            this.BtnValidateFiling.TabIndex = 2;
            this.BtnValidateFiling.Text = "Validate Filing";
            this.BtnValidateFiling.Click += new System.EventHandler(this.BtnValidateFiling_Click);
            // 
            // BtnPackageFolder
            // 
            this.BtnPackageFolder.Location = new System.Drawing.Point(36, 360);
            this.BtnPackageFolder.Name = "BtnPackageFolder";
            this.BtnPackageFolder.Size = new System.Drawing.Size(144, 24);
            this.BtnPackageFolder.TabIndex = 1;
            this.BtnPackageFolder.Text = "Open Package Folder";
            this.BtnPackageFolder.Click += new System.EventHandler(this.ViewXmlPackage_Click);
            // 
            // BtnGenerateXML
            // 
            this.BtnGenerateXML.Location = new System.Drawing.Point(36, 256);
            this.BtnGenerateXML.Name = "BtnGenerateXML";
            this.BtnGenerateXML.Size = new System.Drawing.Size(144, 24);
            this.BtnGenerateXML.TabIndex = 0;
            this.BtnGenerateXML.Text = "Generate XML Package";
            this.BtnGenerateXML.Click += new System.EventHandler(this.BtnGenerateXml_Click);
            // 
            // splitPanel11
            // 
            this.splitPanel11.Controls.Add(this.grdFinalize);
            this.splitPanel11.Location = new System.Drawing.Point(240, 0);
            this.splitPanel11.Name = "splitPanel11";
            // 
            // 
            // 
            this.splitPanel11.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel11.Size = new System.Drawing.Size(923, 434);
            this.splitPanel11.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0.2963762F, 0F);
            this.splitPanel11.SizeInfo.SplitterCorrection = new System.Drawing.Size(369, 0);
            this.splitPanel11.TabIndex = 1;
            this.splitPanel11.TabStop = false;
            this.splitPanel11.Text = "splitPanel11";
            // 
            // grdFinalize
            // 
            this.grdFinalize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFinalize.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.grdFinalize.MasterTemplate.AllowAddNewRow = false;
            this.grdFinalize.Name = "grdFinalize";
            this.grdFinalize.ReadOnly = true;
            this.grdFinalize.Size = new System.Drawing.Size(923, 434);
            this.grdFinalize.TabIndex = 0;
            this.grdFinalize.Text = "radGridView1";
            // 
            // splitPanel14
            // 
            this.splitPanel14.Controls.Add(this.radLabel2);
            this.splitPanel14.Controls.Add(this.radLabel1);
            this.splitPanel14.Controls.Add(this.button2);
            this.splitPanel14.Controls.Add(this.button1);
            this.splitPanel14.Controls.Add(this.lblSelectedFiling);
            this.splitPanel14.Controls.Add(this.lblSelectedTariff);
            this.splitPanel14.Controls.Add(this.lblCompanyName);
            this.splitPanel14.Controls.Add(this.lblMessage);
            this.splitPanel14.Location = new System.Drawing.Point(0, 459);
            this.splitPanel14.Name = "splitPanel14";
            // 
            // 
            // 
            this.splitPanel14.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.splitPanel14.Size = new System.Drawing.Size(1292, 48);
            this.splitPanel14.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.4045726F);
            this.splitPanel14.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -102);
            this.splitPanel14.TabIndex = 2;
            this.splitPanel14.TabStop = false;
            this.splitPanel14.Text = "splitPanel14";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Location = new System.Drawing.Point(492, 24);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(90, 18);
            this.radLabel2.TabIndex = 13;
            this.radLabel2.Text = "Associated Filing";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Location = new System.Drawing.Point(387, 24);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(74, 18);
            this.radLabel1.TabIndex = 12;
            this.radLabel1.Text = "Current Filing";
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Cyan;
            this.button2.ForeColor = System.Drawing.Color.Transparent;
            this.button2.Location = new System.Drawing.Point(466, 24);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(20, 20);
            this.button2.TabIndex = 11;
            this.button2.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Yellow;
            this.button1.ForeColor = System.Drawing.Color.Transparent;
            this.button1.Location = new System.Drawing.Point(361, 24);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(20, 20);
            this.button1.TabIndex = 10;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // lblSelectedFiling
            // 
            this.lblSelectedFiling.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedFiling.Location = new System.Drawing.Point(125, 23);
            this.lblSelectedFiling.Name = "lblSelectedFiling";
            this.lblSelectedFiling.Size = new System.Drawing.Size(78, 18);
            this.lblSelectedFiling.TabIndex = 9;
            this.lblSelectedFiling.Text = "Selected Filing";
            this.lblSelectedFiling.ThemeName = "Aqua";
            // 
            // lblSelectedTariff
            // 
            this.lblSelectedTariff.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedTariff.Location = new System.Drawing.Point(5, 24);
            this.lblSelectedTariff.Name = "lblSelectedTariff";
            this.lblSelectedTariff.Size = new System.Drawing.Size(77, 18);
            this.lblSelectedTariff.TabIndex = 7;
            this.lblSelectedTariff.Text = "Selected Tariff";
            this.lblSelectedTariff.ThemeName = "Aqua";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.Location = new System.Drawing.Point(4, 5);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(87, 18);
            this.lblCompanyName.TabIndex = 6;
            this.lblCompanyName.Text = "Company Name";
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(691, 5);
            this.lblMessage.MaximumSize = new System.Drawing.Size(700, 0);
            this.lblMessage.Name = "lblMessage";
            // 
            // 
            // 
            this.lblMessage.RootElement.MaxSize = new System.Drawing.Size(700, 0);
            this.lblMessage.Size = new System.Drawing.Size(50, 18);
            this.lblMessage.TabIndex = 5;
            this.lblMessage.Text = "Message";
            // 
            // BtnRefreshEffective
            // 
            this.BtnRefreshEffective.AccessibleDescription = "Refresh Effective View";
            this.BtnRefreshEffective.AccessibleName = "Refresh Effective View";
            this.BtnRefreshEffective.Name = "BtnRefreshEffective";
            this.BtnRefreshEffective.Text = "Refresh Effective View";
            this.BtnRefreshEffective.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnRefreshEffective.Click += new System.EventHandler(this.BtnRefreshEffective_Click);
            // 
            // FilingMenuStrip
            // 
            this.FilingMenuStrip.DisplayName = "Filing Menu Strip";
            this.FilingMenuStrip.EnableFloating = true;
            this.FilingMenuStrip.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.BtnGridAdd,
            this.BtnGridEditToggle,
            this.BtnAdvancedEdit,
            this.BtnCopy,
            this.BtnGridSave,
            this.BtnGridImportMain,
            this.commandBarSeparator3,
            this.BtnGridValidate,
            this.BtnGridPrint,
            this.BtnGridReports,
            this.BtnGridLayoutSave,
            this.commandBarSeparator4,
            this.BtnGridRefresh,
            this.BtnGridComments});
            this.FilingMenuStrip.Name = "commandBarStripElement2";
            this.FilingMenuStrip.Text = "";
            this.FilingMenuStrip.ToolTipText = "Filing Menu";
            // 
            // BtnGridAdd
            // 
            this.BtnGridAdd.AccessibleDescription = "New";
            this.BtnGridAdd.AccessibleName = "New";
            this.BtnGridAdd.DisplayName = "Add";
            this.BtnGridAdd.DrawText = true;
            this.BtnGridAdd.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridAdd.Image")));
            this.BtnGridAdd.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnGridAdd.Name = "BtnGridAdd";
            this.BtnGridAdd.Tag = "";
            this.BtnGridAdd.Text = "New";
            this.BtnGridAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridAdd.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnGridEditToggle
            // 
            this.BtnGridEditToggle.AccessibleDescription = "Edit Panel";
            this.BtnGridEditToggle.AccessibleName = "Edit Panel";
            this.BtnGridEditToggle.DisplayName = "Edit";
            this.BtnGridEditToggle.DrawText = true;
            this.BtnGridEditToggle.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.BtnGridEditToggle.ForeColor = System.Drawing.Color.Black;
            this.BtnGridEditToggle.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridEditToggle.Image")));
            this.BtnGridEditToggle.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnGridEditToggle.Name = "BtnGridEditToggle";
            this.BtnGridEditToggle.Padding = new System.Windows.Forms.Padding(0);
            this.BtnGridEditToggle.Text = "Edit Panel";
            this.BtnGridEditToggle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridEditToggle.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnAdvancedEdit
            // 
            this.BtnAdvancedEdit.AccessibleDescription = "Advanced Edit";
            this.BtnAdvancedEdit.AccessibleName = "Advanced Edit";
            this.BtnAdvancedEdit.AutoToolTip = true;
            this.BtnAdvancedEdit.DisplayName = "Advanced Edit";
            this.BtnAdvancedEdit.DrawText = true;
            this.BtnAdvancedEdit.EnableImageTransparency = true;
            this.BtnAdvancedEdit.Image = ((System.Drawing.Image)(resources.GetObject("BtnAdvancedEdit.Image")));
            this.BtnAdvancedEdit.KeyTip = "ADVANCED EDIT";
            this.BtnAdvancedEdit.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnAdvancedEdit.Name = "BtnAdvancedEdit";
            this.BtnAdvancedEdit.Text = "Advanced Edit";
            this.BtnAdvancedEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAdvancedEdit.ToolTipText = "Advanced Edit";
            this.BtnAdvancedEdit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnCopy
            // 
            this.BtnCopy.AccessibleDescription = "Copy";
            this.BtnCopy.AccessibleName = "Copy";
            this.BtnCopy.DisplayName = "commandBarButton1";
            this.BtnCopy.DrawText = true;
            this.BtnCopy.Image = ((System.Drawing.Image)(resources.GetObject("BtnCopy.Image")));
            this.BtnCopy.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnCopy.Name = "BtnCopy";
            this.BtnCopy.Text = "Copy";
            this.BtnCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnCopy.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnGridSave
            // 
            this.BtnGridSave.AccessibleDescription = "Save";
            this.BtnGridSave.AccessibleName = "Save";
            this.BtnGridSave.DisplayName = "Save";
            this.BtnGridSave.DrawText = true;
            this.BtnGridSave.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridSave.Image")));
            this.BtnGridSave.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnGridSave.Name = "BtnGridSave";
            this.BtnGridSave.Padding = new System.Windows.Forms.Padding(0);
            this.BtnGridSave.Text = "Save";
            this.BtnGridSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridSave.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnGridImportMain
            // 
            this.BtnGridImportMain.AccessibleDescription = "Import";
            this.BtnGridImportMain.AccessibleName = "Import";
            this.BtnGridImportMain.DefaultItem = null;
            this.BtnGridImportMain.DisplayName = "Import";
            this.BtnGridImportMain.DrawText = true;
            this.BtnGridImportMain.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridImportMain.Image")));
            this.BtnGridImportMain.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnGridImportMain.Name = "BtnGridImportMain";
            this.BtnGridImportMain.Text = "Import";
            this.BtnGridImportMain.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridImportMain.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarSeparator3
            // 
            this.commandBarSeparator3.AccessibleDescription = "commandBarSeparator3";
            this.commandBarSeparator3.AccessibleName = "commandBarSeparator3";
            this.commandBarSeparator3.DisplayName = "commandBarSeparator3";
            this.commandBarSeparator3.Name = "commandBarSeparator3";
            this.commandBarSeparator3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator3.VisibleInOverflowMenu = false;
            // 
            // BtnGridValidate
            // 
            this.BtnGridValidate.AccessibleDescription = "Validate Grid Info";
            this.BtnGridValidate.AccessibleName = "Validate Grid Info";
            this.BtnGridValidate.DefaultItem = null;
            this.BtnGridValidate.DisplayName = "Validate";
            this.BtnGridValidate.DrawText = true;
            this.BtnGridValidate.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridValidate.Image")));
            this.BtnGridValidate.Name = "BtnGridValidate";
            this.BtnGridValidate.Text = "Validate";
            this.BtnGridValidate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridValidate.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnGridPrint
            // 
            this.BtnGridPrint.AccessibleDescription = "Select Printer";
            this.BtnGridPrint.AccessibleName = "Select Printer";
            this.BtnGridPrint.DefaultItem = null;
            this.BtnGridPrint.DisplayName = "Export";
            this.BtnGridPrint.DrawText = true;
            this.BtnGridPrint.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridPrint.Image")));
            this.BtnGridPrint.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnGridPrint.Name = "BtnGridPrint";
            this.BtnGridPrint.Padding = new System.Windows.Forms.Padding(0);
            this.BtnGridPrint.Text = "Download";
            this.BtnGridPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridPrint.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnGridReports
            // 
            this.BtnGridReports.AccessibleDescription = "Report";
            this.BtnGridReports.AccessibleName = "Report";
            this.BtnGridReports.DefaultItem = null;
            this.BtnGridReports.DisplayName = "Reports";
            this.BtnGridReports.DrawText = true;
            this.BtnGridReports.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridReports.Image")));
            this.BtnGridReports.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnGridReports.Name = "BtnGridReports";
            this.BtnGridReports.Padding = new System.Windows.Forms.Padding(0);
            this.BtnGridReports.Text = "Report";
            this.BtnGridReports.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridReports.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnGridLayoutSave
            // 
            this.BtnGridLayoutSave.AccessibleDescription = "commandBarSplitButton1";
            this.BtnGridLayoutSave.AccessibleName = "commandBarSplitButton1";
            this.BtnGridLayoutSave.DefaultItem = null;
            this.BtnGridLayoutSave.DisplayName = "Personalize";
            this.BtnGridLayoutSave.DrawText = true;
            this.BtnGridLayoutSave.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridLayoutSave.Image")));
            this.BtnGridLayoutSave.Name = "BtnGridLayoutSave";
            this.BtnGridLayoutSave.Text = "Personalize";
            this.BtnGridLayoutSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridLayoutSave.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarSeparator4
            // 
            this.commandBarSeparator4.AccessibleDescription = "commandBarSeparator4";
            this.commandBarSeparator4.AccessibleName = "commandBarSeparator4";
            this.commandBarSeparator4.DisplayName = "commandBarSeparator4";
            this.commandBarSeparator4.Name = "commandBarSeparator4";
            this.commandBarSeparator4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator4.VisibleInOverflowMenu = false;
            // 
            // BtnGridRefresh
            // 
            this.BtnGridRefresh.AccessibleDescription = "Refresh";
            this.BtnGridRefresh.AccessibleName = "Refresh";
            this.BtnGridRefresh.DisplayName = "Refresh";
            this.BtnGridRefresh.DrawBorder = false;
            this.BtnGridRefresh.DrawText = true;
            this.BtnGridRefresh.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridRefresh.Image")));
            this.BtnGridRefresh.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnGridRefresh.Name = "BtnGridRefresh";
            this.BtnGridRefresh.Text = "Refresh";
            this.BtnGridRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridRefresh.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnGridComments
            // 
            this.BtnGridComments.AccessibleDescription = "Comment";
            this.BtnGridComments.AccessibleName = "Comment";
            this.BtnGridComments.DisplayName = "Comment";
            this.BtnGridComments.DrawText = true;
            this.BtnGridComments.Image = ((System.Drawing.Image)(resources.GetObject("BtnGridComments.Image")));
            this.BtnGridComments.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnGridComments.Name = "BtnGridComments";
            this.BtnGridComments.Padding = new System.Windows.Forms.Padding(0);
            this.BtnGridComments.Text = "Comment";
            this.BtnGridComments.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnGridComments.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarStripElement2
            // 
            this.commandBarStripElement2.DisplayName = "Filing Menu Strip";
            this.commandBarStripElement2.EnableFloating = true;
            this.commandBarStripElement2.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.commandBarButton3,
            this.commandBarToggleButton1,
            this.commandBarButton4,
            this.commandBarButton5});
            this.commandBarStripElement2.Name = "commandBarStripElement2";
            this.commandBarStripElement2.Text = "";
            this.commandBarStripElement2.ToolTipText = "Filing Menu";
            // 
            // commandBarButton3
            // 
            this.commandBarButton3.AccessibleDescription = "New";
            this.commandBarButton3.AccessibleName = "New";
            this.commandBarButton3.DisplayName = "Add";
            this.commandBarButton3.DrawText = true;
            this.commandBarButton3.Image = ((System.Drawing.Image)(resources.GetObject("commandBarButton3.Image")));
            this.commandBarButton3.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.commandBarButton3.Name = "commandBarButton3";
            this.commandBarButton3.Tag = "";
            this.commandBarButton3.Text = "New";
            this.commandBarButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.commandBarButton3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarToggleButton1
            // 
            this.commandBarToggleButton1.AccessibleDescription = "Edit Panel";
            this.commandBarToggleButton1.AccessibleName = "Edit Panel";
            this.commandBarToggleButton1.DisplayName = "Edit";
            this.commandBarToggleButton1.DrawText = true;
            this.commandBarToggleButton1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.commandBarToggleButton1.ForeColor = System.Drawing.Color.Black;
            this.commandBarToggleButton1.Image = ((System.Drawing.Image)(resources.GetObject("commandBarToggleButton1.Image")));
            this.commandBarToggleButton1.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.commandBarToggleButton1.Name = "commandBarToggleButton1";
            this.commandBarToggleButton1.Padding = new System.Windows.Forms.Padding(0);
            this.commandBarToggleButton1.Text = "Edit Panel";
            this.commandBarToggleButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.commandBarToggleButton1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarButton4
            // 
            this.commandBarButton4.AccessibleDescription = "Advanced Edit";
            this.commandBarButton4.AccessibleName = "Advanced Edit";
            this.commandBarButton4.AutoToolTip = true;
            this.commandBarButton4.DisplayName = "Advanced Edit";
            this.commandBarButton4.DrawText = true;
            this.commandBarButton4.EnableImageTransparency = true;
            this.commandBarButton4.Image = ((System.Drawing.Image)(resources.GetObject("commandBarButton4.Image")));
            this.commandBarButton4.KeyTip = "ADVANCED EDIT";
            this.commandBarButton4.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.commandBarButton4.Name = "commandBarButton4";
            this.commandBarButton4.Text = "Advanced Edit";
            this.commandBarButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.commandBarButton4.ToolTipText = "Advanced Edit";
            this.commandBarButton4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarButton5
            // 
            this.commandBarButton5.AccessibleDescription = "Copy";
            this.commandBarButton5.AccessibleName = "Copy";
            this.commandBarButton5.DisplayName = "commandBarButton1";
            this.commandBarButton5.DrawText = true;
            this.commandBarButton5.Image = ((System.Drawing.Image)(resources.GetObject("commandBarButton5.Image")));
            this.commandBarButton5.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.commandBarButton5.Name = "commandBarButton5";
            this.commandBarButton5.Text = "Copy";
            this.commandBarButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.commandBarButton5.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarSeparator1
            // 
            this.commandBarSeparator1.AccessibleDescription = "commandBarSeparator3";
            this.commandBarSeparator1.AccessibleName = "commandBarSeparator3";
            this.commandBarSeparator1.DisplayName = "commandBarSeparator3";
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // commandBarSeparator2
            // 
            this.commandBarSeparator2.AccessibleDescription = "commandBarSeparator4";
            this.commandBarSeparator2.AccessibleName = "commandBarSeparator4";
            this.commandBarSeparator2.DisplayName = "commandBarSeparator4";
            this.commandBarSeparator2.Name = "commandBarSeparator2";
            this.commandBarSeparator2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator2.VisibleInOverflowMenu = false;
            // 
            // commandBarStripElement3
            // 
            this.commandBarStripElement3.DisplayName = "Filing Menu Strip";
            this.commandBarStripElement3.EnableFloating = true;
            this.commandBarStripElement3.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.commandBarSeparator5,
            this.commandBarSeparator6});
            this.commandBarStripElement3.Name = "commandBarStripElement2";
            this.commandBarStripElement3.Text = "";
            this.commandBarStripElement3.ToolTipText = "Filing Menu";
            // 
            // commandBarSeparator5
            // 
            this.commandBarSeparator5.AccessibleDescription = "commandBarSeparator3";
            this.commandBarSeparator5.AccessibleName = "commandBarSeparator3";
            this.commandBarSeparator5.DisplayName = "commandBarSeparator3";
            this.commandBarSeparator5.Name = "commandBarSeparator5";
            this.commandBarSeparator5.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator5.VisibleInOverflowMenu = false;
            // 
            // commandBarSeparator6
            // 
            this.commandBarSeparator6.AccessibleDescription = "commandBarSeparator4";
            this.commandBarSeparator6.AccessibleName = "commandBarSeparator4";
            this.commandBarSeparator6.DisplayName = "commandBarSeparator4";
            this.commandBarSeparator6.Name = "commandBarSeparator6";
            this.commandBarSeparator6.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator6.VisibleInOverflowMenu = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // commandBarRowElement3
            // 
            this.commandBarRowElement3.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement3.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {this.commandBarStripElement5});
            this.commandBarRowElement3.Text = "";
            // 
            // commandBarStripElement5
            // 
            this.commandBarStripElement5.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement5.Name = "commandBarStripElement1";
            // 
            // commandBarButton6
            // 
            this.commandBarButton6.AccessibleDescription = "Save";
            this.commandBarButton6.AccessibleName = "Save";
            this.commandBarButton6.DisplayName = "Save";
            this.commandBarButton6.DrawText = true;
            this.commandBarButton6.Image = ((System.Drawing.Image)(resources.GetObject("commandBarButton6.Image")));
            this.commandBarButton6.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.commandBarButton6.Name = "commandBarButton6";
            this.commandBarButton6.Padding = new System.Windows.Forms.Padding(0);
            this.commandBarButton6.Text = "Save";
            this.commandBarButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.commandBarButton6.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarStripElement7
            // 
            this.commandBarStripElement7.DisplayName = "commandBarStripElement7";
            this.commandBarStripElement7.Name = "commandBarStripElement7";
            // 
            // commandBarStripElement8
            // 
            this.commandBarStripElement8.DisplayName = "commandBarStripElement8";
            this.commandBarStripElement8.Name = "commandBarStripElement8";
            // 
            // TariffFilingWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1292, 507);
            this.Controls.Add(this.radSplitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TariffFilingWizard";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Norderio > eTariff > Filing Wizard";
            this.ThemeName = "Office2010Blue";
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).EndInit();
            this.radSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).EndInit();
            this.splitPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pvTariffInformation)).EndInit();
            this.pvTariffInformation.ResumeLayout(false);
            this.pgExistingFilings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer6)).EndInit();
            this.radSplitContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel8)).EndInit();
            this.splitPanel8.ResumeLayout(false);
            this.splitPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmdFilingBar)).EndInit();
            this.CmdFilingBar.ResumeLayout(false);
            this.CmdFilingBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilingHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel9)).EndInit();
            this.splitPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdExistingFilings.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdExistingFilings)).EndInit();
            this.pgFilingRecords.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer4)).EndInit();
            this.radSplitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).EndInit();
            this.splitPanel1.ResumeLayout(false);
            this.splitPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmdRecordBar)).EndInit();
            this.CmdRecordBar.ResumeLayout(false);
            this.CmdRecordBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecordHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel7)).EndInit();
            this.splitPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdFilingRecords.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdFilingRecords)).EndInit();
            this.pgFilingAttachments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).EndInit();
            this.radSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel3)).EndInit();
            this.splitPanel3.ResumeLayout(false);
            this.splitPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmdAttachmentBar)).EndInit();
            this.CmdAttachmentBar.ResumeLayout(false);
            this.CmdAttachmentBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttachmentHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel4)).EndInit();
            this.splitPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdFilingAttachments.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdFilingAttachments)).EndInit();
            this.pgFinalize.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer5)).EndInit();
            this.radSplitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel10)).EndInit();
            this.splitPanel10.ResumeLayout(false);
            this.splitPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxFilingLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxRecordLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssociatedFilingId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSandboxSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this. lblAssocFilingId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpAssocFilingId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnValidateFiling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnPackageFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnGenerateXML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel11)).EndInit();
            this.splitPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdFinalize.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinalize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel14)).EndInit();
            this.splitPanel14.ResumeLayout(false);
            this.splitPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedFiling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer1;
        private Telerik.WinControls.UI.SplitPanel splitPanel2;
        private Telerik.WinControls.UI.RadPageView pvTariffInformation;
        private Telerik.WinControls.UI.RadPageViewPage pgExistingFilings;
        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer6;
        private Telerik.WinControls.UI.SplitPanel splitPanel8;
        private Telerik.WinControls.UI.RadCommandBar CmdFilingBar;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement2;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement4;
        private Telerik.WinControls.UI.CommandBarButton BtnEditFiling;
        private Telerik.WinControls.UI.CommandBarButton BtnDeleteFiling;
        private Telerik.WinControls.UI.SplitPanel splitPanel9;
        private Telerik.WinControls.UI.RadGridView GrdExistingFilings;
        private Telerik.WinControls.UI.RadPageViewPage pgFilingRecords;
        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer4;
        private Telerik.WinControls.UI.SplitPanel splitPanel1;
        private Telerik.WinControls.UI.RadCommandBar CmdRecordBar;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton BtnEditRecord;
        private Telerik.WinControls.UI.SplitPanel splitPanel7;
        private Telerik.WinControls.UI.RadGridView GrdFilingRecords;
        private Telerik.WinControls.UI.RadDesktopAlert radDesktopAlert1;
        private Telerik.WinControls.UI.CommandBarStripElement FilingMenuStrip;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement3;
        private Telerik.WinControls.UI.CommandBarButton BtnGridAdd;
        private Telerik.WinControls.UI.CommandBarToggleButton BtnGridEditToggle;
        private Telerik.WinControls.UI.CommandBarButton BtnGridSave;
        private Telerik.WinControls.UI.CommandBarSplitButton BtnGridValidate;
        private Telerik.WinControls.UI.CommandBarSplitButton BtnGridImportMain;
        private Telerik.WinControls.UI.CommandBarSplitButton BtnGridPrint;
        private Telerik.WinControls.UI.CommandBarSplitButton BtnGridReports;
        private Telerik.WinControls.UI.CommandBarSplitButton BtnGridLayoutSave;
        private Telerik.WinControls.UI.CommandBarButton BtnGridRefresh;
        private Telerik.WinControls.UI.CommandBarButton BtnGridComments;
        private Telerik.WinControls.UI.RadPageViewPage pgFilingAttachments;
        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer2;
        private Telerik.WinControls.UI.SplitPanel splitPanel3;
        private Telerik.WinControls.UI.RadCommandBar CmdAttachmentBar;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement4;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement6;
        private Telerik.WinControls.UI.CommandBarButton BtnNewAttachment;
        private Telerik.WinControls.UI.CommandBarButton BtnEditAttachment;
        private Telerik.WinControls.UI.CommandBarButton BtnDeleteAtt;
        private Telerik.WinControls.UI.CommandBarButton BtnRefreshAttachments;
        private Telerik.WinControls.UI.SplitPanel splitPanel4;
        private Telerik.WinControls.UI.RadGridView GrdFilingAttachments;
        private Telerik.WinControls.UI.RadPageViewPage pgFinalize;
        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer5;
        private Telerik.WinControls.UI.SplitPanel splitPanel10;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadCheckBox CbxFilingLevel;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadCheckBox CbxRecordLevel;
        private Telerik.WinControls.UI.RadTextBox txtAssociatedFilingId;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Telerik.WinControls.UI.RadButton BtnSandboxSubmit;
        private Telerik.WinControls.UI.RadLabel  lblAssocFilingId;
        private Telerik.WinControls.UI.RadDropDownList DrpAssocFilingId;
        private Telerik.WinControls.UI.RadButton BtnValidateFiling;
        private Telerik.WinControls.UI.RadButton BtnPackageFolder;
        private Telerik.WinControls.UI.RadButton BtnGenerateXML;
        private Telerik.WinControls.UI.SplitPanel splitPanel11;
        private Telerik.WinControls.UI.RadGridView grdFinalize;
        private Telerik.WinControls.UI.SplitPanel splitPanel14;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private Telerik.WinControls.UI.RadLabel lblSelectedFiling;
        private Telerik.WinControls.UI.RadLabel lblSelectedTariff;
        private Telerik.WinControls.UI.RadLabel lblCompanyName;
        private Telerik.WinControls.UI.RadLabel lblMessage;
        private Telerik.WinControls.UI.CommandBarButton BtnAddFiling;
        private Telerik.WinControls.UI.CommandBarButton BtnHeaderFooter;
        private Telerik.WinControls.UI.CommandBarButton BtnDownloadDocs;
        private Telerik.WinControls.UI.CommandBarButton BtnAdvEdit;
        private Telerik.WinControls.UI.CommandBarButton BtnRefreshFiling;
        private Telerik.WinControls.UI.RadMenuItem BtnRefreshEffective;
        private Telerik.WinControls.UI.RadLabel lblFilingHelp;
        private Telerik.WinControls.UI.CommandBarButton BtnAdvancedEdit;
        private Telerik.WinControls.UI.RadLabel lblRecordHelp;
        private Telerik.WinControls.UI.CommandBarSplitButton BtnAddRecord;
        private Telerik.WinControls.UI.RadMenuItem BtnAddBelow;
        private Telerik.WinControls.UI.RadMenuItem BtnAddAbove;
        private Telerik.WinControls.UI.CommandBarSplitButton BtnDeleteRecord;
        private Telerik.WinControls.UI.CommandBarSplitButton BtnRefreshRecords;
        private Telerik.WinControls.UI.RadMenuItem BtnRefreshEffective1;
        private Telerik.WinControls.UI.RadMenuItem BtnDeleteAllRecords;
        private Telerik.WinControls.UI.CommandBarButton BtnRecordAdvUpdate;
        private Telerik.WinControls.UI.CommandBarButton BtnCopy;
        private Telerik.WinControls.UI.CommandBarButton BtnFercStatusUpdate;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator3;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator4;
        private Telerik.WinControls.UI.RadLabel lblAttachmentHelp;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.CommandBarToggleButton commandBarToggleButton1;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton4;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton5;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator2;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator5;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator6;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement3;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement5;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton6;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton3;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement7;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement8;
        private Telerik.WinControls.UI.CommandBarDropDownButton BtnCleanCopyPdf;
        private Telerik.WinControls.UI.RadMenuItem BtnRtfFormat;
        private Telerik.WinControls.UI.RadMenuItem BtnPdfFormat; 

    }
}
