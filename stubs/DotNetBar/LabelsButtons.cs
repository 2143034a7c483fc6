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
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>Set with markup; reads back the shown text.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                markupLinks.Clear();
                base.Text = Markup.Parse(value, markupLinks);
                // Mono's LinkLabel misplaces its text; the links are drawn and clicked here.
                Links.Clear();
                linkRegions = null;
                Invalidate();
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
                imagePositionSet = true;
                ImageAlign = value == eImagePosition.Bottom ? ContentAlignment.BottomCenter : ContentAlignment.MiddleRight;
            }
        }

        /// <summary>The label draws itself (Mono's LinkLabel clips padded or multi-line text and
        /// drops right-aligned text): the text wraps at the label's width, sits beside the image
        /// (left of the text unless ImagePosition says otherwise) and links show underlined.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Rectangle area = new Rectangle(Padding.Left, Padding.Top,
                Math.Max(0, ClientSize.Width - Padding.Horizontal), Math.Max(0, ClientSize.Height - Padding.Vertical));
            Image image = Image;
            if (image != null)
            {
                int gap = 4;
                Point at;
                if (imagePositionSet && imagePosition == eImagePosition.Bottom)
                {
                    at = new Point(area.Left + (area.Width - image.Width) / 2, area.Bottom - image.Height);
                    area.Height = Math.Max(0, area.Height - image.Height - gap);
                }
                else if (imagePositionSet)
                {
                    at = new Point(area.Right - image.Width, area.Top + (area.Height - image.Height) / 2);
                    area.Width = Math.Max(0, area.Width - image.Width - gap);
                }
                else
                {
                    at = new Point(area.Left, area.Top + (area.Height - image.Height) / 2);
                    area.X += image.Width + gap;
                    area.Width = Math.Max(0, area.Width - image.Width - gap);
                }
                e.Graphics.DrawImage(image, at.X, at.Y, image.Width, image.Height);
            }

            // Graphics.DrawString: Mono's TextRenderer fills the area black.
            string text = Text;
            using (var format = TextFormat())
            using (var brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                var regions = new List<KeyValuePair<Region, string>>();
                foreach (var link in markupLinks)
                {
                    if (link.Length <= 0 || link.Start + link.Length > text.Length)
                    {
                        continue;
                    }
                    format.SetMeasurableCharacterRanges(new[] { new CharacterRange(link.Start, link.Length) });
                    Region[] measured = e.Graphics.MeasureCharacterRanges(text, Font, area, format);
                    if (measured.Length > 0)
                    {
                        regions.Add(new KeyValuePair<Region, string>(measured[0], link.HRef));
                    }
                }
                linkRegions = regions;

                Region clip = e.Graphics.Clip;
                foreach (var region in regions)
                {
                    e.Graphics.ExcludeClip(region.Key);
                }
                e.Graphics.DrawString(text, Font, brush, area, format);
                e.Graphics.Clip = clip;
                if (regions.Count > 0)
                {
                    using (var linkFont = new Font(Font, Font.Style | FontStyle.Underline))
                    using (var linkBrush = new SolidBrush(Enabled ? LinkColor : DisabledLinkColor))
                    {
                        foreach (var region in regions)
                        {
                            e.Graphics.Clip = region.Key;
                            e.Graphics.DrawString(text, linkFont, linkBrush, area, format);
                        }
                    }
                    e.Graphics.Clip = clip;
                }
            }
        }

        private string LinkAt(Point point)
        {
            if (linkRegions != null)
            {
                foreach (var region in linkRegions)
                {
                    if (region.Key.IsVisible(point))
                    {
                        return region.Value;
                    }
                }
            }
            return null;
        }

        // Mono's LinkLabel hit-tests the links it makes from the text, and has none on a label
        // that never had text (an image alone): its mouse handlers then fail.
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (Text.Length > 0)
            {
                base.OnMouseMove(e);
            }
            Cursor = LinkAt(e.Location) != null ? Cursors.Hand : Cursors.Default;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (Text.Length > 0)
            {
                base.OnMouseDown(e);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            string href = e.Button == MouseButtons.Left ? LinkAt(e.Location) : null;
            if (href != null)
            {
                MarkupLinkClick?.Invoke(this, new MarkupLinkClickEventArgs(href));
            }
        }

        private StringFormat TextFormat()
        {
            var format = new StringFormat { Trimming = StringTrimming.None };
            int value = (int)TextAlign;
            int row = value < 16 ? 0 : value < 256 ? 1 : 2;
            int column = value >> (4 * row);
            format.Alignment = column == 1 ? StringAlignment.Near : column == 2 ? StringAlignment.Center : StringAlignment.Far;
            format.LineAlignment = row == 0 ? StringAlignment.Near : row == 1 ? StringAlignment.Center : StringAlignment.Far;
            return format;
        }

        /// <summary>Vertical alignment of the text (centred by default).</summary>
        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set
            {
                textLineAlignment = value;
                // ContentAlignment: one bit per cell, rows of three (top, middle, bottom).
                int column = (int)TextAlign;
                while (column > 4)
                {
                    column >>= 4;
                }
                int row = value == StringAlignment.Near ? 0 : value == StringAlignment.Far ? 8 : 4;
                TextAlign = (ContentAlignment)(column << row);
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
        private bool imagePositionSet;
        private readonly List<Markup.Link> markupLinks = new List<Markup.Link>();
        private List<KeyValuePair<Region, string>> linkRegions;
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
