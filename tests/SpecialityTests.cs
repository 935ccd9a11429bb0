/*
 * Checks that the specialty check-up tab saves chest and limb types and injury notes through the
 * record window's save button. On reopening the tab those values come back, and the brain type,
 * which was never touched, stays unselected. The patient and record window come from
 * PatientInfoTests.OpenRecord.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace ElnoTia.Tests
{
    public class SpecialityTests
    {
        [Fact]
        public void TypesAndInjuriesOfTwoPartsComeBackAfterSave()
        {
            using (var api = new Api())
            {
                var emr = PatientInfoTests.OpenRecord(api, out var list);
                Ui.Invoke(emr, "lbl_specialitycheckupinfo_Click");
                var page = emr.SpecialityCheckUpInfo;
                // Index 1 is what the server stores as ChestType "1", as the last check shows.
                Ui.Find<RadioGroup>(page, "radioGroup_ChestType").SelectedIndex = 1;
                Ui.Find<MemoEdit>(page, "memo_ChestInjury").Text = "左侧肋骨压痛";
                Ui.Find<RadioGroup>(page, "radioGroup_limbType").SelectedIndex = 0;
                Ui.Find<MemoEdit>(page, "memo_limbInjury").Text = "右小腿开放伤口";

                Assert.Equal(new[] { "保存成功" }, Ui.Run(() => Ui.Invoke(emr, "btn_Save_Click")));

                // Clicking the tab label again builds a new page, so the reference is read again
                // after DoEvents lets it load from the server.
                Ui.Invoke(emr, "lbl_specialitycheckupinfo_Click");
                Application.DoEvents();
                page = emr.SpecialityCheckUpInfo;
                Assert.Equal(1, Ui.Find<RadioGroup>(page, "radioGroup_ChestType").SelectedIndex);
                Assert.Equal("左侧肋骨压痛", Ui.Find<MemoEdit>(page, "memo_ChestInjury").Text);
                Assert.Equal(0, Ui.Find<RadioGroup>(page, "radioGroup_limbType").SelectedIndex);
                Assert.Equal("右小腿开放伤口", Ui.Find<MemoEdit>(page, "memo_limbInjury").Text);
                // SelectedIndex -1 means no type was ever chosen for that part.
                Assert.Equal(-1, Ui.Find<RadioGroup>(page, "radioGroup_BrainType").SelectedIndex);
                Assert.Equal("1", (string)api.Get("api/service/T_Service_FirstAid_SpecialityCheckUp/GetSpecialityCheckUpInfo?guid=" + emr.PatientGuid)["ChestType"]);
                emr.Close();
                list.Close();
            }
        }
    }
}
