/*
 * Covers the patient list and the record window it opens. The record window's header shows name,
 * age, gender and arrival mode, and its footer shows a timeline whose slots depend on the arrival
 * mode. Open stores a patient under a fixed GUID together with a triage record for a chosen
 * ComeHospital code, then double-clicks the list. The record window is found among the list's
 * owned forms. The first test then changes the arrival mode on the triage tab and checks that the
 * header, the footer, the server and the list's grid row all follow the change.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace ElnoTia.Tests
{
    public class PatientListTests
    {
        /// <summary>
        /// A fixed GUID lets the triage record posted in Open attach to the same patient; PoctTests
        /// uses the same literal for its treatment record.
        /// </summary>
        public const string EcgPatient = "0b7e4c3a-9d21-4f6a-8e5b-1c2d3e4f5a61";

        /// <summary>Stores a patient (with its triage record) on the server and opens it from the main window.</summary>
        internal static Form_PatientEMR Open(Api api, string comeHospital, out Form_PatientList list)
        {
            api.Post("api/service/T_Service_Patient/UpdateOrInsert", new[] { new { GUID = EcgPatient, HospitalGUID = Api.HospitalGuid, Name = "张三", Gender = "1", Age = "56" } });
            api.Post("api/service/T_Service_EmergencyTriage/SavePatientTriage", new[] { new { PatientGUID = EcgPatient, ComeHospital = comeHospital,
                Attack_Time = "2026-12-01 08:00", CallTime = "2026-12-01 08:05", FMCTime = "2026-12-01 08:20", ArrivalDoorTime = "2026-12-01 08:40",
                TriageTime = "2026-12-01 08:45", SignArea = "1", Killip = "2", TriageDepartment = "1", DiagnosisImpression = "1" } });
            list = Ui.Show(new Form_PatientList());
            Ui.Invoke(list, "gridControl_Patient_DoubleClick");
            Application.DoEvents();
            // The record window is looked up among the forms the list owns, so the list must be
            // set as its owner.
            return (Form_PatientEMR)list.OwnedForms.Single();
        }

        /// <summary>
        /// Returns the labels' texts in the order given, ready to compare with an expected array.
        /// </summary>
        static string[] Texts(Form form, params string[] labels) => labels.Select(l => Ui.Find<LabelControl>(form, l).Text).ToArray();

        [Fact]
        public void ListedPatientOpensWithHeaderAndFooterAndTriageSaveReachesHeader()
        {
            using (var api = new Api())
            {
                var emr = Open(api, "2", out var list);
                var grid = Ui.Find<GridView>(list, "grv_Patient");
                Assert.Equal(1, grid.DataRowCount);
                Assert.Equal("张三", grid.GetRowCellValue(0, "Name"));
                // ComeHospital "2" is rendered as 120来院 and gender "1" as 男.
                Assert.Equal(new[] { "张三", "56", "男", "120来院" }, Texts(emr, "lbl_name", "lbl_Age", "lbl_Gender", "lbl_comeHospital"));
                // For arrival mode "2", footer slot 2 shows the call time (呼救时间), slot 5 shows the
                // door arrival time, and the fifth footer column is visible.
                Assert.Equal(new[] { "2026-12-01 08:00", "呼救时间", "2026-12-01 08:05", "到达医院大门时间", "2026-12-01 08:40" },
                    Texts(emr, "lbl_Attack_Time", "lbl_TimeText2", "lbl_TimeValue2", "lbl_TimeText5", "lbl_TimeValue5"));
                Assert.True(Ui.Find<TablePanel>(emr, "tablePanel2").Columns[4].Visible);

                var info = emr.PatientInfo;
                // Switching to the triage tab disposes the basic info tab that was shown, so a
                // reference kept from before is dead.
                Ui.Invoke(emr, "lbl_triageinfo_Click");
                Assert.True(info.IsDisposed);
                Ui.Invoke(emr.PatientTriage, "lbl_comeHospital1_Click");
                // The record window's save button saves whichever tab is active, here the triage
                // tab set to arrival mode "1".
                Assert.Equal(new[] { "保存成功" }, Ui.Run(() => Ui.Invoke(emr, "btn_Save_Click")));

                Assert.Equal("自行来院", Ui.Find<LabelControl>(emr, "lbl_comeHospital").Text);
                // In mode "1" there is no call time: slot 2 moves to the first medical contact
                // time and the fifth column hides.
                Assert.Equal(new[] { "首次医疗接触时间", "2026-12-01 08:20" }, Texts(emr, "lbl_TimeText2", "lbl_TimeValue2"));
                Assert.False(Ui.Find<TablePanel>(emr, "tablePanel2").Columns[4].Visible);
                Assert.Equal("1", (string)api.Get("api/service/T_Service_EmergencyTriage/GetTriagePatientInfo?patientGuid=" + EcgPatient)["ComeHospital"]);
                emr.Close();
                // Once the record window has closed, the list's row carries the new arrival code.
                Assert.Equal("1", grid.GetRowCellValue(0, "ComeHospital"));
                list.Close();
            }
        }

        [Fact]
        public void FooterWithoutCallTimeHidesTheFifthColumn()
        {
            using (var api = new Api())
            {
                var emr = Open(api, "1", out var list);
                Assert.Equal("自行来院", Ui.Find<LabelControl>(emr, "lbl_comeHospital").Text);
                // In mode "1" the slots shift: slot 2 holds the first medical contact time, slot 3
                // the triage time and slot 4 the door arrival time.
                Assert.Equal(new[] { "首次医疗接触时间", "2026-12-01 08:20", "分诊时间", "2026-12-01 08:45", "到达医院大门时间", "2026-12-01 08:40" },
                    Texts(emr, "lbl_TimeText2", "lbl_TimeValue2", "lbl_TimeText3", "lbl_TimeValue3", "lbl_TimeText4", "lbl_TimeValue4"));
                Assert.False(Ui.Find<TablePanel>(emr, "tablePanel2").Columns[4].Visible);
                // Both footer panels hide their fifth column in this mode.
                Assert.False(Ui.Find<TablePanel>(emr, "tablePanel3").Columns[4].Visible);
                emr.Close();
                list.Close();
            }
        }
    }
}
