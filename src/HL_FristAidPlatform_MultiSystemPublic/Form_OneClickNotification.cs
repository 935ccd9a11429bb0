/*
 * Sends a green-channel notice for one patient and lists the notices already sent. The constructor
 * builds a message text from the patient's details; Load fills the grid by patient GUID; the send
 * button posts the memo text with the current user's name and rebinds the grid on success.
 * Exceptions in either step go to the error log, not to the user.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HL_FristAidPlatform_MultiSystemPublic
{
    /// <summary>
    /// 绿色通道：一键通知
    /// </summary>
    public partial class Form_OneClickNotification : XtraForm
    {
        /// <summary>
        /// Set once by the constructor and used both to query the list and to tag each sent notice.
        /// </summary>
        private string _patientGuid;
        public Form_OneClickNotification(string patientGuid, string name, string gender, string age, string patientId)
        {
            InitializeComponent();
            _patientGuid = patientGuid;
            // 性别编码："0" 未知，"1" 男，"2" 女
            string genderText = gender == "1" ? "男" : gender == "2" ? "女" : "未知";
            // The text stays editable, and what is in the memo when the button is pressed is what
            // gets sent.
            memo_Content.Text = string.Format("绿色通道患者：{0}，{1}，{2}岁（编号{3}），请相关科室做好接诊准备。", name, genderText, age, patientId);
        }

        private void Form_OneClickNotification_Load(object sender, EventArgs e)
        {
            BindList();
        }

        /// <summary>
        /// 已发送的通知
        /// </summary>
        private void BindList()
        {
            try
            {
                // The returned DataTable's columns come from the JSON keys, so the grid's
                // SendTime, Sender and Content columns fill only when the response uses those
                // keys.
                gridControl_Notice.DataSource = DBHelpClass.Get("api/service/T_Service_OneClickNotification/GetByPatientGuid?patientGuid=" + _patientGuid);
            }
            catch (Exception ex)
            {
                // On failure the grid keeps its previous data source; the error is only logged.
                PublicClass.WriteErrorLog(this.Text, "绑定通知列表：\r\n" + ex.ToString());
            }
        }

        /// <summary>
        /// 一键通知
        /// </summary>
        private void btn_Send_Click(object sender, EventArgs e)
        {
            try
            {
                T_Service_OneClickNotificationDTO dto = new T_Service_OneClickNotificationDTO();
                dto.PatientGUID = _patientGuid;
                dto.Content = memo_Content.Text;
                dto.Sender = Information.User.FullName;
                List<T_Service_OneClickNotificationDTO> list = new List<T_Service_OneClickNotificationDTO>();
                list.Add(dto);
                ClientFactory<T_Service_OneClickNotificationDTO> factory = new HttpClientFactory<T_Service_OneClickNotificationDTO>();
                Client<T_Service_OneClickNotificationDTO> client = factory.VisitFactory();
                // Post turns non-2xx replies and connection errors into Success false, which leads
                // to the else branch; the catch below gets only other exceptions.
                if (client.Post("api/service/T_Service_OneClickNotification/Send", list).Success)
                {
                    XtraMessageBox.Show("通知已发送！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Rebinding shows the new notice; the memo is not cleared, so another press
                    // sends the same text again.
                    BindList();
                }
                else
                {
                    XtraMessageBox.Show("通知发送失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // The log title is the form's Text, 绿色通道.
                PublicClass.WriteErrorLog(this.Text, "一键通知：\r\n" + ex.ToString());
            }
        }
    }
}
