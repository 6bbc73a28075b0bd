namespace Norderio.eTariff.Forms
{
    partial class UserSettings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserSettings));
            this.drpAvailableThemes = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtMainWindowWidth = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtMainWindowHeight = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtChildWindowHeight = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtChildWindowWidth = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.BtnSaveUserSettings = new Telerik.WinControls.UI.RadButton();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.txtChildWindowTop = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtChildWindowLeft = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.lblMdiWidth = new Telerik.WinControls.UI.RadLabel();
            this.lblMdiHeight = new Telerik.WinControls.UI.RadLabel();
            this.lblChildLeft = new Telerik.WinControls.UI.RadLabel();
            this.lblChildTop = new Telerik.WinControls.UI.RadLabel();
            this.lblChildWidth = new Telerik.WinControls.UI.RadLabel();
            this.lblChildHeight = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.BtnDefaultValues = new Telerik.WinControls.UI.RadButton();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.lblUserName = new Telerik.WinControls.UI.RadLabel();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNewPassword = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtConfirmPassword = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtCurrentPassword = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.PgUserSettings = new Telerik.WinControls.UI.RadPageView();
            this.PgPreferences = new Telerik.WinControls.UI.RadPageViewPage();
            this.lblPrefMessage = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.cbxFercNewsShow = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.RbImportingDocs = new Telerik.WinControls.UI.RadRadioButton();
            this.RbGeneratingXml = new Telerik.WinControls.UI.RadRadioButton();
            this.CbxShowAllFiles = new Telerik.WinControls.UI.RadCheckBox();
            this.txtDocPath = new Telerik.WinControls.UI.RadTextBox();
            this.CbxFilingAssocDataRequired = new Telerik.WinControls.UI.RadCheckBox();
            this.radSeparator4 = new Telerik.WinControls.UI.RadSeparator();
            this.radSeparator5 = new Telerik.WinControls.UI.RadSeparator();
            this.txtFontName = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CbxRecordRefresh = new Telerik.WinControls.UI.RadCheckBox();
            this.CbxHeaderFooterBold = new Telerik.WinControls.UI.RadCheckBox();
            this.CbxRecordAssocRequired = new Telerik.WinControls.UI.RadCheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFontSize = new Telerik.WinControls.UI.RadSpinEditor();
            this.BtnAppDefaults = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radSeparator6 = new Telerik.WinControls.UI.RadSeparator();
            this.radSeparator7 = new Telerik.WinControls.UI.RadSeparator();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxAssociatedRecords = new Telerik.WinControls.UI.RadCheckBox();
            this.CbxShowTerminated = new Telerik.WinControls.UI.RadCheckBox();
            this.RbShowAll = new Telerik.WinControls.UI.RadRadioButton();
            this.RbShowLatest = new Telerik.WinControls.UI.RadRadioButton();
            this.DrpSpecifiedMonth = new Telerik.WinControls.UI.RadDropDownList();
            this.BtnAppSavePreferences = new Telerik.WinControls.UI.RadButton();
            this.PgVisualSettings = new Telerik.WinControls.UI.RadPageViewPage();
            ((System.ComponentModel.ISupportInitialize)(this.drpAvailableThemes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainWindowWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainWindowHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildWindowHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildWindowWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveUserSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildWindowTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildWindowLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMdiWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMdiHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChildLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChildTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChildWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChildHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDefaultValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PgUserSettings)).BeginInit();
            this.PgUserSettings.SuspendLayout();
            this.PgPreferences.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrefMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFercNewsShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbImportingDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbGeneratingXml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxShowAllFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxFilingAssocDataRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).BeginInit();
            this.radSeparator4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFontName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxRecordRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxHeaderFooterBold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxRecordAssocRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnAppDefaults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator6)).BeginInit();
            this.radSeparator6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAssociatedRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxShowTerminated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbShowAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbShowLatest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpSpecifiedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnAppSavePreferences)).BeginInit();
            this.PgVisualSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // drpAvailableThemes
            // 
            this.drpAvailableThemes.Location = new System.Drawing.Point(164, 37);
            this.drpAvailableThemes.Name = "drpAvailableThemes";
            this.drpAvailableThemes.NullText = "Select Theme";
            this.drpAvailableThemes.Size = new System.Drawing.Size(301, 20);
            this.drpAvailableThemes.TabIndex = 0;
            this.drpAvailableThemes.Text = "Select Theme";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(9, 39);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(75, 18);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Visual Theme:";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(9, 75);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(115, 18);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "Main Window Height:";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(9, 101);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(111, 18);
            this.radLabel4.TabIndex = 6;
            this.radLabel4.Text = "Main Window Width:";
            // 
            // txtMainWindowWidth
            // 
            this.txtMainWindowWidth.Location = new System.Drawing.Point(164, 99);
            this.txtMainWindowWidth.Mask = "d4";
            this.txtMainWindowWidth.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMainWindowWidth.Name = "txtMainWindowWidth";
            this.txtMainWindowWidth.NullText = "Width";
            this.txtMainWindowWidth.Size = new System.Drawing.Size(125, 20);
            this.txtMainWindowWidth.TabIndex = 7;
            this.txtMainWindowWidth.TabStop = false;
            this.txtMainWindowWidth.Text = "0000";
            // 
            // txtMainWindowHeight
            // 
            this.txtMainWindowHeight.Location = new System.Drawing.Point(164, 73);
            this.txtMainWindowHeight.Mask = "d4";
            this.txtMainWindowHeight.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMainWindowHeight.Name = "txtMainWindowHeight";
            this.txtMainWindowHeight.NullText = "Height";
            this.txtMainWindowHeight.Size = new System.Drawing.Size(125, 20);
            this.txtMainWindowHeight.TabIndex = 8;
            this.txtMainWindowHeight.TabStop = false;
            this.txtMainWindowHeight.Text = "0000";
            // 
            // txtChildWindowHeight
            // 
            this.txtChildWindowHeight.Location = new System.Drawing.Point(164, 125);
            this.txtChildWindowHeight.Mask = "d4";
            this.txtChildWindowHeight.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtChildWindowHeight.Name = "txtChildWindowHeight";
            this.txtChildWindowHeight.NullText = "Height";
            this.txtChildWindowHeight.Size = new System.Drawing.Size(125, 20);
            this.txtChildWindowHeight.TabIndex = 13;
            this.txtChildWindowHeight.TabStop = false;
            this.txtChildWindowHeight.Text = "0000";
            // 
            // txtChildWindowWidth
            // 
            this.txtChildWindowWidth.Location = new System.Drawing.Point(164, 151);
            this.txtChildWindowWidth.Mask = "d4";
            this.txtChildWindowWidth.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtChildWindowWidth.Name = "txtChildWindowWidth";
            this.txtChildWindowWidth.NullText = "Width";
            this.txtChildWindowWidth.Size = new System.Drawing.Size(125, 20);
            this.txtChildWindowWidth.TabIndex = 12;
            this.txtChildWindowWidth.TabStop = false;
            this.txtChildWindowWidth.Text = "0000";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(9, 153);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(112, 18);
            this.radLabel5.TabIndex = 11;
            this.radLabel5.Text = "Child Window Width:";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(9, 127);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(115, 18);
            this.radLabel7.TabIndex = 9;
            this.radLabel7.Text = "Child Window Height:";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(12, 267);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(81, 18);
            this.radLabel8.TabIndex = 15;
            this.radLabel8.Text = "New Password:";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(13, 293);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(99, 18);
            this.radLabel9.TabIndex = 17;
            this.radLabel9.Text = "Confirm Password:";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(13, 319);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(96, 18);
            this.radLabel10.TabIndex = 19;
            this.radLabel10.Text = "Current Password:";
            // 
            // BtnSaveUserSettings
            // 
            this.BtnSaveUserSettings.Image = global::Norderio.eTariff.Properties.Resources.Save;
            this.BtnSaveUserSettings.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnSaveUserSettings.Location = new System.Drawing.Point(354, 365);
            this.BtnSaveUserSettings.Name = "BtnSaveUserSettings";
            this.BtnSaveUserSettings.Size = new System.Drawing.Size(110, 24);
            this.BtnSaveUserSettings.TabIndex = 20;
            this.BtnSaveUserSettings.Text = "Save";
            this.BtnSaveUserSettings.Click += new System.EventHandler(this.BtnSaveUserSettingsClick);
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(12, 253);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(452, 10);
            this.radSeparator1.TabIndex = 21;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(12, 347);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(452, 10);
            this.radSeparator2.TabIndex = 22;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // txtChildWindowTop
            // 
            this.txtChildWindowTop.Location = new System.Drawing.Point(164, 177);
            this.txtChildWindowTop.Mask = "d4";
            this.txtChildWindowTop.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtChildWindowTop.Name = "txtChildWindowTop";
            this.txtChildWindowTop.NullText = "Height";
            this.txtChildWindowTop.Size = new System.Drawing.Size(125, 20);
            this.txtChildWindowTop.TabIndex = 27;
            this.txtChildWindowTop.TabStop = false;
            this.txtChildWindowTop.Text = "0000";
            // 
            // txtChildWindowLeft
            // 
            this.txtChildWindowLeft.Location = new System.Drawing.Point(164, 203);
            this.txtChildWindowLeft.Mask = "d4";
            this.txtChildWindowLeft.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtChildWindowLeft.Name = "txtChildWindowLeft";
            this.txtChildWindowLeft.NullText = "Width";
            this.txtChildWindowLeft.Size = new System.Drawing.Size(125, 20);
            this.txtChildWindowLeft.TabIndex = 26;
            this.txtChildWindowLeft.TabStop = false;
            this.txtChildWindowLeft.Text = "0000";
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(9, 205);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(100, 18);
            this.radLabel11.TabIndex = 25;
            this.radLabel11.Text = "Child Window Left:";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(9, 179);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(101, 18);
            this.radLabel13.TabIndex = 23;
            this.radLabel13.Text = "Child Window Top:";
            // 
            // lblMdiWidth
            // 
            this.lblMdiWidth.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblMdiWidth.Location = new System.Drawing.Point(305, 101);
            this.lblMdiWidth.Name = "lblMdiWidth";
            this.lblMdiWidth.Size = new System.Drawing.Size(38, 18);
            this.lblMdiWidth.TabIndex = 70;
            this.lblMdiWidth.Text = "Max - ";
            // 
            // lblMdiHeight
            // 
            this.lblMdiHeight.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblMdiHeight.Location = new System.Drawing.Point(305, 75);
            this.lblMdiHeight.Name = "lblMdiHeight";
            this.lblMdiHeight.Size = new System.Drawing.Size(38, 18);
            this.lblMdiHeight.TabIndex = 69;
            this.lblMdiHeight.Text = "Max - ";
            // 
            // lblChildLeft
            // 
            this.lblChildLeft.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblChildLeft.Location = new System.Drawing.Point(305, 205);
            this.lblChildLeft.Name = "lblChildLeft";
            this.lblChildLeft.Size = new System.Drawing.Size(78, 18);
            this.lblChildLeft.TabIndex = 66;
            this.lblChildLeft.Text = "Default - 0005";
            // 
            // lblChildTop
            // 
            this.lblChildTop.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblChildTop.Location = new System.Drawing.Point(305, 179);
            this.lblChildTop.Name = "lblChildTop";
            this.lblChildTop.Size = new System.Drawing.Size(78, 18);
            this.lblChildTop.TabIndex = 68;
            this.lblChildTop.Text = "Default - 0045";
            // 
            // lblChildWidth
            // 
            this.lblChildWidth.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblChildWidth.Location = new System.Drawing.Point(305, 153);
            this.lblChildWidth.Name = "lblChildWidth";
            this.lblChildWidth.Size = new System.Drawing.Size(38, 18);
            this.lblChildWidth.TabIndex = 67;
            this.lblChildWidth.Text = "Max - ";
            // 
            // lblChildHeight
            // 
            this.lblChildHeight.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblChildHeight.Location = new System.Drawing.Point(305, 126);
            this.lblChildHeight.Name = "lblChildHeight";
            this.lblChildHeight.Size = new System.Drawing.Size(38, 18);
            this.lblChildHeight.TabIndex = 65;
            this.lblChildHeight.Text = "Max - ";
            // 
            // radLabel21
            // 
            this.radLabel21.ForeColor = System.Drawing.SystemColors.Highlight;
            this.radLabel21.Location = new System.Drawing.Point(163, 229);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(199, 18);
            this.radLabel21.TabIndex = 71;
            this.radLabel21.Text = "Enter Zero (0) to use the default values";
            // 
            // BtnDefaultValues
            // 
            this.BtnDefaultValues.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnDefaultValues.Location = new System.Drawing.Point(238, 365);
            this.BtnDefaultValues.Name = "BtnDefaultValues";
            this.BtnDefaultValues.Size = new System.Drawing.Size(110, 24);
            this.BtnDefaultValues.TabIndex = 72;
            this.BtnDefaultValues.Text = "Default";
            this.BtnDefaultValues.Click += new System.EventHandler(this.BtnDefaultValuesClick);
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(9, 21);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(452, 10);
            this.radSeparator3.TabIndex = 73;
            this.radSeparator3.Text = "radSeparator3";
            // 
            // lblUserName
            // 
            this.lblUserName.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUserName.Location = new System.Drawing.Point(12, 3);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(75, 18);
            this.lblUserName.TabIndex = 74;
            this.lblUserName.Text = "lblUserName";
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(13, 402);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(50, 18);
            this.lblMessage.TabIndex = 75;
            this.lblMessage.Text = "message";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new System.Drawing.Point(164, 269);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.NullText = "New Password";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(219, 20);
            this.txtNewPassword.TabIndex = 76;
            this.txtNewPassword.TabStop = false;
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(164, 295);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.NullText = "Confirm New Password";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(219, 20);
            this.txtConfirmPassword.TabIndex = 77;
            this.txtConfirmPassword.TabStop = false;
            // 
            // txtCurrentPassword
            // 
            this.txtCurrentPassword.Location = new System.Drawing.Point(164, 321);
            this.txtCurrentPassword.Name = "txtCurrentPassword";
            this.txtCurrentPassword.NullText = "Current Password";
            this.txtCurrentPassword.PasswordChar = '*';
            this.txtCurrentPassword.Size = new System.Drawing.Size(219, 20);
            this.txtCurrentPassword.TabIndex = 78;
            this.txtCurrentPassword.TabStop = false;
            // 
            // PgUserSettings
            // 
            this.PgUserSettings.Controls.Add(this.PgPreferences);
            this.PgUserSettings.Controls.Add(this.PgVisualSettings);
            this.PgUserSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PgUserSettings.Location = new System.Drawing.Point(0, 0);
            this.PgUserSettings.Name = "PgUserSettings";
            this.PgUserSettings.SelectedPage = this.PgPreferences;
            this.PgUserSettings.Size = new System.Drawing.Size(516, 503);
            this.PgUserSettings.TabIndex = 79;
            this.PgUserSettings.Text = "Visual Settings";
            this.PgUserSettings.SelectedPageChanged += new System.EventHandler(this.PgUserSettings_SelectedPageChanged);
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.PgUserSettings.GetChildAt(0))).ItemFitMode = Telerik.WinControls.UI.StripViewItemFitMode.Fill;
            // 
            // PgPreferences
            // 
            this.PgPreferences.Controls.Add(this.lblPrefMessage);
            this.PgPreferences.Controls.Add(this.radGroupBox2);
            this.PgPreferences.Controls.Add(this.BtnAppDefaults);
            this.PgPreferences.Controls.Add(this.radGroupBox1);
            this.PgPreferences.Controls.Add(this.BtnAppSavePreferences);
            this.PgPreferences.Location = new System.Drawing.Point(10, 37);
            this.PgPreferences.Name = "PgPreferences";
            this.PgPreferences.Size = new System.Drawing.Size(495, 455);
            this.PgPreferences.Text = "Application Preferences";
            // 
            // lblPrefMessage
            // 
            this.lblPrefMessage.ForeColor = System.Drawing.Color.Red;
            this.lblPrefMessage.Location = new System.Drawing.Point(24, 426);
            this.lblPrefMessage.Name = "lblPrefMessage";
            this.lblPrefMessage.Size = new System.Drawing.Size(55, 18);
            this.lblPrefMessage.TabIndex = 76;
            this.lblPrefMessage.Text = "radLabel2";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Controls.Add(this.cbxFercNewsShow);
            this.radGroupBox2.Controls.Add(this.radGroupBox3);
            this.radGroupBox2.Controls.Add(this.CbxShowAllFiles);
            this.radGroupBox2.Controls.Add(this.txtDocPath);
            this.radGroupBox2.Controls.Add(this.CbxFilingAssocDataRequired);
            this.radGroupBox2.Controls.Add(this.radSeparator4);
            this.radGroupBox2.Controls.Add(this.txtFontName);
            this.radGroupBox2.Controls.Add(this.label5);
            this.radGroupBox2.Controls.Add(this.CbxRecordRefresh);
            this.radGroupBox2.Controls.Add(this.CbxHeaderFooterBold);
            this.radGroupBox2.Controls.Add(this.CbxRecordAssocRequired);
            this.radGroupBox2.Controls.Add(this.label2);
            this.radGroupBox2.Controls.Add(this.label1);
            this.radGroupBox2.Controls.Add(this.txtFontSize);
            this.radGroupBox2.HeaderText = "Other Preferences";
            this.radGroupBox2.Location = new System.Drawing.Point(3, 152);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox2.Size = new System.Drawing.Size(489, 263);
            this.radGroupBox2.TabIndex = 2;
            this.radGroupBox2.Text = "Other Preferences";
            // 
            // cbxFercNewsShow
            // 
            this.cbxFercNewsShow.Location = new System.Drawing.Point(14, 115);
            this.cbxFercNewsShow.Name = "cbxFercNewsShow";
            this.cbxFercNewsShow.Size = new System.Drawing.Size(219, 18);
            this.cbxFercNewsShow.TabIndex = 79;
            this.cbxFercNewsShow.Text = "Show FERC News on application startup";
            this.cbxFercNewsShow.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.Controls.Add(this.radLabel2);
            this.radGroupBox3.Controls.Add(this.RbImportingDocs);
            this.radGroupBox3.Controls.Add(this.RbGeneratingXml);
            this.radGroupBox3.HeaderText = "";
            this.radGroupBox3.Location = new System.Drawing.Point(13, 155);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox3.Size = new System.Drawing.Size(452, 45);
            this.radGroupBox3.TabIndex = 78;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel2.Location = new System.Drawing.Point(7, 5);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(127, 18);
            this.radLabel2.TabIndex = 82;
            this.radLabel2.Text = "Include Header/Footer";
            // 
            // RbImportingDocs
            // 
            this.RbImportingDocs.Location = new System.Drawing.Point(6, 24);
            this.RbImportingDocs.Name = "RbImportingDocs";
            this.RbImportingDocs.Size = new System.Drawing.Size(244, 18);
            this.RbImportingDocs.TabIndex = 79;
            this.RbImportingDocs.TabStop = true;
            this.RbImportingDocs.Text = "When Importing (Saving) Record Documents";
            this.RbImportingDocs.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // RbGeneratingXml
            // 
            this.RbGeneratingXml.Location = new System.Drawing.Point(252, 24);
            this.RbGeneratingXml.Name = "RbGeneratingXml";
            this.RbGeneratingXml.Size = new System.Drawing.Size(133, 18);
            this.RbGeneratingXml.TabIndex = 0;
            this.RbGeneratingXml.Text = "When Generating XML";
            // 
            // CbxShowAllFiles
            // 
            this.CbxShowAllFiles.Location = new System.Drawing.Point(14, 21);
            this.CbxShowAllFiles.Name = "CbxShowAllFiles";
            this.CbxShowAllFiles.Size = new System.Drawing.Size(272, 18);
            this.CbxShowAllFiles.TabIndex = 77;
            this.CbxShowAllFiles.Text = "Show All file types when selecting (uploading) files";
            this.CbxShowAllFiles.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // txtDocPath
            // 
            this.txtDocPath.Location = new System.Drawing.Point(397, 34);
            this.txtDocPath.Name = "txtDocPath";
            this.txtDocPath.NullText = "Specify Export Path";
            this.txtDocPath.Size = new System.Drawing.Size(87, 20);
            this.txtDocPath.TabIndex = 11;
            this.txtDocPath.Visible = false;
            // 
            // CbxFilingAssocDataRequired
            // 
            this.CbxFilingAssocDataRequired.Location = new System.Drawing.Point(14, 45);
            this.CbxFilingAssocDataRequired.Name = "CbxFilingAssocDataRequired";
            this.CbxFilingAssocDataRequired.Size = new System.Drawing.Size(327, 18);
            this.CbxFilingAssocDataRequired.TabIndex = 5;
            this.CbxFilingAssocDataRequired.Text = "No Associated filing id required at filing level (default setting)";
            this.CbxFilingAssocDataRequired.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radSeparator4
            // 
            this.radSeparator4.Controls.Add(this.radSeparator5);
            this.radSeparator4.Location = new System.Drawing.Point(14, 139);
            this.radSeparator4.Name = "radSeparator4";
            this.radSeparator4.Size = new System.Drawing.Size(452, 10);
            this.radSeparator4.TabIndex = 74;
            this.radSeparator4.Text = "radSeparator4";
            // 
            // radSeparator5
            // 
            this.radSeparator5.Location = new System.Drawing.Point(0, -63);
            this.radSeparator5.Name = "radSeparator5";
            this.radSeparator5.Size = new System.Drawing.Size(452, 10);
            this.radSeparator5.TabIndex = 75;
            this.radSeparator5.Text = "radSeparator5";
            // 
            // txtFontName
            // 
            this.txtFontName.Location = new System.Drawing.Point(159, 232);
            this.txtFontName.Name = "txtFontName";
            this.txtFontName.NullText = "Enter Font Name";
            this.txtFontName.Size = new System.Drawing.Size(252, 20);
            this.txtFontName.TabIndex = 9;
            this.txtFontName.Text = "Arial";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(398, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(86, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Document Path";
            this.label5.Visible = false;
            // 
            // CbxRecordRefresh
            // 
            this.CbxRecordRefresh.Location = new System.Drawing.Point(14, 91);
            this.CbxRecordRefresh.Name = "CbxRecordRefresh";
            this.CbxRecordRefresh.Size = new System.Drawing.Size(415, 18);
            this.CbxRecordRefresh.TabIndex = 4;
            this.CbxRecordRefresh.Text = "Enable clean copy processing while generating FERC XML for record data items";
            // 
            // CbxHeaderFooterBold
            // 
            this.CbxHeaderFooterBold.Location = new System.Drawing.Point(268, 208);
            this.CbxHeaderFooterBold.Name = "CbxHeaderFooterBold";
            this.CbxHeaderFooterBold.Size = new System.Drawing.Size(143, 18);
            this.CbxHeaderFooterBold.TabIndex = 6;
            this.CbxHeaderFooterBold.Text = "Header Footer Font Bold";
            // 
            // CbxRecordAssocRequired
            // 
            this.CbxRecordAssocRequired.Location = new System.Drawing.Point(14, 69);
            this.CbxRecordAssocRequired.Name = "CbxRecordAssocRequired";
            this.CbxRecordAssocRequired.Size = new System.Drawing.Size(385, 18);
            this.CbxRecordAssocRequired.TabIndex = 3;
            this.CbxRecordAssocRequired.Text = "No Associated filing id, record id required at record level (default setting)";
            this.CbxRecordAssocRequired.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 239);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Header Footer Font Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 213);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Header Footer Font Size";
            // 
            // txtFontSize
            // 
            this.txtFontSize.Location = new System.Drawing.Point(159, 206);
            this.txtFontSize.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.txtFontSize.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.txtFontSize.Name = "txtFontSize";
            this.txtFontSize.Size = new System.Drawing.Size(90, 20);
            this.txtFontSize.TabIndex = 2;
            this.txtFontSize.TabStop = false;
            this.txtFontSize.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // BtnAppDefaults
            // 
            this.BtnAppDefaults.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnAppDefaults.Location = new System.Drawing.Point(244, 421);
            this.BtnAppDefaults.Name = "BtnAppDefaults";
            this.BtnAppDefaults.Size = new System.Drawing.Size(110, 24);
            this.BtnAppDefaults.TabIndex = 75;
            this.BtnAppDefaults.Text = "Default";
            this.BtnAppDefaults.Click += new System.EventHandler(this.BtnAppDefaults_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radSeparator6);
            this.radGroupBox1.Controls.Add(this.label3);
            this.radGroupBox1.Controls.Add(this.cbxAssociatedRecords);
            this.radGroupBox1.Controls.Add(this.CbxShowTerminated);
            this.radGroupBox1.Controls.Add(this.RbShowAll);
            this.radGroupBox1.Controls.Add(this.RbShowLatest);
            this.radGroupBox1.Controls.Add(this.DrpSpecifiedMonth);
            this.radGroupBox1.HeaderText = "Tariff Filing & Record Display Filters";
            this.radGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(489, 143);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "Tariff Filing & Record Display Filters";
            // 
            // radSeparator6
            // 
            this.radSeparator6.Controls.Add(this.radSeparator7);
            this.radSeparator6.Location = new System.Drawing.Point(17, 78);
            this.radSeparator6.Name = "radSeparator6";
            this.radSeparator6.Size = new System.Drawing.Size(452, 10);
            this.radSeparator6.TabIndex = 81;
            this.radSeparator6.Text = "radSeparator6";
            // 
            // radSeparator7
            // 
            this.radSeparator7.Location = new System.Drawing.Point(0, -63);
            this.radSeparator7.Name = "radSeparator7";
            this.radSeparator7.Size = new System.Drawing.Size(452, 10);
            this.radSeparator7.TabIndex = 75;
            this.radSeparator7.Text = "radSeparator7";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(336, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 13);
            this.label3.TabIndex = 80;
            this.label3.Text = "Sort records grid by";
            this.label3.Visible = false;
            // 
            // cbxAssociatedRecords
            // 
            this.cbxAssociatedRecords.Location = new System.Drawing.Point(14, 92);
            this.cbxAssociatedRecords.Name = "cbxAssociatedRecords";
            this.cbxAssociatedRecords.Size = new System.Drawing.Size(468, 18);
            this.cbxAssociatedRecords.TabIndex = 4;
            this.cbxAssociatedRecords.Text = "Display Associated Records for selected Associated Filing Id (applies to the Filing Records)";
            this.cbxAssociatedRecords.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // CbxShowTerminated
            // 
            this.CbxShowTerminated.Location = new System.Drawing.Point(14, 116);
            this.CbxShowTerminated.Name = "CbxShowTerminated";
            this.CbxShowTerminated.Size = new System.Drawing.Size(412, 18);
            this.CbxShowTerminated.TabIndex = 1;
            this.CbxShowTerminated.Text = "Display Filing Records with FERC Effective Status (applies to the Filing Records)";
            this.CbxShowTerminated.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // RbShowAll
            // 
            this.RbShowAll.Location = new System.Drawing.Point(14, 32);
            this.RbShowAll.Name = "RbShowAll";
            this.RbShowAll.Size = new System.Drawing.Size(153, 18);
            this.RbShowAll.TabIndex = 3;
            this.RbShowAll.TabStop = true;
            this.RbShowAll.Text = "Display All Filings (Default)";
            this.RbShowAll.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // RbShowLatest
            // 
            this.RbShowLatest.Location = new System.Drawing.Point(14, 56);
            this.RbShowLatest.Name = "RbShowLatest";
            this.RbShowLatest.Size = new System.Drawing.Size(299, 18);
            this.RbShowLatest.TabIndex = 0;
            this.RbShowLatest.Text = "Display Effective Filings only (with FERC Effective Status)";
            // 
            // DrpSpecifiedMonth
            // 
            this.DrpSpecifiedMonth.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpSpecifiedMonth.Location = new System.Drawing.Point(312, 21);
            this.DrpSpecifiedMonth.Name = "DrpSpecifiedMonth";
            this.DrpSpecifiedMonth.NullText = "Select Time Period";
            this.DrpSpecifiedMonth.Size = new System.Drawing.Size(172, 20);
            this.DrpSpecifiedMonth.TabIndex = 2;
            this.DrpSpecifiedMonth.Visible = false;
            // 
            // BtnAppSavePreferences
            // 
            this.BtnAppSavePreferences.Image = global::Norderio.eTariff.Properties.Resources.Save;
            this.BtnAppSavePreferences.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnAppSavePreferences.Location = new System.Drawing.Point(360, 421);
            this.BtnAppSavePreferences.Name = "BtnAppSavePreferences";
            this.BtnAppSavePreferences.Size = new System.Drawing.Size(110, 24);
            this.BtnAppSavePreferences.TabIndex = 73;
            this.BtnAppSavePreferences.Text = "Save";
            this.BtnAppSavePreferences.Click += new System.EventHandler(this.BtnAppSavePreferences_Click);
            // 
            // PgVisualSettings
            // 
            this.PgVisualSettings.Controls.Add(this.lblUserName);
            this.PgVisualSettings.Controls.Add(this.txtCurrentPassword);
            this.PgVisualSettings.Controls.Add(this.drpAvailableThemes);
            this.PgVisualSettings.Controls.Add(this.txtConfirmPassword);
            this.PgVisualSettings.Controls.Add(this.radLabel1);
            this.PgVisualSettings.Controls.Add(this.txtNewPassword);
            this.PgVisualSettings.Controls.Add(this.radLabel3);
            this.PgVisualSettings.Controls.Add(this.lblMessage);
            this.PgVisualSettings.Controls.Add(this.radLabel4);
            this.PgVisualSettings.Controls.Add(this.txtMainWindowWidth);
            this.PgVisualSettings.Controls.Add(this.radSeparator3);
            this.PgVisualSettings.Controls.Add(this.txtMainWindowHeight);
            this.PgVisualSettings.Controls.Add(this.BtnDefaultValues);
            this.PgVisualSettings.Controls.Add(this.radLabel7);
            this.PgVisualSettings.Controls.Add(this.radLabel21);
            this.PgVisualSettings.Controls.Add(this.radLabel5);
            this.PgVisualSettings.Controls.Add(this.lblMdiWidth);
            this.PgVisualSettings.Controls.Add(this.txtChildWindowWidth);
            this.PgVisualSettings.Controls.Add(this.lblMdiHeight);
            this.PgVisualSettings.Controls.Add(this.txtChildWindowHeight);
            this.PgVisualSettings.Controls.Add(this.lblChildLeft);
            this.PgVisualSettings.Controls.Add(this.radLabel8);
            this.PgVisualSettings.Controls.Add(this.lblChildTop);
            this.PgVisualSettings.Controls.Add(this.radLabel9);
            this.PgVisualSettings.Controls.Add(this.lblChildWidth);
            this.PgVisualSettings.Controls.Add(this.radLabel10);
            this.PgVisualSettings.Controls.Add(this.lblChildHeight);
            this.PgVisualSettings.Controls.Add(this.BtnSaveUserSettings);
            this.PgVisualSettings.Controls.Add(this.txtChildWindowTop);
            this.PgVisualSettings.Controls.Add(this.radSeparator1);
            this.PgVisualSettings.Controls.Add(this.txtChildWindowLeft);
            this.PgVisualSettings.Controls.Add(this.radSeparator2);
            this.PgVisualSettings.Controls.Add(this.radLabel11);
            this.PgVisualSettings.Controls.Add(this.radLabel13);
            this.PgVisualSettings.Location = new System.Drawing.Point(10, 37);
            this.PgVisualSettings.Name = "PgVisualSettings";
            this.PgVisualSettings.Size = new System.Drawing.Size(495, 455);
            this.PgVisualSettings.Text = "Visual Settings";
            // 
            // UserSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 503);
            this.Controls.Add(this.PgUserSettings);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UserSettings";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > User Preferences";
            this.ThemeName = "Office2010Blue";
            ((System.ComponentModel.ISupportInitialize)(this.drpAvailableThemes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainWindowWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainWindowHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildWindowHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildWindowWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveUserSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildWindowTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildWindowLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMdiWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMdiHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChildLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChildTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChildWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChildHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDefaultValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PgUserSettings)).EndInit();
            this.PgUserSettings.ResumeLayout(false);
            this.PgPreferences.ResumeLayout(false);
            this.PgPreferences.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrefMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFercNewsShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbImportingDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbGeneratingXml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxShowAllFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxFilingAssocDataRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).EndInit();
            this.radSeparator4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFontName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxRecordRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxHeaderFooterBold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxRecordAssocRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnAppDefaults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator6)).EndInit();
            this.radSeparator6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAssociatedRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxShowTerminated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbShowAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RbShowLatest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpSpecifiedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnAppSavePreferences)).EndInit();
            this.PgVisualSettings.ResumeLayout(false);
            this.PgVisualSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadDropDownList drpAvailableThemes;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadMaskedEditBox txtMainWindowWidth;
        private Telerik.WinControls.UI.RadMaskedEditBox txtMainWindowHeight;
        private Telerik.WinControls.UI.RadMaskedEditBox txtChildWindowHeight;
        private Telerik.WinControls.UI.RadMaskedEditBox txtChildWindowWidth;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadButton BtnSaveUserSettings;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private Telerik.WinControls.UI.RadMaskedEditBox txtChildWindowTop;
        private Telerik.WinControls.UI.RadMaskedEditBox txtChildWindowLeft;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel lblMdiWidth;
        private Telerik.WinControls.UI.RadLabel lblMdiHeight;
        private Telerik.WinControls.UI.RadLabel lblChildLeft;
        private Telerik.WinControls.UI.RadLabel lblChildTop;
        private Telerik.WinControls.UI.RadLabel lblChildWidth;
        private Telerik.WinControls.UI.RadLabel lblChildHeight;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadButton BtnDefaultValues;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
        private Telerik.WinControls.UI.RadLabel lblUserName;
        private Telerik.WinControls.UI.RadLabel lblMessage;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadMaskedEditBox txtNewPassword;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCurrentPassword;
        private Telerik.WinControls.UI.RadMaskedEditBox txtConfirmPassword;
        private Telerik.WinControls.UI.RadPageView PgUserSettings;
        private Telerik.WinControls.UI.RadPageViewPage PgPreferences;
        private Telerik.WinControls.UI.RadPageViewPage PgVisualSettings;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadCheckBox CbxShowTerminated;
        private Telerik.WinControls.UI.RadRadioButton RbShowAll;
        private Telerik.WinControls.UI.RadDropDownList DrpSpecifiedMonth;
        private Telerik.WinControls.UI.RadRadioButton RbShowLatest;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadCheckBox CbxHeaderFooterBold;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadSpinEditor txtFontSize;
        private Telerik.WinControls.UI.RadTextBox txtDocPath;
        private Telerik.WinControls.UI.RadTextBox txtFontName;
        private Telerik.WinControls.UI.RadButton BtnAppDefaults;
        private Telerik.WinControls.UI.RadButton BtnAppSavePreferences;
        private Telerik.WinControls.UI.RadSeparator radSeparator4;
        private Telerik.WinControls.UI.RadLabel lblPrefMessage;
        private Telerik.WinControls.UI.RadCheckBox CbxFilingAssocDataRequired;
        private Telerik.WinControls.UI.RadCheckBox CbxRecordRefresh;
        private Telerik.WinControls.UI.RadCheckBox CbxRecordAssocRequired;
        private Telerik.WinControls.UI.RadCheckBox CbxShowAllFiles;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadRadioButton RbImportingDocs;
        private Telerik.WinControls.UI.RadRadioButton RbGeneratingXml;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadCheckBox cbxFercNewsShow;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadCheckBox cbxAssociatedRecords;
        private Telerik.WinControls.UI.RadSeparator radSeparator5;
        private Telerik.WinControls.UI.RadSeparator radSeparator6;
        private Telerik.WinControls.UI.RadSeparator radSeparator7;
    }
}
