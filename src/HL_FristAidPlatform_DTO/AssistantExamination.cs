/*
 * Carries one auxiliary-examination record as plain properties with no logic.
 */
using System;

namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 辅助检查记录
    /// </summary>
    public class AssistantExamination
    {
        public string GUID { get; set; }
        public int? CreateUser { get; set; }
        /// <summary>
        /// GLU is a non-nullable decimal, so an unset value reads as 0, while CreateUser and
        /// DeathTime can be null.
        /// </summary>
        public decimal GLU { get; set; }
        public string SPO2 { get; set; }
        public string Other { get; set; }
        public string Illness { get; set; }
        public string Measures { get; set; }
        public string ChangeOnTheWay { get; set; }
        public string FirstAidEffect { get; set; }
        public string DeathCertificate { get; set; }
        public DateTime? DeathTime { get; set; }
        public string VisitResult { get; set; }
        public string PrimaryDiagnosis { get; set; }
    }
}
