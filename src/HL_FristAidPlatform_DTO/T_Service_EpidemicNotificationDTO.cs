namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 疫情告知书 (posted as a list to T_Service_EpidemicNotification/UpdateOrInsert)
    /// </summary>
    public class T_Service_EpidemicNotificationDTO
    {
        /// <summary>empty: insert</summary>
        public string GUID { get; set; }
        public string PatientGUID { get; set; }
        /// <summary>告知书类型 (the record window passes "1")</summary>
        public string Type { get; set; }
        /// <summary>流行病学史</summary>
        public string EpidemicHistory { get; set; }
        /// <summary>是否已告知 "1" / "0"</summary>
        public string IsInform { get; set; }
        /// <summary>告知时间</summary>
        public string InformTime { get; set; }
    }
}
