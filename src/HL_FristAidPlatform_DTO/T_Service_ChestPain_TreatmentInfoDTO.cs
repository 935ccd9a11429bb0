/*
 * Carries one chest-pain treatment row: its ID and GUID, the Is_CTNT text and the audit fields.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛诊疗信息（只提交非空列）
    /// </summary>
    public class T_Service_ChestPain_TreatmentInfoDTO
    {
        public long ID { get; set; }
        public string GUID { get; set; }
        public string Is_CTNT { get; set; }
        public int DeleteFlag { get; set; }
        public long CreatorID { get; set; }
        public string Creator { get; set; }
        public string CreationDate { get; set; }
        /// <summary>
        /// EditorID is nullable, where CreatorID reads as 0 when unset.
        /// </summary>
        public long? EditorID { get; set; }
        public string Editor { get; set; }
        public string EditTime { get; set; }
    }
}
