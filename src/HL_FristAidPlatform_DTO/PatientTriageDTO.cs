/*
 * Carries one emergency triage record as plain properties with no logic. Attack_Time is the only
 * typed time; the other times are strings, so their format is set by the filler.
 */
using System;

namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 急诊分诊信息
    /// </summary>
    public class PatientTriageDTO
    {
        public string PatientGUID { get; set; }
        public string ComeHospital { get; set; }
        public DateTime? Attack_Time { get; set; }
        public string CallTime { get; set; }
        public string FMCTime { get; set; }
        public string ArrivalDoorTime { get; set; }
        public string TriageTime { get; set; }
        public string SignArea { get; set; }
        public string Killip { get; set; }
        public string SiteSymptoms { get; set; }
        public string DiagnosisImpression { get; set; }
        public string TriageDepartment { get; set; }
        public string TriageDepartmentName { get; set; }
        /// <summary>
        /// EventID is nullable and travels with its EventName text, as TriageDepartment does with
        /// TriageDepartmentName.
        /// </summary>
        public int? EventID { get; set; }
        public string EventName { get; set; }
        public string AllergyHistory { get; set; }
        public string ChiefComplaint { get; set; }
        public string MedicalHistory { get; set; }
        /// <summary>
        /// A string, not a bool, so any text is accepted.
        /// </summary>
        public string IsGreenWay { get; set; }
    }
}
