/*
 * Shared helpers: an error-log writer, null-tolerant conversions, the current time as text, and
 * routines that lock or clear the editors in a container and read or set the checked items of a
 * CheckedListBoxControl by value. ToString here is the base for the list helpers, so an item with
 * a null value counts as "".
 */
using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class PublicClass
    {
        /// <summary>
        /// 写错误日志（程序目录下 ErrorLog.txt）
        /// </summary>
        public static void WriteErrorLog(string title, string text)
        {
            // Appends to the file, creating it if absent; each entry is the current time, the
            // title, the text and a blank line.
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt"),
                DateTimeNow() + " " + title + "\r\n" + text + "\r\n\r\n");
        }

        /// <summary>
        /// 转 int，null 或无法转换时返回 defaultValue
        /// </summary>
        public static int ToInt32(object value, int defaultValue)
        {
            int result;
            // int.TryParse allows surrounding spaces, so " 2 " gives 2, while DBNull (text ""),
            // "3.0" and a value beyond int range all give defaultValue.
            return value != null && int.TryParse(value.ToString(), out result) ? result : defaultValue;
        }

        /// <summary>
        /// 转 long，null 或无法转换时返回 defaultValue
        /// </summary>
        public static long ToInt64(object value, long defaultValue)
        {
            long result;
            // Same rules as ToInt32 with the long range.
            return value != null && long.TryParse(value.ToString(), out result) ? result : defaultValue;
        }

        /// <summary>
        /// 转文本，null 或 DBNull 时返回 defaultValue
        /// </summary>
        public static string ToString(object value, string defaultValue)
        {
            // Unlike ToInt32, DBNull is tested directly, since its text would otherwise be ""
            // rather than defaultValue.
            return value == null || value is DBNull ? defaultValue : value.ToString();
        }

        /// <summary>
        /// 当前时间文本 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public static string DateTimeNow()
        {
            // Local time with a 24-hour clock.
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 容器内编辑控件：readOnly 锁定（不可编辑），clear 清空
        /// </summary>
        public static void EnabledControl(Control container, bool readOnly, bool clear)
        {
            // TimeControl is tested before BaseEdit and the recursion, so a TimeControl is handled
            // as a whole and its inner picker is never visited; labels, buttons and other
            // childless non-editors are left as they are, and passing readOnly false enables every
            // matched editor.
            foreach (Control c in container.Controls)
            {
                if (c is TimeControl)
                {
                    c.Enabled = !readOnly;
                    // An empty string fails to parse, which unchecks the control and raises
                    // TimeValueChanged if it held a time.
                    if (clear) ((TimeControl)c).TimeValue = "";
                }
                else if (c is BaseEdit)
                {
                    c.Enabled = !readOnly;
                    // A BaseEdit is not searched for child controls.
                    if (clear) ((BaseEdit)c).EditValue = null;
                }
                else if (c.HasChildren)
                    EnabledControl(c, readOnly, clear);
            }
        }

        /// <summary>
        /// 按值（ValueMember）勾选：values 以 separator 分隔，其余项取消勾选
        /// </summary>
        public static void SetItemChecked(CheckedListBoxControl list, string values, char separator)
        {
            // values must not be null. "1,3" with ',' checks items whose values are exactly "1"
            // and "3" and unchecks the rest; " 3" would match nothing. An empty string gives one
            // empty part, which matches items whose value is null or empty.
            string[] parts = values.Split(separator);
            for (int i = 0; i < list.ItemCount; i++)
                list.SetItemChecked(i, parts.Contains(ToString(list.GetItemValue(i), "")));
        }

        /// <summary>
        /// 取已勾选项的值与文本，各以 separator 连接
        /// </summary>
        public static void GetCheckedListBoxItemValues(CheckedListBoxControl list, string separator, ref string values, ref string texts)
        {
            // Checked indexes in item order; with items 0 and 2 checked, valued "a" and "c",
            // values becomes "a,c", and with none checked both outputs become "".
            var index = Enumerable.Range(0, list.ItemCount).Where(list.GetItemChecked).ToList();
            values = string.Join(separator, index.Select(i => ToString(list.GetItemValue(i), "")));
            texts = string.Join(separator, index.Select(i => list.GetItemText(i)));
        }
    }
}
