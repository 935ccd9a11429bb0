/*
 * Plain data holder pairing an integer ID with a text name.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 印象诊断 / 分诊去向（科室）
    /// </summary>
    public class T_Base_TriageGoDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
