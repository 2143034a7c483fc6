// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. Forms, message boxes, toasts, style manager and tooltips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eTooltipColor { Gray, Office2003 }

    public class Office2007RibbonForm : Form
    {
    }

    /// <summary>Message boxes over MessageBox.</summary>
    public static class MessageBoxEx
    {
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }

    /// <summary>A short message over a control that goes away by itself (or on Close).</summary>
    public static class ToastNotification
    {
        private const int ShowMilliseconds = 5000;
        private static readonly Dictionary<Control, Label> Shown = new Dictionary<Control, Label>();

        public static void Show(Control parent, string message)
        {
            Close(parent);
            var toast = new Label
            {
                Text = message,
                AutoSize = true,
                Padding = new Padding(12, 8, 12, 8),
                BackColor = Color.FromArgb(64, 64, 64),
                ForeColor = Color.White,
                BorderStyle = BorderStyle.FixedSingle,
            };
            parent.Controls.Add(toast);
            toast.Location = new Point(Math.Max(0, (parent.ClientSize.Width - toast.Width) / 2),
                Math.Max(0, (parent.ClientSize.Height - toast.Height) / 2));
            toast.BringToFront();
            Shown[parent] = toast;
            var timer = new Timer { Interval = ShowMilliseconds };
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                Label current;
                if (Shown.TryGetValue(parent, out current) && current == toast)
                {
                    Close(parent);
                }
            };
            timer.Start();
        }

        public static void Close(Control parent)
        {
            Label toast;
            if (Shown.TryGetValue(parent, out toast))
            {
                Shown.Remove(parent);
                toast.Dispose();
            }
        }
    }

    /// <summary>Application style settings: stored values.</summary>
    public class StyleManager : Component
    {
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    /// <summary>The content of a rich tooltip.</summary>
    public class SuperTooltipInfo
    {
        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color)
        {
            HeaderText = headerText;
            FooterText = footerText;
            BodyText = bodyText;
            BodyImage = bodyImage;
            FooterImage = footerImage;
            Color = color;
        }

        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color,
            bool headerVisible, bool footerVisible, Size customSize)
            : this(headerText, footerText, bodyText, bodyImage, footerImage, color)
        {
            HeaderVisible = headerVisible;
            FooterVisible = footerVisible;
            CustomSize = customSize;
        }

        internal string HeaderText { get; }
        internal string FooterText { get; }
        internal string BodyText { get; }
        internal Image BodyImage { get; }
        internal Image FooterImage { get; }
        internal eTooltipColor Color { get; }
        internal bool HeaderVisible { get; } = true;
        internal bool FooterVisible { get; } = true;
        internal Size CustomSize { get; }
    }

    /// <summary>Keeps each control's SuperTooltipInfo and shows it as a plain tooltip.</summary>
    public class SuperTooltip : Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Dictionary<Control, SuperTooltipInfo> infos = new Dictionary<Control, SuperTooltipInfo>();
        private int hoverDelayMultiplier = 1;

        public int HoverDelayMultiplier
        {
            get { return hoverDelayMultiplier; }
            set { hoverDelayMultiplier = value; toolTip.InitialDelay = 500 * Math.Max(1, value); }
        }

        public string LicenseKey { get; set; }

        public void SetSuperTooltip(Control control, SuperTooltipInfo info)
        {
            infos[control] = info;
            string text = "";
            if (info != null)
            {
                var parts = new List<string>();
                if (info.HeaderVisible && !string.IsNullOrEmpty(info.HeaderText))
                {
                    parts.Add(info.HeaderText);
                }
                if (!string.IsNullOrEmpty(info.BodyText))
                {
                    parts.Add(Markup.Plain(info.BodyText.Replace("\r\n", "<br/>")));
                }
                if (info.FooterVisible && !string.IsNullOrEmpty(info.FooterText))
                {
                    parts.Add(info.FooterText);
                }
                text = string.Join("\n\n", parts);
            }
            toolTip.SetToolTip(control, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    /// <summary>The two colours of a Metro colour scheme (stored).</summary>
    public class MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            CanvasColor = canvasColor;
            BaseColor = baseColor;
        }

        internal Color CanvasColor { get; }
        internal Color BaseColor { get; }
    }
}
