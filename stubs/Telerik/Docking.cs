// Stands in for Telerik UI for WinForms: split containers, docking and page views, on panels and TabControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Docking;

namespace Telerik.WinControls.UI.Docking
{
    public enum SplitPanelSizeMode { Auto, Absolute, Relative, Fill }
    public enum DockState { Docked, TabbedDocument, AutoHide, Floating, Hidden }
    [Flags] public enum AllowedDockState { Docked = 1, TabbedDocument = 2, AutoHide = 4, Floating = 8, Hidden = 16, All = 31 }
    [Flags] public enum ToolStripCaptionButtons { None = 0, Close = 1, AutoHide = 2, SystemMenu = 4, All = 7 }

    /// <summary>The docking manager: its tool strips and document container are laid out as a split container.</summary>
    public class RadDock : RadSplitContainer
    {
        public DocumentContainer MainDocumentContainer { get; set; }
        public ToolWindow ActiveWindow { get; set; }
        public bool IsCleanUpTarget { get; set; }
    }

    public class DocumentContainer : SplitPanel
    {
    }

    /// <summary>Holds tool windows; the one at SelectedIndex is shown.</summary>
    public class ToolTabStrip : SplitPanel
    {
        int selected;
        public bool CanUpdateChildIndex { get; set; }
        public int SelectedIndex
        {
            get { return selected; }
            set { selected = value; for (int i = 0; i < Controls.Count; i++) Controls[i].Visible = i == value; }
        }
    }

    public class ToolWindow : Panel
    {
        public ToolWindow() { Dock = DockStyle.Fill; }
        public string Caption { get; set; }
        public DockState DockState { get; set; }
        public DockState PreviousDockState { get; set; }
        public AllowedDockState AllowedDockState { get; set; }
        public ToolStripCaptionButtons ToolCaptionButtons { get; set; }
        /// <summary>Collapses the window's strip out of the dock layout to a tab with the window's text at its place,
        /// as Telerik pins an auto-hidden window to the dock's edge; clicking the tab docks the window again.</summary>
        public void AutoHide()
        {
            DockState = DockState.AutoHide;
            Control strip = Parent ?? this;
            strip.Visible = false;
            if (strip.Parent == null)
                return;
            var tab = new SplitPanel();
            tab.SizeInfo.SizeMode = SplitPanelSizeMode.Absolute;
            tab.SizeInfo.AbsoluteSize = new Size(TextRenderer.MeasureText(Text, Font).Width + 16, 24);
            var button = new Button { Text = Text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.TopCenter };
            button.Click += (s, e) => { DockState = DockState.Docked; tab.Parent.Controls.Remove(tab); strip.Visible = true; };
            tab.Controls.Add(button);
            strip.Parent.Controls.Add(tab);
            strip.Parent.Controls.SetChildIndex(tab, strip.Parent.Controls.GetChildIndex(strip));
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class SplitPanelSizeInfo
    {
        public SplitPanelSizeMode SizeMode { get; set; }
        public Size AbsoluteSize { get; set; }
        public Size SplitterCorrection { get; set; }
        public SizeF AutoSizeScale { get; set; }
    }

    public class SplitPanel : Panel, ISupportInitialize
    {
        public SplitPanel() { RootElement = new RootElementInfo(); SizeInfo = new SplitPanelSizeInfo(); }
        public RootElementInfo RootElement { get; private set; }
        public SplitPanelSizeInfo SizeInfo { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Lays its SplitPanels side by side (Vertical) or one above another (Horizontal):
    /// Absolute panels keep their AbsoluteSize, the others share the rest by their AutoSizeScale.</summary>
    public class RadSplitContainer : Panel, ISupportInitialize
    {
        Orientation orientation = Orientation.Vertical;
        public RadSplitContainer() { RootElement = new RootElementInfo(); SplitterWidth = 4; }
        public RootElementInfo RootElement { get; private set; }
        /// <summary>
        /// SplitterWidth only leaves a gap between panels; no splitter is drawn, and unlike Telerik
        /// the user cannot drag it to resize them.
        /// </summary>
        public int SplitterWidth { get; set; }
        public Orientation Orientation { get { return orientation; } set { orientation = value; PerformLayout(); } }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            var panels = Controls.OfType<SplitPanel>().Where(p => p.Visible).ToList();
            if (panels.Count == 0) { base.OnLayout(levent); return; }
            bool across = orientation == Orientation.Vertical;
            Rectangle r = DisplayRectangle;
            int total = (across ? r.Width : r.Height) - SplitterWidth * (panels.Count - 1);
            Func<SplitPanel, bool> fixedSize = p => p.SizeInfo.SizeMode == SplitPanelSizeMode.Absolute;
            int fixedTotal = panels.Where(fixedSize).Sum(p => across ? p.SizeInfo.AbsoluteSize.Width : p.SizeInfo.AbsoluteSize.Height);
            float weights = panels.Where(p => !fixedSize(p)).Sum(p => Weight(p, across));
            int pos = across ? r.Left : r.Top;
            foreach (SplitPanel p in panels)
            {
                int size = fixedSize(p) ? (across ? p.SizeInfo.AbsoluteSize.Width : p.SizeInfo.AbsoluteSize.Height)
                    : (int)(Math.Max(0, total - fixedTotal) * Weight(p, across) / weights);
                p.Bounds = across ? new Rectangle(pos, r.Top, size, r.Height) : new Rectangle(r.Left, pos, r.Width, size);
                pos += size + SplitterWidth;
            }
        }

        static float Weight(SplitPanel p, bool across)
        {
            return Math.Max(0.05f, 1 + (across ? p.SizeInfo.AutoSizeScale.Width : p.SizeInfo.AutoSizeScale.Height));
        }
    }

    public enum StripViewButtons { None, Auto, Scroll, Close, ItemList, All }
    public enum StripViewItemAlignment { Near, Center, Far }
    public enum StripViewItemFitMode { None, Fill, Shrink, FillAndShrink }
    public enum StripViewAlignment { Top, Bottom, Left, Right }
    public enum PageViewContentOrientation { Auto, Horizontal, Horizontal180, Vertical90, Vertical270 }

    /// <summary>Look settings of a page view's tab strip.</summary>
    public class RadPageViewElement
    {
        public PageViewContentOrientation ItemContentOrientation { get; set; }
    }

    public class RadPageViewStripElement : RadPageViewElement
    {
        public StripViewButtons StripButtons { get; set; }
        public StripViewItemAlignment ItemAlignment { get; set; }
        public StripViewItemFitMode ItemFitMode { get; set; }
        public StripViewAlignment StripAlignment { get; set; }
    }

    public class RadPageViewPage : TabPage
    {
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        readonly RadPageViewStripElement strip = new RadPageViewStripElement();
        public void BeginInit() { }
        public void EndInit() { }
        public event EventHandler SelectedPageChanged;
        /// <summary>
        /// Any index gives the same settings object, and changing its settings alters nothing
        /// drawn, whereas Telerik returns the element at that index in the view's element tree.
        /// </summary>
        public RadPageViewStripElement GetChildAt(int index) { return strip; }
        public TabPageCollection Pages { get { return TabPages; } }
        public RadPageViewPage SelectedPage { get { return SelectedTab as RadPageViewPage; } set { SelectedTab = value; } }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedPageChanged != null) SelectedPageChanged(this, e);
        }
    }
}
