/*
 * Exercises the cardiac troponin (CTNT) report page. It covers adding, editing and deleting
 * reports from the record window's tab, the unit check that blocks a save, and the extra record a
 * save writes when the page is built with 2 as its second argument. Fill sets every input a save
 * reads. ClickRow focuses a grid row and simulates the click that loads that row into the inputs.
 * Shown reads the rows from the DataGridView placed inside the grid control. Stored returns the
 * reports the server holds for a patient.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ElnoTia.Tests
{
    public class PoctTests
    {
        static JArray Stored(Api api, string patient) => (JArray)api.Get("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid=" + patient);

        /// <summary>
        /// unit and status are combo-box indexes; unit index 0 is the placeholder that the unit
        /// check rejects.
        /// </summary>
        static void Fill(POCT page, string type, string sign, string value, int unit, int status)
        {
            Ui.Find<RadioGroup>(page, "radioGroup_CTNT").EditValue = type;
            Ui.Find<ComboBoxEdit>(page, "comboBox_CTNT_Operational").Text = sign;
            Ui.Find<TextEdit>(page, "txt_CTNT_Value").Text = value;
            Ui.Find<ComboBoxEdit>(page, "comboBox_CTNT_Unit").SelectedIndex = unit;
            Ui.Find<ComboBoxEdit>(page, "comboBox_CTNT_Status").SelectedIndex = status;
            Ui.Find<TimeControl>(page, "time_CTNT_Blood_Time").TimeValue = "2026-12-01 08:40";
            Ui.Find<TimeControl>(page, "time_CTNT_Report_Time").TimeValue = "2026-12-01 09:00";
        }

        static void ClickRow(POCT page, int row)
        {
            Ui.Find<GridView>(page, "grv_CTNT").FocusedRowHandle = row;
            // The handler is called with a null sender and a single left click; focusing the row
            // first decides which report the click loads.
            Ui.Invoke(page, "gridControl_CTNT_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        /// <summary>
        /// Rows are read from the one DataGridView child of the grid control, each cell taken as a
        /// string.
        /// </summary>
        static string[][] Shown(POCT page) => Ui.Find<GridControl>(page, "gridControl_CTNT").Controls.OfType<DataGridView>().Single().Rows
            .Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()).ToArray();

        [Fact]
        public void ReportsAreAddedEditedAndDeletedInTheRecordTab()
        {
            using (var api = new Api())
            {
                var emr = PatientInfoTests.OpenRecord(api, out var list);
                Ui.Invoke(emr, "lbl_poctinfo_Click");
                Application.DoEvents();
                POCT page = emr.CTNT;

                Ui.Invoke(page, "btn_Add_Click");
                Fill(page, "1", ">=", "0.05", 1, 1);
                Assert.Equal(new[] { "保存肌钙蛋白报告成功！" }, Ui.Run(() => Ui.Invoke(page, "btn_Save_Click")));
                Ui.Invoke(page, "btn_Add_Click");
                Fill(page, "2", "=", "12", 3, 2);
                Ui.Run(() => Ui.Invoke(page, "btn_Save_Click"));
                // The stored Value joins the sign and the number, except that "=" is stored as the
                // bare number, which is why the second report reads "12".
                Assert.Equal(new[] { ">=0.05", "12" }, Stored(api, emr.PatientGuid).Select(r => (string)r["Value"]));

                // A click on the row splits the stored value back into sign and number; the update keeps the sign.
                ClickRow(page, 0);
                Assert.Equal(new[] { ">=", "0.05" }, new[] { "comboBox_CTNT_Operational", "txt_CTNT_Value" }.Select(c => Ui.Find<TextEdit>(page, c).Text));
                Ui.Invoke(page, "btn_Update_Click");
                // After Update, Save overwrites report 0 instead of adding a new one, as the
                // single stored ">=0.08" below shows.
                Ui.Find<TextEdit>(page, "txt_CTNT_Value").Text = "0.08";
                Ui.Run(() => Ui.Invoke(page, "btn_Save_Click"));

                ClickRow(page, 1);
                // Presetting Yes answers the confirmation box, so the delete goes ahead and its
                // success message follows.
                Ui.Answer = DialogResult.Yes;
                Assert.Equal(new[] { "确定要删除当前报告记录？", "删除报告记录成功！" }, Ui.Run(() => Ui.Invoke(page, "btn_Delete_Click")));

                var stored = (JObject)Stored(api, emr.PatientGuid).Single();
                // Only the first report is left, with the sign kept from the edit and the type,
                // unit and status codes chosen in Fill.
                Assert.Equal(new[] { "1", ">=0.08", "1", "1", "测试医生" }, new[] { "Type", "Value", "Unit", "Status", "Editor" }.Select(f => (string)stored[f]));
                // The grid shows the server ID first, then type code 1 as TnT, unit index 1 as
                // ng/mL and status 1 as 阳性.
                Assert.Equal(new[] { (string)stored["ID"], "TnT", ">=0.08", "ng/mL", "阳性", "2026-12-01 08:40", "2026-12-01 09:00" }, Shown(page).Single());
                emr.Close();
                list.Close();
            }
        }

        [Fact]
        public void UnitLeftOnItsPlaceholderPostsNothing()
        {
            using (var api = new Api())
            {
                string patient = Guid.NewGuid().ToString();
                // The page is built directly for a fresh patient with 1 as its second argument, so
                // it is not hosted in a record window.
                var page = Ui.Show(new POCT(patient, 1));
                // Unit index 0 leaves the placeholder selected, so the save stops at the message
                // and the server keeps no report.
                Fill(page, "1", "=", "0.05", 0, 1);
                Assert.Equal(new[] { "请选择肌钙蛋白单位！" }, Ui.Run(() => Ui.Invoke(page, "btn_Save_Click")));
                Assert.Empty(Stored(api, patient));
                page.Close();
            }
        }

        [Fact]
        public void WithSystemTwoASaveMarksTheTreatmentRecord()
        {
            using (var api = new Api())
            {
                // This is the same GUID as PatientListTests.EcgPatient.
                const string patient = "0b7e4c3a-9d21-4f6a-8e5b-1c2d3e4f5a61";
                var page = Ui.Show(new POCT(patient, 2));
                Fill(page, "2", "<", "0.01", 2, 2);
                Ui.Run(() => Ui.Invoke(page, "btn_Save_Click"));
                var treatment = api.Get("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid=" + patient);
                // With 2 as the second argument, a save also marks the patient's treatment-info
                // record with Is_CTNT "1" and the editor.
                Assert.Equal(new[] { "1", "测试医生" }, new[] { "Is_CTNT", "Editor" }.Select(f => (string)treatment[f]));
                page.Close();
            }
        }
    }
}
