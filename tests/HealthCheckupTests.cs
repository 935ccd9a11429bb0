/*
 * Tests the physical-examination page. The first test seeds a stored exam through the API and
 * checks that the tab loads it. It then edits fields and saves from the record window and then
 * from the page itself, reloading after each save. Two more tests type into a page shown on its
 * own to check vital-sign colouring and the blood-pressure input check.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using Xunit;

namespace ElnoTia.Tests
{
    public class HealthCheckupTests
    {
        static Form_HealthCheckupInfo OpenTab(Form_PatientEMR emr)
        {
            // The page is fetched again through the record window after every tab click, so values
            // are read from the reloaded page and not from an older reference.
            Ui.Invoke(emr, "lbl_physicalexaminationinfo_Click");
            Application.DoEvents();
            return emr.HealthCheckupInfo;
        }

        static string Text(Form f, string name) => Ui.Find<Control>(f, name).Text;

        [Fact]
        public void StoredExamLoadsAndChangesComeBackAfterBothSaves()
        {
            using (var api = new Api())
            {
                var emr = PatientInfoTests.OpenRecord(api, out var list);
                // The seed is posted as a one-element DTO array. ReflexR is set here but not typed
                // into before the first save, so the tests can show that a save keeps fields
                // nobody edited.
                api.Post("api/service/T_Service_FirstAid_HealthCheckup/UpdateOrInsert", new[] { new HealthCheckupDTO { PatientGUID = emr.PatientGuid,
                    HealthCheckup = new HealthCheckup { Pulse = "80", Conscious = "清楚", ReflexR = "灵敏", Spine = "压痛", HeadAbnormal = 1, ChestAbnormal = 1, BreathingState = 2 } } });
                var page = OpenTab(emr);
                Assert.Equal(new[] { "80", "清楚", "灵敏", "压痛" }, new[] { "txt_Pulse", "cmb_Sonscious", "cmb_ReflexR", "cmb_Spine" }.Select(n => Text(page, n)));
                // BreathingState is read as the boxed int 2 in EditValue, not as a radio index.
                Assert.Equal(2, Ui.Find<RadioGroup>(page, "radio_BreathingState").EditValue);

                Ui.Find<TextEdit>(page, "txt_Pulse").Text = "120";
                Ui.Find<TextEdit>(page, "txt_Temperature").Text = "38.5";
                Ui.Find<ComboBoxEdit>(page, "cmb_Sonscious").Text = "嗜睡";
                // Head index 0 is chosen together with a description, and both are checked again
                // after the reload.
                Ui.Find<RadioGroup>(page, "radio_HeadAbnormal").SelectedIndex = 0;
                Ui.Find<TextEdit>(page, "txt_HeadAbnormalInfo").Text = "头皮裂伤";
                Ui.Find<CheckEdit>(page, "check_IsEdema").Checked = true;
                // EditValue 3 is assigned directly, so what is saved and reloaded is the group's
                // value rather than its position.
                Ui.Find<RadioGroup>(page, "radio_BreathingState").EditValue = 3;
                Ui.Find<TextEdit>(page, "text_Rhythm").Text = "不齐";
                Assert.Equal(new[] { "保存成功" }, Ui.Run(() => Ui.Invoke(emr, "btn_Save_Click")));

                page = OpenTab(emr);
                // cmb_ReflexR still holds its seeded value, which the record window's save must
                // keep.
                Assert.Equal(new[] { "120", "38.5", "嗜睡", "头皮裂伤", "不齐", "灵敏" },
                    new[] { "txt_Pulse", "txt_Temperature", "cmb_Sonscious", "txt_HeadAbnormalInfo", "text_Rhythm", "cmb_ReflexR" }.Select(n => Text(page, n)));
                Assert.Equal(0, Ui.Find<RadioGroup>(page, "radio_HeadAbnormal").SelectedIndex);
                Assert.True(Ui.Find<CheckEdit>(page, "check_IsEdema").Checked);
                Assert.Equal(3, Ui.Find<RadioGroup>(page, "radio_BreathingState").EditValue);

                // The page's own button saves the consciousness text and the right pupil reflex too.
                Ui.Find<ComboBoxEdit>(page, "cmb_Sonscious").Text = "模糊";
                Ui.Find<ComboBoxEdit>(page, "cmb_ReflexR").Text = "迟钝";
                // Assert.Single only requires exactly one dialog text from the page's own save,
                // whatever that text says.
                Assert.Single(Ui.Run(() => Ui.Invoke(page, "simpleButton2_Click")));
                page = OpenTab(emr);
                Assert.Equal(new[] { "模糊", "迟钝", "120" }, new[] { "cmb_Sonscious", "cmb_ReflexR", "txt_Pulse" }.Select(n => Text(page, n)));
                emr.Close();
                list.Close();
            }
        }

        [Fact]
        public void VitalSignInRangeIsBlackAndOutOfRangeRed()
        {
            using (new Api())
            using (var page = Ui.Show(new Form_HealthCheckupInfo("p1")))
            {
                var pulse = Ui.Find<TextEdit>(page, "txt_Pulse");
                // These two values bound the pulse range: 101 turns red and 100 turns back to
                // black, so 100 is the top black value.
                pulse.Text = "101";
                Assert.Equal(Color.Red, pulse.ForeColor);
                pulse.Text = "100";
                Assert.Equal(Color.Black, pulse.ForeColor);

                // Text the pattern lets through that is no whole number keeps the colour it had.
                foreach (string field in new[] { "txt_Pulse", "txt_SystolicPressure", "txt_DiastolicPressure", "txt_Breathing", "text_HeartRate" })
                    foreach (string text in new[] { "-", "7.", "72.5", "99999999999" })
                        Ui.Find<TextEdit>(page, field).Text = text;
                Assert.Equal(Color.Black, pulse.ForeColor);
            }
        }

        [Fact]
        public void BloodPressureThatIsNotANumberIsCleared()
        {
            using (new Api())
            using (var page = Ui.Show(new Form_HealthCheckupInfo("p1")))
            {
                var systolic = Ui.Find<TextEdit>(page, "txt_SystolicPressure");
                // A letter after the digits empties the whole box instead of cutting it back to
                // 12.
                systolic.Text = "12a";
                Assert.Equal("", systolic.Text);
            }
        }
    }
}
