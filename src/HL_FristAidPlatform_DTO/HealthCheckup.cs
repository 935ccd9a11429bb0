/*
 * Carries one physical-examination record as plain properties with no logic or validation.
 * Measured values such as heart rate, pressures and temperature are strings, so their format is
 * whatever the filler puts in. Yes/no findings are bools, and coded choices are ints, which read
 * as 0 when unset.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 体格检查记录
    /// </summary>
    public class HealthCheckup
    {
        public string GUID { get; set; }
        /// <summary>
        /// Vital signs are text, so no range or unit is checked here.
        /// </summary>
        public string Conscious { get; set; }
        public string HeartRate { get; set; }
        public string Pulse { get; set; }
        public string SystolicPressure { get; set; }
        public string DiastolicPressure { get; set; }
        public string Temperature { get; set; }
        public string Breathing { get; set; }
        public string SkinColor { get; set; }
        public string SkinOther { get; set; }
        public string PupilL { get; set; }
        public string PupilR { get; set; }
        public string ReflexL { get; set; }
        public string ReflexR { get; set; }
        /// <summary>
        /// An int choice paired with the free text in HeadAbnormalInfo; the same pattern holds for
        /// AirwayOpen with AirwayAbnormal and ChestAbnormal with ChestAbnormalInfo.
        /// </summary>
        public int HeadAbnormal { get; set; }
        public string HeadAbnormalInfo { get; set; }
        public bool IsNeckRigidity { get; set; }
        public bool IsJugularFilling { get; set; }
        public bool IsCarotidPulsation { get; set; }
        public int AirwayOpen { get; set; }
        public string AirwayAbnormal { get; set; }
        public bool IsBreathStop { get; set; }
        public int BreathingState { get; set; }
        /// <summary>
        /// The left-lung findings; the R group below mirrors them field for field.
        /// </summary>
        public bool IsBreathSoundsL { get; set; }
        public string BreathSoundsL { get; set; }
        public bool IsMoistRalesL { get; set; }
        public bool IsDryRalesL { get; set; }
        public bool IsBreathSoundsR { get; set; }
        public string BreathSoundsR { get; set; }
        public bool IsMoistRalesR { get; set; }
        public bool IsDryRalesR { get; set; }
        /// <summary>
        /// Rhythm and HeartSounds are free text, while IsNoise pairs with the text in
        /// NoisePosition.
        /// </summary>
        public string Rhythm { get; set; }
        public string HeartSounds { get; set; }
        public bool IsNoise { get; set; }
        public string NoisePosition { get; set; }
        public int ChestAbnormal { get; set; }
        public string ChestAbnormalInfo { get; set; }
        public string Waist { get; set; }
        public string Liver { get; set; }
        public string Spleen { get; set; }
        public string BowelSound { get; set; }
        public bool IsBackPain { get; set; }
        public bool IsWaistPian { get; set; }
        public string PainOther { get; set; }
        public string Spine { get; set; }
        /// <summary>
        /// MRC through MRSOther are strings with no format rule here, apart from IsEdema, which is
        /// a bool.
        /// </summary>
        public string MRC { get; set; }
        public string MRSLT { get; set; }
        public string MRSLD { get; set; }
        public string MRSRT { get; set; }
        public string MRSRD { get; set; }
        public bool IsEdema { get; set; }
        public string MRSOther { get; set; }
        public string PhysiologicalReflex { get; set; }
        /// <summary>
        /// Babinskisign and NervousPosition are int codes that read as 0 when unset.
        /// </summary>
        public int Babinskisign { get; set; }
        public int NervousPosition { get; set; }
        public string HealthCheckUpOther { get; set; }
    }
}
