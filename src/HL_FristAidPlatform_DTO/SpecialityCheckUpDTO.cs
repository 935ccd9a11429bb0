namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 专科检查提交：病人 GUID 与专科检查记录 (posted as a list to T_Service_FirstAid_SpecialityCheckUp/UpdateOrInsert)
    /// </summary>
    public class SpecialityCheckUpDTO
    {
        public string PatientGUID { get; set; }
        public SpecialityCheckUp SpecialityCheckUp { get; set; }
    }
}
