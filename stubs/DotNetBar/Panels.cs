// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. PanelEx (a panel that shows its Text) and the navigation pane (one
// panel per button item, the buttons stacked at the bottom).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A panel with stored styles that draws its Text.</summary>
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public ItemStyle Style { get; } = new ItemStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!string.IsNullOrEmpty(Text))
            {
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.WordBreak);
            }
        }
    }

    /// <summary>One page of a NavigationPane, shown while its ParentItem is checked.</summary>
    public class NavigationPanePanel : PanelEx
    {
        private ButtonItem parentItem;

        public ButtonItem ParentItem
        {
            get { return parentItem; }
            set { parentItem = value; (Parent as NavigationPane)?.ShowChecked(); }
        }
    }

    /// <summary>A title on top, the panel of the checked item, and one button per item in the
    /// navigation bar at the bottom; clicking a button shows its panel.</summary>
    public class NavigationPane : Control
    {
        private readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.TopDown, WrapContents = false };

        public NavigationPane()
        {
            TitlePanel.Dock = DockStyle.Top;
            TitlePanel.Height = 20;
            Controls.Add(TitlePanel);
            Controls.Add(bar);
            bar.Height = 120;
            Items.Changed += (s, e) => Rebuild();
            ControlAdded += (s, e) =>
            {
                if (e.Control is NavigationPanePanel)
                {
                    e.Control.Dock = DockStyle.Fill;
                    e.Control.BringToFront();
                    ShowChecked();
                }
            };
        }

        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public PanelEx TitlePanel { get; } = new PanelEx();
        public int ItemPaddingTop { get; set; }
        public int ItemPaddingBottom { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public int NavigationBarHeight
        {
            get { return bar.Height; }
            set { bar.Height = value; }
        }

        private void Rebuild()
        {
            bar.SuspendLayout();
            bar.Controls.Clear();
            foreach (BaseItem item in Items)
            {
                if (!item.Visible)
                {
                    continue;
                }
                Button button = ItemViews.CreateButton(item, false);
                button.AutoSize = false;
                button.Size = new Size(Math.Max(10, Width - 8), 36);
                button.TextAlign = ContentAlignment.MiddleLeft;
                button.FlatStyle = FlatStyle.Flat;
                var buttonItem = item as ButtonItem;
                if (buttonItem != null)
                {
                    button.Font = new Font(button.Font, buttonItem.Checked ? FontStyle.Bold : FontStyle.Regular);
                    button.Click += (s, e) => Check(buttonItem);
                }
                bar.Controls.Add(button);
            }
            bar.ResumeLayout();
            ShowChecked();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            foreach (Control button in bar.Controls)
            {
                button.Width = Math.Max(10, Width - 8);
            }
        }

        /// <summary>Checks the item and unchecks the others of its option group.</summary>
        private void Check(ButtonItem item)
        {
            foreach (BaseItem other in Items)
            {
                var button = other as ButtonItem;
                if (button != null && button != item && button.OptionGroup == item.OptionGroup && button.Checked)
                {
                    button.Checked = false;
                }
            }
            item.Checked = true;
        }

        internal void ShowChecked()
        {
            foreach (Control control in Controls)
            {
                var panel = control as NavigationPanePanel;
                if (panel != null)
                {
                    var item = panel.ParentItem;
                    panel.Visible = item != null && item.Checked;
                    if (panel.Visible)
                    {
                        TitlePanel.Text = item.Text;
                    }
                }
            }
        }
    }
}
