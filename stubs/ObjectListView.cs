/*
 * Stands in for the ObjectListView library (namespace BrightIdeasSoftware), written for this
 * program: only the members the program calls. The lists are plain WinForms ListViews in Details
 * view whose rows are the model objects; each OLVColumn reads its cell from the row object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>Returns the value a column shows for a row object.</summary>
    public delegate object AspectGetterDelegate(object rowObject);

    /// <summary>Turns a column's value into the text of its cell.</summary>
    public delegate string AspectToStringConverterDelegate(object value);

    /// <summary>Returns the image of a cell: a key or index into the list's SmallImageList, or an Image.</summary>
    public delegate object ImageGetterDelegate(object rowObject);

    /// <summary>A column that takes its cell value from the row object.</summary>
    public class OLVColumn : ColumnHeader
    {
        /// <summary>Name of the row object's property (or public field) this column shows.</summary>
        public string AspectName { get; set; }

        /// <summary>When set, used instead of AspectName to get the value.</summary>
        public AspectGetterDelegate AspectGetter { get; set; }

        /// <summary>When set, turns the value into the cell text (it also receives null values).</summary>
        public AspectToStringConverterDelegate AspectToStringConverter { get; set; }

        /// <summary>When set, gives the image drawn in the cell.</summary>
        public ImageGetterDelegate ImageGetter { get; set; }

        /// <summary>Stored only.</summary>
        public Rectangle? CellPadding { get; set; }

        /// <summary>The column takes the width left over by the other columns.</summary>
        public bool FillsFreeSpace { get; set; }

        /// <summary>Stored only: cells are never edited in place here.</summary>
        public bool IsEditable { get; set; } = true;

        /// <summary>Alignment of the header text; when unset the header follows TextAlign.</summary>
        public HorizontalAlignment? HeaderTextAlign { get; set; }

        /// <summary>The value of this column for a row object.</summary>
        public object GetValue(object rowObject)
        {
            if (AspectGetter != null)
                return AspectGetter(rowObject);
            if (rowObject == null || string.IsNullOrEmpty(AspectName))
                return null;

            // TypeDescriptor reads public properties by reflection, and also the columns of a
            // DataRowView when the list is bound to a DataTable.
            PropertyDescriptor property = TypeDescriptor.GetProperties(rowObject).Find(AspectName, false);
            if (property != null)
                return property.GetValue(rowObject);
            FieldInfo field = rowObject.GetType().GetField(AspectName, BindingFlags.Public | BindingFlags.Instance);
            if (field != null)
                return field.GetValue(rowObject);
            return null;
        }

        /// <summary>The text this column shows for a row object.</summary>
        public string GetStringValue(object rowObject)
        {
            object value = GetValue(rowObject);
            if (AspectToStringConverter != null)
                return AspectToStringConverter(value) ?? string.Empty;
            if (value == null || value is DBNull)
                return string.Empty;
            return Convert.ToString(value);
        }
    }

    /// <summary>A row of the list; it carries its model object.</summary>
    public class OLVListItem : ListViewItem
    {
        public OLVListItem(object rowObject)
        {
            RowObject = rowObject;
        }

        /// <summary>The model object this row shows.</summary>
        public object RowObject { get; private set; }
    }

    /// <summary>Arguments of the cell events: the row (null over empty space), its model and the column index (-1 if none).</summary>
    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(OLVListItem item, int columnIndex)
        {
            Item = item;
            ColumnIndex = columnIndex;
        }

        public OLVListItem Item { get; private set; }
        public object Model { get { return Item == null ? null : Item.RowObject; } }
        public int ColumnIndex { get; private set; }
    }

    public class CellClickEventArgs : CellEventArgs
    {
        public CellClickEventArgs(OLVListItem item, int columnIndex) : base(item, columnIndex) { }
    }

    public class CellOverEventArgs : CellEventArgs
    {
        public CellOverEventArgs(OLVListItem item, int columnIndex) : base(item, columnIndex) { }
    }

    public class CellRightClickEventArgs : CellEventArgs
    {
        public CellRightClickEventArgs(OLVListItem item, int columnIndex) : base(item, columnIndex) { }

        /// <summary>When a handler sets it, the menu is shown at the mouse.</summary>
        public ContextMenuStrip MenuStrip { get; set; }
    }

    /// <summary>A ListView in Details view whose rows are model objects.</summary>
    public class ObjectListView : ListView, ISupportInitialize
    {
        private static readonly Color AlternateRowColor = Color.FromArgb(240, 244, 250);

        private List<object> models = new List<object>();
        private OLVColumn sortColumn;
        private SortOrder sortOrder = SortOrder.None;
        private IComparer<OLVListItem> itemComparer;
        private bool initializing;
        private bool resizingColumns;

        public ObjectListView()
        {
            View = View.Details;
            HideSelection = false;
        }

        /// <summary>Every column the list knows about (the designer adds them here and to Columns).</summary>
        public List<OLVColumn> AllColumns { get; } = new List<OLVColumn>();

        /// <summary>Stored only; the list draws itself (it owner-draws only for cell images and header alignment).</summary>
        public new bool OwnerDraw { get; set; }

        /// <summary>Odd rows get a light background.</summary>
        public bool UseAlternatingBackColors { get; set; }

        /// <summary>The model objects, in the order they were given.</summary>
        public virtual IEnumerable Objects
        {
            get { return models.ToArray(); }
            set { SetObjects(value); }
        }

        /// <summary>Replaces the rows with one row per object.</summary>
        public virtual void SetObjects(IEnumerable objects)
        {
            models = objects == null ? new List<object>() : objects.Cast<object>().ToList();
            BuildList();
        }

        /// <summary>When set, orders the rows (instead of a column sort).</summary>
        public IComparer<OLVListItem> ItemComparer
        {
            get { return itemComparer; }
            set
            {
                itemComparer = value;
                if (value != null)
                {
                    sortColumn = null;
                    sortOrder = SortOrder.None;
                }
                BuildList();
            }
        }

        /// <summary>Orders the rows by the values of a column; the order is kept when the rows change.</summary>
        public void Sort(OLVColumn column, SortOrder order)
        {
            sortColumn = order == SortOrder.None ? null : column;
            sortOrder = order;
            if (sortColumn != null)
                itemComparer = null;
            BuildList();
        }

        public OLVListItem SelectedItem
        {
            get { return base.SelectedItems.Count > 0 ? base.SelectedItems[0] as OLVListItem : null; }
        }

        public object SelectedObject
        {
            get { OLVListItem item = SelectedItem; return item == null ? null : item.RowObject; }
        }

        /// <summary>The model objects of the selected rows.</summary>
        public IList SelectedObjects
        {
            get
            {
                var list = new ArrayList();
                foreach (ListViewItem item in base.SelectedItems)
                {
                    var row = item as OLVListItem;
                    if (row != null)
                        list.Add(row.RowObject);
                }
                return list;
            }
        }

        /// <summary>Selects only the row of this model object (none if it has no row).</summary>
        public void SelectObject(object model)
        {
            base.SelectedItems.Clear();
            OLVListItem item = FindItem(model);
            if (item == null)
                return;
            item.Selected = true;
            item.Focused = true;
            if (IsHandleCreated)
                item.EnsureVisible();
        }

        public OLVListItem GetItem(int index)
        {
            return (OLVListItem)Items[index];
        }

        public int GetItemCount()
        {
            return Items.Count;
        }

        public event EventHandler<CellClickEventArgs> CellClick;
        public event EventHandler<CellOverEventArgs> CellOver;
        public event EventHandler<CellRightClickEventArgs> CellRightClick;

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            UpdateOwnerDrawing();
            BuildList();
        }

        private OLVListItem FindItem(object model)
        {
            foreach (ListViewItem item in Items)
            {
                var row = item as OLVListItem;
                if (row != null && Equals(row.RowObject, model))
                    return row;
            }
            return null;
        }

        private IEnumerable<ColumnHeader> ColumnsInOrder()
        {
            return Columns.Cast<ColumnHeader>().OrderBy(c => c.Index);
        }

        private OLVListItem MakeItem(object model)
        {
            var item = new OLVListItem(model);
            bool first = true;
            foreach (ColumnHeader header in ColumnsInOrder())
            {
                var column = header as OLVColumn;
                string text = column == null ? string.Empty : column.GetStringValue(model);
                if (first)
                {
                    item.Text = text;
                    if (column != null && column.ImageGetter != null)
                    {
                        object image = column.ImageGetter(model);
                        if (image is int)
                            item.ImageIndex = (int)image;
                        else if (image is string)
                            item.ImageKey = (string)image;
                    }
                    first = false;
                }
                else
                {
                    item.SubItems.Add(text);
                }
            }
            return item;
        }

        private static int CompareValues(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null)
                return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable)
                return ((IComparable)a).CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        /// <summary>Rebuilds the rows from the model objects, keeping the selection.</summary>
        protected void BuildList()
        {
            if (initializing)
                return;

            UpdateOwnerDrawing();
            var selected = new HashSet<object>(SelectedObjects.Cast<object>());
            var items = models.Select(MakeItem).ToList();

            if (sortColumn != null)
            {
                OLVColumn column = sortColumn;
                int sign = sortOrder == SortOrder.Descending ? -1 : 1;
                var keyed = items.Select(i => new KeyValuePair<object, OLVListItem>(column.GetValue(i.RowObject), i)).ToList();
                items = keyed.OrderBy(p => p.Key, Comparer<object>.Create((x, y) => sign * CompareValues(x, y)))
                             .Select(p => p.Value).ToList();
            }
            else if (itemComparer != null)
            {
                items = items.OrderBy(i => i, itemComparer).ToList();
            }

            BeginUpdate();
            try
            {
                Items.Clear();
                Items.AddRange(items.ToArray());
                for (int i = 0; i < items.Count; i++)
                {
                    if (UseAlternatingBackColors && i % 2 == 1)
                        items[i].BackColor = AlternateRowColor;
                    if (selected.Contains(items[i].RowObject))
                        items[i].Selected = true;
                }
            }
            finally
            {
                EndUpdate();
            }
            ResizeFreeSpaceColumns();
        }

        private void ResizeFreeSpaceColumns()
        {
            if (initializing || resizingColumns || View != View.Details)
                return;
            var filling = Columns.OfType<OLVColumn>().Where(c => c.FillsFreeSpace).ToList();
            if (filling.Count == 0)
                return;
            resizingColumns = true;
            try
            {
                int others = Columns.Cast<ColumnHeader>().Where(c => !filling.Contains(c)).Sum(c => c.Width);
                int free = ClientSize.Width - others;
                int each = Math.Max(30, free / filling.Count);
                foreach (OLVColumn column in filling)
                    column.Width = each;
            }
            finally
            {
                resizingColumns = false;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ResizeFreeSpaceColumns();
        }

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            base.OnColumnClick(e);
            var column = Columns[e.Column] as OLVColumn;
            if (column == null)
                return;
            SortOrder order = column == sortColumn && sortOrder == SortOrder.Ascending
                ? SortOrder.Descending : SortOrder.Ascending;
            Sort(column, order);
        }

        // ---- cells under the mouse ----

        private void HitCell(Point location, out OLVListItem item, out int columnIndex)
        {
            ListViewHitTestInfo hit = HitTest(location);
            item = hit.Item as OLVListItem;
            columnIndex = -1;
            if (hit.Item != null && hit.SubItem != null)
                columnIndex = hit.Item.SubItems.IndexOf(hit.SubItem);
            if (columnIndex < 0)
            {
                // Work the column out from the x position, in display order.
                int left = item != null ? item.Bounds.Left : 0;
                foreach (ColumnHeader header in Columns.Cast<ColumnHeader>().OrderBy(c => c.DisplayIndex))
                {
                    if (location.X >= left && location.X < left + header.Width)
                    {
                        columnIndex = header.Index;
                        break;
                    }
                    left += header.Width;
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            RaiseCellClick(e);
            if (e.Button != MouseButtons.Right)
                return;
            OLVListItem item;
            int columnIndex;
            HitCell(e.Location, out item, out columnIndex);
            var args = new CellRightClickEventArgs(item, columnIndex);
            OnCellRightClick(args);
            if (args.MenuStrip != null)
                args.MenuStrip.Show(this, e.Location);
        }

        // A left click is raised once per press, from whichever of MouseUp and MouseClick comes first.
        private bool leftPressed;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
                leftPressed = true;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            RaiseCellClick(e);
        }

        private void RaiseCellClick(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || !leftPressed)
                return;
            leftPressed = false;
            OLVListItem item;
            int columnIndex;
            HitCell(e.Location, out item, out columnIndex);
            OnCellClick(new CellClickEventArgs(item, columnIndex));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            OLVListItem item;
            int columnIndex;
            HitCell(e.Location, out item, out columnIndex);
            OnCellOver(new CellOverEventArgs(item, columnIndex));
        }

        protected virtual void OnCellClick(CellClickEventArgs args)
        {
            CellClick?.Invoke(this, args);
        }

        protected virtual void OnCellOver(CellOverEventArgs args)
        {
            CellOver?.Invoke(this, args);
        }

        protected virtual void OnCellRightClick(CellRightClickEventArgs args)
        {
            CellRightClick?.Invoke(this, args);
        }

        // ---- drawing: only cell images (a ListView shows images in the first column only) and
        // header alignment need it ----

        private void UpdateOwnerDrawing()
        {
            bool needed = Columns.OfType<OLVColumn>().Any(c =>
                (c.ImageGetter != null && c.Index > 0) || c.HeaderTextAlign.HasValue);
            if (base.OwnerDraw != needed)
                base.OwnerDraw = needed;
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            var column = e.Header as OLVColumn;
            if (column == null || !column.HeaderTextAlign.HasValue)
            {
                e.DrawDefault = true;
                return;
            }
            e.DrawBackground();
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
            if (column.HeaderTextAlign.Value == HorizontalAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
            else if (column.HeaderTextAlign.Value == HorizontalAlignment.Right) flags |= TextFormatFlags.Right;
            Rectangle bounds = Rectangle.Inflate(e.Bounds, -4, 0);
            TextRenderer.DrawText(e.Graphics, column.Text, e.Font ?? Font, bounds, e.ForeColor, flags);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            // In Details view the cells are drawn one by one in OnDrawSubItem.
            if (View != View.Details)
                e.DrawDefault = true;
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            var column = e.Header as OLVColumn;
            var row = e.Item as OLVListItem;
            if (column == null || row == null || column.ImageGetter == null || e.ColumnIndex == 0)
            {
                e.DrawDefault = true;
                return;
            }

            // Selected rows look as the default drawing shows them: highlighted while the list has
            // the focus, greyed otherwise.
            bool selected = e.Item.Selected;
            Color back = !selected ? e.Item.BackColor : Focused ? SystemColors.Highlight : SystemColors.Control;
            Color fore = selected && Focused ? SystemColors.HighlightText : e.Item.ForeColor;
            using (var brush = new SolidBrush(back))
                e.Graphics.FillRectangle(brush, e.Bounds);

            Image image = null;
            object key = column.ImageGetter(row.RowObject);
            if (key is Image)
                image = (Image)key;
            else if (SmallImageList != null)
            {
                if (key is int && (int)key >= 0 && (int)key < SmallImageList.Images.Count)
                    image = SmallImageList.Images[(int)key];
                else if (key is string && ((string)key).Length > 0 && SmallImageList.Images.ContainsKey((string)key))
                    image = SmallImageList.Images[(string)key];
            }

            string text = e.SubItem.Text ?? string.Empty;
            Rectangle bounds = e.Bounds;
            if (image != null)
            {
                int x;
                if (text.Length == 0 && column.TextAlign == HorizontalAlignment.Center)
                    x = bounds.Left + (bounds.Width - image.Width) / 2;
                else
                    x = bounds.Left + 2;
                e.Graphics.DrawImage(image, x, bounds.Top + (bounds.Height - image.Height) / 2, image.Width, image.Height);
                if (text.Length > 0)
                    bounds = new Rectangle(x + image.Width + 2, bounds.Top, Math.Max(0, bounds.Right - x - image.Width - 2), bounds.Height);
            }
            if (text.Length > 0)
            {
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
                if (column.TextAlign == HorizontalAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
                else if (column.TextAlign == HorizontalAlignment.Right) flags |= TextFormatFlags.Right;
                TextRenderer.DrawText(e.Graphics, text, e.Item.Font ?? Font, bounds, fore, flags);
            }
        }
    }

    /// <summary>An ObjectListView whose rows come from a data source.</summary>
    public class DataListView : ObjectListView
    {
        private object dataSource;

        /// <summary>
        /// An enumerable (a list, a LINQ or Entity Framework query, a DataView) or an IListSource
        /// such as a DataTable; the rows are its items, read when it is set.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                SetObjects(RowsOf(value));
            }
        }

        private static IEnumerable RowsOf(object source)
        {
            if (source == null)
                return null;
            if (source is IEnumerable && !(source is string))
                return (IEnumerable)source;
            if (source is IListSource)
                return ((IListSource)source).GetList();
            throw new ArgumentException("DataSource must be an enumerable or an IListSource.", "value");
        }
    }

    /// <summary>The same as DataListView here.</summary>
    public class FastDataListView : DataListView
    {
    }
}
