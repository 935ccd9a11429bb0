/*
 * Covers the score tab: the MEWS and pain dialogs, how their results are saved and listed, and how
 * a reopened dialog shows earlier choices. OpenTab reaches the tab through the record window. The
 * dialogs are modal, so each test hands Ui.Run a callback that receives each dialog opened during
 * the call. The callback returns false for dialogs it does not handle. The others have their level
 * labels clicked, and Pick queues the confirm handler to run inside the dialog's own message loop.
 * FirstRow reads the top row of the table bound to the score grid.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace ElnoTia.Tests
{
    public class ScoreTests
    {
        static Form_PatientScore OpenTab(Form_PatientEMR emr)
        {
            Ui.Invoke(emr, "lbl_scoreinfo_Click");
            Application.DoEvents();
            // The property name PateintScore is used as it stands.
            return emr.PateintScore;
        }

        /// <summary>
        /// Row 0 holds the latest score: after the MEWS save it is the MEWS row, and after the pain
        /// save it is the pain row.
        /// </summary>
        static DataRow FirstRow(Form_PatientScore page) => ((DataTable)Ui.Find<GridControl>(page, "gridControl_Score").DataSource).Rows[0];

        /// <summary>Clicks the handlers once the dialog's own loop runs, so the message boxes they open are answered too.</summary>
        static void Pick(Form dialog, params string[] handlers) =>
            dialog.BeginInvoke(new System.Action(() => { foreach (string h in handlers) Ui.Invoke(dialog, h); }));

        [Fact]
        public void MewsAndPainAreSavedAndListed()
        {
            using (var api = new Api())
            {
                var emr = PatientInfoTests.OpenRecord(api, out var list);
                var page = OpenTab(emr);
                string total = null;
                var texts = Ui.Run(() => Ui.Invoke(page, "btn_MEWS_Click"), dialog =>
                {
                    if (!(dialog is Form_MEWS)) return false;
                    foreach (string h in new[] { "lbl_heartRateScore5_Click", "lbl_systolicPressureScore3_Click", "lbl_breathingScore4_Click", "lbl_temperatureScore2_Click", "lbl_sonsciousScore1_Click" })
                        Ui.Invoke(dialog, h);
                    // The total is read before confirming, because confirming saves and closes the
                    // dialog.
                    total = Ui.Find<LabelControl>(dialog, "lbl_TotaoSocre").Text;
                    Pick(dialog, "simpleButton1_Click");
                    return true;
                });
                Assert.Equal("5", total);
                Assert.Equal(new[] { "保存成功" }, texts);
                Assert.Equal(new object[] { "MEWS评分", "5" }, new[] { "ScoreName", "Score" }.Select(c => FirstRow(page)[c]));

                // Reopened, the choices show; changing one row keeps the others.
                Color heartRate = Color.Empty;
                Ui.Run(() => Ui.Invoke(page, "btn_MEWS_Click"), dialog =>
                {
                    if (!(dialog is Form_MEWS)) return false;
                    heartRate = Ui.Find<LabelControl>(dialog, "lbl_heartRateScore5").BackColor;
                    // Only the temperature choice changes; the other four items are expected to
                    // keep their earlier choices.
                    Pick(dialog, "lbl_temperatureScore3_Click", "simpleButton1_Click");
                    return true;
                });
                // The reopened dialog marks the earlier heart-rate choice by its back color. The
                // comparison uses ARGB because Color equality also compares how a color was
                // created, not only its value.
                Assert.Equal(Color.FromArgb(128, 171, 247).ToArgb(), heartRate.ToArgb());
                var mews = api.Get("api/service/FirstAid_PatientScore/GetMEWSByPatientGuid?patientGuid=" + emr.PatientGuid + "&flag=0");
                // The stored record keeps the four unchanged items, stores the new temperature
                // score and recomputes the total from 5 to 7.
                Assert.Equal(new[] { 5, 3, 4, 3, 1, 7 }, new[] { "HeartRateScore", "SystolicPressureScore", "BreathingScore", "TemperatureScore", "SonsciousScore", "TotalScore" }.Select(f => (int)mews[f]));

                Ui.Run(() => Ui.Invoke(page, "btn_PAIN_Click"), dialog =>
                {
                    if (!(dialog is Form_PAIN)) return false;
                    Pick(dialog, "lbl_pain6_Click", "simpleButton1_Click");
                    return true;
                });
                Assert.Equal(new object[] { "疼痛评分", "6" }, new[] { "ScoreName", "Score" }.Select(c => FirstRow(page)[c]));
                string shown = null;
                // This dialog is not type-checked; it is closed without confirming, after reading
                // the level it shows for the stored pain score.
                Ui.Run(() => Ui.Invoke(page, "btn_PAIN_Click"), dialog =>
                {
                    shown = Ui.Find<LabelControl>(dialog, "lbl_score").Text;
                    dialog.Close();
                    return true;
                });
                Assert.Equal("6", shown);
                emr.Close();
                list.Close();
            }
        }

        [Fact]
        public void PainWithNoLevelShowsTheHintAndPostsNothing()
        {
            using (var api = new Api())
            {
                var emr = PatientInfoTests.OpenRecord(api, out var list);
                var page = OpenTab(emr);
                var texts = Ui.Run(() => Ui.Invoke(page, "btn_PAIN_Click"), dialog =>
                {
                    if (!(dialog is Form_PAIN)) return false;
                    // Confirming with no level chosen shows the hint and leaves the dialog open,
                    // so it is closed explicitly afterwards.
                    dialog.BeginInvoke(new System.Action(() => { Ui.Invoke(dialog, "simpleButton1_Click"); dialog.Close(); }));
                    return true;
                });
                Assert.Equal(new[] { "请检查完善必填项信息！！" }, texts);
                // An empty score list shows that nothing was posted.
                Assert.Empty(api.Get("api/service/FirstAid_PatientScore/GetPatientTriageScoreList?patientGuid=" + emr.PatientGuid));
                emr.Close();
                list.Close();
            }
        }
    }
}
