// Stands in for Telerik UI for WinForms: drop-down lists and list controls, on ComboBox and ListBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI.Data
{
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);

    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position) { Position = position; }
        public int Position { get; private set; }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadListDataItem
    {
        internal IListBinder Owner;
        string text;
        public RadListDataItem() { }
        public RadListDataItem(string text) { this.text = text; }
        public RadListDataItem(string text, object value) { this.text = text; Value = value; }
        public string Text { get { return text; } set { text = value; if (Owner != null) Owner.Refresh(this); } }
        public object Value { get; set; }
        public object DisplayValue { get { return Text; } }
        /// <summary>
        /// TextWrap is only stored in this stub, while in Telerik it makes the item's text wrap.
        /// </summary>
        public bool TextWrap { get; set; }
        public object DataBoundItem { get; internal set; }
        public override string ToString() { return text ?? ""; }
    }

    internal interface IListBinder { void Refresh(RadListDataItem item); }

    /// <summary>The item list of a list control; it fills the WinForms item list the control shows.</summary>
    public class RadListDataItemCollection : ItemList<RadListDataItem>
    {
        internal RadListDataItemCollection(IList target, IListBinder owner)
            : base((i, x) => { x.Owner = owner; target.Insert(i, x); }, x => { x.Owner = null; target.Remove(x); }) { }
        public void Add(string text) { Add(new RadListDataItem(text, text)); }
    }

    /// <summary>Turns a data source (any IEnumerable, a DataTable, a LINQ query) into list items.</summary>
    internal static class ListBinding
    {
        /// <summary>A list of the source's elements, typed like the source so its columns are known when empty.</summary>
        public static IList ToList(object source)
        {
            if (source == null || source is IList) return (IList)source;
            if (source is IListSource) return ((IListSource)source).GetList();
            Type seq = source.GetType().GetInterfaces().FirstOrDefault(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            IList list = seq == null ? new ArrayList() : (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(seq.GetGenericArguments()));
            foreach (object o in (IEnumerable)source) list.Add(o);
            return list;
        }

        public static object Field(object item, string member)
        {
            if (item == null || string.IsNullOrEmpty(member)) return item;
            PropertyDescriptor p = TypeDescriptor.GetProperties(item).Find(member, true);
            return p == null ? null : p.GetValue(item);
        }

        public static void Fill(RadListDataItemCollection items, IList data, string display, string value)
        {
            items.Clear();
            if (data == null) return;
            foreach (object o in data)
            {
                object text = Field(o, display);
                items.Add(new RadListDataItem(Convert.ToString(text), Field(o, string.IsNullOrEmpty(value) ? display : value)) { DataBoundItem = o });
            }
        }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize, IListBinder
    {
        IList data;
        string display = "", value = "";
        bool binding;
        public RadDropDownList() { Items = new RadListDataItemCollection(base.Items, this); }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, while Telerik's controls use them to mark
        /// initialization and to hold off layout until it ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// NullText is only stored in this stub, while Telerik shows it as grey prompt text when
        /// nothing is selected.
        /// </summary>
        public string NullText { get; set; }
        /// <summary>
        /// ThemeName is only stored in this stub, while Telerik draws the control with the named
        /// theme.
        /// </summary>
        public string ThemeName { get; set; }
        /// <summary>0 (Telerik's default) leaves the count to the drop-down height, as ComboBox's default does; Mono shows no list for 0.</summary>
        public new int MaxDropDownItems { get { return base.MaxDropDownItems; } set { if (value > 0) base.MaxDropDownItems = value; } }
        public new RadListDataItemCollection Items { get; private set; }
        public new event PositionChangedEventHandler SelectedIndexChanged;

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>Set to any IEnumerable: it is copied into a list, one item per element; the first item is selected.</summary>
        public new object DataSource
        {
            get { return data; }
            // Because the source is copied, later changes to it never reach the items in this
            // stub, even through IBindingList, whereas Telerik's data binding follows such
            // changes.
            set { data = ListBinding.ToList(value); Rebind(false); }
        }
        public new string DisplayMember { get { return display; } set { display = value ?? ""; if (data != null) Rebind(true); } }
        public new string ValueMember { get { return this.value; } set { this.value = value ?? ""; if (data != null) Rebind(true); } }

        /// <summary>Refills the items; a new source selects its first item, a new member keeps the position.
        /// SelectedIndexChanged is raised once, when the position or the source changed.</summary>
        void Rebind(bool keep)
        {
            int old = SelectedIndex;
            binding = true;
            BeginUpdate();
            ListBinding.Fill(Items, data, display, value);
            EndUpdate();
            SelectedIndex = Items.Count == 0 ? -1 : keep && old >= 0 && old < Items.Count ? old : 0;
            binding = false;
            if (SelectedIndex != old || (!keep && Items.Count > 0)) OnSelectedIndexChanged(EventArgs.Empty);
        }

        public new RadListDataItem SelectedItem
        {
            get { return base.SelectedItem as RadListDataItem; }
            set { base.SelectedItem = value; }
        }

        public new object SelectedValue
        {
            get { return SelectedItem == null ? null : SelectedItem.Value; }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                    if (Equals(Items[i].Value, value) || (value != null && Items[i].Value != null && value.ToString() == Items[i].Value.ToString())) { SelectedIndex = i; return; }
                SelectedIndex = -1;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (binding) return;
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, new PositionChangedEventArgs(SelectedIndex));
        }

        void IListBinder.Refresh(RadListDataItem item)
        {
            int i = base.Items.IndexOf(item);
            if (i >= 0) base.Items[i] = item;
        }
    }

    public class RadListControl : ListBox, ISupportInitialize, IListBinder
    {
        IList data;
        string display = "", value = "";
        public RadListControl() { Items = new RadListDataItemCollection(base.Items, this); }
        /// <summary>
        /// As in the drop-down list, these do nothing in this stub, unlike Telerik's controls.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        public new RadListDataItemCollection Items { get; private set; }
        public new object DataSource { get { return data; } set { data = ListBinding.ToList(value); Rebind(); } }
        public new string DisplayMember { get { return display; } set { display = value ?? ""; if (data != null) Rebind(); } }
        public new string ValueMember { get { return this.value; } set { this.value = value ?? ""; if (data != null) Rebind(); } }
        public new RadListDataItem SelectedItem { get { return base.SelectedItem as RadListDataItem; } set { base.SelectedItem = value; } }

        void Rebind()
        {
            BeginUpdate();
            ListBinding.Fill(Items, data, display, value);
            EndUpdate();
        }

        void IListBinder.Refresh(RadListDataItem item)
        {
            int i = base.Items.IndexOf(item);
            if (i >= 0) base.Items[i] = item;
        }
    }
}
