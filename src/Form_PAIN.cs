/*
 * Runs a pain rating dialog for one patient: ten clickable labels stand for levels 1 to 10, and
 * saving posts the chosen level to the server. The constructor stores the patient key and the
 * starting score. Load highlights the label for that score. Each label click makes its level the
 * only highlighted one and shows it in lbl_score. The save button sends PainScore as a one-item
 * list, closes the form on success and asks the owning Form_PatientScore to reload its list.
 * PainScore is the single piece of state shared by load, the click handlers and save.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElnoTia
{
    public partial class Form_PAIN : XtraForm
    {
        /// <summary>
        /// Copied unchanged into the DTO on save; nothing here checks it for null or empty.
        /// </summary>
        public string PatientGuid;
        /// <summary>
        /// The caller's starting score. It is read once at Load and never changed afterwards.
        /// </summary>
        public string Score;
        /// <summary>
        /// Stores both arguments as given, with no range check, so a score outside "1"–"10" is
        /// accepted here.
        /// </summary>
        public Form_PAIN(string patientGuid, string score)
        {
            InitializeComponent();
            this.PatientGuid = patientGuid;
            this.Score = score;
        }

        /// <summary>
        /// The score that will be saved. After any label click it holds "1" to "10"; until then it
        /// holds whatever the caller passed as Score.
        /// </summary>
        public string PainScore;

        private void Form_PAIN_Load(object sender, EventArgs e)
        {
            this.PainScore = this.Score;
            this.lbl_score.Text = this.PainScore;
            // The match is an exact string comparison, so "07" or " 7" highlights no label, yet
            // lbl_score still shows it. Labels left unmatched keep their designer colors, which
            // equal UnCheckColor's, so no unchecking is needed here.
            if (PainScore == "1")
                this.CheckColor(this.lbl_pain1);
            if (PainScore == "2")
                this.CheckColor(this.lbl_pain2);
            if (PainScore == "3")
                this.CheckColor(this.lbl_pain3);
            if (PainScore == "4")
                this.CheckColor(this.lbl_pain4);
            if (PainScore == "5")
                this.CheckColor(this.lbl_pain5);
            if (PainScore == "6")
                this.CheckColor(this.lbl_pain6);
            if (PainScore == "7")
                this.CheckColor(this.lbl_pain7);
            if (PainScore == "8")
                this.CheckColor(this.lbl_pain8);
            if (PainScore == "9")
                this.CheckColor(this.lbl_pain9);
            if (PainScore == "10")
                this.CheckColor(this.lbl_pain10);

        }

        /// <summary>
        /// Every click handler follows this pattern and names the other nine labels directly.
        /// Adding or renumbering a level means editing all ten handlers and the Load checks.
        /// </summary>
        private void lbl_pain1_Click(object sender, EventArgs e)
        {
            this.PainScore = "1";
            CheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain10);
            // The display is updated last, with the same string that save will send.
            this.lbl_score.Text = this.PainScore;
        }
        /// <summary>
        /// 选中背景颜色
        /// </summary>
        /// <param name="lbl"></param>
        public void CheckColor(LabelControl lbl)
        {
            // Selected look: white text on blue. This is the only place the highlight colors are
            // defined.
            lbl.ForeColor = System.Drawing.Color.White;
            lbl.BackColor = System.Drawing.Color.FromArgb(128, 171, 247);
        }
        /// <summary>
        /// 未选中背景颜色
        /// </summary>
        /// <param name="lbl"></param>
        public void UnCheckColor(LabelControl lbl)
        {
            // These values must stay equal to the designer's label appearance, so a label cleared
            // after a click looks the same as one never selected.
            lbl.ForeColor = System.Drawing.Color.FromArgb(81,90,110);
            lbl.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
        }

        private void lbl_pain2_Click(object sender, EventArgs e)
        {
            this.PainScore = "2";
            CheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain10);
            this.lbl_score.Text =this.PainScore;
        }

        private void lbl_pain3_Click(object sender, EventArgs e)
        {
            this.PainScore = "3";
            CheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain10);
            this.lbl_score.Text =this.PainScore;
        }

        private void lbl_pain4_Click(object sender, EventArgs e)
        {
            this.PainScore = "4";
            CheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain10);
            this.lbl_score.Text=this.PainScore;
        }

        private void lbl_pain5_Click(object sender, EventArgs e)
        {
            this.PainScore = "5";
            CheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain10);
            this.lbl_score.Text=this.PainScore;
        }

        private void lbl_pain6_Click(object sender, EventArgs e)
        {
            this.PainScore = "6";
            CheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain10);
            this.lbl_score.Text = this.PainScore;
        }

        private void lbl_pain7_Click(object sender, EventArgs e)
        {
            this.PainScore = "7";
            CheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain10);
            this.lbl_score.Text = this.PainScore;
        }

        private void lbl_pain8_Click(object sender, EventArgs e)
        {
            this.PainScore = "8";
            CheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain10);
            this.lbl_score.Text = this.PainScore;
        }

        private void lbl_pain9_Click(object sender, EventArgs e)
        {
            this.PainScore = "9";
            CheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain1);
            UnCheckColor(this.lbl_pain10);
            this.lbl_score.Text = this.PainScore;
        }

        private void lbl_pain10_Click(object sender, EventArgs e)
        {
            // "10" is the only two-character value; Load matches it the same way as the others.
            this.PainScore = "10";
            CheckColor(this.lbl_pain10);
            UnCheckColor(this.lbl_pain2);
            UnCheckColor(this.lbl_pain3);
            UnCheckColor(this.lbl_pain4);
            UnCheckColor(this.lbl_pain5);
            UnCheckColor(this.lbl_pain6);
            UnCheckColor(this.lbl_pain7);
            UnCheckColor(this.lbl_pain8);
            UnCheckColor(this.lbl_pain9);
            UnCheckColor(this.lbl_pain1);
            this.lbl_score.Text = this.PainScore;
        }

        /// <summary>
        /// Save flow: check that a score exists, build one DTO, post it, then on success show any
        /// server message, close the form and refresh the owner's list.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // This blocks saving only when no label was clicked and the caller's Score was
                // null or empty. A non-empty Score left unchanged is sent as it is.
                if (String.IsNullOrEmpty(this.PainScore))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请检查完善必填项信息！！");
                    return;
                }
                PAINDTO dto = new PAINDTO();
                dto.PatientGUID = this.PatientGuid;
                // The record is tagged with the ID of the logged-in user from Information.User,
                // not with anything entered on this form.
                dto.CreationID = Information.User.ID;
                dto.PainAssessment = this.PainScore;
                // The endpoint takes a list, so the single DTO is wrapped in a one-item list
                // before posting.
                List<PAINDTO> list = new List<PAINDTO>();

                //调用服务器
                string methodstr = "api/service/T_Service_EmergencyTriage/UpdatePainAssessment";
                ClientFactory<PAINDTO> factory = new HttpClientFactory<PAINDTO>();
                Client<PAINDTO> client = factory.VisitFactory();
                list.Add(dto);
                // Post returns a ListEntity whose Success flag alone decides which branch runs;
                // DataString is read only on success.
                ListEntity<PAINDTO> ret = client.Post(methodstr, list);
                if (ret.Success)
                {
                    // A successful reply carries a JSON object in DataString, which may hold a "Msg"
                    // key. Its text is shown only when it is there and not empty.
                    var jobject = (Newtonsoft.Json.Linq.JObject)JsonConvert.DeserializeObject(ret.DataString);
                    string msg = jobject["Msg"]?.ToString();
                    if (!string.IsNullOrEmpty(msg))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(msg);
                    }

                    // The form closes before the owner is refreshed. The refresh relies on the
                    // caller having set Owner when it showed this form.
                    this.Close();

                    // A null Owner gives a null reference here, so the next call throws
                    // NullReferenceException and lands in the catch below after the form has
                    // already closed.
                    Form_PatientScore form_PatientScore = (Form_PatientScore)this.Owner;
                    form_PatientScore.GetPatientTriageScoreList();
                }
                else
                {
                    // On failure the form stays open with the selection kept, so the user can
                    // press save again.
                    DevExpress.XtraEditors.XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception exp)
            {
                // Exceptions, such as a reply that is not a JSON object or a wrong Owner type, are
                // only written to the error log under the form's title, and no message is shown to
                // the user.
                PublicClass.WriteErrorLog(this.Text, "保存RMES评分信息\r\n" + exp);
            }
        }

        /// <summary>
        /// One instance is sent per save. PainAssessment carries PainScore as a string, and
        /// CreationID is a long because it holds the user ID.
        /// </summary>
        public class PAINDTO
        {
            public string PatientGUID { get; set; }
            public long CreationID { get; set; }
            public string PainAssessment { get; set; }
        }
    }

}
