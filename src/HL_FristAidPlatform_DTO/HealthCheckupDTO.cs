namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 体格检查提交：病人 GUID 与体格检查记录
    /// </summary>
    public class HealthCheckupDTO
    {
        public string PatientGUID { get; set; }
        public HealthCheckup HealthCheckup { get; set; }
    }
}
