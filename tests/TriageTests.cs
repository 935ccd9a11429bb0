/*
 * Tests the triage form on its own. It covers saving every choice and reading it back, the
 * required-item hints that block a save, and dropping the call time once another arrival mode is
 * chosen. Fill opens the form for a GUID and sets each required item the way a user would, by
 * clicking labels, setting times and selecting list entries. Save calls SavePatientTriage inside
 * Ui.Run, asserts the messages shown and returns the method's result. The tests show that result
 * is the chosen arrival code, or empty when the save is blocked. Stored reads the server's triage
 * record.
 */
using System;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ElnoTia.Tests
{
    public class TriageTests
    {
        static T F<T>(object form, string name) where T : class => Ui.Find<T>(form, name);
        static TimeControl Time(Form_PatientTriage f, string name) => F<TimeControl>(f, name);
        static JToken Stored(Api api, string guid) => api.Get("api/service/T_Service_EmergencyTriage/GetTriagePatientInfo?patientGuid=" + guid);

        /// <summary>Fills every required item as a user would, with the given arrival mode and a call time entered.</summary>
        static Form_PatientTriage Fill(string guid, int mode)
        {
            var f = Ui.Show(new Form_PatientTriage(guid));
            Ui.Invoke(f, "lbl_signArea2_Click");
            Ui.Invoke(f, "lbl_Killip3_Click");
            // mode picks which lbl_comeHospitalN label is clicked; the tests use 2, which shows
            // the call-time control, and 5, which hides it.
            Ui.Invoke(f, "lbl_comeHospital" + mode + "_Click");
            Time(f, "time_Attack_Time").TimeValue = "2026-12-01 08:00";
            Time(f, "time_CallTime").TimeValue = "2026-12-01 08:05";
            Time(f, "time_FMCTime").TimeValue = "2026-12-01 08:20";
            Time(f, "time_ArriveHospitalTime").TimeValue = "2026-12-01 08:40";
            Time(f, "time_TriageTime").TimeValue = "2026-12-01 08:45";
            // Index 2 is stored as TriageDepartment "3" with the name 胸痛中心.
            F<RadioGroup>(f, "radioGroup_TriageDepartment").SelectedIndex = 2;
            // Checking item 1 is stored as DiagnosisImpression "2".
            F<CheckedListBoxControl>(f, "checkedList_DiagnosisImpression").SetItemChecked(1, true);
            return f;
        }

        static string Save(Form_PatientTriage f, params string[] messages)
        {
            string come = null;
            Assert.Equal(messages, Ui.Run(() => come = f.SavePatientTriage()));
            return come;
        }

        [Fact]
        public void TriageIsSavedAndEveryChoiceComesBack()
        {
            using (var api = new Api())
            {
                string guid = Guid.NewGuid().ToString();
                var f = Fill(guid, 2);
                // The item counts equal the server's base-data lists, so the form builds these
                // choices from them.
                Assert.Equal(api.Get("api/base/T_Base_DiagnosisAndTriageGo/GetTriageGoList").Count(), F<RadioGroup>(f, "radioGroup_TriageDepartment").Properties.Items.Count);
                Assert.Equal(api.Get("api/base/T_Base_DiagnosisAndTriageGo/GetImpressionDiagnosisList").Count(), F<CheckedListBoxControl>(f, "checkedList_DiagnosisImpression").ItemCount);
                F<RadioGroup>(f, "radioGroup_event").SelectedIndex = 1;
                F<CheckEdit>(f, "check_SiteSymptoms2").Checked = true;
                F<CheckEdit>(f, "check_SiteSymptoms4").Checked = true;
                // The click sets IsGreenWay to 1, which is stored as "1".
                Ui.Invoke(f, "lbl_IsGreenWay_Click");
                Assert.Equal("2", Save(f, "保存成功"));
                f.Close();

                var rec = Stored(api, guid);
                // The checked symptom boxes 2 and 4 are stored comma-joined as "2,4", and event
                // index 1 is stored as EventID "2".
                Assert.Equal(new[] { "2", "3", "2", "3", "2", "2", "2,4", "1", "胸痛中心", "跌倒坠落", "2026-12-01 08:05" },
                    new[] { "SignArea", "Killip", "ComeHospital", "TriageDepartment", "DiagnosisImpression", "EventID", "SiteSymptoms", "IsGreenWay", "TriageDepartmentName", "EventName", "CallTime" }.Select(k => (string)rec[k]));

                f = Ui.Show(new Form_PatientTriage(guid));
                // After a reload, the public fields hold the codes read from the server.
                Assert.Equal(new[] { "2", "3", "2" }, new[] { f.signArea, f.killip, f.comeHospital });
                Assert.Equal(new[] { "2026-12-01 08:00", "2026-12-01 08:05", "2026-12-01 08:20", "2026-12-01 08:40", "2026-12-01 08:45" },
                    new[] { "time_Attack_Time", "time_CallTime", "time_FMCTime", "time_ArriveHospitalTime", "time_TriageTime" }.Select(n => Time(f, n).TimeValue));
                Assert.True(Time(f, "time_CallTime").Visible);
                // The chosen arrival label is shown with white text.
                Assert.Equal(Color.White, F<LabelControl>(f, "lbl_comeHospital2").ForeColor);
                Assert.Equal("胸痛中心", F<LabelControl>(f, "lbl_TriageDepartmentName").Text);
                // EditValue is the stored code "3" while SelectedIndex stays 2.
                Assert.Equal("3", F<RadioGroup>(f, "radioGroup_TriageDepartment").EditValue);
                Assert.Equal(1, F<RadioGroup>(f, "radioGroup_event").SelectedIndex);
                var diag = F<CheckedListBoxControl>(f, "checkedList_DiagnosisImpression");
                Assert.Equal(new[] { 1 }, Enumerable.Range(0, diag.ItemCount).Where(diag.GetItemChecked));
                Assert.Equal(new[] { false, true, false, true, false }, Enumerable.Range(1, 5).Select(i => F<CheckEdit>(f, "check_SiteSymptoms" + i).Checked));
                Assert.Equal(1, f.IsGreenWay);
                Assert.Equal(Color.White, F<LabelControl>(f, "lbl_IsGreenWay").ForeColor);
                f.Close();
            }
        }

        [Fact]
        public void SaveWithRequiredItemsMissingPostsNothingAndShowsTheirHints()
        {
            using (var api = new Api())
            {
                string guid = Guid.NewGuid().ToString();
                var f = Ui.Show(new Form_PatientTriage(guid));
                Ui.Invoke(f, "lbl_signArea1_Click");
                Time(f, "time_Attack_Time").TimeValue = "2026-12-01 08:00";
                // The hint labels are listed in the order of the expected visibility array below.
                string[] hints = { "lbl_signArea", "lbl_killp", "lbl_way", "lbl_Attack_Time", "lbl_FMCTime", "lbl_TriageDepartment", "lbl_DiagnosisImpression" };
                Assert.Equal("", Save(f));
                // Only the sign-area and attack-time hints stay hidden, because those two items
                // were given.
                Assert.Equal(new[] { false, true, true, false, true, true, true }, hints.Select(h => F<LabelControl>(f, h).Visible));
                // A JSON null shows the server holds no triage record for this patient.
                Assert.Equal(JTokenType.Null, Stored(api, guid).Type);
                f.Close();
            }
        }

        [Fact]
        public void CallTimeIsNotStoredOnceAnotherArrivalModeIsChosen()
        {
            using (var api = new Api())
            {
                string guid = Guid.NewGuid().ToString();
                var f = Fill(guid, 2);
                Assert.Equal("2", Save(f, "保存成功"));
                Ui.Invoke(f, "lbl_comeHospital5_Click");
                // The second save updates the same record with mode 5, since the test reads back a
                // single record for this GUID.
                Assert.Equal("5", Save(f, "保存成功"));
                f.Close();
                // CallTime is stored as null, even though the control still held a time when mode
                // 5 was chosen.
                Assert.Equal(JTokenType.Null, Stored(api, guid)["CallTime"].Type);
                f = Ui.Show(new Form_PatientTriage(guid));
                Assert.Equal(new[] { "", "5" }, new[] { Time(f, "time_CallTime").TimeValue, f.comeHospital });
                Assert.False(Time(f, "time_CallTime").Visible);
                f.Close();
            }
        }
    }
}
