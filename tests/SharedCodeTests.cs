/*
 * Tests shared helpers from the common library. DBHelpClass turns API answers that are lists,
 * objects or null into DataTables. HttpClientFactory reports a request the server refuses.
 * PublicClass supplies converters with fallback values and EnabledControl, which locks or clears
 * the inputs in a container. TimeControl formats its TimeValue according to its date and time
 * format settings. Only the first two tests need the test server; the rest build controls in
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using Xunit;
using DateFormat = HL_FristAidPlatform_Public.TimeControl.DateFormat;
using TimeFormat = HL_FristAidPlatform_Public.TimeControl.TimeFormat;

namespace ElnoTia.Tests
{
    public class SharedCodeTests
    {
        [Fact]
        public void GetTurnsListObjectAndNullIntoRows()
        {
            using (var api = new Api())
            {
                // The path works with a leading slash; the server's nation list has seven entries,
                // each row holding the code and the name as strings.
                var list = DBHelpClass.Get("/api/base/T_Base_Nation/GetList");
                Assert.Equal(7, list.Rows.Count);
                Assert.Equal(new object[] { "1", "汉族" }, list.Rows[0].ItemArray);

                // An empty GUID makes the server create the patient and return the new GUID in the
                // response's JSON object.
                string guid = (string)JObject.Parse(api.Post("api/service/T_Service_Patient/UpdateOrInsert",
                    new[] { new { GUID = "", Name = "张三", Age = (string)null } }))["GUID"];
                var one = DBHelpClass.GetDataRow("api/service/T_Service_Patient/GetPatientInfo?patientGuid=" + guid);
                Assert.Equal(1, one.Rows.Count);
                Assert.Equal("张三", one.Rows[0]["Name"]);
                // A JSON null becomes DBNull.Value in the row.
                Assert.Equal(DBNull.Value, one.Rows[0]["Age"]);

                // An unknown patient gives an empty table, not an exception.
                Assert.Equal(0, DBHelpClass.GetDataRow("api/service/T_Service_Patient/GetPatientInfo?patientGuid=" + Guid.NewGuid()).Rows.Count);
            }
        }

        [Fact]
        public void RefusedPostIsNotSuccess()
        {
            // The Api scope is kept for its effect alone: the factory's request has to reach the
            // test server.
            using (new Api())
            {
                var answer = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>().VisitFactory()
                    .Post("api/service/T_Service_ChestPain_CTNT/Update", new List<T_Service_ChestPain_CTNTDTO> { new T_Service_ChestPain_CTNTDTO { ID = 987654 } });
                Assert.False(answer.Success);
                Assert.Contains("未找到ID为987654", answer.DataString);
            }
        }

        [Fact]
        public void ConvertersFallBackOnNullDbNullAndGarbage()
        {
            // "9999999999" overflows Int32 and falls back to -1, but the next line shows it fits
            // Int64.
            Assert.Equal(new[] { -1, -1, -1, -1, 12 }, new object[] { null, DBNull.Value, "abc", "9999999999", "12" }.Select(v => PublicClass.ToInt32(v, -1)));
            Assert.Equal(new[] { -1L, -1L, -1L, 9999999999L }, new object[] { null, DBNull.Value, "", "9999999999" }.Select(v => PublicClass.ToInt64(v, -1)));
            Assert.Equal(new[] { "x", "x", "12" }, new object[] { null, DBNull.Value, 12 }.Select(v => PublicClass.ToString(v, "x")));
        }

        [Fact]
        public void EnabledControlLocksAndClearsApart()
        {
            var text = new TextEdit { EditValue = "0.5" };
            var time = new TimeControl { TimeValue = "2024-05-06 07:08" };
            var panel = new Panel();
            panel.Controls.AddRange(new Control[] { new Label(), text, time });

            // With these flags, the inputs are disabled and keep their values; the plain Label is
            // not checked. The TimeControl's default format keeps only the date part.
            PublicClass.EnabledControl(panel, true, false);
            Assert.Equal(new[] { false, false }, new[] { text.Enabled, time.Enabled });
            Assert.Equal(new[] { "0.5", "2024-05-06" }, new[] { text.Text, time.TimeValue });

            // With the flags swapped, the inputs are enabled and cleared: the TextEdit's EditValue
            // becomes null and both texts become empty.
            PublicClass.EnabledControl(panel, false, true);
            Assert.Equal(new[] { true, true }, new[] { text.Enabled, time.Enabled });
            Assert.Null(text.EditValue);
            Assert.Equal(new[] { "", "" }, new[] { text.Text, time.TimeValue });
        }

        [Theory]
        [InlineData(DateFormat.yyyyMMdd, TimeFormat.HHmm, "2024-05-06 07:08")]
        [InlineData(DateFormat.yyyy_MM, TimeFormat.HH_mm_ss, "2024-05-06 07:08:09")]
        [InlineData(DateFormat.yyyy_MM_dd, TimeFormat.None, "2024-05-06")]
        [InlineData(DateFormat.yyyy_MM_ddHH_mm, TimeFormat.None, "2024-05-06 07:08")]
        [InlineData(DateFormat.yyyy_MM_dd_HH, TimeFormat.yyyy_MM_dd_HH_mm_ss, "2024-05-06 07:08:09")]
        public void TimeControlAnswersInItsFormatOrEmpty(DateFormat date, TimeFormat time, string expected)
        {
            // Each case sets the same full timestamp and expects the output of that pair of
            // formats; an empty value stays empty before and after.
            var control = new TimeControl { FormatString_Date = date, FormatString_Time = time };
            Assert.Equal("", control.TimeValue);
            control.TimeValue = "2024-05-06 07:08:09";
            Assert.Equal(expected, control.TimeValue);
            control.TimeValue = "";
            Assert.Equal("", control.TimeValue);
        }
    }
}
