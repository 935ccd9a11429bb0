/*
 * Records a patient's MEWS rating on a clickable grid with five rows: heart rate, systolic
 * pressure, breathing, temperature and consciousness. Each row keeps two values in step: the
 * 1-based index of the clicked option, which is what gets saved, and the points that option is
 * worth (score1 to score5). The total label is always the sum of the five point fields. On Load
 * the stored indexes are fetched and replayed through the same index-to-points table and
 * highlighting as the click handlers, so the two copies of that table must change together. Save
 * posts the indexes and the total parsed from the label, then closes and asks the owning
 * Form_PatientScore to refresh its list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;

namespace ElnoTia
{
	public partial class Form_MEWS : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Set once in the constructor and used in both the Load query string and the saved record,
		/// so load and save always address the same patient.
		/// </summary>
		private string _patientGUID;
		/// <summary>
		/// Public field read at Load time and again at save, where it goes both into the GET query
		/// and into the record's Flag property. A value assigned after construction but before
		/// either point is the one used.
		/// </summary>
		public int flag;

		#region MEWS早期预警评分项

		/// <summary>
		/// Points per row, from 0 to 3, derived from the chosen option index. Each starts at 0 and
		/// stays 0 until its row is loaded or clicked, so an unrated row adds nothing to the total.
		/// </summary>
		private int score1; //心率
		private int score2; //收缩压
		private int score3; //呼吸
		private int score4; //体温
		private int score5; //意识

		#endregion

		#region  MEWS早期预警评分的选择

		/// <summary>
		/// Index of the option chosen in each row, 1-based from the left. This is what gets saved;
		/// Load sets it from the stored rating, else it stays 0 until the user clicks in that row.
		/// </summary>
		private int heartRateScore; //心率分数
		private int systolicPressureScore; //收缩压分数
		private int breathingScore; //呼吸分数
		private int temperatureScore; //体温分数
		private int sonsciousScore; //意识分数

		private int mewsLevel; // 患者MEWS评分的等级

		#endregion

		/// <summary>
		/// Only stores the arguments; no server call happens until the Load event, so flag can
		/// still be changed between construction and showing the form.
		/// </summary>
		public Form_MEWS(string patientGUID, int _flag)
		{
			InitializeComponent();
			_patientGUID = patientGUID;
			flag = _flag;
		}

		/// <summary>
		/// When no record comes back, every index and point field stays 0, no label is highlighted
		/// and the total keeps its designer text "0". If a stored index matches no case, that row's
		/// points stay 0 and nothing is highlighted, but the raw index is still kept and sent back
		/// on save.
		/// </summary>
		private void Form_MEWS_Load(object sender, EventArgs e)
		{
			string url = $"api/service/FirstAid_PatientScore/GetMEWSByPatientGuid?patientGuid={_patientGUID}&flag={flag}";
			// Deserializes into the private FirstAid_PatientMEW class below. Only the five index
			// properties are read; the stored TotalScore and MEWSLevel are ignored, and the total
			// is recomputed from the point table.
			FirstAid_PatientMEW dataModel = DBHelpClass.GetDateModel<FirstAid_PatientMEW>(url);
			if (dataModel != null)
			{
				// Copying the indexes first means a save without any clicks resends the loaded
				// choices unchanged.
				heartRateScore = dataModel.HeartRateScore; systolicPressureScore = dataModel.SystolicPressureScore; breathingScore = dataModel.BreathingScore;
				temperatureScore = dataModel.TemperatureScore; sonsciousScore = dataModel.SonsciousScore;
				#region  加载分值

				// Heart-rate options 1 to 6 map to 2, 1, 0, 1, 2, 3 points, the same as
				// lbl_heartRateScore1_Click to lbl_heartRateScore6_Click. Each case highlights one
				// label and resets the other five, so exactly one label in the row looks selected.
				switch (dataModel.HeartRateScore) //心率
				{
					case 1:
						score1 = 2;
						CheckColor(lbl_heartRateScore1);
						UnCheckColor(lbl_heartRateScore2);
						UnCheckColor(lbl_heartRateScore3);
						UnCheckColor(lbl_heartRateScore4);
						UnCheckColor(lbl_heartRateScore5);
						UnCheckColor(lbl_heartRateScore6);
						break;
					case 2:
						score1 = 1;
						CheckColor(lbl_heartRateScore2);
						UnCheckColor(lbl_heartRateScore1);
						UnCheckColor(lbl_heartRateScore3);
						UnCheckColor(lbl_heartRateScore4);
						UnCheckColor(lbl_heartRateScore5);
						UnCheckColor(lbl_heartRateScore6);
						break;
					case 3:
						score1 = 0;
						CheckColor(lbl_heartRateScore3);
						UnCheckColor(lbl_heartRateScore2);
						UnCheckColor(lbl_heartRateScore1);
						UnCheckColor(lbl_heartRateScore4);
						UnCheckColor(lbl_heartRateScore5);
						UnCheckColor(lbl_heartRateScore6);
						break;
					case 4:
						score1 = 1;
						CheckColor(lbl_heartRateScore4);
						UnCheckColor(lbl_heartRateScore2);
						UnCheckColor(lbl_heartRateScore3);
						UnCheckColor(lbl_heartRateScore1);
						UnCheckColor(lbl_heartRateScore5);
						UnCheckColor(lbl_heartRateScore6);
						break;
					case 5:
						score1 = 2;
						CheckColor(lbl_heartRateScore5);
						UnCheckColor(lbl_heartRateScore2);
						UnCheckColor(lbl_heartRateScore3);
						UnCheckColor(lbl_heartRateScore4);
						UnCheckColor(lbl_heartRateScore1);
						UnCheckColor(lbl_heartRateScore6);
						break;
					case 6:
						score1 = 3;
						CheckColor(lbl_heartRateScore6);
						UnCheckColor(lbl_heartRateScore2);
						UnCheckColor(lbl_heartRateScore3);
						UnCheckColor(lbl_heartRateScore4);
						UnCheckColor(lbl_heartRateScore5);
						UnCheckColor(lbl_heartRateScore1);
						break;
				}

				// Systolic options 1 to 5 map to 3, 2, 1, 0, 2 points, mirroring the
				// lbl_systolicPressureScore click handlers.
				switch (dataModel.SystolicPressureScore) //收缩压
				{
					case 1:
						score2 = 3;
						CheckColor(lbl_systolicPressureScore1);
						UnCheckColor(lbl_systolicPressureScore2);
						UnCheckColor(lbl_systolicPressureScore3);
						UnCheckColor(lbl_systolicPressureScore4);
						UnCheckColor(lbl_systolicPressureScore5);
						break;
					case 2:
						score2 = 2;
						CheckColor(lbl_systolicPressureScore2);
						UnCheckColor(lbl_systolicPressureScore1);
						UnCheckColor(lbl_systolicPressureScore3);
						UnCheckColor(lbl_systolicPressureScore4);
						UnCheckColor(lbl_systolicPressureScore5);
						break;
					case 3:
						score2 = 1;
						CheckColor(lbl_systolicPressureScore3);
						UnCheckColor(lbl_systolicPressureScore2);
						UnCheckColor(lbl_systolicPressureScore1);
						UnCheckColor(lbl_systolicPressureScore4);
						UnCheckColor(lbl_systolicPressureScore5);
						break;
					case 4:
						score2 = 0;
						CheckColor(lbl_systolicPressureScore4);
						UnCheckColor(lbl_systolicPressureScore2);
						UnCheckColor(lbl_systolicPressureScore3);
						UnCheckColor(lbl_systolicPressureScore1);
						UnCheckColor(lbl_systolicPressureScore5);
						break;
					case 5:
						score2 = 2;
						CheckColor(lbl_systolicPressureScore5);
						UnCheckColor(lbl_systolicPressureScore2);
						UnCheckColor(lbl_systolicPressureScore3);
						UnCheckColor(lbl_systolicPressureScore4);
						UnCheckColor(lbl_systolicPressureScore1);
						break;
				}

				// Breathing options 1 to 5 map to 2, 0, 1, 2, 3 points, mirroring the
				// lbl_breathingScore click handlers.
				switch (dataModel.BreathingScore) //呼吸
				{
					case 1:
						score3 = 2;
						CheckColor(lbl_breathingScore1);
						UnCheckColor(lbl_breathingScore2);
						UnCheckColor(lbl_breathingScore3);
						UnCheckColor(lbl_breathingScore4);
						UnCheckColor(lbl_breathingScore5);
						break;
					case 2:
						score3 = 0;
						CheckColor(lbl_breathingScore2);
						UnCheckColor(lbl_breathingScore1);
						UnCheckColor(lbl_breathingScore3);
						UnCheckColor(lbl_breathingScore4);
						UnCheckColor(lbl_breathingScore5);
						break;
					case 3:
						score3 = 1;
						CheckColor(lbl_breathingScore3);
						UnCheckColor(lbl_breathingScore2);
						UnCheckColor(lbl_breathingScore1);
						UnCheckColor(lbl_breathingScore4);
						UnCheckColor(lbl_breathingScore5);
						break;
					case 4:
						score3 = 2;
						CheckColor(lbl_breathingScore4);
						UnCheckColor(lbl_breathingScore2);
						UnCheckColor(lbl_breathingScore3);
						UnCheckColor(lbl_breathingScore1);
						UnCheckColor(lbl_breathingScore5);
						break;
					case 5:
						score3 = 3;
						CheckColor(lbl_breathingScore5);
						UnCheckColor(lbl_breathingScore2);
						UnCheckColor(lbl_breathingScore3);
						UnCheckColor(lbl_breathingScore4);
						UnCheckColor(lbl_breathingScore1);
						break;
				}

				// Temperature has only three options, mapping 1, 2, 3 to 2, 0, 2 points.
				switch (dataModel.TemperatureScore) //体温
				{
					case 1:
						score4 = 2;
						CheckColor(lbl_temperatureScore1);
						UnCheckColor(lbl_temperatureScore2);
						UnCheckColor(lbl_temperatureScore3);
						break;
					case 2:
						score4 = 0;
						CheckColor(lbl_temperatureScore2);
						UnCheckColor(lbl_temperatureScore1);
						UnCheckColor(lbl_temperatureScore3);
						break;
					case 3:
						score4 = 2;
						CheckColor(lbl_temperatureScore3);
						UnCheckColor(lbl_temperatureScore2);
						UnCheckColor(lbl_temperatureScore1);
						break;
				}

				// Consciousness options 1 to 4 map straight to 0, 1, 2, 3 points.
				switch (dataModel.SonsciousScore) //意识
				{
					case 1:
						score5 = 0;
						CheckColor(lbl_sonsciousScore1);
						UnCheckColor(lbl_sonsciousScore2);
						UnCheckColor(lbl_sonsciousScore3);
						UnCheckColor(lbl_sonsciousScore4);
						break;
					case 2:
						score5 = 1;
						CheckColor(lbl_sonsciousScore2);
						UnCheckColor(lbl_sonsciousScore1);
						UnCheckColor(lbl_sonsciousScore3);
						UnCheckColor(lbl_sonsciousScore4);
						break;
					case 3:
						score5 = 2;
						CheckColor(lbl_sonsciousScore3);
						UnCheckColor(lbl_sonsciousScore2);
						UnCheckColor(lbl_sonsciousScore1);
						UnCheckColor(lbl_sonsciousScore4);
						break;
					case 4:
						score5 = 3;
						CheckColor(lbl_sonsciousScore4);
						UnCheckColor(lbl_sonsciousScore2);
						UnCheckColor(lbl_sonsciousScore3);
						UnCheckColor(lbl_sonsciousScore1);
						break;
				}

				#endregion

				// Worked example: stored indexes heart 5, systolic 3, breathing 4, temperature 2,
				// consciousness 1 give 2 + 1 + 2 + 0 + 0 = 5.
				lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
			}
		}

		/// <summary>
		/// Builds a single record and wraps it in a list because the client's Post takes a list.
		/// Rows never rated are sent with index 0. The form must have been shown with a
		/// Form_PatientScore as its Owner, because the success path casts Owner to that type.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			// CreateUser comes from Information.User.ID. TotalScore is parsed back from the label,
			// whose text is only ever the designer's "0" or an int's ToString, so int.Parse gets a
			// valid number.
			List<FirstAid_PatientMEWSDTO> dtoList = new List<FirstAid_PatientMEWSDTO>();
			FirstAid_PatientMEWSDTO dto = new FirstAid_PatientMEWSDTO
			{
				PatientGUID = _patientGUID,
				CreateUser = Information.User.ID,
				HeartRateScore = heartRateScore,
				SystolicPressureScore = systolicPressureScore,
				BreathingScore = breathingScore,
				TemperatureScore = temperatureScore,
				SonsciousScore = sonsciousScore,
				TotalScore = int.Parse(lbl_TotaoSocre.Text),
				Flag = flag
			};

			dtoList.Add(dto);
			// The result's Success flag alone decides whether the dialog closes or stays open.
			string url = @"api/service/FirstAid_PatientScore/AddMEWS";
			ClientFactory<FirstAid_PatientMEWSDTO> clientFactory = new HttpClientFactory<FirstAid_PatientMEWSDTO>();
			Client<FirstAid_PatientMEWSDTO> client = clientFactory.VisitFactory();
			ListEntity<FirstAid_PatientMEWSDTO> listEntity = client.Post(url, dtoList);
			if (listEntity.Success)
			{
				// DataString is expected to be a JSON object. The cast fails if the top level is
				// an array or a bare value.
				Newtonsoft.Json.Linq.JObject obj =
					(Newtonsoft.Json.Linq.JObject) Newtonsoft.Json.JsonConvert.DeserializeObject(listEntity.DataString);
				// Any non-empty "Msg" returned by the server is shown to the user before the form
				// closes.
				string msg = obj["Msg"].ToString();
				if (!string.IsNullOrEmpty(msg))
				{
					XtraMessageBox.Show(msg);
				}

				// Close runs before the owner refresh, so the refreshed list is shown once this
				// dialog is gone.
				this.Close();

				Form_PatientScore parentForm = (Form_PatientScore) this.Owner;
				parentForm.GetPatientTriageScoreList();
			}
			else
			{
				// On failure the form stays open with every selection and the total intact, so the
				// user can simply press save again.
				XtraMessageBox.Show("保存失败");
			}
		}

		/// <summary>
		/// Highlight colours for the selected option. These set the label's own ForeColor and
		/// BackColor, which then take effect over the designer's Appearance values.
		/// </summary>
		public void CheckColor(LabelControl lbl)
		{
			lbl.ForeColor = Color.White;
			lbl.BackColor = Color.FromArgb(128, 171, 247);
		}

		/// <summary>
		/// Restores the same resting colours the designer gives every option label, so an
		/// unselected label looks exactly as it did at first display.
		/// </summary>
		public void UnCheckColor(LabelControl lbl)
		{
			lbl.ForeColor = Color.FromArgb(81, 90, 110);
			lbl.BackColor = Color.FromArgb(232, 234, 236);
		}

		/// <summary>
		/// Every option handler follows the same four steps: record the index, set the row's
		/// points, highlight this label and reset the rest of the row, then recompute the total
		/// from all five point fields. Clicking an already-selected option therefore changes
		/// nothing. Clicking another option in the row replaces that row's points instead of adding
		/// to them.
		/// </summary>
		private void lbl_heartRateScore1_Click(object sender, EventArgs e)
		{
			heartRateScore = 1;
			score1 = 2;
			CheckColor(lbl_heartRateScore1);
			UnCheckColor(lbl_heartRateScore2);
			UnCheckColor(lbl_heartRateScore3);
			UnCheckColor(lbl_heartRateScore4);
			UnCheckColor(lbl_heartRateScore5);
			UnCheckColor(lbl_heartRateScore6);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 1 point; with every other row unrated the total reads 1.
		/// </summary>
		private void lbl_heartRateScore2_Click(object sender, EventArgs e)
		{
			heartRateScore = 2;
			score1 = 1;
			CheckColor(lbl_heartRateScore2);
			UnCheckColor(lbl_heartRateScore1);
			UnCheckColor(lbl_heartRateScore3);
			UnCheckColor(lbl_heartRateScore4);
			UnCheckColor(lbl_heartRateScore5);
			UnCheckColor(lbl_heartRateScore6);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Middle heart-rate band, worth 0 points, so choosing it after option 6 lowers the total
		/// by 3.
		/// </summary>
		private void lbl_heartRateScore3_Click(object sender, EventArgs e)
		{
			heartRateScore = 3;
			score1 = 0;
			CheckColor(lbl_heartRateScore3);
			UnCheckColor(lbl_heartRateScore2);
			UnCheckColor(lbl_heartRateScore1);
			UnCheckColor(lbl_heartRateScore4);
			UnCheckColor(lbl_heartRateScore5);
			UnCheckColor(lbl_heartRateScore6);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 1 point, the same as option 2, so the total does not tell the two apart; only the
		/// saved index does.
		/// </summary>
		private void lbl_heartRateScore4_Click(object sender, EventArgs e)
		{
			heartRateScore = 4;
			score1 = 1;
			CheckColor(lbl_heartRateScore4);
			UnCheckColor(lbl_heartRateScore2);
			UnCheckColor(lbl_heartRateScore3);
			UnCheckColor(lbl_heartRateScore1);
			UnCheckColor(lbl_heartRateScore5);
			UnCheckColor(lbl_heartRateScore6);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 2 points, the same as option 1.
		/// </summary>
		private void lbl_heartRateScore5_Click(object sender, EventArgs e)
		{
			heartRateScore = 5;
			score1 = 2;
			CheckColor(lbl_heartRateScore5);
			UnCheckColor(lbl_heartRateScore2);
			UnCheckColor(lbl_heartRateScore3);
			UnCheckColor(lbl_heartRateScore4);
			UnCheckColor(lbl_heartRateScore1);
			UnCheckColor(lbl_heartRateScore6);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Highest heart-rate option, worth 3 points.
		/// </summary>
		private void lbl_heartRateScore6_Click(object sender, EventArgs e)
		{
			heartRateScore = 6;
			score1 = 3;
			CheckColor(lbl_heartRateScore6);
			UnCheckColor(lbl_heartRateScore2);
			UnCheckColor(lbl_heartRateScore3);
			UnCheckColor(lbl_heartRateScore4);
			UnCheckColor(lbl_heartRateScore5);
			UnCheckColor(lbl_heartRateScore1);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Systolic row: option 1 is worth the most, 3 points. Example: heart option 6 plus
		/// systolic option 1 makes the total 6.
		/// </summary>
		private void lbl_systolicPressureScore1_Click(object sender, EventArgs e)
		{
			systolicPressureScore = 1;
			score2 = 3;
			CheckColor(lbl_systolicPressureScore1);
			UnCheckColor(lbl_systolicPressureScore2);
			UnCheckColor(lbl_systolicPressureScore3);
			UnCheckColor(lbl_systolicPressureScore4);
			UnCheckColor(lbl_systolicPressureScore5);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 2 points.
		/// </summary>
		private void lbl_systolicPressureScore2_Click(object sender, EventArgs e)
		{
			systolicPressureScore = 2;
			score2 = 2;
			CheckColor(lbl_systolicPressureScore2);
			UnCheckColor(lbl_systolicPressureScore1);
			UnCheckColor(lbl_systolicPressureScore3);
			UnCheckColor(lbl_systolicPressureScore4);
			UnCheckColor(lbl_systolicPressureScore5);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 1 point.
		/// </summary>
		private void lbl_systolicPressureScore3_Click(object sender, EventArgs e)
		{
			systolicPressureScore = 3;
			score2 = 1;
			CheckColor(lbl_systolicPressureScore3);
			UnCheckColor(lbl_systolicPressureScore2);
			UnCheckColor(lbl_systolicPressureScore1);
			UnCheckColor(lbl_systolicPressureScore4);
			UnCheckColor(lbl_systolicPressureScore5);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 0 points.
		/// </summary>
		private void lbl_systolicPressureScore4_Click(object sender, EventArgs e)
		{
			systolicPressureScore = 4;
			score2 = 0;
			CheckColor(lbl_systolicPressureScore4);
			UnCheckColor(lbl_systolicPressureScore2);
			UnCheckColor(lbl_systolicPressureScore3);
			UnCheckColor(lbl_systolicPressureScore1);
			UnCheckColor(lbl_systolicPressureScore5);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 2 points, the same as option 2.
		/// </summary>
		private void lbl_systolicPressureScore5_Click(object sender, EventArgs e)
		{
			systolicPressureScore = 5;
			score2 = 2;
			CheckColor(lbl_systolicPressureScore5);
			UnCheckColor(lbl_systolicPressureScore2);
			UnCheckColor(lbl_systolicPressureScore3);
			UnCheckColor(lbl_systolicPressureScore4);
			UnCheckColor(lbl_systolicPressureScore1);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Breathing row: option 1 gives 2 points.
		/// </summary>
		private void lbl_breathingScore1_Click(object sender, EventArgs e)
		{
			breathingScore = 1;
			score3 = 2;
			CheckColor(lbl_breathingScore1);
			UnCheckColor(lbl_breathingScore2);
			UnCheckColor(lbl_breathingScore3);
			UnCheckColor(lbl_breathingScore4);
			UnCheckColor(lbl_breathingScore5);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Option 2 is the 0-point breathing option, not option 3.
		/// </summary>
		private void lbl_breathingScore2_Click(object sender, EventArgs e)
		{
			breathingScore = 2;
			score3 = 0;
			CheckColor(lbl_breathingScore2);
			UnCheckColor(lbl_breathingScore1);
			UnCheckColor(lbl_breathingScore3);
			UnCheckColor(lbl_breathingScore4);
			UnCheckColor(lbl_breathingScore5);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 1 point.
		/// </summary>
		private void lbl_breathingScore3_Click(object sender, EventArgs e)
		{
			breathingScore = 3;
			score3 = 1;
			CheckColor(lbl_breathingScore3);
			UnCheckColor(lbl_breathingScore2);
			UnCheckColor(lbl_breathingScore1);
			UnCheckColor(lbl_breathingScore4);
			UnCheckColor(lbl_breathingScore5);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 2 points, the same as option 1.
		/// </summary>
		private void lbl_breathingScore4_Click(object sender, EventArgs e)
		{
			breathingScore = 4;
			score3 = 2;
			CheckColor(lbl_breathingScore4);
			UnCheckColor(lbl_breathingScore2);
			UnCheckColor(lbl_breathingScore3);
			UnCheckColor(lbl_breathingScore1);
			UnCheckColor(lbl_breathingScore5);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Highest breathing option, worth 3 points.
		/// </summary>
		private void lbl_breathingScore5_Click(object sender, EventArgs e)
		{
			breathingScore = 5;
			score3 = 3;
			CheckColor(lbl_breathingScore5);
			UnCheckColor(lbl_breathingScore2);
			UnCheckColor(lbl_breathingScore3);
			UnCheckColor(lbl_breathingScore4);
			UnCheckColor(lbl_breathingScore1);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Temperature row: options 1 and 3 are each worth 2 points, and only option 2 is worth 0.
		/// </summary>
		private void lbl_temperatureScore1_Click(object sender, EventArgs e)
		{
			temperatureScore = 1;
			score4 = 2;
			CheckColor(lbl_temperatureScore1);
			UnCheckColor(lbl_temperatureScore2);
			UnCheckColor(lbl_temperatureScore3);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Choosing this after option 1 or 3 lowers the total by 2.
		/// </summary>
		private void lbl_temperatureScore2_Click(object sender, EventArgs e)
		{
			temperatureScore = 2;
			score4 = 0;
			CheckColor(lbl_temperatureScore2);
			UnCheckColor(lbl_temperatureScore1);
			UnCheckColor(lbl_temperatureScore3);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Same points as option 1; only the saved index differs.
		/// </summary>
		private void lbl_temperatureScore3_Click(object sender, EventArgs e)
		{
			temperatureScore = 3;
			score4 = 2;
			CheckColor(lbl_temperatureScore3);
			UnCheckColor(lbl_temperatureScore2);
			UnCheckColor(lbl_temperatureScore1);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Consciousness row: the points are the index minus one, so this first option adds 0.
		/// </summary>
		private void lbl_sonsciousScore1_Click(object sender, EventArgs e)
		{
			sonsciousScore = 1;
			score5 = 0;
			CheckColor(lbl_sonsciousScore1);
			UnCheckColor(lbl_sonsciousScore2);
			UnCheckColor(lbl_sonsciousScore3);
			UnCheckColor(lbl_sonsciousScore4);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 1 point.
		/// </summary>
		private void lbl_sonsciousScore2_Click(object sender, EventArgs e)
		{
			sonsciousScore = 2;
			score5 = 1;
			CheckColor(lbl_sonsciousScore2);
			UnCheckColor(lbl_sonsciousScore1);
			UnCheckColor(lbl_sonsciousScore3);
			UnCheckColor(lbl_sonsciousScore4);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 2 points.
		/// </summary>
		private void lbl_sonsciousScore3_Click(object sender, EventArgs e)
		{
			sonsciousScore = 3;
			score5 = 2;
			CheckColor(lbl_sonsciousScore3);
			UnCheckColor(lbl_sonsciousScore2);
			UnCheckColor(lbl_sonsciousScore1);
			UnCheckColor(lbl_sonsciousScore4);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Gives 3 points. With every row at its highest-scoring option the total reaches 3 + 3 + 3
		/// + 2 + 3 = 14.
		/// </summary>
		private void lbl_sonsciousScore4_Click(object sender, EventArgs e)
		{
			sonsciousScore = 4;
			score5 = 3;
			CheckColor(lbl_sonsciousScore4);
			UnCheckColor(lbl_sonsciousScore2);
			UnCheckColor(lbl_sonsciousScore3);
			UnCheckColor(lbl_sonsciousScore1);
			lbl_TotaoSocre.Text = (score1 + score2 + score3 + score4 + score5).ToString();
		}

		/// <summary>
		/// Shape of the Load response, used only by this form. ScoreTime defaults to the current
		/// time when none is supplied. Load reads only the five index properties, never TotalScore
		/// or MEWSLevel.
		/// </summary>
		private class FirstAid_PatientMEW
		{
			public DateTime ScoreTime { get; set; } = DateTime.Now;
			public int HeartRateScore { get; set; }
			public int SystolicPressureScore { get; set; }
			public int BreathingScore { get; set; }
			public int TemperatureScore { get; set; }
			public int SonsciousScore { get; set; }
			public int TotalScore { get; set; }
			public int MEWSLevel { get; set; }
		}
	}
}
