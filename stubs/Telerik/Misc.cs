// Stands in for Telerik UI for WinForms: the base namespace (items, message box, enums, themes).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden, Collapsed }
    public enum RadDropDownStyle { DropDown, DropDownList }
    public enum RadMessageIcon { None, Info, Question, Exclamation, Error }
    public enum ClickMode { Release, Press, Hover }

    /// <summary>A menu-like item: a ToolStripMenuItem whose Visibility maps to Available.</summary>
    public class RadItem : ToolStripMenuItem
    {
        public RadItem() { }
        ElementVisibility visibility;
        public ElementVisibility Visibility
        {
            get { return visibility; }
            // Hidden and Collapsed both make the item unavailable in this stub, so a Hidden item
            // gives up its space, while Telerik keeps room for a Hidden element and frees it only
            // for a Collapsed one.
            set { visibility = value; Available = value == ElementVisibility.Visible; }
        }
    }

    /// <summary>A list that mirrors its entries into a WinForms collection (controls or tool strip items).</summary>
    public class ItemList<T> : Collection<T>
    {
        readonly Action<int, T> insert;
        readonly Action<T> remove;
        readonly Action changed;
        public ItemList(Action<int, T> insert, Action<T> remove, Action changed = null) { this.insert = insert; this.remove = remove; this.changed = changed ?? delegate { }; }
        public void AddRange(IEnumerable<T> items) { foreach (T i in items) Add(i); }
        public T this[string name] { get { foreach (T i in this) if ((i as ToolStripItem)?.Name == name || (i as Control)?.Name == name) return i; return default(T); } }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); insert(index, item); changed(); }
        protected override void RemoveItem(int index) { remove(this[index]); base.RemoveItem(index); changed(); }
        protected override void ClearItems() { foreach (T i in this) remove(i); base.ClearItems(); changed(); }
        protected override void SetItem(int index, T item) { RemoveItem(index); InsertItem(index, item); }

        public static ItemList<R> Of<R>(ToolStripItemCollection target) where R : ToolStripItem
        {
            return new ItemList<R>((i, x) => target.Insert(Math.Min(i, target.Count), x), x => target.Remove(x));
        }
        public static ItemList<R> Of<R>(Control.ControlCollection target) where R : Control
        {
            return new ItemList<R>((i, x) => { target.Add(x); target.SetChildIndex(x, i); }, x => target.Remove(x));
        }
    }

    public static class RadMessageBox
    {
        static MessageBoxIcon Icon(RadMessageIcon icon)
        {
            switch (icon)
            {
                case RadMessageIcon.Info: return MessageBoxIcon.Information;
                case RadMessageIcon.Question: return MessageBoxIcon.Question;
                case RadMessageIcon.Exclamation: return MessageBoxIcon.Exclamation;
                case RadMessageIcon.Error: return MessageBoxIcon.Error;
                default: return MessageBoxIcon.None;
            }
        }
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon) { return MessageBox.Show(text, caption, buttons, Icon(icon)); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon) { return MessageBox.Show(owner, text, caption, buttons, Icon(icon)); }
    }

    /// <summary>Keeps the application's theme name; the stand-in draws every theme the WinForms way.</summary>
    public static class ThemeResolutionService
    {
        public static string ApplicationThemeName { get; set; }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>
    /// These theme components are empty in this stub, while in Telerik placing one loads its theme
    /// so controls can use it by name.
    /// </summary>
    public class RadThemeComponentBase : System.ComponentModel.Component { }
    public class AquaTheme : RadThemeComponentBase { }
    public class DesertTheme : RadThemeComponentBase { }
    public class Office2010BlackTheme : RadThemeComponentBase { }
    public class Office2010BlueTheme : RadThemeComponentBase { }
    public class Office2010SilverTheme : RadThemeComponentBase { }
    public class TelerikMetroTheme : RadThemeComponentBase { }
    public class TelerikMetroBlueTheme : RadThemeComponentBase { }
    public class VisualStudio2012LightTheme : RadThemeComponentBase { }
    public class Windows7Theme : RadThemeComponentBase { }
    public class Windows8Theme : RadThemeComponentBase { }
}

// Namespaces that src/ names only in using directives.
namespace Telerik.WinControls.Extensions { internal static class Namespace { } }
namespace Telerik.WinControls.Classes { internal static class Namespace { } }
namespace Telerik.WinControls.UI.Export { internal static class Namespace { } }
