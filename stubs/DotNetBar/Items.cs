// Stand-in for the DotNetBar control library, built on Windows Forms.
// Items shown by bars and tab controls, and the combo-box item.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>An item of a bar or tab strip; its owner is told when Text, Image, Visible, Enabled or Checked change.</summary>
    public class BaseItem : Component
    {
        string text;
        bool visible = true, enabled = true;
        internal Action<BaseItem> Changed;

        public string Name { get; set; }
        public string Text { get => text; set { text = value; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public event EventHandler Click;

        internal void OnChanged() => Changed?.Invoke(this);
        internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class ButtonItem : BaseItem
    {
        Image image;
        bool isChecked;
        public Image Image { get => image; set { image = value; OnChanged(); } }
        public bool Checked { get => isChecked; set { isChecked = value; OnChanged(); } }
        public eButtonStyle ButtonStyle { get; set; }
        public eImagePosition? ImagePosition { get; set; }
        public eItemAlignment? ItemAlignment { get; set; }
        public int SubItemsExpandWidth { get; set; }
    }

    public class DockContainerItem : BaseItem
    {
        public Control Control { get; set; }
    }

    public class ControlContainerItem : BaseItem
    {
        public bool AllowItemResize { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
    }

    /// <summary>A tab of a <see cref="TabControl"/>; selecting it shows <see cref="AttachedControl"/>.</summary>
    public class TabItem : BaseItem
    {
        public TabItem(IContainer container) { container?.Add(this); }
        public Control AttachedControl { get; set; }
    }

    /// <summary>A list of items that tells its owner when it changes.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        readonly Action changed;
        internal ItemCollection(Action changed) { this.changed = changed; }
        public void AddRange(IEnumerable<T> items) { foreach (T i in items) Items.Add(i); changed(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }
}

namespace DevComponents.Editors
{
    /// <summary>An entry of a ComboBoxEx; the list shows its Text.</summary>
    public class ComboItem
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public override string ToString() => Text ?? "";
    }
}
