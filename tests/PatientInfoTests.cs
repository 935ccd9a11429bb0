/*
 * Checks that edits on the record window's basic info tab reach the server and the window's header
 * labels, and that a failed save leaves the header unchanged. OpenRecord is the shared entry point
 * that other test classes also use. It posts one patient, shows the patient list and invokes the
 * list's double-click handler, which opens the record window. Each test runs inside an Api scope
 * and closes the record window before the list that opened it.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Xunit;

namespace ElnoTia.Tests
{
    public class PatientInfoTests
    {
        /// <summary>Seeds one patient and opens its record window from the main window, on the basic info tab.</summary>
        internal static Form_PatientEMR OpenRecord(Api api, out Form_PatientList list)
        {
            // No GUID is posted, so the server assigns one; the record window exposes it as
            // PatientGuid. Nation "2" is the code that the lookup later shows as 蒙古族.
            api.Post("api/service/T_Service_Patient/UpdateOrInsert", new[] { new { HospitalGUID = Api.HospitalGuid, Name = "张三", Gender = "1", Age = "40", Phone = "13800000000", Nation = "2" } });
            list = Ui.Show(new Form_PatientList());
            Ui.Invoke(list, "gridControl_Patient_DoubleClick");
            Application.DoEvents();
            // Single() fails the test unless the double click left exactly one record window open.
            return Application.OpenForms.OfType<Form_PatientEMR>().Single();
        }

        [Fact]
        public void ChangedNameAndAgeAreSavedAndShownInTheHeader()
        {
            using (var api = new Api())
            {
                var emr = OpenRecord(api, out var list);
                var info = emr.PatientInfo;
                Assert.Equal("13800000000", Ui.Find<TextEdit>(info, "txt_Phone").Text);
                Assert.Equal("蒙古族", Ui.Find<LookUpEdit>(info, "lookUpEdit_Nation").Text);
                Ui.Find<TextEdit>(info, "txt_Name").Text = "李四";
                Ui.Find<TextEdit>(info, "txt_Age").Text = "41";
                Ui.Find<RadioGroup>(info, "radioGroup_Gender").EditValue = "2";

                Assert.Equal(new[] { "保存成功" }, Ui.Run(() => Ui.Invoke(emr, "btn_Save_Click")));

                var stored = api.Get("api/service/T_Service_Patient/GetPatientInfo?patientGuid=" + emr.PatientGuid);
                // Gender "2" is the code that the header must render as 女 on the next line.
                Assert.Equal(new[] { "李四", "41", "2", "2" }, new[] { "Name", "Age", "Gender", "Nation" }.Select(f => (string)stored[f]));
                Assert.Equal(new[] { "李四", "41", "女" }, new[] { "lbl_name", "lbl_Age", "lbl_Gender" }.Select(l => Ui.Find<LabelControl>(emr, l).Text));
                emr.Close();
                list.Close();
            }
        }

        [Fact]
        public void FailedSaveLeavesTheHeaderAsItWas()
        {
            using (var api = new Api())
            {
                var emr = OpenRecord(api, out var list);
                Ui.Find<TextEdit>(emr.PatientInfo, "txt_Name").Text = "李四";
                // Pointing the shared base URL at a local port with nothing listening makes the
                // save request fail, so the handler has to report 保存失败.
                Information.ApiBaseUrl = "http://127.0.0.1:1/";

                Assert.Equal(new[] { "保存失败" }, Ui.Run(() => Ui.Invoke(emr, "btn_Save_Click")));

                // The header still shows the seeded name, so the header labels change only after
                // the server accepts the save.
                Assert.Equal("张三", Ui.Find<LabelControl>(emr, "lbl_name").Text);
                // The base URL is set back to the test server before the windows close.
                Information.ApiBaseUrl = api.Url;
                emr.Close();
                list.Close();
            }
        }
    }
}
