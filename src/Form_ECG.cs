/*
 * Read-only grid of one patient's ECG records, fetched by patient GUID when the form loads. Any
 * fetch or binding error is logged under the form title, and the grid then stays empty.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;

namespace ElnoTia
{
    /// <summary>
    /// 心电图信息（只读，数据来自心电设备）
    /// </summary>
    public partial class Form_ECG : XtraForm
    {
        private string _patientGuid;
        public Form_ECG(string patientGuid)
        {
            InitializeComponent();
            // Kept for the load handler, which appends it to the query string as is.
            _patientGuid = patientGuid;
        }

        private void Form_ECG_Load(object sender, EventArgs e)
        {
            try
            {
                gridControl_ECG.DataSource = DBHelpClass.Get("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid=" + _patientGuid);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定心电图：\r\n" + ex.ToString());
            }
        }
    }
}
