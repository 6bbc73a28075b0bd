namespace Norderio.eTariff
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.rmFile = new Telerik.WinControls.UI.RadMenuItem();
            this.BtnLatestNews = new Telerik.WinControls.UI.RadMenuItem();
            this.rmExit = new Telerik.WinControls.UI.RadMenuItem();
            this.StatusBarStrip = new Telerik.WinControls.UI.RadStatusStrip();
            this.StatusBarUserInformation = new Telerik.WinControls.UI.RadLabelElement();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.CommandBarFiling = new Telerik.WinControls.UI.CommandBarStripElement();
            this.DrpFilingCompany = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.DrpAvailableTariffs = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.Separator1 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.FilingTypeSpacer = new Telerik.WinControls.UI.CommandBarHostItem();
            this.btnNewTariff = new Telerik.WinControls.UI.CommandBarButton();
            this.btnEditTariff = new Telerik.WinControls.UI.CommandBarButton();
            this.btnCancelTariff = new Telerik.WinControls.UI.CommandBarButton();
            this.Separator3 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnEffectiveTariff = new Telerik.WinControls.UI.CommandBarButton();
            this.BtnImportTariff = new Telerik.WinControls.UI.CommandBarButton();
            this.btnRefresh = new Telerik.WinControls.UI.CommandBarButton();
            this.btnInformation = new Telerik.WinControls.UI.CommandBarButton();
            this.Separator4 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.BtnMainAppExit = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
            this.NonProdUseLabel = new Telerik.WinControls.UI.CommandBarLabel();
            this.commandBarDropDownList1 = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.commandBarDropDownList2 = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.commandBarDropDownList3 = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.commandBarButton1 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarButton2 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarButton3 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarButton4 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarButton5 = new Telerik.WinControls.UI.CommandBarButton();
            this.rmManage = new Telerik.WinControls.UI.RadMenuItem();
            this.rmApplicationSettings = new Telerik.WinControls.UI.RadMenuItem();
            this.rmIdentificationData = new Telerik.WinControls.UI.RadMenuItem();
            this.rmUserSettings = new Telerik.WinControls.UI.RadMenuItem();
            this.rmDbAdministrate = new Telerik.WinControls.UI.RadMenuItem();
            this.rmReports = new Telerik.WinControls.UI.RadMenuItem();
            this.BtnOnlineSummary = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuFilingSummaryReport = new Telerik.WinControls.UI.RadMenuItem();
            this.rmHelp = new Telerik.WinControls.UI.RadMenuItem();
            this.rmSystemFiles = new Telerik.WinControls.UI.RadMenuItem();
            this.rmLogFile = new Telerik.WinControls.UI.RadMenuItem();
            this.rmConfigFile = new Telerik.WinControls.UI.RadMenuItem();
            this.rmZipLogFiles = new Telerik.WinControls.UI.RadMenuItem();
            this.rmSupportSite = new Telerik.WinControls.UI.RadMenuItem();
            this.rmLicenseInfo = new Telerik.WinControls.UI.RadMenuItem();
            this.rmAboutEqr = new Telerik.WinControls.UI.RadMenuItem();
            this.rmSoftwareUpdate = new Telerik.WinControls.UI.RadMenuItem();
            this.rmThemes = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.aquaTheme1 = new Telerik.WinControls.Themes.AquaTheme();
            this.desertTheme1 = new Telerik.WinControls.Themes.DesertTheme();
            this.office2010BlackTheme1 = new Telerik.WinControls.Themes.Office2010BlackTheme();
            this.office2010BlueTheme1 = new Telerik.WinControls.Themes.Office2010BlueTheme();
            this.office2010SilverTheme1 = new Telerik.WinControls.Themes.Office2010SilverTheme();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.telerikMetroBlueTheme1 = new Telerik.WinControls.Themes.TelerikMetroBlueTheme();
            this.visualStudio2012LightTheme1 = new Telerik.WinControls.Themes.VisualStudio2012LightTheme();
            this.windows7Theme1 = new Telerik.WinControls.Themes.Windows7Theme();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.radSchedulerReminder1 = new Telerik.WinControls.UI.RadSchedulerReminder(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.radDesktopAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.commandBarButton7 = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarButton8 = new Telerik.WinControls.UI.CommandBarButton();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // rmFile
            // 
            this.rmFile.AccessibleDescription = "File";
            this.rmFile.AccessibleName = "File";
            this.rmFile.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.BtnLatestNews,
            this.rmExit});
            this.rmFile.Name = "rmFile";
            this.rmFile.Padding = new System.Windows.Forms.Padding(8, 1, 15, 1);
            this.rmFile.Text = "File";
            this.rmFile.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnLatestNews
            // 
            this.BtnLatestNews.AccessibleDescription = "Latest News";
            this.BtnLatestNews.AccessibleName = "Latest News";
            this.BtnLatestNews.Name = "BtnLatestNews";
            this.BtnLatestNews.Text = "Latest News";
            this.BtnLatestNews.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnLatestNews.Click += new System.EventHandler(this.BtnLatestNews_Click);
            // 
            // rmExit
            // 
            this.rmExit.AccessibleDescription = "Exit";
            this.rmExit.AccessibleName = "Exit";
            this.rmExit.Name = "rmExit";
            this.rmExit.Text = "Exit";
            this.rmExit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmExit.Click += new System.EventHandler(this.RmExitClick);
            // 
            // StatusBarStrip
            // 
            this.StatusBarStrip.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.StatusBarUserInformation});
            this.StatusBarStrip.Location = new System.Drawing.Point(0, 467);
            this.StatusBarStrip.Name = "StatusBarStrip";
            this.StatusBarStrip.Size = new System.Drawing.Size(1298, 28);
            this.StatusBarStrip.TabIndex = 2;
            // 
            // StatusBarUserInformation
            // 
            this.StatusBarUserInformation.Name = "StatusBarUserInformation";
            this.StatusBarStrip.SetSpring(this.StatusBarUserInformation, false);
            this.StatusBarUserInformation.Text = "";
            this.StatusBarUserInformation.TextWrap = true;
            this.StatusBarUserInformation.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 24);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(1298, 69);
            this.radCommandBar1.TabIndex = 4;
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.CommandBarFiling});
            this.commandBarRowElement1.Text = "";
            // 
            // CommandBarFiling
            // 
            this.CommandBarFiling.DisplayName = "Filing Command Bar";
            this.CommandBarFiling.EnableFloating = true;
            this.CommandBarFiling.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.DrpFilingCompany,
            this.commandBarSeparator1,
            this.DrpAvailableTariffs,
            this.Separator1,
            this.FilingTypeSpacer,
            this.btnNewTariff,
            this.btnEditTariff,
            this.btnCancelTariff,
            this.Separator3,
            this.BtnEffectiveTariff,
            this.BtnImportTariff,
            this.btnRefresh,
            this.btnInformation,
            this.Separator4,
            this.BtnMainAppExit,
            this.commandBarSeparator2,
            this.NonProdUseLabel});
            this.CommandBarFiling.Name = "commandBarStripElement2";
            this.CommandBarFiling.StretchHorizontally = true;
            this.CommandBarFiling.Text = "";
            this.CommandBarFiling.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // DrpFilingCompany
            // 
            this.DrpFilingCompany.AccessibleDescription = "Select Company";
            this.DrpFilingCompany.AccessibleName = "Select Company";
            this.DrpFilingCompany.DisplayName = "Available Companies";
            this.DrpFilingCompany.DropDownAnimationEnabled = true;
            this.DrpFilingCompany.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpFilingCompany.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.DrpFilingCompany.MaxDropDownItems = 0;
            this.DrpFilingCompany.MaxSize = new System.Drawing.Size(300, 22);
            this.DrpFilingCompany.MinSize = new System.Drawing.Size(300, 22);
            this.DrpFilingCompany.Name = "DrpFilingCompany";
            this.DrpFilingCompany.NullText = "Select Company";
            this.DrpFilingCompany.Text = "Select Company";
            this.DrpFilingCompany.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.DrpFilingCompany.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpFilingCompany_SelectedIndexChanged);
            // 
            // commandBarSeparator1
            // 
            this.commandBarSeparator1.AccessibleDescription = "commandBarSeparator1";
            this.commandBarSeparator1.AccessibleName = "commandBarSeparator1";
            this.commandBarSeparator1.DisplayName = "commandBarSeparator1";
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // DrpAvailableTariffs
            // 
            this.DrpAvailableTariffs.AccessibleDescription = "Select Tariff";
            this.DrpAvailableTariffs.AccessibleName = "Select Tariff";
            this.DrpAvailableTariffs.DisplayName = "Available Tariffs";
            this.DrpAvailableTariffs.DropDownAnimationEnabled = true;
            this.DrpAvailableTariffs.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpAvailableTariffs.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.DrpAvailableTariffs.MaxDropDownItems = 0;
            this.DrpAvailableTariffs.MaxSize = new System.Drawing.Size(250, 22);
            this.DrpAvailableTariffs.MinSize = new System.Drawing.Size(250, 22);
            this.DrpAvailableTariffs.Name = "DrpAvailableTariffs";
            this.DrpAvailableTariffs.NullText = "Select Tariff";
            this.DrpAvailableTariffs.Text = "Select Tariff";
            this.DrpAvailableTariffs.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.DrpAvailableTariffs.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpAvailableTariffs_SelectedIndexChanged);
            // 
            // Separator1
            // 
            this.Separator1.AccessibleDescription = "commandBarSeparator2";
            this.Separator1.AccessibleName = "commandBarSeparator2";
            this.Separator1.DisplayName = "commandBarSeparator2";
            this.Separator1.Name = "Separator1";
            this.Separator1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.Separator1.VisibleInOverflowMenu = false;
            // 
            // FilingTypeSpacer
            // 
            this.FilingTypeSpacer.AccessibleDescription = "commandBarHostItem2";
            this.FilingTypeSpacer.AccessibleName = "commandBarHostItem2";
            this.FilingTypeSpacer.DisplayName = "FilingTypeSpacer";
            this.FilingTypeSpacer.Name = "FilingTypeSpacer";
            this.FilingTypeSpacer.Text = "commandBarHostItem2";
            this.FilingTypeSpacer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // btnNewTariff
            // 
            this.btnNewTariff.AccessibleDescription = "New Filing";
            this.btnNewTariff.AccessibleName = "New Filing";
            this.btnNewTariff.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.btnNewTariff.BorderColor = System.Drawing.Color.FromArgb(156, 189, 232);
            this.btnNewTariff.DisplayName = "New Tariff";
            this.btnNewTariff.DrawText = true;
            this.btnNewTariff.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.btnNewTariff.Image = global::Norderio.eTariff.Properties.Resources.Create;
            this.btnNewTariff.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnNewTariff.Name = "btnNewTariff";
            this.btnNewTariff.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnNewTariff.Text = "New Tariff ";
            this.btnNewTariff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNewTariff.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.btnNewTariff.Click += new System.EventHandler(this.BtnNewTariff_Click);
            // 
            // btnEditTariff
            // 
            this.btnEditTariff.AccessibleDescription = " Edit Tariff ";
            this.btnEditTariff.AccessibleName = " Edit Tariff ";
            this.btnEditTariff.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.btnEditTariff.BorderColor = System.Drawing.Color.FromArgb(156, 189, 232);
            this.btnEditTariff.DisplayName = "Edit Tariff";
            this.btnEditTariff.DrawText = true;
            this.btnEditTariff.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.btnEditTariff.Image = global::Norderio.eTariff.Properties.Resources.Modify;
            this.btnEditTariff.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnEditTariff.Name = "btnEditTariff";
            this.btnEditTariff.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnEditTariff.Text = " Edit Tariff ";
            this.btnEditTariff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEditTariff.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.btnEditTariff.Click += new System.EventHandler(this.BtnEditTariff_Click);
            // 
            // btnCancelTariff
            // 
            this.btnCancelTariff.AccessibleDescription = "Delete Tariff";
            this.btnCancelTariff.AccessibleName = "Delete Tariff";
            this.btnCancelTariff.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.btnCancelTariff.BorderColor = System.Drawing.Color.FromArgb(156, 189, 232);
            this.btnCancelTariff.DisplayName = "Delete Tariff";
            this.btnCancelTariff.DrawText = true;
            this.btnCancelTariff.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.btnCancelTariff.Image = global::Norderio.eTariff.Properties.Resources.Delete;
            this.btnCancelTariff.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnCancelTariff.Name = "btnCancelTariff";
            this.btnCancelTariff.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnCancelTariff.Text = "Delete Tariff";
            this.btnCancelTariff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCancelTariff.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.btnCancelTariff.Click += new System.EventHandler(this.BtnDeleteTariff_Click);
            // 
            // Separator3
            // 
            this.Separator3.AccessibleDescription = "commandBarSeparator1";
            this.Separator3.AccessibleName = "commandBarSeparator1";
            this.Separator3.DisplayName = "Separator3";
            this.Separator3.Name = "Separator3";
            this.Separator3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.Separator3.VisibleInOverflowMenu = false;
            // 
            // BtnEffectiveTariff
            // 
            this.BtnEffectiveTariff.AccessibleDescription = "Effective";
            this.BtnEffectiveTariff.AccessibleName = "Effective";
            this.BtnEffectiveTariff.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.BtnEffectiveTariff.BorderColor = System.Drawing.Color.FromArgb(156, 189, 232);
            this.BtnEffectiveTariff.DisplayName = "Effective Tariff";
            this.BtnEffectiveTariff.DrawText = true;
            this.BtnEffectiveTariff.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.BtnEffectiveTariff.Image = global::Norderio.eTariff.Properties.Resources.Text;
            this.BtnEffectiveTariff.Name = "BtnEffectiveTariff";
            this.BtnEffectiveTariff.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.BtnEffectiveTariff.Text = "Effective";
            this.BtnEffectiveTariff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnEffectiveTariff.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnEffectiveTariff.Click += new System.EventHandler(this.BtnEffectiveTariff_Click);
            // 
            // BtnImportTariff
            // 
            this.BtnImportTariff.AccessibleDescription = "Import Tariff";
            this.BtnImportTariff.AccessibleName = "Import Tariff";
            this.BtnImportTariff.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.BtnImportTariff.BorderColor = System.Drawing.Color.FromArgb(156, 189, 232);
            this.BtnImportTariff.DisplayName = "Import Tariff";
            this.BtnImportTariff.DrawText = true;
            this.BtnImportTariff.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.BtnImportTariff.Image = global::Norderio.eTariff.Properties.Resources.Update;
            this.BtnImportTariff.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.BtnImportTariff.Name = "BtnImportTariff";
            this.BtnImportTariff.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.BtnImportTariff.Text = "Import Tariff";
            this.BtnImportTariff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnImportTariff.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnImportTariff.Click += new System.EventHandler(this.BtnImportTariff_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleDescription = "Refresh";
            this.btnRefresh.AccessibleName = "Refresh";
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.btnRefresh.BorderColor = System.Drawing.Color.FromArgb(156, 189, 232);
            this.btnRefresh.DisplayName = "Refresh";
            this.btnRefresh.DrawText = true;
            this.btnRefresh.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.btnRefresh.Image = global::Norderio.eTariff.Properties.Resources.Refresh;
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRefresh.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.btnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // btnInformation
            // 
            this.btnInformation.AccessibleDescription = "Help";
            this.btnInformation.AccessibleName = "Help";
            this.btnInformation.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.btnInformation.BorderColor = System.Drawing.Color.FromArgb(156, 189, 232);
            this.btnInformation.DisplayName = "Help";
            this.btnInformation.DrawText = true;
            this.btnInformation.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.btnInformation.Image = global::Norderio.eTariff.Properties.Resources.Help_book;
            this.btnInformation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInformation.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnInformation.Name = "btnInformation";
            this.btnInformation.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnInformation.Text = "Help";
            this.btnInformation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnInformation.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.btnInformation.Click += new System.EventHandler(this.btnInformation_Click);
            // 
            // Separator4
            // 
            this.Separator4.AccessibleDescription = "commandBarSeparator2";
            this.Separator4.AccessibleName = "commandBarSeparator2";
            this.Separator4.DisplayName = "Separator4";
            this.Separator4.Name = "Separator4";
            this.Separator4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.Separator4.VisibleInOverflowMenu = false;
            // 
            // BtnMainAppExit
            // 
            this.BtnMainAppExit.AccessibleDescription = "Exit";
            this.BtnMainAppExit.AccessibleName = "Exit";
            this.BtnMainAppExit.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.BtnMainAppExit.BorderColor = System.Drawing.Color.FromArgb(156, 189, 232);
            this.BtnMainAppExit.DisplayName = "Exit";
            this.BtnMainAppExit.DrawText = true;
            this.BtnMainAppExit.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.BtnMainAppExit.Image = global::Norderio.eTariff.Properties.Resources.Exit;
            this.BtnMainAppExit.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.BtnMainAppExit.Name = "BtnMainAppExit";
            this.BtnMainAppExit.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.BtnMainAppExit.Text = "Exit";
            this.BtnMainAppExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnMainAppExit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnMainAppExit.Click += new System.EventHandler(this.BtnMainAppExit_Click_2);
            // 
            // commandBarSeparator2
            // 
            this.commandBarSeparator2.AccessibleDescription = "commandBarSeparator2";
            this.commandBarSeparator2.AccessibleName = "commandBarSeparator2";
            this.commandBarSeparator2.DisplayName = "commandBarSeparator2";
            this.commandBarSeparator2.Name = "commandBarSeparator2";
            this.commandBarSeparator2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.commandBarSeparator2.VisibleInOverflowMenu = false;
            // 
            // NonProdUseLabel
            // 
            this.NonProdUseLabel.AccessibleDescription = "CONNECTED TO NORDERIO TEST DB FOR NON PRODUCTION USE ONLY";
            this.NonProdUseLabel.AccessibleName = "CONNECTED TO NORDERIO TEST DB FOR NON PRODUCTION USE ONLY";
            this.NonProdUseLabel.DisplayName = "Non Production Warning";
            this.NonProdUseLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.NonProdUseLabel.ForeColor = System.Drawing.Color.FromArgb(255, 10, 10);
            this.NonProdUseLabel.Name = "NonProdUseLabel";
            this.NonProdUseLabel.Text = "CONNECTED TO NORDERIO TEST DB FOR NON PRODUCTION USE ONLY";
            this.NonProdUseLabel.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarDropDownList1
            // 
            this.commandBarDropDownList1.AccessibleDescription = "commandBarDropDownList1";
            this.commandBarDropDownList1.AccessibleName = "commandBarDropDownList1";
            this.commandBarDropDownList1.DisplayName = "commandBarDropDownList1";
            this.commandBarDropDownList1.DropDownAnimationEnabled = true;
            this.commandBarDropDownList1.MaxDropDownItems = 0;
            this.commandBarDropDownList1.Name = "commandBarDropDownList1";
            this.commandBarDropDownList1.Text = "commandBarDropDownList1";
            this.commandBarDropDownList1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarDropDownList2
            // 
            this.commandBarDropDownList2.AccessibleDescription = "commandBarDropDownList2";
            this.commandBarDropDownList2.AccessibleName = "commandBarDropDownList2";
            this.commandBarDropDownList2.DisplayName = "commandBarDropDownList2";
            this.commandBarDropDownList2.DropDownAnimationEnabled = true;
            this.commandBarDropDownList2.MaxDropDownItems = 0;
            this.commandBarDropDownList2.Name = "commandBarDropDownList2";
            this.commandBarDropDownList2.Text = "commandBarDropDownList2";
            this.commandBarDropDownList2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarDropDownList3
            // 
            this.commandBarDropDownList3.AccessibleDescription = "commandBarDropDownList3";
            this.commandBarDropDownList3.AccessibleName = "commandBarDropDownList3";
            this.commandBarDropDownList3.DisplayName = "commandBarDropDownList3";
            this.commandBarDropDownList3.DropDownAnimationEnabled = true;
            this.commandBarDropDownList3.MaxDropDownItems = 0;
            this.commandBarDropDownList3.Name = "commandBarDropDownList3";
            this.commandBarDropDownList3.Text = "commandBarDropDownList3";
            this.commandBarDropDownList3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.commandBarDropDownList1,
            this.commandBarDropDownList2,
            this.commandBarDropDownList3,
            this.commandBarButton1});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // commandBarButton1
            // 
            this.commandBarButton1.AccessibleDescription = "Edit Filing";
            this.commandBarButton1.AccessibleName = "Edit Filing";
            this.commandBarButton1.DisplayName = "commandBarButton1";
            this.commandBarButton1.Image = ((System.Drawing.Image)(resources.GetObject("commandBarButton1.Image")));
            this.commandBarButton1.Name = "commandBarButton1";
            this.commandBarButton1.Text = "Edit Filing";
            this.commandBarButton1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarButton2
            // 
            this.commandBarButton2.AccessibleDescription = "Reports";
            this.commandBarButton2.AccessibleName = "Reports";
            this.commandBarButton2.BorderColor = System.Drawing.Color.FromArgb(0, 255, 190, 106);
            this.commandBarButton2.DisplayName = "commandBarButton2";
            this.commandBarButton2.DrawText = true;
            this.commandBarButton2.Image = null;
            this.commandBarButton2.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarButton2.Name = "commandBarButton2";
            this.commandBarButton2.Padding = new System.Windows.Forms.Padding(0);
            this.commandBarButton2.Text = "Reports";
            this.commandBarButton2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarButton3
            // 
            this.commandBarButton3.AccessibleDescription = "Import";
            this.commandBarButton3.AccessibleName = "Import";
            this.commandBarButton3.BorderColor = System.Drawing.Color.FromArgb(0, 255, 190, 106);
            this.commandBarButton3.DisplayName = "commandBarButton3";
            this.commandBarButton3.DrawText = true;
            this.commandBarButton3.Image = null;
            this.commandBarButton3.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarButton3.Name = "commandBarButton3";
            this.commandBarButton3.Padding = new System.Windows.Forms.Padding(0);
            this.commandBarButton3.Text = "Import";
            this.commandBarButton3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarButton4
            // 
            this.commandBarButton4.AccessibleDescription = "Export";
            this.commandBarButton4.AccessibleName = "Export";
            this.commandBarButton4.BorderColor = System.Drawing.Color.FromArgb(0, 255, 190, 106);
            this.commandBarButton4.DisplayName = "commandBarButton4";
            this.commandBarButton4.DrawText = true;
            this.commandBarButton4.Image = null;
            this.commandBarButton4.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarButton4.Name = "commandBarButton4";
            this.commandBarButton4.Padding = new System.Windows.Forms.Padding(0);
            this.commandBarButton4.Text = "Export";
            this.commandBarButton4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarButton5
            // 
            this.commandBarButton5.AccessibleDescription = "Settings";
            this.commandBarButton5.AccessibleName = "Settings";
            this.commandBarButton5.BorderColor = System.Drawing.Color.FromArgb(0, 255, 190, 106);
            this.commandBarButton5.DisplayName = "commandBarButton5";
            this.commandBarButton5.DrawText = true;
            this.commandBarButton5.Image = null;
            this.commandBarButton5.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarButton5.Name = "commandBarButton5";
            this.commandBarButton5.Padding = new System.Windows.Forms.Padding(0);
            this.commandBarButton5.Text = "Settings";
            this.commandBarButton5.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rmManage
            // 
            this.rmManage.AccessibleDescription = "Manage ID Data";
            this.rmManage.AccessibleName = "Manage ID Data";
            this.rmManage.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.rmApplicationSettings,
            this.rmIdentificationData,
            this.rmUserSettings,
            this.rmDbAdministrate});
            this.rmManage.Name = "rmManage";
            this.rmManage.Padding = new System.Windows.Forms.Padding(8, 1, 15, 1);
            this.rmManage.Text = "Manage";
            this.rmManage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rmApplicationSettings
            // 
            this.rmApplicationSettings.AccessibleDescription = "Application Settings";
            this.rmApplicationSettings.AccessibleName = "ApplicationSettings";
            this.rmApplicationSettings.Name = "rmApplicationSettings";
            this.rmApplicationSettings.Text = "Application Settings";
            this.rmApplicationSettings.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmApplicationSettings.Click += new System.EventHandler(this.RmAppSettingsClick);
            // 
            // rmIdentificationData
            // 
            this.rmIdentificationData.AccessibleDescription = "Identification Data";
            this.rmIdentificationData.AccessibleName = "IdentificationData";
            this.rmIdentificationData.Name = "rmIdentificationData";
            this.rmIdentificationData.Text = "Company Information";
            this.rmIdentificationData.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmIdentificationData.Click += new System.EventHandler(this.RmManageRespondentsClick);
            // 
            // rmUserSettings
            // 
            this.rmUserSettings.AccessibleDescription = "User Settings";
            this.rmUserSettings.AccessibleName = "User Settings";
            this.rmUserSettings.Name = "rmUserSettings";
            this.rmUserSettings.Text = "User Preferences";
            this.rmUserSettings.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmUserSettings.Click += new System.EventHandler(this.RmUserSettingsClick);
            // 
            // rmDbAdministrate
            // 
            this.rmDbAdministrate.AccessibleDescription = "radMenuItem4";
            this.rmDbAdministrate.AccessibleName = "radMenuItem4";
            this.rmDbAdministrate.Name = "rmDbAdministrate";
            this.rmDbAdministrate.Text = "DB Administrate";
            this.rmDbAdministrate.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmDbAdministrate.Click += new System.EventHandler(this.DBAdministrate_Click);
            // 
            // rmReports
            // 
            this.rmReports.AccessibleDescription = "Reports";
            this.rmReports.AccessibleName = "Reports";
            this.rmReports.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.BtnOnlineSummary,
            this.mnuFilingSummaryReport});
            this.rmReports.Name = "rmReports";
            this.rmReports.Padding = new System.Windows.Forms.Padding(8, 1, 15, 1);
            this.rmReports.Text = "Reports";
            this.rmReports.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // BtnOnlineSummary
            // 
            this.BtnOnlineSummary.AccessibleDescription = "Online Summary Report";
            this.BtnOnlineSummary.AccessibleName = "Online Summary Report";
            this.BtnOnlineSummary.Name = "BtnOnlineSummary";
            this.BtnOnlineSummary.Text = "Yearly Filing Count Report";
            this.BtnOnlineSummary.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.BtnOnlineSummary.Click += new System.EventHandler(this.BtnOnlineSummary_Click);
            // 
            // mnuFilingSummaryReport
            // 
            this.mnuFilingSummaryReport.AccessibleDescription = "Filing Summary Report";
            this.mnuFilingSummaryReport.AccessibleName = "Filing Summary Report";
            this.mnuFilingSummaryReport.Name = "mnuFilingSummaryReport";
            this.mnuFilingSummaryReport.Text = "Custom Filing Report";
            this.mnuFilingSummaryReport.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.mnuFilingSummaryReport.Click += new System.EventHandler(this.MnuFilingSummaryReportClick);
            // 
            // rmHelp
            // 
            this.rmHelp.AccessibleDescription = "Help";
            this.rmHelp.AccessibleName = "Help";
            this.rmHelp.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.rmSystemFiles,
            this.rmSupportSite,
            this.rmLicenseInfo,
            this.rmAboutEqr,
            this.rmSoftwareUpdate});
            this.rmHelp.Name = "rmHelp";
            this.rmHelp.Padding = new System.Windows.Forms.Padding(8, 1, 15, 1);
            this.rmHelp.Text = "Help";
            this.rmHelp.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rmSystemFiles
            // 
            this.rmSystemFiles.AccessibleDescription = "View Log Files";
            this.rmSystemFiles.AccessibleName = "View Log Files";
            this.rmSystemFiles.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.rmLogFile,
            this.rmConfigFile,
            this.rmZipLogFiles});
            this.rmSystemFiles.Name = "rmSystemFiles";
            this.rmSystemFiles.Text = "System Files";
            this.rmSystemFiles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rmLogFile
            // 
            this.rmLogFile.AccessibleDescription = "View Log File";
            this.rmLogFile.AccessibleName = "View Log File";
            this.rmLogFile.Name = "rmLogFile";
            this.rmLogFile.Text = "View Log File";
            this.rmLogFile.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmLogFile.Click += new System.EventHandler(this.RmLogFileClick);
            // 
            // rmConfigFile
            // 
            this.rmConfigFile.AccessibleDescription = "radMenuItem6";
            this.rmConfigFile.AccessibleName = "radMenuItem6";
            this.rmConfigFile.Name = "rmConfigFile";
            this.rmConfigFile.Text = "View Config File";
            this.rmConfigFile.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmConfigFile.Click += new System.EventHandler(this.RmConfigFileClick);
            // 
            // rmZipLogFiles
            // 
            this.rmZipLogFiles.AccessibleDescription = "radMenuItem7";
            this.rmZipLogFiles.AccessibleName = "radMenuItem7";
            this.rmZipLogFiles.Name = "rmZipLogFiles";
            this.rmZipLogFiles.Text = "Zip Log Files";
            this.rmZipLogFiles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmZipLogFiles.Click += new System.EventHandler(this.RmZipLogFilesClick);
            // 
            // rmSupportSite
            // 
            this.rmSupportSite.AccessibleDescription = "Support Website";
            this.rmSupportSite.AccessibleName = "Support Website";
            this.rmSupportSite.Name = "rmSupportSite";
            this.rmSupportSite.Text = "Norderio Website";
            this.rmSupportSite.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmSupportSite.Click += new System.EventHandler(this.RmSupportSiteClick);
            // 
            // rmLicenseInfo
            // 
            this.rmLicenseInfo.AccessibleDescription = "License Info";
            this.rmLicenseInfo.AccessibleName = "License Info";
            this.rmLicenseInfo.Name = "rmLicenseInfo";
            this.rmLicenseInfo.Text = "License Information";
            this.rmLicenseInfo.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmLicenseInfo.Click += new System.EventHandler(this.RmLicenseInfoClick);
            // 
            // rmAboutEqr
            // 
            this.rmAboutEqr.AccessibleDescription = "About Norderio eTariff";
            this.rmAboutEqr.AccessibleName = "About Norderio eTariff";
            this.rmAboutEqr.Name = "rmAboutEqr";
            this.rmAboutEqr.Text = "About Norderio eTariff";
            this.rmAboutEqr.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.rmAboutEqr.Click += new System.EventHandler(this.RmAboutNorderioEqrClick);
            // 
            // rmSoftwareUpdate
            // 
            this.rmSoftwareUpdate.AccessibleDescription = "Software Update";
            this.rmSoftwareUpdate.AccessibleName = "Software Update";
            this.rmSoftwareUpdate.Name = "rmSoftwareUpdate";
            this.rmSoftwareUpdate.Text = "Software Update";
            this.rmSoftwareUpdate.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.rmSoftwareUpdate.Click += new System.EventHandler(this.RmSoftwareUpdateClick);
            // 
            // rmThemes
            // 
            this.rmThemes.AccessibleDescription = "Themes";
            this.rmThemes.AccessibleName = "Themes";
            this.rmThemes.Name = "rmThemes";
            this.rmThemes.Padding = new System.Windows.Forms.Padding(8, 1, 15, 1);
            this.rmThemes.Text = "Themes";
            this.rmThemes.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.AccessibleDescription = "Cancel";
            this.radMenuItem1.AccessibleName = "Cancel";
            this.radMenuItem1.Name = "radMenuItem1";
            this.radMenuItem1.Text = "Cancel";
            this.radMenuItem1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.AccessibleDescription = "New";
            this.radMenuItem2.AccessibleName = "New";
            this.radMenuItem2.Name = "radMenuItem2";
            this.radMenuItem2.Text = "New";
            this.radMenuItem2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.AccessibleDescription = "Merge";
            this.radMenuItem3.AccessibleName = "Merge";
            this.radMenuItem3.Name = "radMenuItem3";
            this.radMenuItem3.Text = "Merge";
            this.radMenuItem3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radSchedulerReminder1
            // 
            this.radSchedulerReminder1.AssociatedScheduler = null;
            this.radSchedulerReminder1.StartNotification = System.TimeSpan.Parse("00:15:00");
            this.radSchedulerReminder1.ThemeName = null;
            this.radSchedulerReminder1.TimeInterval = 60000;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // radMenu1
            // 
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.rmFile,
            this.rmManage,
            this.rmReports,
            this.rmThemes,
            this.rmHelp});
            this.radMenu1.Location = new System.Drawing.Point(0, 0);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(1298, 24);
            this.radMenu1.TabIndex = 1;
            this.radMenu1.Text = "radMenu1";
            // 
            // commandBarStripElement2
            // 
            this.commandBarStripElement2.DisplayName = "commandBarStripElement2";
            this.commandBarStripElement2.Name = "commandBarStripElement2";
            // 
            // commandBarButton7
            // 
            this.commandBarButton7.AccessibleDescription = "commandBarButton6";
            this.commandBarButton7.AccessibleName = "commandBarButton6";
            this.commandBarButton7.DisplayName = "commandBarButton6";
            this.commandBarButton7.Image = ((System.Drawing.Image)(resources.GetObject("commandBarButton7.Image")));
            this.commandBarButton7.Name = "commandBarButton7";
            this.commandBarButton7.Text = "commandBarButton6";
            this.commandBarButton7.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // commandBarButton8
            // 
            this.commandBarButton8.AccessibleDescription = "commandBarButton6";
            this.commandBarButton8.AccessibleName = "commandBarButton6";
            this.commandBarButton8.DisplayName = "commandBarButton6";
            this.commandBarButton8.Image = ((System.Drawing.Image)(resources.GetObject("commandBarButton8.Image")));
            this.commandBarButton8.Name = "commandBarButton8";
            this.commandBarButton8.Text = "commandBarButton6";
            this.commandBarButton8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1298, 495);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.StatusBarStrip);
            this.Controls.Add(this.radMenu1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff Management Software";
            this.ThemeName = "Office2010Blue";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadMenuItem rmFile;
        private Telerik.WinControls.UI.RadStatusStrip StatusBarStrip;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement CommandBarFiling;
        private Telerik.WinControls.UI.CommandBarButton btnNewTariff;
        private Telerik.WinControls.UI.CommandBarDropDownList commandBarDropDownList1;
        private Telerik.WinControls.UI.CommandBarDropDownList commandBarDropDownList2;
        private Telerik.WinControls.UI.CommandBarDropDownList commandBarDropDownList3;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton1;
        private Telerik.WinControls.UI.CommandBarButton BtnMainAppExit;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton2;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton3;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton4;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton5;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton7;
        private Telerik.WinControls.UI.CommandBarButton commandBarButton8;
        private Telerik.WinControls.UI.RadLabelElement StatusBarUserInformation;
        private Telerik.WinControls.UI.RadMenuItem rmManage;
        private Telerik.WinControls.UI.RadMenuItem rmIdentificationData;
        private Telerik.WinControls.UI.RadMenuItem rmApplicationSettings;
        private Telerik.WinControls.UI.RadMenuItem rmReports;
        private Telerik.WinControls.UI.RadMenuItem rmHelp;
        private Telerik.WinControls.UI.RadMenuItem rmSupportSite;
        private Telerik.WinControls.UI.RadMenuItem rmLicenseInfo;
        private Telerik.WinControls.UI.RadMenuItem rmAboutEqr;
        private Telerik.WinControls.UI.RadMenuItem rmExit;
        private Telerik.WinControls.UI.RadMenuItem rmThemes;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem2;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
        private Telerik.WinControls.UI.CommandBarButton btnEditTariff;
        private Telerik.WinControls.UI.CommandBarButton btnCancelTariff;
        private Telerik.WinControls.UI.CommandBarSeparator Separator3;
        private Telerik.WinControls.UI.CommandBarSeparator Separator1;
        private Telerik.WinControls.UI.CommandBarSeparator Separator4;
        private Telerik.WinControls.UI.CommandBarButton btnInformation;
        private Telerik.WinControls.Themes.AquaTheme aquaTheme1;
        private Telerik.WinControls.Themes.DesertTheme desertTheme1;
        private Telerik.WinControls.Themes.Office2010BlackTheme office2010BlackTheme1;
        private Telerik.WinControls.Themes.Office2010BlueTheme office2010BlueTheme1;
        private Telerik.WinControls.Themes.Office2010SilverTheme office2010SilverTheme1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.Themes.TelerikMetroBlueTheme telerikMetroBlueTheme1;
        private Telerik.WinControls.Themes.VisualStudio2012LightTheme visualStudio2012LightTheme1;
        private Telerik.WinControls.Themes.Windows7Theme windows7Theme1;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private Telerik.WinControls.UI.CommandBarButton btnRefresh;
        private Telerik.WinControls.UI.RadSchedulerReminder radSchedulerReminder1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.CommandBarHostItem FilingTypeSpacer;
        private Telerik.WinControls.UI.RadDesktopAlert radDesktopAlert1;
        private Telerik.WinControls.UI.RadMenuItem mnuFilingSummaryReport;
        private Telerik.WinControls.UI.RadMenuItem rmUserSettings;
        private Telerik.WinControls.UI.RadMenuItem rmSystemFiles;
        private Telerik.WinControls.UI.RadMenuItem rmLogFile;
        private Telerik.WinControls.UI.RadMenuItem rmConfigFile;
        private Telerik.WinControls.UI.RadMenuItem rmZipLogFiles;
        private Telerik.WinControls.UI.RadMenuItem rmSoftwareUpdate;
        private Telerik.WinControls.UI.CommandBarDropDownList DrpFilingCompany;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator1;
        private Telerik.WinControls.UI.CommandBarDropDownList DrpAvailableTariffs;
        private Telerik.WinControls.UI.CommandBarButton BtnImportTariff;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private Telerik.WinControls.UI.CommandBarButton BtnEffectiveTariff;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem BtnLatestNews;
        private Telerik.WinControls.UI.CommandBarSeparator commandBarSeparator2;
        private Telerik.WinControls.UI.CommandBarLabel NonProdUseLabel;
        private Telerik.WinControls.UI.RadMenuItem BtnOnlineSummary;
        private Telerik.WinControls.UI.RadMenuItem rmDbAdministrate;
    }
}
