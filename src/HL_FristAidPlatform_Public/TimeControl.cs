/*
 * A nullable date-time editor built on a DateTimePicker with a check box: unchecked means no
 * value. FormatString_Date and FormatString_Time choose the display format, TimeValue reads and
 * writes the value as text, and Changed refreshes the display and raises TimeValueChanged only
 * when that text differs from the last one seen. The setting flag keeps the picker's ValueChanged
 * handler out of the way while TimeValue's setter works.
 */
using DevExpress.Utils;
using System;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 时间选择控件：可为空的日期时间（勾选框 + 日期时间选择）
    /// 显示格式 = FormatString_Date 的格式，加上 FormatString_Time 的时分部分（HHmm、HH_mm_ss）；
    /// TimeValue 按显示格式返回（yyyy_MM 补足日），FormatString_Time 为完整日期时间（yyyy_MM_dd_HH_mm_ss）时按其返回；为空时返回 ""
    /// </summary>
    public class TimeControl : UserControl
    {
        public enum DateFormat { yyyy_MM_dd, yyyyMMdd, yyyy_MM, yyyy_MM_dd_HH, yyyy_MM_ddHH_mm }
        public enum TimeFormat { None, Null, HHmm, HH_mm_ss, yyyy_MM_dd_HH_mm_ss }

        public delegate void TimeChanged(object sender, EventArgs e);
        /// <summary>
        /// 时间值改变（含清空、代码赋值）
        /// </summary>
        public event TimeChanged TimeValueChanged;

        /// <summary>
        /// ShowCheckBox supplies the check box whose Checked state stands for "has a value".
        /// </summary>
        private readonly DateTimePicker picker = new DateTimePicker { Dock = DockStyle.Fill, Format = DateTimePickerFormat.Custom, ShowCheckBox = true };
        private DateFormat dateFormat;
        private TimeFormat timeFormat;
        /// <summary>
        /// Starts as "", matching the unchecked picker, so the constructor's call to Changed raises
        /// nothing.
        /// </summary>
        private string lastValue = "";
        /// <summary>
        /// True only inside TimeValue's setter.
        /// </summary>
        private bool setting;

        public TimeControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            picker.Checked = false;
            // 用户改时间即视为已选；勾选框的切换（Mono 下不触发 ValueChanged）在鼠标、键盘抬起时刷新
            picker.ValueChanged += delegate { if (!setting) { picker.Checked = true; Changed(); } };
            // These handlers may run with nothing changed; Changed's comparison with lastValue
            // keeps them from raising the event.
            picker.MouseUp += delegate { Changed(); };
            picker.KeyUp += delegate { Changed(); };
            picker.CloseUp += delegate { Changed(); };
            Controls.Add(picker);
            // Sets the blank display for the initial unchecked state.
            Changed();
        }

        /// <summary>
        /// 是否可编辑时间（对应日历的时间编辑，仅保存设计器的设定）
        /// </summary>
        public DefaultBoolean defaultBoolean { get; set; }

        /// <summary>
        /// 显示格式
        /// </summary>
        public DateFormat FormatString_Date
        {
            get { return dateFormat; }
            // Changing a format alters the TimeValue text, so a checked control raises
            // TimeValueChanged even when the date itself is unchanged.
            set { dateFormat = value; Changed(); }
        }

        /// <summary>
        /// 时间部分 / 返回格式
        /// </summary>
        public TimeFormat FormatString_Time
        {
            get { return timeFormat; }
            set { timeFormat = value; Changed(); }
        }

        private string ShowFormat
        {
            get
            {
                // yyyyMMdd has no case of its own and shows as "yyyy-MM-dd", like yyyy_MM_dd.
                string date = dateFormat == DateFormat.yyyy_MM ? "yyyy-MM" : dateFormat == DateFormat.yyyy_MM_dd_HH ? "yyyy-MM-dd HH"
                    : dateFormat == DateFormat.yyyy_MM_ddHH_mm ? "yyyy-MM-dd HH:mm" : "yyyy-MM-dd";
                // None, Null and yyyy_MM_dd_HH_mm_ss add no time part; yyyy_MM_dd with HH_mm_ss
                // gives "yyyy-MM-dd HH:mm:ss".
                return date + (timeFormat == TimeFormat.HHmm ? " HH:mm" : timeFormat == TimeFormat.HH_mm_ss ? " HH:mm:ss" : "");
            }
        }

        /// <summary>
        /// 时间值文本，未选时为 ""；赋空串清空，赋日期文本显示该时间
        /// </summary>
        public string TimeValue
        {
            // With yyyy_MM and HHmm the display format is "yyyy-MM HH:mm" and the returned format
            // is "yyyy-MM-dd HH:mm".
            get
            {
                // An unchecked picker returns "" whatever date it still holds.
                if (!picker.Checked) return "";
                // 只显示年月时仍返回完整日期，便于 Convert.ToDateTime
                return picker.Value.ToString(timeFormat == TimeFormat.yyyy_MM_dd_HH_mm_ss ? "yyyy-MM-dd HH:mm:ss"
                    : dateFormat == DateFormat.yyyy_MM ? ShowFormat.Replace("yyyy-MM", "yyyy-MM-dd") : ShowFormat);
            }
            set
            {
                DateTime time;
                // Null, unparsable text or a time outside the picker's range clears the control
                // instead of throwing; parsing uses the current culture.
                bool has = DateTime.TryParse(value, out time) && time >= DateTimePicker.MinimumDateTime && time <= DateTimePicker.MaximumDateTime;
                // Without the flag, assigning Value would run the ValueChanged handler before
                // Checked holds its final state.
                setting = true;
                if (has) picker.Value = time;
                picker.Checked = has;
                setting = false;
                Changed();
            }
        }

        /// <summary>
        /// 刷新显示（未选时显示为空），值有变化时触发 TimeValueChanged
        /// </summary>
        private void Changed()
        {
            // A single space makes the picker show blank text while unchecked.
            picker.CustomFormat = picker.Checked ? ShowFormat : " ";
            string value = TimeValue;
            // The event fires only when the value text changes, including a change to or from "".
            if (value == lastValue) return;
            lastValue = value;
            if (TimeValueChanged != null) TimeValueChanged(this, EventArgs.Empty);
        }
    }
}
