/*
 * Carries one MEWS record for a patient as plain ints: a score per vital sign plus a total.
 * Nothing here computes TotalScore from the other scores, and any unset score reads as 0.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// MEWS 早期预警评分记录
    /// </summary>
    public class FirstAid_PatientMEWSDTO
    {
        public string PatientGUID { get; set; }
        public int Flag { get; set; }
        public int HeartRateScore { get; set; }
        public int SystolicPressureScore { get; set; }
        public int BreathingScore { get; set; }
        public int TemperatureScore { get; set; }
        public int SonsciousScore { get; set; }
        public int TotalScore { get; set; }
        public int CreateUser { get; set; }
    }
}
