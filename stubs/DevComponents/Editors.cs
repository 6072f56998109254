// Stands in for DevComponents DotNetBar editors (namespaces DevComponents.Editors and .DateTimeAdv):
// combo item, integer and double inputs, date/time input.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, Time, ShortTime }

    public class ComboItem
    {
        public string Text { get; set; } = "";
        public object Value { get; set; }
        public override string ToString() => Text;
    }

    // Value is an int; the range defaults to the whole int range and values are clamped into it. Setting Text to a
    // number sets Value.
    public class IntegerInput : NumericUpDown
    {
        public IntegerInput()
        {
            Minimum = int.MinValue;
            Maximum = int.MaxValue;
        }

        public new int Value
        {
            get => (int)base.Value;
            set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value));
        }

        public override string Text
        {
            get => base.Text;
            set { base.Text = value; int v; if (int.TryParse(value, out v)) Value = v; }
        }

        public int MinValue
        {
            get => (int)Minimum;
            set { if (value > Maximum) Maximum = value; Minimum = value; }
        }

        public int MaxValue
        {
            get => (int)Maximum;
            set { if (value < Minimum) Minimum = value; Maximum = value; }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        /// <summary>
        /// ShowUpDown is only stored in this stub, and the NumericUpDown base always shows its spin
        /// buttons; DotNetBar's IntegerInput uses it to show or hide them.
        /// </summary>
        public bool ShowUpDown { get; set; }
    }

    // Value is a double shown with two decimals; setting Text to a number sets Value. Text may be set to "" and reads
    // back "" until a value is entered.
    public class DoubleInput : NumericUpDown
    {
        bool blank, settingText;

        public DoubleInput()
        {
            DecimalPlaces = 2;
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
        }

        static decimal ToDecimal(double v) =>
            double.IsNaN(v) ? 0m : v >= 7.9e28 ? decimal.MaxValue : v <= -7.9e28 ? decimal.MinValue : (decimal)v;

        public new double Value
        {
            get => (double)base.Value;
            set
            {
                bool wasBlank = blank;
                blank = false;
                base.Value = Math.Max(Minimum, Math.Min(Maximum, ToDecimal(value)));
                if (wasBlank) UpdateEditText();
            }
        }

        public override string Text
        {
            get => blank ? "" : base.Text;
            set
            {
                if (settingText) { base.Text = value; return; }
                settingText = true;
                try
                {
                    blank = string.IsNullOrEmpty(value);
                    base.Text = value;
                    decimal d;
                    if (decimal.TryParse(value, out d)) base.Value = Math.Max(Minimum, Math.Min(Maximum, d));
                }
                finally { settingText = false; }
            }
        }

        protected override void UpdateEditText()
        {
            if (!blank) base.UpdateEditText();
        }

        protected override void OnTextBoxTextChanged(object source, EventArgs e)
        {
            if (!settingText) blank = false;
            base.OnTextBoxTextChanged(source, e);
        }

        public double MinValue
        {
            get => (double)Minimum;
            set { decimal d = ToDecimal(value); if (d > Maximum) Maximum = d; Minimum = d; }
        }

        public double MaxValue
        {
            get => (double)Maximum;
            set { decimal d = ToDecimal(value); if (d < Minimum) Minimum = d; Maximum = d; }
        }

        public new double Increment { get => (double)base.Increment; set => base.Increment = ToDecimal(value); }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public bool ShowUpDown { get; set; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public enum eDateTimeSelectorVisibility { Both, Hidden }

    public class MonthCalendarItem
    {
        /// <summary>
        /// The marked dates are stored but never drawn in this stub, whereas DotNetBar's calendar
        /// shows marked dates in bold.
        /// </summary>
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public bool Visible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    // Format Short shows the date; Time ("HH:mm:ss") and ShortTime ("HH:mm") show the time with up/down buttons.
    // Text reads back the value in that format; setting Text parses it into Value (unparsable text is ignored).
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        eDateTimePickerFormat format;

        public DateTimeInput() { base.Format = DateTimePickerFormat.Short; }

        public new eDateTimePickerFormat Format
        {
            get => format;
            set
            {
                format = value;
                if (value == eDateTimePickerFormat.Short) { base.Format = DateTimePickerFormat.Short; return; }
                CustomFormat = value == eDateTimePickerFormat.Time ? "HH:mm:ss" : "HH:mm";
                base.Format = DateTimePickerFormat.Custom;
                ShowUpDown = true;
            }
        }

        public new DateTime Value
        {
            get => base.Value;
            set => base.Value = value < MinDate ? MinDate : value > MaxDate ? MaxDate : value;
        }

        public override string Text
        {
            get
            {
                DateTime v = base.Value;
                return format == eDateTimePickerFormat.Time ? v.ToString("HH:mm:ss")
                    : format == eDateTimePickerFormat.ShortTime ? v.ToString("HH:mm")
                    : v.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern);
            }
            set
            {
                if (string.IsNullOrWhiteSpace(value)) return;
                DateTime d;
                if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                    || DateTime.TryParseExact(value.Trim(), new[] { "yyyy.MM.dd", "yyyy.MM.dd HH:mm:ss", "yyyy.M.d", "HH:mm", "HH:mm:ss" },
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    Value = d;
            }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public eDateTimeSelectorVisibility DateTimeSelectorVisibility { get; set; }
        /// <summary>
        /// Setting IsPopupCalendarOpen only stores a flag in this stub and neither opens nor closes
        /// the DateTimePicker drop-down, unlike DotNetBar, where setting it opens or closes the
        /// popup calendar.
        /// </summary>
        public bool IsPopupCalendarOpen { get; set; }
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// WatermarkText is only stored in this stub and never drawn, while DotNetBar's
        /// DateTimeInput shows it as a hint while the input is empty.
        /// </summary>
        public string WatermarkText { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
