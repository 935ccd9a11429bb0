/*
 * Drives the assistant-examination page of an open record through the harness. The first test
 * picks diagnoses in a dialog, types readings, saves from the record window and then from the page
 * itself, and reopens the tab after each save to check what reloads. The second test types
 * straight into the GLU and SPO2 boxes on a page shown on its own and checks how each box treats
 * the text.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Xunit;

namespace ElnoTia.Tests
{
    public class AssistantExamTests
    {
        /// <summary>
        /// Clicking the tab label and pumping messages lets the record window build or refresh the
        /// page. The tests fetch the page again through emr.AssistantExaminationInfo after every
        /// save instead of keeping the old reference.
        /// </summary>
        static Form_AssistantExaminationInfo OpenTab(Form_PatientEMR emr)
        {
            Ui.Invoke(emr, "lbl_examinationsinfo_Click");
            Application.DoEvents();
            return emr.AssistantExaminationInfo;
        }

        [Fact]
        public void PickedDiagnosesAndValuesComeBackAfterBothSaves()
        {
            using (var api = new Api())
            {
                var emr = PatientInfoTests.OpenRecord(api, out var list);
                var page = OpenTab(emr);
                // The dialog handler ticks items 1 and 3 and confirms. The next assertion expects
                // both names in that order, joined by a comma.
                Ui.Run(() => Ui.Invoke(page, "simpleButton2_Click"), dialog =>
                {
                    var items = Ui.Find<CheckedListBoxControl>(dialog, "checkedList_Diagnosis");
                    items.SetItemChecked(1, true);
                    items.SetItemChecked(3, true);
                    Ui.Invoke(dialog, "btn_Sure_Click");
                    return true;
                });
                Assert.Equal("急性脑卒中,心力衰竭", Ui.Find<TextEdit>(page, "text_PrimaryDiagnosis").Text);
                Ui.Find<TextEdit>(page, "txt_SPO2").Text = "93";
                Ui.Find<TextEdit>(page, "txt_GLU").Text = "5.6";
                Ui.Find<TimeControl>(page, "time_CDateTime").TimeValue = "2026-12-14 10:20:00";
                Assert.Equal(new[] { "保存成功" }, Ui.Run(() => Ui.Invoke(emr, "btn_Save_Click")));

                page = OpenTab(emr);
                Assert.Equal("急性脑卒中,心力衰竭", Ui.Find<TextEdit>(page, "text_PrimaryDiagnosis").Text);
                Assert.Equal("93", Ui.Find<TextEdit>(page, "txt_SPO2").Text);
                // The reloaded reading of 93 is expected to be coloured red as well as kept, not
                // only when it is typed in.
                Assert.Equal(System.Drawing.Color.Red, Ui.Find<TextEdit>(page, "txt_SPO2").ForeColor);
                Assert.Equal("5.6", Ui.Find<TextEdit>(page, "txt_GLU").Text);
                Assert.Equal("2026-12-14 10:20:00", Ui.Find<TimeControl>(page, "time_CDateTime").TimeValue);

                // The page's own button keeps the death time under the name the load reads.
                Ui.Find<TimeControl>(page, "time_CDateTime").TimeValue = "2026-12-14 11:05:00";
                // A save from the page's own button must also give exactly one dialog text. The
                // reload then checks the new time and that SPO2 was not lost on the way.
                Assert.Equal(new[] { "保存成功" }, Ui.Run(() => Ui.Invoke(page, "simpleButton1_Click")));
                page = OpenTab(emr);
                Assert.Equal("2026-12-14 11:05:00", Ui.Find<TimeControl>(page, "time_CDateTime").TimeValue);
                Assert.Equal("93", Ui.Find<TextEdit>(page, "txt_SPO2").Text);
                emr.Close();
                list.Close();
            }
        }

        [Fact]
        public void GluThatIsNotANumberIsClearedAndAPartNumberIsKept()
        {
            using (new Api())
            using (var page = Ui.Show(new Form_AssistantExaminationInfo("p1")))
            {
                var glu = Ui.Find<TextEdit>(page, "txt_GLU");
                // A comma decimal must empty the box, while 1..2 is kept although it parses as no
                // number.
                glu.Text = "5,6";
                Assert.Equal("", glu.Text);
                glu.Text = "1..2";
                Assert.Equal("1..2", glu.Text);

                // SPO2 takes a lone sign on the way and a decimal reading.
                var spo2 = Ui.Find<TextEdit>(page, "txt_SPO2");
                // Only the colour after 94.5 is asserted. The minus typed before it must simply
                // pass without clearing or throwing.
                spo2.Text = "-";
                spo2.Text = "94.5";
                Assert.Equal(System.Drawing.Color.Red, spo2.ForeColor);
            }
        }
    }
}
