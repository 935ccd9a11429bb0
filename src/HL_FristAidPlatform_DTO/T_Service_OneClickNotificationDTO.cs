namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 一键通知 (posted as a list to T_Service_OneClickNotification/Send)
    /// </summary>
    public class T_Service_OneClickNotificationDTO
    {
        public string PatientGUID { get; set; }
        public string Content { get; set; }
        public string Sender { get; set; }
    }
}
