/*
 * Shows the server's impression diagnosis list as checkboxes. Confirming writes the ticked names
 * into diagnosisValue and closes with OK, which callers check before reading that field.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Windows.Forms;

namespace ElnoTia
{
    /// <summary>
    /// 选择印象诊断
    /// </summary>
    public partial class Form_Diagnosis : XtraForm
    {
        /// <summary>
        /// 已选诊断名称，以 "," 连接
        /// </summary>
        public string diagnosisValue;

        public Form_Diagnosis()
        {
            InitializeComponent();
        }

        private void Form_Diagnosis_Load(object sender, EventArgs e)
        {
            checkedList_Diagnosis.DataSource = DBHelpClass.GetList<T_Base_TriageGoDTO>("api/base/T_Base_DiagnosisAndTriageGo/GetImpressionDiagnosisList");
            checkedList_Diagnosis.DisplayMember = "Name";
            checkedList_Diagnosis.ValueMember = "ID";
        }

        private void btn_Sure_Click(object sender, EventArgs e)
        {
            string ids = string.Empty;
            // Checked items are joined with ",". The ids result is collected but dropped, so only
            // diagnosisValue leaves the form.
            PublicClass.GetCheckedListBoxItemValues(checkedList_Diagnosis, ",", ref ids, ref diagnosisValue);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
