/*
 * Shows one patient's score history and opens the MEWS and pain dialogs for that patient. The GUID
 * given to the constructor drives the list query and is passed to both dialogs. Each dialog keeps
 * this form as its Owner so it can call the public reload after saving.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Data;

namespace ElnoTia
{
    /// <summary>
    /// 患者评分（MEWS、疼痛）
    /// </summary>
    public partial class Form_PatientScore : XtraForm
    {
        private string _patientGuid;

        public Form_PatientScore(string patientGuid, string comeHospital)
        {
            InitializeComponent();
            _patientGuid = patientGuid;
        }

        private void Form_PatientScore_Load(object sender, EventArgs e)
        {
            GetPatientTriageScoreList();
        }

        /// <summary>
        /// 评分列表（新的在前）；MEWS、疼痛评估保存后由其调用刷新
        /// </summary>
        public void GetPatientTriageScoreList()
        {
            // Rebinds the whole list on each call.
            gridControl_Score.DataSource = DBHelpClass.Get("api/service/FirstAid_PatientScore/GetPatientTriageScoreList?patientGuid=" + _patientGuid);
        }

        private void btn_MEWS_Click(object sender, EventArgs e)
        {
            // 保存后经 Owner 刷新本页列表；Mono 的 ShowDialog 会把 Owner 换成顶层窗体，故显示后再设回本页
            using (Form_MEWS form = new Form_MEWS(_patientGuid, 0) { Owner = this })
            {
                form.Shown += (s, a) => form.Owner = this;
                form.ShowDialog();
            }
        }

        private void btn_PAIN_Click(object sender, EventArgs e)
        {
            // 最近一次疼痛评分：列表新的在前，取第一条疼痛行
            string score = string.Empty;
            // Reads the ScoreType column from the bound table, although the grid does not show it.
            foreach (DataRow row in ((DataTable)gridControl_Score.DataSource).Rows)
            {
                if (row["ScoreType"].ToString() == "疼痛")
                {
                    // If no pain row exists, an empty score is passed on.
                    score = row["Score"].ToString();
                    break;
                }
            }
            // The using block disposes the dialog after it closes, because ShowDialog does not
            // dispose it.
            using (Form_PAIN form = new Form_PAIN(_patientGuid, score) { Owner = this })
            {
                form.Shown += (s, a) => form.Owner = this;
                form.ShowDialog();
            }
        }
    }
}
