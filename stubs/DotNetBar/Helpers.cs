// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. Internal helpers: text markup, item buttons and menus, tab strips.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The markup the program's texts use: &lt;br/&gt;, &lt;b&gt; and &lt;a href&gt;.</summary>
    internal static class Markup
    {
        internal struct Link
        {
            public int Start;
            public int Length;
            public string HRef;
        }

        private static readonly Regex Tag = new Regex(@"<\s*(/?)\s*([a-zA-Z]+)([^>]*)>");
        private static readonly Regex HRefAttribute = new Regex(@"href\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", RegexOptions.IgnoreCase);

        /// <summary>Returns the text without tags (line breaks for br) and fills the links found.</summary>
        public static string Parse(string markup, List<Link> links)
        {
            if (markup == null || markup.IndexOf('<') < 0)
            {
                return markup ?? "";
            }

            var text = new StringBuilder();
            int linkStart = -1;
            string href = null;
            int position = 0;
            foreach (Match tag in Tag.Matches(markup))
            {
                AppendText(text, markup.Substring(position, tag.Index - position));
                position = tag.Index + tag.Length;
                bool closing = tag.Groups[1].Value == "/";
                string name = tag.Groups[2].Value.ToLowerInvariant();
                if (name == "br")
                {
                    TrimEnd(text);
                    text.Append('\n');
                }
                else if (name == "a" && !closing)
                {
                    Match m = HRefAttribute.Match(tag.Groups[3].Value);
                    href = m.Success ? m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value : "";
                    linkStart = text.Length;
                }
                else if (name == "a" && closing && linkStart >= 0)
                {
                    links?.Add(new Link { Start = linkStart, Length = text.Length - linkStart, HRef = href });
                    linkStart = -1;
                }
            }
            AppendText(text, markup.Substring(position));
            return text.ToString();
        }

        /// <summary>Markup text: line ends count as spaces, runs of spaces as one.</summary>
        private static void AppendText(StringBuilder text, string part)
        {
            foreach (char c in part)
            {
                bool space = c == ' ' || c == '\r' || c == '\n' || c == '\t';
                if (space)
                {
                    if (text.Length == 0 || text[text.Length - 1] == ' ' || text[text.Length - 1] == '\n')
                    {
                        continue;
                    }
                    text.Append(' ');
                }
                else
                {
                    text.Append(c);
                }
            }
        }

        private static void TrimEnd(StringBuilder text)
        {
            while (text.Length > 0 && text[text.Length - 1] == ' ')
            {
                text.Length--;
            }
        }

        public static string Plain(string markup)
        {
            return Parse(markup, null);
        }
    }

    /// <summary>Buttons and menus that show items.</summary>
    internal static class ItemViews
    {
        /// <summary>A button for an item: clicking it raises the item's Click, or drops down its
        /// sub-items as a menu.</summary>
        public static Button CreateButton(BaseItem item, bool imageAboveText)
        {
            var button = new Button { Text = item.Text, AutoSize = true, Tag = item };
            var buttonItem = item as ButtonItem;
            if (buttonItem != null && buttonItem.Image != null)
            {
                button.Image = buttonItem.Image;
                button.TextImageRelation = imageAboveText ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            }
            button.Click += (s, e) =>
            {
                if (item.SubItems.Count > 0)
                {
                    ShowMenu(button, item.SubItems);
                }
                item.RaiseClick();
            };
            return button;
        }

        /// <summary>Drops down the items below a control; each entry raises its item's Click.</summary>
        public static void ShowMenu(Control owner, SubItemsCollection items)
        {
            var menu = new ContextMenuStrip();
            foreach (BaseItem item in items)
            {
                if (!item.Visible)
                {
                    continue;
                }
                BaseItem current = item;
                var entry = new ToolStripMenuItem(current.Text);
                var buttonItem = current as ButtonItem;
                if (buttonItem != null)
                {
                    entry.Image = buttonItem.Image;
                }
                entry.Click += (s, e) => current.RaiseClick();
                menu.Items.Add(entry);
            }
            menu.Closed += (s, e) => owner.BeginInvoke(new Action(menu.Dispose));
            menu.Show(owner, new Point(0, owner.Height));
        }
    }

    /// <summary>A row (or column) of tab buttons over a host control whose tabs each show one
    /// attached control. Used by TabControl, SuperTabControl and RibbonControl.</summary>
    internal class TabStrip
    {
        private readonly Control host;
        private readonly Func<BaseItem, Control> panelOf;
        private readonly Action<BaseItem, BaseItem> selectedChanged;
        private readonly Dictionary<BaseItem, Button> buttons = new Dictionary<BaseItem, Button>();
        private BaseItem selected;

        public readonly FlowLayoutPanel Strip = new FlowLayoutPanel();
        public readonly SubItemsCollection Tabs = new SubItemsCollection();

        public TabStrip(Control host, Func<BaseItem, Control> panelOf, Action<BaseItem, BaseItem> selectedChanged)
        {
            this.host = host;
            this.panelOf = panelOf;
            this.selectedChanged = selectedChanged;
            Strip.Dock = DockStyle.Top;
            Strip.AutoSize = true;
            Strip.WrapContents = false;
            host.Controls.Add(Strip);
            Tabs.Changed += (s, e) => Refresh();
            host.ControlAdded += (s, e) =>
            {
                // Panels fill what the strip leaves: the first control in z-order docks last.
                if (e.Control != Strip)
                {
                    e.Control.Dock = DockStyle.Fill;
                    e.Control.BringToFront();
                    e.Control.Visible = selected != null && panelOf(selected) == e.Control;
                }
            };
        }

        /// <summary>Puts the strip on the right edge, with the tabs one under the other.</summary>
        public void SetVertical(bool right)
        {
            Strip.Dock = right ? DockStyle.Right : DockStyle.Top;
            Strip.FlowDirection = right ? FlowDirection.TopDown : FlowDirection.LeftToRight;
            foreach (Button button in buttons.Values)
            {
                button.TextAlign = right ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            }
        }

        public BaseItem Selected
        {
            get { return selected; }
            set { Select(value); }
        }

        public int SelectedIndex
        {
            get { return selected == null ? -1 : Tabs.IndexOf(selected); }
            set { Select(value >= 0 && value < Tabs.Count ? Tabs[value] : null); }
        }

        private void Select(BaseItem tab)
        {
            if (tab == selected)
            {
                return;
            }
            BaseItem old = selected;
            selected = tab;
            Refresh();
            selectedChanged(old, tab);
        }

        private BaseItem FirstVisible()
        {
            foreach (BaseItem tab in Tabs)
            {
                if (tab.Visible)
                {
                    return tab;
                }
            }
            return null;
        }

        /// <summary>Updates the tab buttons and shows the selected tab's control only.</summary>
        public void Refresh()
        {
            if (selected == null || !Tabs.Contains(selected) || !selected.Visible)
            {
                BaseItem old = selected;
                selected = FirstVisible();
                if (old != null && old != selected)
                {
                    selectedChanged(old, selected);
                }
            }

            foreach (BaseItem gone in new List<BaseItem>(buttons.Keys))
            {
                if (!Tabs.Contains(gone))
                {
                    Strip.Controls.Remove(buttons[gone]);
                    buttons.Remove(gone);
                }
            }
            for (int i = 0; i < Tabs.Count; i++)
            {
                BaseItem tab = Tabs[i];
                Button button;
                if (!buttons.TryGetValue(tab, out button))
                {
                    button = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat };
                    if (Strip.FlowDirection == FlowDirection.TopDown)
                    {
                        button.TextAlign = ContentAlignment.MiddleLeft;
                    }
                    button.Click += (s, e) =>
                    {
                        Select(tab);
                        tab.RaiseClick();
                    };
                    buttons[tab] = button;
                    Strip.Controls.Add(button);
                }
                Strip.Controls.SetChildIndex(button, i);
                button.Text = tab.Text;
                button.Visible = tab.Visible;
                button.FlatAppearance.BorderSize = tab == selected ? 1 : 0;
                button.BackColor = tab == selected ? SystemColors.Window : SystemColors.Control;
            }

            foreach (BaseItem tab in Tabs)
            {
                Control panel = panelOf(tab);
                if (panel != null && panel.Parent == host)
                {
                    panel.Visible = tab == selected;
                }
            }
        }
    }
}
