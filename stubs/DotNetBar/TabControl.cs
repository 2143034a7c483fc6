// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. The tab control: a strip of tab buttons over the panel of the
// selected tab.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Tab control: each TabItem shows its TabControlPanel (AttachedControl).</summary>
    public class TabControl : Control, ISupportInitialize
    {
        private readonly TabStrip strip;

        public TabControl()
        {
            strip = new TabStrip(this, tab => (tab as TabItem)?.AttachedControl,
                (oldTab, newTab) => SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs()));
            // A panel whose TabItem is set joins the tabs when added.
            ControlAdded += (s, e) =>
            {
                var panel = e.Control as TabControlPanel;
                if (panel != null && panel.TabItem != null && !Tabs.Contains(panel.TabItem))
                {
                    Tabs.Add(panel.TabItem);
                }
            };
        }

        /// <summary>The tabs, in strip order.</summary>
        public SubItemsCollection Tabs => strip.Tabs;

        public TabItem SelectedTab
        {
            get { return strip.Selected as TabItem; }
            set { strip.Selected = value; }
        }

        public int SelectedTabIndex
        {
            get { return strip.SelectedIndex; }
            set { strip.SelectedIndex = value; }
        }

        public event EventHandler<TabStripTabChangedEventArgs> SelectedTabChanged;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            strip.Refresh();
        }
    }

    /// <summary>A tab of a TabControl.</summary>
    public class TabItem : BaseItem
    {
        private Control attachedControl;

        /// <summary>The panel shown while this tab is selected.</summary>
        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; OnChanged(); }
        }
    }

    /// <summary>The panel of one tab.</summary>
    public class TabControlPanel : Panel
    {
        private TabItem tabItem;

        public TabItem TabItem
        {
            get { return tabItem; }
            set
            {
                tabItem = value;
                var owner = Parent as TabControl;
                if (owner != null && value != null && !owner.Tabs.Contains(value))
                {
                    owner.Tabs.Add(value);
                }
            }
        }
    }

    /// <summary>Event data of TabControl.SelectedTabChanged.</summary>
    public class TabStripTabChangedEventArgs : EventArgs
    {
    }
}
