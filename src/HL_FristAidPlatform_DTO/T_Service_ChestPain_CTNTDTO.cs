/*
 * Carries one troponin report row with its audit fields, all plain properties with no logic.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 肌钙蛋白报告
    /// </summary>
    public class T_Service_ChestPain_CTNTDTO
    {
        public long ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        public string Unit { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Blood_Time, Report_Time, CreationDate and EditTime are strings, so their format rests on
        /// the filler.
        /// </summary>
        public string Blood_Time { get; set; }
        public string Report_Time { get; set; }
        public int DeleteFlag { get; set; }
        public long CreatorID { get; set; }
        public string Creator { get; set; }
        public string CreationDate { get; set; }
        /// <summary>
        /// EditorID may be null, where CreatorID cannot.
        /// </summary>
        public long? EditorID { get; set; }
        public string Editor { get; set; }
        public string EditTime { get; set; }
    }
}
