// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. Editors: combo entries, integer input (NumericUpDown) and date/time
// input (DateTimePicker).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Long, Time, Custom }

    /// <summary>An entry of a combo box; it shows its Text.</summary>
    public class ComboItem
    {
        public string Text { get; set; } = "";

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>Settings of an editor's button (stored).</summary>
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>An integer input over NumericUpDown.</summary>
    public class IntegerInput : NumericUpDown
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();

        /// <summary>Whether the up/down arrows are meant to show (stored).</summary>
        public bool ShowUpDown { get; set; }

        public new int Value
        {
            get { return (int)base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        public int MinValue
        {
            get { return (int)Minimum; }
            set { Minimum = value; }
        }

        public int MaxValue
        {
            get { return (int)Maximum; }
            set { Maximum = value; }
        }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public enum eDateTimeSelectorVisibility { DateSelector, TimeSelector }

    /// <summary>Settings of the drop-down calendar (stored).</summary>
    public class MonthCalendarSettings
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public System.Drawing.Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public DateTime MinDate { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>A date or time input over DateTimePicker.</summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private eDateTimePickerFormat format;

        public DateTimeInput()
        {
            Format = eDateTimePickerFormat.Long;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarSettings MonthCalendar { get; } = new MonthCalendarSettings();
        public eDateTimeSelectorVisibility DateTimeSelectorVisibility { get; set; }
        public bool IsPopupCalendarOpen { get; set; }
        public eDotNetBarStyle Style { get; set; }

        /// <summary>The chosen value(s): here always the one value shown.</summary>
        public IEnumerable<DateTime> Values
        {
            get { return new[] { Value }; }
        }

        /// <summary>Long, Time, or Custom to show the value in CustomFormat.</summary>
        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; ApplyFormat(); }
        }

        private void ApplyFormat()
        {
            base.Format = format == eDateTimePickerFormat.Custom ? DateTimePickerFormat.Custom
                : format == eDateTimePickerFormat.Time ? DateTimePickerFormat.Time : DateTimePickerFormat.Long;
        }
    }
}
