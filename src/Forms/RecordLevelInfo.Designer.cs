namespace Norderio.eTariff.Forms
{
    partial class RecordLevelInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordLevelInfo));
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.rSl7 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.rSl3 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.rSl6 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.rSl2 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.rSl5 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.rSl1 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.rSl4 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.DrpOrder = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.lblOutline = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rSl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.rSl7);
            this.radGroupBox1.Controls.Add(this.radLabel8);
            this.radGroupBox1.Controls.Add(this.rSl3);
            this.radGroupBox1.Controls.Add(this.radLabel4);
            this.radGroupBox1.Controls.Add(this.rSl6);
            this.radGroupBox1.Controls.Add(this.radLabel7);
            this.radGroupBox1.Controls.Add(this.rSl2);
            this.radGroupBox1.Controls.Add(this.radLabel3);
            this.radGroupBox1.Controls.Add(this.rSl5);
            this.radGroupBox1.Controls.Add(this.radLabel6);
            this.radGroupBox1.Controls.Add(this.rSl1);
            this.radGroupBox1.Controls.Add(this.radLabel2);
            this.radGroupBox1.Controls.Add(this.rSl4);
            this.radGroupBox1.Controls.Add(this.radLabel5);
            this.radGroupBox1.Controls.Add(this.DrpOrder);
            this.radGroupBox1.Controls.Add(this.radLabel1);
            this.radGroupBox1.HeaderText = "Order and Level Info";
            this.radGroupBox1.Location = new System.Drawing.Point(16, 26);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(414, 100);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "Order and Level Info";
            // 
            // rSl7
            // 
            this.rSl7.Enabled = false;
            this.rSl7.Location = new System.Drawing.Point(357, 47);
            this.rSl7.Name = "rSl7";
            this.rSl7.Size = new System.Drawing.Size(38, 20);
            this.rSl7.TabIndex = 13;
            this.rSl7.TabStop = false;
            this.rSl7.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.rSl7.ValueChanged += new System.EventHandler(this.rSl7_ValueChanged);
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(357, 22);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(18, 18);
            this.radLabel8.TabIndex = 12;
            this.radLabel8.Text = "L7";
            // 
            // rSl3
            // 
            this.rSl3.Enabled = false;
            this.rSl3.Location = new System.Drawing.Point(181, 47);
            this.rSl3.Name = "rSl3";
            this.rSl3.Size = new System.Drawing.Size(38, 20);
            this.rSl3.TabIndex = 7;
            this.rSl3.TabStop = false;
            this.rSl3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.rSl3.ValueChanged += new System.EventHandler(this.rSl3_ValueChanged);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(181, 22);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(18, 18);
            this.radLabel4.TabIndex = 6;
            this.radLabel4.Text = "L3";
            // 
            // rSl6
            // 
            this.rSl6.Enabled = false;
            this.rSl6.Location = new System.Drawing.Point(313, 47);
            this.rSl6.Name = "rSl6";
            this.rSl6.Size = new System.Drawing.Size(38, 20);
            this.rSl6.TabIndex = 11;
            this.rSl6.TabStop = false;
            this.rSl6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.rSl6.ValueChanged += new System.EventHandler(this.rSl6_ValueChanged);
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(313, 22);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(18, 18);
            this.radLabel7.TabIndex = 10;
            this.radLabel7.Text = "L6";
            // 
            // rSl2
            // 
            this.rSl2.Enabled = false;
            this.rSl2.Location = new System.Drawing.Point(137, 47);
            this.rSl2.Name = "rSl2";
            this.rSl2.Size = new System.Drawing.Size(38, 20);
            this.rSl2.TabIndex = 5;
            this.rSl2.TabStop = false;
            this.rSl2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.rSl2.ValueChanged += new System.EventHandler(this.rSl2_ValueChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(137, 22);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(18, 18);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "L2";
            // 
            // rSl5
            // 
            this.rSl5.Enabled = false;
            this.rSl5.Location = new System.Drawing.Point(269, 47);
            this.rSl5.Name = "rSl5";
            this.rSl5.Size = new System.Drawing.Size(38, 20);
            this.rSl5.TabIndex = 9;
            this.rSl5.TabStop = false;
            this.rSl5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.rSl5.ValueChanged += new System.EventHandler(this.rSl5_ValueChanged);
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(269, 22);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(18, 18);
            this.radLabel6.TabIndex = 8;
            this.radLabel6.Text = "L5";
            // 
            // rSl1
            // 
            this.rSl1.Location = new System.Drawing.Point(93, 47);
            this.rSl1.Name = "rSl1";
            this.rSl1.Size = new System.Drawing.Size(38, 20);
            this.rSl1.TabIndex = 3;
            this.rSl1.TabStop = false;
            this.rSl1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.rSl1.ValueChanged += new System.EventHandler(this.rSl1_ValueChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(93, 21);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(18, 18);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "L1";
            // 
            // rSl4
            // 
            this.rSl4.Enabled = false;
            this.rSl4.Location = new System.Drawing.Point(225, 47);
            this.rSl4.Name = "rSl4";
            this.rSl4.Size = new System.Drawing.Size(38, 20);
            this.rSl4.TabIndex = 7;
            this.rSl4.TabStop = false;
            this.rSl4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.rSl4.ValueChanged += new System.EventHandler(this.rSl4_ValueChanged);
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(225, 22);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(18, 18);
            this.radLabel5.TabIndex = 6;
            this.radLabel5.Text = "L4";
            // 
            // DrpOrder
            // 
            this.DrpOrder.Location = new System.Drawing.Point(6, 47);
            this.DrpOrder.Name = "DrpOrder";
            this.DrpOrder.NullText = "L1";
            this.DrpOrder.Size = new System.Drawing.Size(59, 20);
            this.DrpOrder.TabIndex = 1;
            this.DrpOrder.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpOrder_SelectedIndexChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(6, 22);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(35, 18);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Order";
            // 
            // radButton1
            // 
            this.radButton1.Image = global::Norderio.eTariff.Properties.Resources.Save;
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton1.Location = new System.Drawing.Point(320, 133);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "Update";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // lblOutline
            // 
            this.lblOutline.Location = new System.Drawing.Point(22, 139);
            this.lblOutline.Name = "lblOutline";
            this.lblOutline.Size = new System.Drawing.Size(43, 18);
            this.lblOutline.TabIndex = 2;
            this.lblOutline.Text = "Outline";
            // 
            // radLabel9
            // 
            this.radLabel9.ForeColor = System.Drawing.Color.Red;
            this.radLabel9.Location = new System.Drawing.Point(11, 2);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(420, 18);
            this.radLabel9.TabIndex = 3;
            this.radLabel9.Text = "Do not change these system generated values unless instructed by Norderio Support";
            // 
            // radLabel10
            // 
            this.radLabel10.ForeColor = System.Drawing.Color.Red;
            this.radLabel10.Location = new System.Drawing.Point(119, 139);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(61, 18);
            this.radLabel10.TabIndex = 4;
            this.radLabel10.Text = "radLabel10";
            // 
            // RecordLevelInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 169);
            this.Controls.Add(this.radLabel10);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.lblOutline);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.radGroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RecordLevelInfo";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Record Level Info";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rSl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList DrpOrder;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadSpinEditor rSl7;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadSpinEditor rSl3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadSpinEditor rSl6;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadSpinEditor rSl2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadSpinEditor rSl5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadSpinEditor rSl1;
        private Telerik.WinControls.UI.RadSpinEditor rSl4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadLabel lblOutline;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel10;
    }
}
