/*
 * Loads this hospital's emergency patients into the grid when the form loads, and shows the coded
 * gender and arrival-mode fields as text. Double-clicking a row opens that patient's record
 * without blocking this list. The add button opens a new-record dialog and reloads the list once
 * the dialog is closed. GetMedicalRecordList is public so other forms can reload the list too.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;

namespace ElnoTia
{
    /// <summary>
    /// 主界面：本院急诊患者列表
    /// </summary>
    public partial class Form_PatientList : XtraForm
    {
        public Form_PatientList()
        {
            InitializeComponent();
        }

        private void Form_PatientList_Load(object sender, EventArgs e)
        {
            GetMedicalRecordList();
        }

        /// <summary>
        /// 绑定患者列表（电子病历关闭后也由其调用）
        /// </summary>
        public void GetMedicalRecordList()
        {
            try
            {
                // The list is filtered by the current hospital's GUID, passed as a query
                // parameter.
                string url = "api/service/T_Service_Patient/GetMedicalRecordList?hospitalGuid=" + Information.Hospital.GUID;
                gridControl_Patient.DataSource = DBHelpClass.Get(url);
            }
            catch (Exception ex)
            {
                // If the call throws, the assignment above never runs, so the grid keeps its
                // previous rows and the error is only logged under the form title.
                PublicClass.WriteErrorLog(this.Text, "绑定患者列表：\r\n" + ex.ToString());
            }
        }

        /// <summary>
        /// 性别、来院方式显示
        /// </summary>
        private void grv_Patient_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "Gender")
            {
                string[] genders = { "未知", "男", "女" };
                // Codes index the array, for example 2 gives "女". Anything ToInt32 maps to its
                // fallback of -1, or 3 and above, shows blank.
                int i = PublicClass.ToInt32(e.Value, -1);
                e.DisplayText = i >= 0 && i < genders.Length ? genders[i] : "";
            }
            if (e.Column.FieldName == "ComeHospital")
            {
                string[] modes = { "", "自行来院", "120来院", "院内发病", "乡镇转诊", "乡镇转120", "其他" };
                // Slot 0 is empty and the check starts at 1, so 0, the fallback and 7 and above
                // show blank. For example, 2 shows "120来院".
                int i = PublicClass.ToInt32(e.Value, 0);
                e.DisplayText = i > 0 && i < modes.Length ? modes[i] : "";
            }
        }

        /// <summary>
        /// 双击打开电子病历
        /// </summary>
        private void gridControl_Patient_DoubleClick(object sender, EventArgs e)
        {
            // Guards the double-click on an empty grid, where there is no row to read.
            if (grv_Patient.DataRowCount > 0)
            {
                // Only the first selected row is used. GetRowCellValue returns the stored codes,
                // not the display text set above.
                int row = grv_Patient.GetSelectedRows()[0];
                Form_PatientEMR form = new Form_PatientEMR(PublicClass.ToString(grv_Patient.GetRowCellValue(row, "GUID"), ""),
                    PublicClass.ToString(grv_Patient.GetRowCellValue(row, "Name"), ""),
                    PublicClass.ToString(grv_Patient.GetRowCellValue(row, "Age"), ""),
                    PublicClass.ToString(grv_Patient.GetRowCellValue(row, "ComeHospital"), ""),
                    PublicClass.ToString(grv_Patient.GetRowCellValue(row, "Gender"), ""),
                    PublicClass.ToString(grv_Patient.GetRowCellValue(row, "ID"), ""));
                form.Show(this);
            }
        }

        /// <summary>
        /// 填报病例（新病例），关闭后刷新列表
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so the reload on the next line sees the
            // saved record.
            new Form_EMR().ShowDialog(this);
            GetMedicalRecordList();
        }

        /// <summary>
        /// 病因统计
        /// </summary>
        private void btn_Statistics_Click(object sender, EventArgs e)
        {
            // Opens without blocking, and this list is not reloaded afterwards.
            new Form_EtiologicalStatistics().Show(this);
        }
    }
}
