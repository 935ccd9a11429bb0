/*
 * Loads and saves one epidemic notification record for a given patient and type. When the form
 * loads, QueryInfo fetches the record and fills the history text, the inform check box and the
 * inform time, and keeps its GUID in guid. Save, which other code calls, sends these values and
 * that GUID to UpdateOrInsert, then reloads the record after a successful save.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ElnoTia
{
    /// <summary>
    /// 疫情告知书
    /// </summary>
    public partial class Form_EpidemicNotifcation : XtraForm
    {
        /// <summary>
        /// Set once in the constructor and sent both as the query parameter and as PatientGUID on
        /// save.
        /// </summary>
        private string _patientGuid;
        /// <summary>
        /// 告知书类型，随查询与保存传送
        /// </summary>
        private string _type;
        /// <summary>
        /// 已保存记录的GUID，为空时保存即新增
        /// </summary>
        private string guid;
        public Form_EpidemicNotifcation(string patientGuid, string type)
        {
            InitializeComponent();
            _patientGuid = patientGuid;
            _type = type;
        }

        private void Form_EpidemicNotifcation_Load(object sender, EventArgs e)
        {
            QueryInfo();
        }

        /// <summary>
        /// 加载告知书
        /// </summary>
        private void QueryInfo()
        {
            try
            {
                string url = string.Format("api/service/T_Service_EpidemicNotification/GetByPatientGuid?patientGuid={0}&type={1}", _patientGuid, _type);
                DataTable dt = DBHelpClass.GetDataRow(url);
                // With no result or no rows, the controls keep their defaults and guid is left as
                // it was.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Only the first row is read, even if the service returns more than one.
                    guid = dt.Rows[0]["GUID"].ToString();
                    memo_EpidemicHistory.Text = dt.Rows[0]["EpidemicHistory"].ToString();
                    // IsInform is stored as text, and only "1" ticks the box; Save writes it back
                    // as "1" or "0".
                    check_IsInform.Checked = dt.Rows[0]["IsInform"].ToString() == "1";
                    time_InformTime.TimeValue = dt.Rows[0]["InformTime"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load errors are only logged, so the form stays open with whatever was filled
                // before the failure.
                PublicClass.WriteErrorLog(this.Text, "加载疫情告知书：\r\n" + ex.ToString());
            }
        }

        /// <summary>
        /// 保存告知书（电子病历的保存按钮调用）
        /// </summary>
        public void Save()
        {
            try
            {
                T_Service_EpidemicNotificationDTO dto = new T_Service_EpidemicNotificationDTO();
                dto.GUID = guid;
                dto.PatientGUID = _patientGuid;
                dto.Type = _type;
                dto.EpidemicHistory = memo_EpidemicHistory.Text;
                dto.IsInform = check_IsInform.Checked ? "1" : "0";
                dto.InformTime = time_InformTime.TimeValue;
                List<T_Service_EpidemicNotificationDTO> list = new List<T_Service_EpidemicNotificationDTO>();
                // The endpoint takes a list, so the single record is wrapped in one.
                list.Add(dto);
                ClientFactory<T_Service_EpidemicNotificationDTO> factory = new HttpClientFactory<T_Service_EpidemicNotificationDTO>();
                Client<T_Service_EpidemicNotificationDTO> client = factory.VisitFactory();
                if (client.Post("api/service/T_Service_EpidemicNotification/UpdateOrInsert", list).Success)
                {
                    XtraMessageBox.Show("保存疫情告知书成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // 重新加载，新增的记录取得GUID，再次保存即为修改
                    QueryInfo();
                }
                else
                {
                    XtraMessageBox.Show("保存疫情告知书失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // An exception is only logged; no failure message is shown on this path.
                PublicClass.WriteErrorLog(this.Text, "保存疫情告知书：\r\n" + ex.ToString());
            }
        }
    }
}
