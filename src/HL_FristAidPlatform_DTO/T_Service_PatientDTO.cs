namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 患者基本信息 (posted as a list to T_Service_Patient/UpdateOrInsert, read from GetPatientInfo)
    /// </summary>
    public class T_Service_PatientDTO
    {
        public string GUID { get; set; }
        public string HospitalGUID { get; set; }
        public string Name { get; set; }
        /// <summary>"0" 未知, "1" 男, "2" 女</summary>
        public string Gender { get; set; }
        public string Birthday { get; set; }
        public string Age { get; set; }
        public string Phone { get; set; }
        /// <summary>Nation, Profession, Pathogeny: the ID of the base-list row</summary>
        public string Nation { get; set; }
        public string Profession { get; set; }
        public string IdentityCard { get; set; }
        public string Address { get; set; }
        public string Attack_Time { get; set; }
        public string Attack_Address { get; set; }
        public string Pathogeny { get; set; }
        /// <summary>是否发病 (checkEdit8 是 / checkEdit7 否)</summary>
        public bool IsAttack { get; set; }
        /// <summary>病情程度, text of the checked item of ck_IllnessLevel</summary>
        public string IllnessLevel { get; set; }
        /// <summary>去向, text of the checked item of ck_WhereAbouts</summary>
        public string WhereAbouts { get; set; }
        /// <summary>主诉</summary>
        public string ChiefComplaint { get; set; }
        /// <summary>病史 (memo_MedicalHistory)</summary>
        public string MedicalHistory { get; set; }
        /// <summary>既往史 (memo_AllergyHistory)</summary>
        public string AllergyHistory { get; set; }
        /// <summary>过敏史 (memo_AllergicHistoryInfo)</summary>
        public string AllergicHistoryInfo { get; set; }
        /// <summary>处置记录 (memo_DiseaseRecord)</summary>
        public string DiseaseRecord { get; set; }
    }
}
