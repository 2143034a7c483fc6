// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. The super tab control: a strip of tab buttons (top or right) over
// the panel of the selected tab.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Where the tab strip sits; the default (0) is the top edge.</summary>
    public enum eTabStripAlignment { Right = 1 }
    public enum eSuperTabStyle { WinMediaPlayer12 }

    /// <summary>Tab control: each SuperTabItem shows its SuperTabControlPanel.</summary>
    public class SuperTabControl : Control
    {
        private readonly TabStrip strip;
        private eTabStripAlignment tabAlignment;

        public SuperTabControl()
        {
            strip = new TabStrip(this, tab => (tab as SuperTabItem)?.AttachedControl,
                (oldTab, newTab) => SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs()));
            ControlAdded += (s, e) =>
            {
                var panel = e.Control as SuperTabControlPanel;
                if (panel != null && panel.TabItem != null && !Tabs.Contains(panel.TabItem))
                {
                    Tabs.Add(panel.TabItem);
                }
            };
        }

        public SubItemsCollection Tabs => strip.Tabs;

        public SuperTabItem SelectedTab
        {
            get { return strip.Selected as SuperTabItem; }
            set { strip.Selected = value; }
        }

        public int SelectedTabIndex
        {
            get { return strip.SelectedIndex; }
            set { strip.SelectedIndex = value; }
        }

        public eTabStripAlignment TabAlignment
        {
            get { return tabAlignment; }
            set { tabAlignment = value; strip.SetVertical(value == eTabStripAlignment.Right); }
        }

        public Font TabFont
        {
            get { return strip.Strip.Font; }
            set { strip.Strip.Font = value; }
        }

        public Font SelectedTabFont { get; set; }
        public bool ReorderTabsEnabled { get; set; }
        public int TabVerticalSpacing { get; set; }
        public eSuperTabStyle TabStyle { get; set; }
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;
    }

    /// <summary>The close and menu boxes of a SuperTabControl (stored values only).</summary>
    public class SuperTabControlBox : BaseItem
    {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
    }

    public class SuperTabItem : BaseItem
    {
        private Control attachedControl;

        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; OnChanged(); }
        }
    }

    public class SuperTabControlPanel : Panel
    {
        private SuperTabItem tabItem;

        public SuperTabItem TabItem
        {
            get { return tabItem; }
            set
            {
                tabItem = value;
                var owner = Parent as SuperTabControl;
                if (owner != null && value != null && !owner.Tabs.Contains(value))
                {
                    owner.Tabs.Add(value);
                }
            }
        }
    }

    /// <summary>Event data of SuperTabControl.SelectedTabChanged.</summary>
    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
    }
}
