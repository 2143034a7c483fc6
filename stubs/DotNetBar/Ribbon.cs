// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. The ribbon: a row of tab buttons, each tab showing its panel of
// ribbon bars, each bar a group of buttons with a caption.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Ribbon: the RibbonTabItems in Items each show their RibbonPanel.</summary>
    public class RibbonControl : Control
    {
        private readonly TabStrip strip;

        public RibbonControl()
        {
            strip = new TabStrip(this, tab => (tab as RibbonTabItem)?.Panel, (oldTab, newTab) => { });
        }

        /// <summary>The ribbon tabs, in strip order.</summary>
        public SubItemsCollection Items => strip.Tabs;
    }

    /// <summary>A ribbon tab; clicking it shows its Panel and raises Click.</summary>
    public class RibbonTabItem : ButtonItem
    {
        private RibbonPanel panel;

        public RibbonPanel Panel
        {
            get { return panel; }
            set { panel = value; OnChanged(); }
        }
    }

    /// <summary>The panel of a ribbon tab; it holds RibbonBars side by side.</summary>
    public class RibbonPanel : Panel
    {
    }

    /// <summary>A group of buttons (one per item) with its Text as a caption below.</summary>
    public class RibbonBar : Control
    {
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        private readonly Label caption = new Label { Dock = DockStyle.Bottom, TextAlign = ContentAlignment.MiddleCenter, Height = 16 };

        public RibbonBar()
        {
            Controls.Add(buttons);
            Controls.Add(caption);
            Items.Changed += (s, e) => Rebuild();
            TextChanged += (s, e) => caption.Text = Text;
        }

        public SubItemsCollection Items { get; } = new SubItemsCollection();

        private void Rebuild()
        {
            buttons.SuspendLayout();
            foreach (Control old in buttons.Controls)
            {
                old.Visible = false;
            }
            buttons.Controls.Clear();
            foreach (BaseItem item in Items)
            {
                if (item.Visible)
                {
                    buttons.Controls.Add(ItemViews.CreateButton(item, true));
                }
            }
            buttons.ResumeLayout();
        }
    }
}
