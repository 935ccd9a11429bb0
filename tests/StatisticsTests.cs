/*
 * Tests the etiology statistics window opened from the patient list. The window shows tiles
 * counting cases per cause, a pie chart over all causes, a monthly trend for the selected cause,
 * and date-range controls. Open stores four patients with Pathogeny codes and creation dates on
 * the first of this month or last month, so every expectation is relative to the current date.
 * Tiles, TileTexts and Points read the tile panel's controls and each chart's single series as
 * "argument=value" strings.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Layout;
using DevExpress.XtraCharts;
using HL_FristAidPlatform_Public;
using Xunit;

namespace ElnoTia.Tests
{
    public class StatisticsTests
    {
        /// <summary>
        /// Month keys use the yyyy-MM form that the trend chart uses as point arguments.
        /// </summary>
        static readonly string ThisMonth = DateTime.Now.ToString("yyyy-MM"), LastMonth = DateTime.Now.AddMonths(-1).ToString("yyyy-MM");

        /// <summary>Stores 交通事故 (1) twice this month and once last month, 跌倒 (2) once last month; opens the statistics from the main window.</summary>
        static Form_EtiologicalStatistics Open(Api api, out Form_PatientList list)
        {
            foreach (var p in new[] { Tuple.Create("1", ThisMonth), Tuple.Create("1", ThisMonth), Tuple.Create("1", LastMonth), Tuple.Create("2", LastMonth) })
                api.Post("api/service/T_Service_Patient/UpdateOrInsert", new[] { new { HospitalGUID = Api.HospitalGuid, Pathogeny = p.Item1, CreationDate = p.Item2 + "-01 09:00:00" } });
            list = Ui.Show(new Form_PatientList());
            Ui.Invoke(list, "btn_Statistics_Click");
            Application.DoEvents();
            return (Form_EtiologicalStatistics)list.OwnedForms.Single();
        }

        static Control[] Tiles(Form form) => Ui.Find<TablePanel>(form, "tab").Controls.Cast<Control>().ToArray();

        /// <summary>
        /// Only the first two tiles are read, each as its child controls' texts joined by spaces.
        /// </summary>
        static string[] TileTexts(Form form) => Tiles(form).Take(2).Select(t => string.Join(" ", t.Controls.Cast<Control>().Select(c => c.Text))).ToArray();

        static string[] Points(Form form, string chart) =>
            Ui.Find<ChartControl>(form, chart).Series.Single().Points.Select(p => p.Argument + "=" + p.Values[0]).ToArray();

        [Fact]
        public void StoredCasesFillTilesPieAndTrendPerCauseAndRange()
        {
            using (var api = new Api())
            {
                var form = Open(api, out var list);
                Assert.Equal(new[] { "交通事故 3例", "跌倒 1例" }, TileTexts(form));
                // The pie lists all six causes in a fixed order, including those with no cases.
                Assert.Equal(new[] { "交通事故=3", "跌倒=1", "中毒=0", "疾病=0", "溺水=0", "其他=0" }, Points(form, "chartControl1"));
                var trend = Points(form, "chartControl2");
                Assert.Equal(6, trend.Length);
                // The trend spans six months; the last two hold last month's and this month's
                // cases for the selected cause.
                Assert.Equal(new[] { LastMonth + "=1", ThisMonth + "=2" }, trend.Skip(4));

                // Calling the shared click handler with the second tile as sender selects that
                // cause for the trend.
                Ui.Invoke(form, "ControlClick", Tiles(form)[1], EventArgs.Empty);
                Assert.Equal(new[] { LastMonth + "=1", ThisMonth + "=0" }, Points(form, "chartControl2").Skip(4));
                // The selected tile takes the darker back color and the other tile the lighter
                // one.
                Assert.Equal(Color.FromArgb(38, 91, 255), Tiles(form)[1].BackColor);
                Assert.Equal(Color.FromArgb(114, 188, 255), Tiles(form)[0].BackColor);

                // A range of this month alone drops last month's cases; 近三月 brings them back.
                Ui.Find<TimeControl>(form, "time_starTime").TimeValue = DateTime.Now.ToString("yyyy-MM-dd");
                Ui.Invoke(form, "simpleButton2_Click");
                Assert.Equal(new[] { "交通事故 2例", "跌倒 0例" }, TileTexts(form));
                // With the range starting this month, the trend has a single point.
                Assert.Equal(new[] { ThisMonth + "=2" }, Points(form, "chartControl2"));
                // simpleButton5 is the 近三月 button named in the comment above; it restores the
                // counts and gives three trend points.
                Ui.Invoke(form, "simpleButton5_Click");
                Assert.Equal(new[] { "交通事故 3例", "跌倒 1例" }, TileTexts(form));
                Assert.Equal(3, Points(form, "chartControl2").Length);
                list.Close();
            }
        }

        [Fact]
        public void EmptyStartDateShowsItsMessageAndQueriesNothing()
        {
            using (var api = new Api())
            {
                var form = Open(api, out var list);
                var tab = Ui.Find<TablePanel>(form, "tab");
                Ui.Find<TimeControl>(form, "time_starTime").TimeValue = "";
                Assert.Equal(new[] { "查询起始时间不能为空" }, Ui.Run(() => Ui.Invoke(form, "simpleButton2_Click")));
                // The tile panel is the same instance, so the handler returned at the message
                // without rebuilding anything.
                Assert.Same(tab, Ui.Find<TablePanel>(form, "tab"));
                list.Close();
            }
        }
    }
}
