namespace Norderio.eTariff.Forms
{
    partial class AdvancedUpdatePanel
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedUpdatePanel));
            this.BtnReset = new Telerik.WinControls.UI.RadButton();
            this.lblTableName = new Telerik.WinControls.UI.RadLabel();
            this.BtnUpdate = new Telerik.WinControls.UI.RadButton();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.drpWhere5AndOr = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere4AndOr = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere3AndOr = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere2AndOr = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere5Value = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere5Condition = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere5Column = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere4Value = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere4Condition = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere4Column = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere3Value = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere3Condition = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere3Column = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere2Value = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere2Condition = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere2Column = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.drpWhere1Value = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere1Condition = new Telerik.WinControls.UI.RadDropDownList();
            this.drpWhere1Column = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.drpNewValue = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.drpColumnName = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.lblSelectedFilingId = new Telerik.WinControls.UI.RadLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BtnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTableName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere5AndOr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere4AndOr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere3AndOr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere2AndOr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere5Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere5Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere5Column)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere4Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere4Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere4Column)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere3Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere3Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere3Column)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere2Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere2Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere2Column)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere1Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere1Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere1Column)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpNewValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpColumnName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilingId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnReset
            // 
            this.BtnReset.Image = global::Norderio.eTariff.Properties.Resources.Refresh;
            this.BtnReset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnReset.Location = new System.Drawing.Point(371, 318);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(110, 24);
            this.BtnReset.TabIndex = 78;
            this.BtnReset.Text = "Reset";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // lblTableName
            // 
            this.lblTableName.Location = new System.Drawing.Point(121, 40);
            this.lblTableName.Name = "lblTableName";
            this.lblTableName.Size = new System.Drawing.Size(66, 18);
            this.lblTableName.TabIndex = 77;
            this.lblTableName.Text = "Table Name";
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = global::Norderio.eTariff.Properties.Resources.Modify;
            this.BtnUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnUpdate.Location = new System.Drawing.Point(487, 318);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(110, 24);
            this.BtnUpdate.TabIndex = 76;
            this.BtnUpdate.Text = "Update";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(19, 302);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(578, 10);
            this.radSeparator2.TabIndex = 75;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // drpWhere5AndOr
            // 
            this.drpWhere5AndOr.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere5AndOr.Location = new System.Drawing.Point(19, 276);
            this.drpWhere5AndOr.Name = "drpWhere5AndOr";
            this.drpWhere5AndOr.Size = new System.Drawing.Size(96, 20);
            this.drpWhere5AndOr.TabIndex = 74;
            // 
            // drpWhere4AndOr
            // 
            this.drpWhere4AndOr.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere4AndOr.Location = new System.Drawing.Point(19, 250);
            this.drpWhere4AndOr.Name = "drpWhere4AndOr";
            this.drpWhere4AndOr.Size = new System.Drawing.Size(96, 20);
            this.drpWhere4AndOr.TabIndex = 73;
            // 
            // drpWhere3AndOr
            // 
            this.drpWhere3AndOr.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere3AndOr.Location = new System.Drawing.Point(19, 224);
            this.drpWhere3AndOr.Name = "drpWhere3AndOr";
            this.drpWhere3AndOr.Size = new System.Drawing.Size(96, 20);
            this.drpWhere3AndOr.TabIndex = 72;
            // 
            // drpWhere2AndOr
            // 
            this.drpWhere2AndOr.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere2AndOr.Location = new System.Drawing.Point(19, 198);
            this.drpWhere2AndOr.Name = "drpWhere2AndOr";
            this.drpWhere2AndOr.Size = new System.Drawing.Size(96, 20);
            this.drpWhere2AndOr.TabIndex = 71;
            // 
            // drpWhere5Value
            // 
            this.drpWhere5Value.Location = new System.Drawing.Point(427, 276);
            this.drpWhere5Value.Name = "drpWhere5Value";
            this.drpWhere5Value.Size = new System.Drawing.Size(170, 20);
            this.drpWhere5Value.TabIndex = 70;
            // 
            // drpWhere5Condition
            // 
            this.drpWhere5Condition.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere5Condition.Location = new System.Drawing.Point(311, 276);
            this.drpWhere5Condition.Name = "drpWhere5Condition";
            this.drpWhere5Condition.Size = new System.Drawing.Size(110, 20);
            this.drpWhere5Condition.TabIndex = 69;
            // 
            // drpWhere5Column
            // 
            this.drpWhere5Column.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere5Column.Location = new System.Drawing.Point(121, 276);
            this.drpWhere5Column.Name = "drpWhere5Column";
            this.drpWhere5Column.Size = new System.Drawing.Size(184, 20);
            this.drpWhere5Column.TabIndex = 68;
            this.drpWhere5Column.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpWhere5ColumnSelectedIndexChanged);
            // 
            // drpWhere4Value
            // 
            this.drpWhere4Value.Location = new System.Drawing.Point(427, 250);
            this.drpWhere4Value.Name = "drpWhere4Value";
            this.drpWhere4Value.Size = new System.Drawing.Size(170, 20);
            this.drpWhere4Value.TabIndex = 67;
            // 
            // drpWhere4Condition
            // 
            this.drpWhere4Condition.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere4Condition.Location = new System.Drawing.Point(311, 250);
            this.drpWhere4Condition.Name = "drpWhere4Condition";
            this.drpWhere4Condition.Size = new System.Drawing.Size(110, 20);
            this.drpWhere4Condition.TabIndex = 66;
            // 
            // drpWhere4Column
            // 
            this.drpWhere4Column.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere4Column.Location = new System.Drawing.Point(121, 250);
            this.drpWhere4Column.Name = "drpWhere4Column";
            this.drpWhere4Column.Size = new System.Drawing.Size(184, 20);
            this.drpWhere4Column.TabIndex = 65;
            this.drpWhere4Column.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpWhere4ColumnSelectedIndexChanged);
            // 
            // drpWhere3Value
            // 
            this.drpWhere3Value.Location = new System.Drawing.Point(427, 224);
            this.drpWhere3Value.Name = "drpWhere3Value";
            this.drpWhere3Value.Size = new System.Drawing.Size(170, 20);
            this.drpWhere3Value.TabIndex = 64;
            // 
            // drpWhere3Condition
            // 
            this.drpWhere3Condition.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere3Condition.Location = new System.Drawing.Point(311, 224);
            this.drpWhere3Condition.Name = "drpWhere3Condition";
            this.drpWhere3Condition.Size = new System.Drawing.Size(110, 20);
            this.drpWhere3Condition.TabIndex = 63;
            // 
            // drpWhere3Column
            // 
            this.drpWhere3Column.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere3Column.Location = new System.Drawing.Point(121, 224);
            this.drpWhere3Column.Name = "drpWhere3Column";
            this.drpWhere3Column.Size = new System.Drawing.Size(184, 20);
            this.drpWhere3Column.TabIndex = 62;
            this.drpWhere3Column.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpWhere3ColumnSelectedIndexChanged);
            // 
            // drpWhere2Value
            // 
            this.drpWhere2Value.Location = new System.Drawing.Point(427, 198);
            this.drpWhere2Value.Name = "drpWhere2Value";
            this.drpWhere2Value.Size = new System.Drawing.Size(170, 20);
            this.drpWhere2Value.TabIndex = 61;
            // 
            // drpWhere2Condition
            // 
            this.drpWhere2Condition.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere2Condition.Location = new System.Drawing.Point(311, 198);
            this.drpWhere2Condition.Name = "drpWhere2Condition";
            this.drpWhere2Condition.Size = new System.Drawing.Size(110, 20);
            this.drpWhere2Condition.TabIndex = 60;
            // 
            // drpWhere2Column
            // 
            this.drpWhere2Column.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere2Column.Location = new System.Drawing.Point(121, 198);
            this.drpWhere2Column.Name = "drpWhere2Column";
            this.drpWhere2Column.Size = new System.Drawing.Size(184, 20);
            this.drpWhere2Column.TabIndex = 59;
            this.drpWhere2Column.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpWhere2ColumnSelectedIndexChanged);
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(427, 148);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(76, 18);
            this.radLabel9.TabIndex = 58;
            this.radLabel9.Text = "Column Value";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(311, 148);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(55, 18);
            this.radLabel8.TabIndex = 57;
            this.radLabel8.Text = "Condition";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(121, 148);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(78, 18);
            this.radLabel7.TabIndex = 56;
            this.radLabel7.Text = "Column Name";
            // 
            // drpWhere1Value
            // 
            this.drpWhere1Value.Location = new System.Drawing.Point(441, 64);
            this.drpWhere1Value.Name = "drpWhere1Value";
            this.drpWhere1Value.Size = new System.Drawing.Size(170, 20);
            this.drpWhere1Value.TabIndex = 55;
            this.drpWhere1Value.Visible = false;
            // 
            // drpWhere1Condition
            // 
            this.drpWhere1Condition.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem1.Text = "Select Condition";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "EqualTo";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "NotEqualTo";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "GreaterThan";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "LessThan";
            radListDataItem5.TextWrap = true;
            this.drpWhere1Condition.Items.Add(radListDataItem1);
            this.drpWhere1Condition.Items.Add(radListDataItem2);
            this.drpWhere1Condition.Items.Add(radListDataItem3);
            this.drpWhere1Condition.Items.Add(radListDataItem4);
            this.drpWhere1Condition.Items.Add(radListDataItem5);
            this.drpWhere1Condition.Location = new System.Drawing.Point(501, 38);
            this.drpWhere1Condition.Name = "drpWhere1Condition";
            this.drpWhere1Condition.NullText = "Select Condition";
            this.drpWhere1Condition.Size = new System.Drawing.Size(110, 20);
            this.drpWhere1Condition.TabIndex = 54;
            this.drpWhere1Condition.Visible = false;
            // 
            // drpWhere1Column
            // 
            this.drpWhere1Column.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpWhere1Column.Location = new System.Drawing.Point(427, 12);
            this.drpWhere1Column.Name = "drpWhere1Column";
            this.drpWhere1Column.Size = new System.Drawing.Size(184, 20);
            this.drpWhere1Column.TabIndex = 53;
            this.drpWhere1Column.Visible = false;
            this.drpWhere1Column.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpWhere1ColumnSelectedIndexChanged);
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(19, 174);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(49, 18);
            this.radLabel6.TabIndex = 52;
            this.radLabel6.Text = "WHERE: ";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(17, 127);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(135, 18);
            this.radLabel5.TabIndex = 51;
            this.radLabel5.Text = "Specify update conditions";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(17, 12);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(280, 18);
            this.radLabel4.TabIndex = 50;
            this.radLabel4.Text = "Select Table, Column and Update Condition for update";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(17, 116);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(580, 10);
            this.radSeparator1.TabIndex = 49;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // drpNewValue
            // 
            this.drpNewValue.Location = new System.Drawing.Point(121, 90);
            this.drpNewValue.Name = "drpNewValue";
            this.drpNewValue.Size = new System.Drawing.Size(300, 20);
            this.drpNewValue.TabIndex = 48;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(17, 90);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(70, 18);
            this.radLabel3.TabIndex = 47;
            this.radLabel3.Text = "NEW VALUE:";
            // 
            // drpColumnName
            // 
            this.drpColumnName.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpColumnName.Location = new System.Drawing.Point(121, 64);
            this.drpColumnName.Name = "drpColumnName";
            this.drpColumnName.Size = new System.Drawing.Size(300, 20);
            this.drpColumnName.TabIndex = 46;
            this.drpColumnName.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpColumnNameSelectedIndexChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(17, 64);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(100, 18);
            this.radLabel2.TabIndex = 45;
            this.radLabel2.Text = "UPDATE COLUMN:";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(17, 38);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(87, 18);
            this.radLabel1.TabIndex = 44;
            this.radLabel1.Text = "UPDATE TABLE: ";
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel10.Location = new System.Drawing.Point(121, 173);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(49, 18);
            this.radLabel10.TabIndex = 79;
            this.radLabel10.Text = "Filing Id";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel11.Location = new System.Drawing.Point(311, 174);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(52, 18);
            this.radLabel11.TabIndex = 80;
            this.radLabel11.Text = "Equal To";
            // 
            // lblSelectedFilingId
            // 
            this.lblSelectedFilingId.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSelectedFilingId.Location = new System.Drawing.Point(427, 174);
            this.lblSelectedFilingId.Name = "lblSelectedFilingId";
            this.lblSelectedFilingId.Size = new System.Drawing.Size(97, 18);
            this.lblSelectedFilingId.TabIndex = 81;
            this.lblSelectedFilingId.Text = "Selected Filing Id";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // AdvancedUpdatePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 354);
            this.Controls.Add(this.lblSelectedFilingId);
            this.Controls.Add(this.radLabel11);
            this.Controls.Add(this.radLabel10);
            this.Controls.Add(this.BtnReset);
            this.Controls.Add(this.lblTableName);
            this.Controls.Add(this.BtnUpdate);
            this.Controls.Add(this.radSeparator2);
            this.Controls.Add(this.drpWhere5AndOr);
            this.Controls.Add(this.drpWhere4AndOr);
            this.Controls.Add(this.drpWhere3AndOr);
            this.Controls.Add(this.drpWhere2AndOr);
            this.Controls.Add(this.drpWhere5Value);
            this.Controls.Add(this.drpWhere5Condition);
            this.Controls.Add(this.drpWhere5Column);
            this.Controls.Add(this.drpWhere4Value);
            this.Controls.Add(this.drpWhere4Condition);
            this.Controls.Add(this.drpWhere4Column);
            this.Controls.Add(this.drpWhere3Value);
            this.Controls.Add(this.drpWhere3Condition);
            this.Controls.Add(this.drpWhere3Column);
            this.Controls.Add(this.drpWhere2Value);
            this.Controls.Add(this.drpWhere2Condition);
            this.Controls.Add(this.drpWhere2Column);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.drpWhere1Value);
            this.Controls.Add(this.drpWhere1Condition);
            this.Controls.Add(this.drpWhere1Column);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.drpNewValue);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.drpColumnName);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AdvancedUpdatePanel";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Advanced Update";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.BtnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTableName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere5AndOr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere4AndOr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere3AndOr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere2AndOr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere5Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere5Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere5Column)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere4Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere4Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere4Column)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere3Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere3Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere3Column)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere2Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere2Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere2Column)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere1Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere1Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWhere1Column)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpNewValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpColumnName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilingId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton BtnReset;
        private Telerik.WinControls.UI.RadLabel lblTableName;
        private Telerik.WinControls.UI.RadButton BtnUpdate;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private Telerik.WinControls.UI.RadDropDownList drpWhere5AndOr;
        private Telerik.WinControls.UI.RadDropDownList drpWhere4AndOr;
        private Telerik.WinControls.UI.RadDropDownList drpWhere3AndOr;
        private Telerik.WinControls.UI.RadDropDownList drpWhere2AndOr;
        private Telerik.WinControls.UI.RadDropDownList drpWhere5Value;
        private Telerik.WinControls.UI.RadDropDownList drpWhere5Condition;
        private Telerik.WinControls.UI.RadDropDownList drpWhere5Column;
        private Telerik.WinControls.UI.RadDropDownList drpWhere4Value;
        private Telerik.WinControls.UI.RadDropDownList drpWhere4Condition;
        private Telerik.WinControls.UI.RadDropDownList drpWhere4Column;
        private Telerik.WinControls.UI.RadDropDownList drpWhere3Value;
        private Telerik.WinControls.UI.RadDropDownList drpWhere3Condition;
        private Telerik.WinControls.UI.RadDropDownList drpWhere3Column;
        private Telerik.WinControls.UI.RadDropDownList drpWhere2Value;
        private Telerik.WinControls.UI.RadDropDownList drpWhere2Condition;
        private Telerik.WinControls.UI.RadDropDownList drpWhere2Column;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDropDownList drpWhere1Value;
        private Telerik.WinControls.UI.RadDropDownList drpWhere1Condition;
        private Telerik.WinControls.UI.RadDropDownList drpWhere1Column;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadDropDownList drpNewValue;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList drpColumnName;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel lblSelectedFilingId;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
