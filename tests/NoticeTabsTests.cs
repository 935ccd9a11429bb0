/*
 * Tests the notice tabs of a record opened through PatientListTests.Open. The ECG tab lists device
 * records and hides the save panel. The epidemic notice saves, reloads and then updates the same
 * stored row. The one-click notice arrives prefilled, sends, and appears in the page's list and
 * through the API.
 */
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using Xunit;

namespace ElnoTia.Tests
{
    public class NoticeTabsTests
    {
        [Fact]
        public void EcgTabListsThePatientsDeviceRecords()
        {
            using (var api = new Api())
            {
                // The "2" passed to Open and PatientListTests.EcgPatient used in the later queries
                // must name the same seeded patient, or the counts and texts below will not match.
                var emr = PatientListTests.Open(api, "2", out var list);
                Ui.Invoke(emr, "lbl_ecginfo_Click");
                var grid = Ui.Find<GridView>(emr.ECG, "grv_ECG");
                // Two records are expected for this patient, and the first carries the diagnosis
                // text checked next.
                Assert.Equal(2, grid.DataRowCount);
                Assert.Equal("II、III、aVF导联ST段抬高", grid.GetRowCellValue(0, "Diagnosis"));
                // While the ECG tab is shown, the record window's save panel must be hidden.
                Assert.False(Ui.Find<PanelControl>(emr, "panel_Save").Visible);
                emr.Close();
                list.Close();
            }
        }

        [Fact]
        public void EpidemicNoticeSavesAndReloads()
        {
            using (var api = new Api())
            {
                var emr = PatientListTests.Open(api, "2", out var list);
                Ui.Invoke(emr, "lbl_notificationinfo_Click");
                Ui.Find<MemoEdit>(emr.EpidemicNotifcation, "memo_EpidemicHistory").Text = "11月28日接触发热病人";
                Ui.Find<CheckEdit>(emr.EpidemicNotifcation, "check_IsInform").Checked = true;
                Ui.Find<TimeControl>(emr.EpidemicNotifcation, "time_InformTime").TimeValue = "2026-12-01 09:00";
                // With the epidemic tab open, the record window's save goes to the notice, and
                // only the notice's own message is expected.
                Assert.Equal(new[] { "保存疫情告知书成功！" }, Ui.Run(() => Ui.Invoke(emr, "btn_Save_Click")));

                var stored = api.Get("api/service/T_Service_EpidemicNotification/GetByPatientGuid?type=1&patientGuid=" + PatientListTests.EcgPatient);
                // IsInform is stored as the string "1", and the time text comes back exactly as
                // typed, with no seconds added.
                Assert.Equal(new[] { "11月28日接触发热病人", "1", "2026-12-01 09:00" }, new[] { "EpidemicHistory", "IsInform", "InformTime" }.Select(f => (string)stored[f]));
                Ui.Invoke(emr, "lbl_notificationinfo_Click");
                Assert.Equal("11月28日接触发热病人", Ui.Find<MemoEdit>(emr.EpidemicNotifcation, "memo_EpidemicHistory").Text);
                Assert.True(Ui.Find<CheckEdit>(emr.EpidemicNotifcation, "check_IsInform").Checked);
                Ui.Find<CheckEdit>(emr.EpidemicNotifcation, "check_IsInform").Checked = false;
                Ui.Run(() => Ui.Invoke(emr, "btn_Save_Click"));
                var again = api.Get("api/service/T_Service_EpidemicNotification/GetByPatientGuid?type=1&patientGuid=" + PatientListTests.EcgPatient);
                // The second save must update the same row: the GUID is unchanged and IsInform is
                // now "0".
                Assert.Equal(new[] { (string)stored["GUID"], "0" }, new[] { (string)again["GUID"], (string)again["IsInform"] });
                emr.Close();
                list.Close();
            }
        }

        [Fact]
        public void SentNoticeShowsInTheList()
        {
            using (var api = new Api())
            {
                var emr = PatientListTests.Open(api, "2", out var list);
                Ui.Invoke(emr, "lbl_notice_Click");
                var page = emr.OneClickNotification;
                // The content is prefilled from the patient's details before anything is typed.
                Assert.Contains("张三，男，56岁", Ui.Find<MemoEdit>(page, "memo_Content").Text);
                Assert.Equal(new[] { "通知已发送！" }, Ui.Run(() => Ui.Invoke(page, "btn_Send_Click")));

                var grid = Ui.Find<GridView>(page, "grv_Notice");
                Assert.Equal(1, grid.DataRowCount);
                // The sender shown is the FullName that the Api constructor set on the client's
                // user.
                Assert.Equal("测试医生", grid.GetRowCellValue(0, "Sender"));
                Assert.Contains("张三", (string)api.Get("api/service/T_Service_OneClickNotification/GetByPatientGuid?patientGuid=" + PatientListTests.EcgPatient)[0]["Content"]);
                emr.Close();
                list.Close();
            }
        }
    }
}
