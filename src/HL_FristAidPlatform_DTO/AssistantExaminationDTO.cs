/*
 * Holds a patient's GUID together with one AssistantExamination record; it has settable properties
 * and no logic.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 辅助检查提交：病人 GUID 与辅助检查记录
    /// </summary>
    public class AssistantExaminationDTO
    {
        public string PatientGUID { get; set; }
        public AssistantExamination AssistantExamination { get; set; }
    }
}
