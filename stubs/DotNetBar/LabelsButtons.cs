// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. LabelX (markup text and links) and ButtonX (with a drop-down of
// sub-items).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public delegate void MarkupLinkClickEventHandler(object sender, MarkupLinkClickEventArgs e);

    /// <summary>Data of LabelX.MarkupLinkClick: the href of the clicked link.</summary>
    public class MarkupLinkClickEventArgs : EventArgs
    {
        public MarkupLinkClickEventArgs(string href)
        {
            HRef = href;
        }

        public string HRef { get; }
    }

    /// <summary>A label whose text may hold markup (&lt;br/&gt;, &lt;b&gt;, &lt;a href&gt;): the
    /// text shows without tags, links show as links and a click on one raises MarkupLinkClick.</summary>
    public class LabelX : LinkLabel
    {
        public LabelX()
        {
            TextAlign = ContentAlignment.MiddleLeft;
            Links.Clear();
            LinkClicked += (s, e) => MarkupLinkClick?.Invoke(this, new MarkupLinkClickEventArgs(e.Link.LinkData as string));
        }

        /// <summary>Set with markup; reads back the shown text.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                var links = new List<Markup.Link>();
                base.Text = Markup.Parse(value, links);
                Links.Clear();
                foreach (var link in links)
                {
                    Links.Add(link.Start, link.Length, link.HRef);
                }
            }
        }

        public event MarkupLinkClickEventHandler MarkupLinkClick;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool WordWrap { get; set; }

        /// <summary>Where the image sits against the text.</summary>
        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                ImageAlign = value == eImagePosition.Bottom ? ContentAlignment.BottomCenter : ContentAlignment.MiddleRight;
            }
        }

        /// <summary>Vertical alignment of the text (centred by default).</summary>
        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set
            {
                textLineAlignment = value;
                TextAlign = value == StringAlignment.Near ? ContentAlignment.TopLeft
                    : value == StringAlignment.Far ? ContentAlignment.BottomLeft : ContentAlignment.MiddleLeft;
            }
        }

        public int PaddingBottom
        {
            get { return Padding.Bottom; }
            set { Padding = new Padding(Padding.Left, Padding.Top, Padding.Right, value); }
        }

        public int PaddingLeft
        {
            get { return Padding.Left; }
            set { Padding = new Padding(value, Padding.Top, Padding.Right, Padding.Bottom); }
        }

        public int PaddingRight
        {
            get { return Padding.Right; }
            set { Padding = new Padding(Padding.Left, Padding.Top, value, Padding.Bottom); }
        }

        public int PaddingTop
        {
            get { return Padding.Top; }
            set { Padding = new Padding(Padding.Left, value, Padding.Right, Padding.Bottom); }
        }

        public Color SingleLineColor { get; set; }

        private eImagePosition imagePosition;
        private StringAlignment textLineAlignment = StringAlignment.Center;
    }

    /// <summary>A button; when it has SubItems a click drops them down as a menu.</summary>
    public class ButtonX : Button
    {
        public SubItemsCollection SubItems { get; } = new SubItemsCollection();
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public bool FocusCuesEnabled { get; set; } = true;
        /// <summary>Stored; a click always drops down the SubItems.</summary>
        public bool AutoExpandOnClick { get; set; }
        public Size ImageFixedSize { get; set; }
        public int ImageTextSpacing { get; set; }

        /// <summary>Where the image sits against the text.</summary>
        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                TextImageRelation = value == eImagePosition.Bottom ? TextImageRelation.TextAboveImage : TextImageRelation.TextBeforeImage;
            }
        }

        private eImagePosition imagePosition;

        protected override bool ShowFocusCues => FocusCuesEnabled && base.ShowFocusCues;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (SubItems.Count > 0)
            {
                ItemViews.ShowMenu(this, SubItems);
            }
        }
    }
}
