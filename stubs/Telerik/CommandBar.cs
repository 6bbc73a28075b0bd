// Stands in for Telerik UI for WinForms: menus, status strip and command bars, on ToolStrip items and flow panels.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public class RadMenuItem : RadItem
    {
        public RadMenuItem() { Items = ItemList<RadItem>.Of<RadItem>(DropDownItems); }
        public RadMenuItem(string text, object tag) : this() { Text = text; Tag = tag; }
        public new ItemList<RadItem> Items { get; private set; }
    }

    public class RadLabelElement : RadItem
    {
        public bool TextWrap { get; set; }
    }

    public class RadMenu : MenuStrip, ISupportInitialize
    {
        public RadMenu() { Items = ItemList<RadItem>.Of<RadItem>(base.Items); }
        public new ItemList<RadItem> Items { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadStatusStrip : StatusStrip, ISupportInitialize
    {
        public RadStatusStrip() { Items = ItemList<RadItem>.Of<RadItem>(base.Items); }
        public new ItemList<RadItem> Items { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
        public void SetSpring(RadItem item, bool spring) { }
    }

    /// <summary>The rows of strips, stacked top to bottom.</summary>
    public class RadCommandBar : FlowLayoutPanel, ISupportInitialize
    {
        public RadCommandBar()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoSize = true; // as Telerik's: its height follows its rows, whatever height the designer stored
            Rows = ItemList<CommandBarRowElement>.Of<CommandBarRowElement>(Controls);
        }
        public ItemList<CommandBarRowElement> Rows { get; private set; }
        /// <summary>A command bar keeps the height of its rows: Fill docks it at the top.</summary>
        public override DockStyle Dock
        {
            get { return base.Dock; }
            set { base.Dock = value == DockStyle.Fill ? DockStyle.Top : value; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CommandBarRowElement : FlowLayoutPanel
    {
        public CommandBarRowElement()
        {
            AutoSize = true;
            WrapContents = false;
            Strips = ItemList<CommandBarStripElement>.Of<CommandBarStripElement>(Controls);
        }
        public ItemList<CommandBarStripElement> Strips { get; private set; }
        public Size MinSize { get { return MinimumSize; } set { MinimumSize = value; } }
        public Size MaxSize { get { return MaximumSize; } set { MaximumSize = value; } }
    }

    /// <summary>One strip of command bar items, laid out left to right.</summary>
    public class CommandBarStripElement : FlowLayoutPanel
    {
        public CommandBarStripElement()
        {
            AutoSize = true;
            WrapContents = false;
            Items = new ItemList<RadCommandBarBaseItem>((i, x) => { Controls.Add((Control)x); Controls.SetChildIndex((Control)x, i); }, x => Controls.Remove((Control)x));
        }
        public ItemList<RadCommandBarBaseItem> Items { get; private set; }
        public string DisplayName { get; set; }
        public bool EnableFloating { get; set; }
        public bool StretchHorizontally { get; set; }
        public string ToolTipText { get; set; }
        public ElementVisibility Visibility { get { return Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; } set { Visible = value == ElementVisibility.Visible; } }
    }

    /// <summary>What a command bar strip holds; every item here is a WinForms control.</summary>
    public interface RadCommandBarBaseItem
    {
    }

    public class CommandBarButton : Button, RadCommandBarBaseItem
    {
        readonly ToolTip tip = new ToolTip();
        public CommandBarButton() { AutoSize = true; FlatStyle = FlatStyle.Flat; FlatAppearance.BorderSize = 0; }
        public string DisplayName { get; set; }
        public bool DrawText { get; set; }
        public Color BorderColor { get; set; }
        public Color ImageTransparentColor { get; set; }
        public bool EnableImageTransparency { get; set; }
        public bool DrawBorder { get { return FlatAppearance.BorderSize > 0; } set { FlatAppearance.BorderSize = value ? 1 : 0; } }
        public bool AutoToolTip { get; set; }
        public string KeyTip { get; set; }
        /// <summary>Shown as the button's tool tip.</summary>
        public string ToolTipText { get { return tip.GetToolTip(this); } set { tip.SetToolTip(this, value); } }
        public ElementVisibility Visibility { get { return Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; } set { Visible = value == ElementVisibility.Visible; } }
    }

    /// <summary>A button with a menu of Items: the arrow at its right shows the menu, the rest raises Click.</summary>
    public class CommandBarSplitButton : CommandBarButton
    {
        readonly ContextMenuStrip menu = new ContextMenuStrip();
        int downX;
        public CommandBarSplitButton() { Items = ItemList<RadItem>.Of<RadItem>(menu.Items); Padding = new Padding(0, 0, 12, 0); }
        public ItemList<RadItem> Items { get; private set; }
        public RadItem DefaultItem { get; set; }
        protected virtual bool OnArrow(int x) { return x >= Width - 14; }
        protected override void OnMouseDown(MouseEventArgs e) { downX = e.X; base.OnMouseDown(e); }
        protected override void OnClick(EventArgs e)
        {
            if (Items.Count > 0 && OnArrow(downX)) menu.Show(this, 0, Height);
            else base.OnClick(e);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - 10, y = Height / 2;
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 3, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }
    }

    public class CommandBarDropDownButton : CommandBarSplitButton
    {
        public ClickMode ClickMode { get; set; }
        protected override bool OnArrow(int x) { return true; }
    }

    public class CommandBarToggleButton : CheckBox, RadCommandBarBaseItem
    {
        public CommandBarToggleButton() { Appearance = Appearance.Button; AutoSize = true; FlatStyle = FlatStyle.Flat; }
        public string DisplayName { get; set; }
        public bool DrawText { get; set; }
        public ElementVisibility Visibility { get { return Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; } set { Visible = value == ElementVisibility.Visible; } }
        public ToggleState ToggleState { get { return Checked ? ToggleState.On : ToggleState.Off; } set { Checked = value == ToggleState.On; } }
    }

    public class CommandBarSeparator : Label, RadCommandBarBaseItem
    {
        public CommandBarSeparator() { AutoSize = false; BorderStyle = BorderStyle.Fixed3D; Width = 2; Height = 22; }
        public bool VisibleInOverflowMenu { get; set; }
        public string DisplayName { get; set; }
        public ElementVisibility Visibility { get { return Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; } set { Visible = value == ElementVisibility.Visible; } }
    }

    public class CommandBarLabel : Label, RadCommandBarBaseItem
    {
        public CommandBarLabel() { AutoSize = true; TextAlign = ContentAlignment.MiddleLeft; }
        public string DisplayName { get; set; }
        public bool VisibleInOverflowMenu { get; set; }
        public ElementVisibility Visibility { get { return Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; } set { Visible = value == ElementVisibility.Visible; } }
    }

    public class CommandBarHostItem : Panel, RadCommandBarBaseItem
    {
        public string DisplayName { get; set; }
        public ElementVisibility Visibility { get { return Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; } set { Visible = value == ElementVisibility.Visible; } }
    }

    public class CommandBarDropDownList : RadDropDownList, RadCommandBarBaseItem
    {
        public string DisplayName { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public Size MinSize { get { return MinimumSize; } set { MinimumSize = value; } }
        public Size MaxSize { get { return MaximumSize; } set { MaximumSize = value; if (value.Width > 0) Width = value.Width; } }
        public ElementVisibility Visibility { get { return Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; } set { Visible = value == ElementVisibility.Visible; } }
    }
}
