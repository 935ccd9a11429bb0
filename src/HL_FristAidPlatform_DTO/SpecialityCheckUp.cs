/*
 * Carries the speciality-examination record that Form_SpecialityCheckUpInfo loads and posts: for
 * each of seven body regions, an int Type taken from a radio group and an Injury text.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 专科检查记录; the *Type values are the radio groups' SelectedIndex (0 开放性, 1 闭合性, 2 烧伤, -1 none).
    /// </summary>
    public class SpecialityCheckUp
    {
        public string GUID { get; set; }
        /// <summary>
        /// Null on updates, because the form fills it only when GUID is empty.
        /// </summary>
        public int? CreateUser { get; set; }
        public int BrainType { get; set; }
        public string BrainInjury { get; set; }
        public int MaxillofacialType { get; set; }
        public string MaxillofacialInjury { get; set; }
        public int ChestType { get; set; }
        public string ChestInjury { get; set; }
        public int AbdomenType { get; set; }
        public string AbdomenInjury { get; set; }
        public int SpineType { get; set; }
        public string SpineInjury { get; set; }
        public int BackType { get; set; }
        public string BackInjury { get; set; }
        public int LimbType { get; set; }
        public string LimbInjury { get; set; }
    }
}
