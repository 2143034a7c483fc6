// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. Check box, text box, combo box, switch, slider and group panel.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCheckBoxStyle { RadioButton = 1 }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A check box; with CheckBoxStyle RadioButton it acts as one radio button among
    /// the RadioButton-style CheckBoxX of the same parent.</summary>
    public class CheckBoxX : CheckBox
    {
        private eCheckBoxStyle checkBoxStyle;

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return checkBoxStyle; }
            set { checkBoxStyle = value; AutoCheck = value != eCheckBoxStyle.RadioButton; }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public bool FocusCuesEnabled { get; set; } = true;

        /// <summary>"Y" when checked, "N" when not.</summary>
        public object CheckValue
        {
            get { return Checked ? "Y" : "N"; }
            set { Checked = Equals(value, "Y") || Equals(value, true); }
        }

        protected override bool ShowFocusCues => FocusCuesEnabled && base.ShowFocusCues;

        public event EventHandler CheckValueChanged;

        protected override void OnClick(EventArgs e)
        {
            if (checkBoxStyle == eCheckBoxStyle.RadioButton && !Checked)
            {
                Checked = true;
            }
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (checkBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
            {
                foreach (Control sibling in Parent.Controls)
                {
                    var other = sibling as CheckBoxX;
                    if (other != null && other != this && other.checkBoxStyle == eCheckBoxStyle.RadioButton)
                    {
                        other.Checked = false;
                    }
                }
            }
            base.OnCheckedChanged(e);
            CheckValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color FocusHighlightColor { get; set; }
        public bool FocusHighlightEnabled { get; set; }
    }

    /// <summary>A combo box that draws its own items when set to an owner-draw mode.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        public bool FocusCuesEnabled { get; set; } = true;

        protected override bool ShowFocusCues => FocusCuesEnabled && base.ShowFocusCues;

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds,
                    selected ? SystemColors.HighlightText : ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
            if (FocusCuesEnabled)
            {
                e.DrawFocusRectangle();
            }
            base.OnDrawItem(e);
        }
    }

    /// <summary>An on/off switch: a push-style check box showing ON or OFF.</summary>
    public class SwitchButton : CheckBox
    {
        public SwitchButton()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
            base.Text = "OFF";
        }

        public bool Value
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public bool FocusCuesEnabled { get; set; } = true;

        protected override bool ShowFocusCues => FocusCuesEnabled && base.ShowFocusCues;

        public event EventHandler ValueChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.Text = Checked ? "ON" : "OFF";
            base.OnCheckedChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A slider: its Text as a label (LabelWidth wide) followed by a track bar.</summary>
    public class Slider : Control
    {
        private readonly Label label = new Label { Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
        private readonly TrackBar trackBar = new TrackBar { Dock = DockStyle.Fill, TickStyle = TickStyle.None, AutoSize = false };

        public Slider()
        {
            Controls.Add(trackBar);
            Controls.Add(label);
            trackBar.ValueChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
            TextChanged += (s, e) => label.Text = Text;
        }

        public int LabelWidth
        {
            get { return label.Width; }
            set { label.Width = value; }
        }

        public int Minimum
        {
            get { return trackBar.Minimum; }
            set { trackBar.Minimum = value; }
        }

        public int Value
        {
            get { return trackBar.Value; }
            set { trackBar.Value = Math.Max(trackBar.Minimum, Math.Min(trackBar.Maximum, value)); }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public bool FocusCuesEnabled { get; set; } = true;

        public event EventHandler ValueChanged;
    }

    /// <summary>A panel with stored DotNetBar styles.</summary>
    public class GroupPanel : Panel
    {
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
    }
}
