// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. The wizard: one page at a time, a header with the page title for
// interior pages, and Back / Next / Finish / Cancel buttons.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eWizardStyle { Office2007, Aero }
    public enum eWizardTitleImageAlignment { Left }
    /// <summary>Forces a wizard button on; the default (0) lets the wizard decide.</summary>
    public enum eWizardButtonState { True = 1 }

    public delegate void WizardCancelPageChangeEventHandler(object sender, WizardCancelPageChangeEventArgs e);

    /// <summary>Data of WizardPage.BeforePageDisplayed: the page about to show and the one
    /// shown before; Cancel keeps the old page.</summary>
    public class WizardCancelPageChangeEventArgs : CancelEventArgs
    {
        public WizardCancelPageChangeEventArgs(WizardPage newPage, WizardPage oldPage)
        {
            NewPage = newPage;
            OldPage = oldPage;
        }

        public WizardPage NewPage { get; }
        public WizardPage OldPage { get; }
    }

    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly Wizard owner;

        internal WizardPageCollection(Wizard owner)
        {
            this.owner = owner;
        }

        public void AddRange(WizardPage[] pages)
        {
            foreach (var page in pages)
            {
                Add(page);
            }
        }

        protected override void InsertItem(int index, WizardPage item)
        {
            base.InsertItem(index, item);
            owner.PagesChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.PagesChanged();
        }
    }

    /// <summary>One page of a Wizard. An interior page shows under the header with its
    /// PageTitle; the other pages fill the wizard above the buttons.</summary>
    public class WizardPage : Panel
    {
        public bool InteriorPage { get; set; } = true;
        public string PageTitle { get; set; } = "";
        public string PageDescription { get; set; } = "";
        public eWizardButtonState BackButtonEnabled { get; set; }
        public bool AntiAlias { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        public event WizardCancelPageChangeEventHandler BeforePageDisplayed;

        internal void RaiseBeforePageDisplayed(WizardCancelPageChangeEventArgs e)
        {
            BeforePageDisplayed?.Invoke(this, e);
        }
    }

    public class Wizard : Control
    {
        private const int FooterHeight = 46;
        private readonly Panel header = new Panel { Dock = DockStyle.Top, BackColor = Color.Transparent };
        private readonly Label title = new Label { AutoSize = true, BackColor = Color.Transparent, Location = new Point(12, 14) };
        private readonly Label description = new Label { AutoSize = true, BackColor = Color.Transparent, Location = new Point(12, 40) };
        private readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = FooterHeight, BackColor = Color.Transparent };
        private readonly Button backButton = new Button { Text = "< Back", Size = new Size(75, 23) };
        private readonly Button nextButton = new Button { Text = "Next >", Size = new Size(75, 23) };
        private readonly Button finishButton = new Button { Text = "Finish", Size = new Size(75, 23) };
        private readonly Button cancelButton = new Button { Text = "Cancel", Size = new Size(75, 23) };
        private WizardPage selectedPage;
        private WizardPage announcedPage;
        private int headerHeight = 60;

        public Wizard()
        {
            WizardPages = new WizardPageCollection(this);
            header.Height = headerHeight;
            header.Controls.Add(title);
            header.Controls.Add(description);
            footer.Controls.AddRange(new Control[] { backButton, nextButton, finishButton, cancelButton });
            Controls.Add(header);
            Controls.Add(footer);
            backButton.Click += (s, e) => Step(-1);
            nextButton.Click += (s, e) => Step(1);
            finishButton.Click += (s, e) => FinishButtonClick?.Invoke(this, new CancelEventArgs());
            cancelButton.Click += (s, e) => Cancel();
            footer.Resize += (s, e) => PlaceButtons();
            PlaceButtons();
        }

        public WizardPageCollection WizardPages { get; }

        /// <summary>The page shown. Setting it raises the new page's BeforePageDisplayed.</summary>
        public WizardPage SelectedPage
        {
            get { return selectedPage; }
            set { ShowPage(value); }
        }

        public event CancelEventHandler FinishButtonClick;
        public event CancelEventHandler CancelButtonClick;

        public string CancelButtonText
        {
            get { return cancelButton.Text; }
            set { cancelButton.Text = value; }
        }

        public int FinishButtonTabIndex
        {
            get { return finishButton.TabIndex; }
            set { finishButton.TabIndex = value; }
        }

        public int HeaderHeight
        {
            get { return headerHeight; }
            set { headerHeight = value; header.Height = value; PerformLayout(); }
        }

        public Font HeaderCaptionFont
        {
            get { return title.Font; }
            set { title.Font = value; }
        }

        public Font HeaderDescriptionFont
        {
            get { return description.Font; }
            set { description.Font = value; }
        }

        public int HeaderTitleIndent
        {
            get { return title.Left; }
            set { title.Location = new Point(value, 14); }
        }

        public int HeaderDescriptionIndent
        {
            get { return description.Left; }
            set { description.Location = new Point(value, 40); }
        }

        public bool HeaderDescriptionVisible
        {
            get { return description.Visible; }
            set { description.Visible = value; }
        }

        public eWizardStyle ButtonStyle { get; set; }
        public ElementStyle FooterStyle { get; } = new ElementStyle();
        public ElementStyle HeaderStyle { get; } = new ElementStyle();
        public eWizardTitleImageAlignment HeaderImageAlignment { get; set; }
        public bool HelpButtonVisible { get; set; }
        public string LicenseKey { get; set; }

        internal void PagesChanged()
        {
            foreach (WizardPage page in WizardPages)
            {
                if (page.Parent != this)
                {
                    Controls.Add(page);
                }
            }
            if (selectedPage == null || !WizardPages.Contains(selectedPage))
            {
                selectedPage = WizardPages.Count > 0 ? WizardPages[0] : null;
            }
            UpdateView();
        }

        private void Step(int step)
        {
            int index = WizardPages.IndexOf(selectedPage) + step;
            if (index >= 0 && index < WizardPages.Count)
            {
                ShowPage(WizardPages[index]);
            }
        }

        private void ShowPage(WizardPage page)
        {
            if (page == null || page == selectedPage)
            {
                return;
            }
            var e = new WizardCancelPageChangeEventArgs(page, selectedPage);
            page.RaiseBeforePageDisplayed(e);
            if (e.Cancel)
            {
                return;
            }
            announcedPage = page;
            selectedPage = page;
            UpdateView();
        }

        private void Cancel()
        {
            var e = new CancelEventArgs();
            CancelButtonClick?.Invoke(this, e);
            Form form = FindForm();
            if (!e.Cancel && form != null && !form.IsDisposed && form.Visible)
            {
                form.Close();
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The first page shown also gets its BeforePageDisplayed.
            if (selectedPage != null && announcedPage != selectedPage)
            {
                announcedPage = selectedPage;
                selectedPage.RaiseBeforePageDisplayed(new WizardCancelPageChangeEventArgs(selectedPage, null));
            }
        }

        private void UpdateView()
        {
            int index = WizardPages.IndexOf(selectedPage);
            foreach (WizardPage page in WizardPages)
            {
                page.Visible = page == selectedPage;
            }
            header.Visible = selectedPage != null && selectedPage.InteriorPage;
            title.Text = selectedPage?.PageTitle ?? "";
            description.Text = selectedPage?.PageDescription ?? "";
            backButton.Enabled = index > 0 || (selectedPage != null && selectedPage.BackButtonEnabled == eWizardButtonState.True);
            nextButton.Enabled = index >= 0 && index < WizardPages.Count - 1;
            finishButton.Enabled = index >= 0 && index == WizardPages.Count - 1;
            PerformLayout();
        }

        private void PlaceButtons()
        {
            int x = footer.Width - 12;
            foreach (Button button in new[] { cancelButton, finishButton, nextButton, backButton })
            {
                x -= button.Width;
                button.Location = new Point(x, (FooterHeight - button.Height) / 2);
                x -= button == finishButton ? 12 : 4;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int bottom = Height - FooterHeight;
            foreach (WizardPage page in WizardPages)
            {
                if (page.InteriorPage)
                {
                    page.Bounds = new Rectangle(7, headerHeight + 12, Math.Max(0, Width - 14), Math.Max(0, bottom - headerHeight - 24));
                }
                else
                {
                    page.Bounds = new Rectangle(0, 0, Width, Math.Max(0, bottom));
                }
            }
        }
    }
}
