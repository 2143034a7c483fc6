// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. Items (BaseItem, ButtonItem, ComboBoxItem) and their collection.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eButtonStyle { ImageAndText }
    public enum eShortcut { AltDown, F2 }

    /// <summary>An item shown by a container control (ribbon bar, tab strip, drop-down menu...).</summary>
    public class BaseItem : Component
    {
        private string text = "";
        private bool visible = true;

        /// <summary>Raised when something the container shows (text, visibility, check) changes.</summary>
        internal event EventHandler Changed;

        public BaseItem()
        {
            SubItems.Changed += (s, e) => OnChanged();
        }

        public string Name { get; set; } = "";
        public bool GlobalItem { get; set; }
        public SubItemsCollection SubItems { get; } = new SubItemsCollection();

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; OnChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; OnChanged(); }
        }

        public event EventHandler Click;

        /// <summary>Raises Click, as a user click on the item does.</summary>
        internal void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>Ordered list of items; containers listen to its changes.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        internal event EventHandler Changed;

        public void AddRange(BaseItem[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Changed += ItemChanged;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, BaseItem item)
        {
            this[index].Changed -= ItemChanged;
            base.SetItem(index, item);
            item.Changed += ItemChanged;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= ItemChanged;
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            foreach (var item in this)
            {
                item.Changed -= ItemChanged;
            }
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private void ItemChanged(object sender, EventArgs e)
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A button item: shown as a button (or a menu entry when it is a sub-item).</summary>
    public class ButtonItem : BaseItem
    {
        private bool isChecked;

        public Image Image { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public string OptionGroup { get; set; } = "";

        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; OnChanged(); }
        }
    }

    /// <summary>An item used as an entry of a combo box; it shows its Text.</summary>
    public class ComboBoxItem : BaseItem
    {
        public ComboBoxItem(string name, string text)
        {
            Name = name;
            Text = text;
        }
    }
}
