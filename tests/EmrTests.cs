/*
 * End-to-end tests of the new-case form Form_EMR against a fresh server. One test fills every
 * section through the patient list's add button, then reads each section back through the API and
 * the list's grid. One points the client at a wrong path and checks the refusal text. Two drive
 * the chief-complaint template picker, with and without a choice.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ElnoTia.Tests
{
    public class EmrTests
    {
        /// <summary>
        /// Shorthand for Ui.Find so the long runs of field lookups stay short.
        /// </summary>
        static T F<T>(object form, string name) where T : class => Ui.Find<T>(form, name);

        [Fact]
        public void NewCaseFromTheMainWindowIsSavedWithEachSectionAndListed()
        {
            using (var api = new Api())
            {
                var list = Ui.Show(new Form_PatientList());
                // Entry 1 of the pathogeny list is chosen. Its Name is typed into the lookup, and
                // its ID is what the stored patient must carry later.
                JToken pathogeny = api.Get("api/base/T_Base_Pathogeny/GetList")[1];
                // The handler returns false for any modal that is not a Form_EMR. Message boxes
                // therefore fall through to Ui.Run, which closes them and records their texts.
                var texts = Ui.Run(() => Ui.Invoke(list, "btn_Add_Click"), dialog =>
                {
                    var emr = dialog as Form_EMR;
                    if (emr == null) return false;
                    F<TextEdit>(emr, "txt_Name").Text = "王新病";
                    // Gender index 2 is later expected to be stored as the string "2".
                    F<RadioGroup>(emr, "radioGroup_Gender").SelectedIndex = 2;
                    F<HL_FristAidPlatform_Public.TimeControl>(emr, "dateEdit_Birthday").TimeValue = "1980-01-01";
                    F<LookUpEdit>(emr, "lookUpEdit_Pathogeny").Text = (string)pathogeny["Name"];
                    F<TextEdit>(emr, "txt_Pulse").Text = "88";
                    F<TextEdit>(emr, "txt_SystolicPressure").Text = "135";
                    F<TextEdit>(emr, "txt_Temperature").Text = "37.2";
                    F<RadioGroup>(emr, "radioGroup_Babinskisign").SelectedIndex = 1;
                    F<TextEdit>(emr, "txt_SPO2").Text = "96";
                    // The second and third children of the first tree node are checked. The stored
                    // PrimaryDiagnosis asserted below must be their two texts joined by a comma.
                    var tree = F<TreeList>(emr, "treeList1");
                    tree.Nodes[0].Nodes[1].Checked = true;
                    tree.Nodes[0].Nodes[2].Checked = true;
                    F<RadioGroup>(emr, "radioGroup_SpineType").SelectedIndex = 1;
                    F<MemoEdit>(emr, "memo_SpineInjury").Text = "腰椎压痛";
                    // The save and close are posted with BeginInvoke, so they run after this
                    // handler returns while the modal form's loop is still pumping. The save's
                    // message box then opens and is answered and recorded by Ui.Run's timer.
                    emr.BeginInvoke((Action)(() => { Ui.Invoke(emr, "simpleButton1_Click"); emr.Close(); }));
                    return true;
                });
                Assert.Equal(new[] { "保存成功" }, texts);

                // The list's grid must already hold the new row once the dialog has closed, with
                // no refresh done by the test.
                var shown = (DataTable)F<GridControl>(list, "gridControl_Patient").DataSource;
                Assert.Contains(shown.Rows.Cast<DataRow>(), r => (string)r["Name"] == "王新病");
                JObject patient = api.Get("api/service/T_Service_Patient/GetMedicalRecordList?hospitalGuid=" + Api.HospitalGuid)
                    .Cast<JObject>().Single(p => (string)p["Name"] == "王新病");
                string guid = (string)patient["GUID"];
                Assert.Equal("2", (string)patient["Gender"]);
                // Age is expected as the current year minus the birth year. For a birth year of
                // 1980, this gives Today.Year − 1980 whether or not the birthday has passed yet
                // this year.
                Assert.Equal((DateTime.Today.Year - 1980).ToString(), (string)patient["Age"]);
                Assert.Equal((string)pathogeny["ID"], (string)patient["Pathogeny"]);

                JToken health = api.Get("api/service/T_Service_FirstAid_HealthCheckup/GetHealthCheckupInfo?guid=" + guid);
                Assert.Equal(new[] { "88", "135", "37.2", "1" }, new[] { "Pulse", "SystolicPressure", "Temperature", "Babinskisign" }.Select(f => (string)health[f]));
                JToken assistant = api.Get("api/service/T_Service_FirstAid_AssistantExamination/GetAssistantExaminationInfo?guid=" + guid);
                Assert.Equal("96", (string)assistant["SPO2"]);
                Assert.Equal("血管损伤,脑震荡", (string)assistant["PrimaryDiagnosis"]);
                JToken speciality = api.Get("api/service/T_Service_FirstAid_SpecialityCheckUp/GetSpecialityCheckUpInfo?guid=" + guid);
                // Spine type index 1 comes back as the integer 1.
                Assert.Equal(1, (int)speciality["SpineType"]);
                Assert.Equal("腰椎压痛", (string)speciality["SpineInjury"]);
                list.Close();
            }
        }

        [Fact]
        public void RefusedSaveShowsTheFirstRefusalOnce()
        {
            using (var api = new Api())
            {
                var emr = Ui.Show(new Form_EMR());
                // The base URL is changed after the form has opened, so only the save goes to the
                // bad prefix. It lasts until the next Api constructor resets it. Exactly one text
                // is expected: the server's unknown-address answer for the first call.
                HL_FristAidPlatform_Public.Information.ApiBaseUrl = api.Url + "x/";
                var texts = Ui.Run(() => Ui.Invoke(emr, "simpleButton1_Click"));
                Assert.Equal(new[] { "未知的地址：/x/api/service/T_Service_Patient/UpdateOrInsert" }, texts);
                emr.Close();
            }
        }

        [Fact]
        public void ChiefComplaintTemplatePickerAppendsTheTwoChosenTemplates()
        {
            using (var api = new Api())
            {
                var emr = Ui.Show(new Form_EMR());
                var complaint = F<MemoEdit>(emr, "txt_ChiefComplaint");
                complaint.Text = "患者";
                Ui.Run(() => Ui.Invoke(emr, "txt_ChiefComplaint_DoubleClick"), dialog =>
                {
                    if (!(dialog is Form_SelectDiseaseTemplate)) return false;
                    // The test reaches the DataGridView inside the grid control and ticks column 0
                    // of rows 0 and 2.
                    var grid = F<GridControl>(dialog, "grid_Disease").Controls.OfType<DataGridView>().Single();
                    grid.Rows[0].Cells[0].Value = true;
                    grid.Rows[2].Cells[0].Value = true;
                    Ui.Invoke(dialog, "btn_Sure_Click");
                    return true;
                });
                // The two chosen templates are appended after the existing text in row order, each
                // ending with a full-width semicolon.
                Assert.Equal("患者胸痛2小时；腹痛伴呕吐半天；", complaint.Text);
                emr.Close();
            }
        }

        [Fact]
        public void ConfirmingTheTemplatePickerWithNoneChosenShowsItsHint()
        {
            using (var api = new Api())
            {
                var emr = Ui.Show(new Form_EMR());
                var texts = Ui.Run(() => Ui.Invoke(emr, "txt_ChiefComplaint_DoubleClick"), dialog =>
                {
                    if (!(dialog is Form_SelectDiseaseTemplate)) return false;
                    // Confirm and close are posted so that the hint's message box opens while the
                    // picker is still up, which lets Ui.Run record it. The test then closes the
                    // picker itself.
                    dialog.BeginInvoke((Action)(() => { Ui.Invoke(dialog, "btn_Sure_Click"); dialog.Close(); }));
                    return true;
                });
                Assert.Equal(new[] { "请先勾选您要选择的病情模板！" }, texts);
                // Dismissing the picker this way must leave the empty complaint empty.
                Assert.Equal("", F<MemoEdit>(emr, "txt_ChiefComplaint").Text);
                emr.Close();
            }
        }
    }
}
