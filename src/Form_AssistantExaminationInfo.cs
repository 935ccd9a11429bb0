/*
 * Loads and saves one patient's 辅助检查 record through the web service. On Load, QueryInfo fetches
 * the record for the patient GUID given to the constructor, fills the controls, and keeps the
 * record's GUID in examinationGuid. The save button (and SaveAssistantExaminatonInfo) reads every
 * control into one AssistantExaminationDTO, posts it to the UpdateOrInsert endpoint, and shows the
 * server's reply in a message box. An existing GUID makes the save an update; no GUID makes it an
 * insert that also carries the creating user. The GLU and SPO2 handlers clear text that IsNumber2
 * rejects and colour numbers outside fixed ranges red, and the diagnosis button appends a choice
 * from Form_Diagnosis.
 */
using DevExpress.XtraTreeList.Nodes;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElnoTia
{
    public partial class Form_AssistantExaminationInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Patient GUID from the constructor; the load request is built from it and every save
        /// sends it as PatientGUID.
        /// </summary>
        private string _patientGuid;
        private string examinationGuid;
        /// <summary>
        /// Built up by treeList1_AfterCheckNode; it is null until the first node is checked.
        /// </summary>
        string checkedNodeTexts;
        /// <summary>
        /// Only stores the GUID; the controls are filled later, when the Load event calls
        /// QueryInfo.
        /// </summary>
        public Form_AssistantExaminationInfo(string patientGuid)
        {
            InitializeComponent();
            _patientGuid = patientGuid;
        }

        private void Form_AssistantExaminationInfo_Load(object sender, EventArgs e)
        {
            QueryInfo(_patientGuid);
        }

        public void QueryInfo(string guid)
        {
            // The URL is built from the _patientGuid field.
            string url = string.Format("/api/service/T_Service_FirstAid_AssistantExamination/GetAssistantExaminationInfo?guid={0}", _patientGuid);
            DataTable dataTable = DBHelpClass.GetDataRow(url);
            // A null table or one with no rows leaves every control at its designer default, such
            // as empty combo texts and an empty TimeValue.
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // examinationGuid holds the GUID of the loaded record. It stays null when no row
                    // came back, and the save code treats that as a new record.
                    examinationGuid = dataTable.Rows[0]["GUID"].ToString();
                    // A stored GLU of -1 (no value) is shown as an empty box, and the save sends
                    // an empty box back as -1.
                    txt_GLU.Text = dataTable.Rows[0]["GLU"].ToString() == "-1" ? "" : dataTable.Rows[0]["GLU"].ToString();
                    txt_SPO2.Text = dataTable.Rows[0]["SPO2"].ToString();
                    memo_Other.Text = dataTable.Rows[0]["Other"].ToString();
                    cmb_Illness.Text = dataTable.Rows[0]["Illness"].ToString();
                    checkedcmb_Measures.Text = dataTable.Rows[0]["Measures"].ToString();
                    memo_WayChange.Text = dataTable.Rows[0]["ChangeOnTheWay"].ToString();
                    cmb_FirstAidEffect.Text = dataTable.Rows[0]["FirstAidEffect"].ToString();
                    cmb_DeathCertificate.Text = dataTable.Rows[0]["DeathCertificate"].ToString();
                    // The informant is not read from the row: it shows the logged-in user's full
                    // name, and only when a row was found. The save does not send this box.
                    txt_Informant.Text =  Information.User.FullName;
                    // DeathTime is loaded as its string form; the save turns a non-empty TimeValue
                    // back into a DateTime.
                    time_CDateTime.TimeValue = dataTable.Rows[0]["DeathTime"].ToString();
                    com_VisitResult.Text = dataTable.Rows[0]["VisitResult"].ToString();
                    text_PrimaryDiagnosis.Text = dataTable.Rows[0]["PrimaryDiagnosis"].ToString();
                }
            }
        }

        /// <summary>
        /// checkedNodeTexts is a comma-separated list of the checked nodes' texts. Checking a node
        /// adds a separator only when it already has content; unchecking takes the node's text out.
        /// </summary>
        private void treeList1_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            if (e.Node.CheckState == CheckState.Checked)
            {
                if (!string.IsNullOrEmpty(checkedNodeTexts))
                {
                    checkedNodeTexts += ",";
                }
                checkedNodeTexts += e.Node.GetDisplayText(0);
            }
            else
            {
                if (!string.IsNullOrEmpty(checkedNodeTexts))
                {
                    List<string> list = checkedNodeTexts.Split(',').ToList();
                    // List.Remove drops only the first matching text, so unchecking A in "A,B,A"
                    // leaves "B,A".
                    list.Remove(e.Node.GetDisplayText(0));
                    checkedNodeTexts = string.Join(",", list.ToArray());
                }
            }
        }

        /// <summary>
        /// Builds and posts the same request as the save button's click handler, so the form can be
        /// saved without a click. Any exception, including a parse error, reaches the caller.
        /// </summary>
        public void SaveAssistantExaminatonInfo()
        {
            try
            {
                // The endpoint takes a list; here it always holds the one DTO for this patient.
                List<AssistantExaminationDTO> list = new List<AssistantExaminationDTO>();
                AssistantExaminationDTO dto = new AssistantExaminationDTO();
                dto.PatientGUID = _patientGuid;
                dto.AssistantExamination = new AssistantExamination();
                dto.AssistantExamination.GUID = examinationGuid;
                // No GUID means no record was loaded, so this save inserts and carries the
                // creating user's ID; an update leaves CreateUser unset.
                if (string.IsNullOrEmpty(dto.AssistantExamination.GUID))
                {
                    dto.AssistantExamination.CreateUser = Information.User.ID;
                }
                // An empty box is sent as -1 (no value). Any other text that decimal.Parse rejects throws
                // here, before anything is posted.
                dto.AssistantExamination.GLU = decimal.Parse(txt_GLU.Text == "" ? "-1" : txt_GLU.Text);
                dto.AssistantExamination.SPO2 = txt_SPO2.Text;
                dto.AssistantExamination.Other = memo_Other.Text;
                dto.AssistantExamination.Illness = cmb_Illness.Text;
                dto.AssistantExamination.Measures = checkedcmb_Measures.Text;
                dto.AssistantExamination.ChangeOnTheWay = memo_WayChange.Text;
                dto.AssistantExamination.FirstAidEffect = cmb_FirstAidEffect.Text;
                dto.AssistantExamination.DeathCertificate = cmb_DeathCertificate.Text;
                dto.AssistantExamination.VisitResult = com_VisitResult.Text;
                dto.AssistantExamination.PrimaryDiagnosis = text_PrimaryDiagnosis.Text;
                // An empty time box leaves DeathTime at its default; any other text goes through
                // Convert.ToDateTime, which throws if it cannot parse it.
                if (!string.IsNullOrEmpty(time_CDateTime.TimeValue))
                {
                    dto.AssistantExamination.DeathTime = Convert.ToDateTime(time_CDateTime.TimeValue);
                }
                list.Add(dto);
                string url = "api/service/T_Service_FirstAid_AssistantExamination/UpdateOrInsert";
                ClientFactory<AssistantExaminationDTO> clientFactory = new HttpClientFactory<AssistantExaminationDTO>();
                Client<AssistantExaminationDTO> client = clientFactory.VisitFactory();
                ListEntity<AssistantExaminationDTO> Rev = client.Post(url, list);
                // A failed post and a successful post with an empty reply both end in the same
                // failure message.
                if (Rev.Success)
                {
                    if (!string.IsNullOrEmpty(Rev.DataString))
                    {
                        // A reply containing "Success" is parsed as a JSON object and its Msg
                        // field is shown, if not empty.
                        if (Rev.DataString.Contains("Success"))
                        {
                            JObject jobject = (JObject)JsonConvert.DeserializeObject(Rev.DataString);
                            string msgCode = jobject["Msg"].ToString();
                            if (!string.IsNullOrEmpty(msgCode))
                            {
                                XtraMessageBox.Show(msgCode);
                            }
                        }
                        else
                        {
                            // Any other reply is shown after stripping slashes, backslashes and
                            // double quotes; a reply of "Error" in quotes shows as Error.
                            string message = Rev.DataString.Replace("/", "").Replace("\\", "").Replace("\"", "");
                            XtraMessageBox.Show(message);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("保存失败");
                    }
                }
                else
                {
                    XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Save button handler; it runs the same steps as SaveAssistantExaminatonInfo, so a change
        /// to the fields sent has to be made in both methods to keep them alike.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                List<AssistantExaminationDTO> list = new List<AssistantExaminationDTO>();
                AssistantExaminationDTO dto = new AssistantExaminationDTO();
                dto.PatientGUID = _patientGuid;
                dto.AssistantExamination = new AssistantExamination();
                dto.AssistantExamination.GUID = examinationGuid;
                if (string.IsNullOrEmpty(dto.AssistantExamination.GUID))
                {
                    dto.AssistantExamination.CreateUser = Information.User.ID;
                }
                // An empty box sends -1 and "5.6" sends 5.6; text such as "." or "-" that the edit
                // handler lets through makes decimal.Parse throw, so nothing is posted.
                dto.AssistantExamination.GLU = decimal.Parse(txt_GLU.Text == "" ? "-1" : txt_GLU.Text);
                dto.AssistantExamination.SPO2 = txt_SPO2.Text;
                dto.AssistantExamination.Other = memo_Other.Text;
                dto.AssistantExamination.Illness = cmb_Illness.Text;
                dto.AssistantExamination.Measures = checkedcmb_Measures.Text;
                dto.AssistantExamination.ChangeOnTheWay = memo_WayChange.Text;
                dto.AssistantExamination.FirstAidEffect = cmb_FirstAidEffect.Text;
                dto.AssistantExamination.DeathCertificate = cmb_DeathCertificate.Text;
                dto.AssistantExamination.VisitResult = com_VisitResult.Text;
                dto.AssistantExamination.PrimaryDiagnosis = text_PrimaryDiagnosis.Text;
                if (!string.IsNullOrEmpty(time_CDateTime.TimeValue))
                {
                    dto.AssistantExamination.DeathTime = Convert.ToDateTime(time_CDateTime.TimeValue);
                }
                list.Add(dto);
                string url = "api/service/T_Service_FirstAid_AssistantExamination/UpdateOrInsert";
                ClientFactory<AssistantExaminationDTO> clientFactory = new HttpClientFactory<AssistantExaminationDTO>();
                Client<AssistantExaminationDTO> client = clientFactory.VisitFactory();
                ListEntity<AssistantExaminationDTO> Rev = client.Post(url, list);
                if (Rev.Success)
                {
                    if (!string.IsNullOrEmpty(Rev.DataString))
                    {
                        if (Rev.DataString.Contains("Success"))
                        {
                            JObject jobject = (JObject)JsonConvert.DeserializeObject(Rev.DataString);
                            string msgCode = jobject["Msg"].ToString();
                            if (!string.IsNullOrEmpty(msgCode))
                            {
                                XtraMessageBox.Show(msgCode);
                            }
                        }
                        else
                        {
                            string message = Rev.DataString.Replace("/", "").Replace("\\", "").Replace("\"", "");
                            XtraMessageBox.Show(message);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("保存失败");
                    }
                }
                else
                {
                    XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Matches an optional minus, any digits, any run of dots, then at most three digits. "98",
        /// "-1.5", "12.345" and the empty string match; "12.3456" and "9a" do not.
        /// </summary>
        public static bool IsNumber2(string input)
        {
            Regex regex = new Regex(@"^(-?[0-9]*[.]*[0-9]{0,3})$");
            return regex.IsMatch(input);
        }

        private void txt_SPO2_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_SPO2.Text))
            {
                if (!IsNumber2(txt_SPO2.Text))
                {
                    // Clearing the text raises EditValueChanged again; the empty text then skips
                    // every check, and the colour stays what it was.
                    txt_SPO2.Text = "";
                }
                // The SPO2 value is read as a number once it is one; a lone minus sign or dot, or a
                // trailing dot, is left as typed and keeps its colour.
                else if (double.TryParse(txt_SPO2.Text.Trim(), out double number))
                {
                    // Outside 95 to 100 is shown red: 94 and 101 turn red, while 95, 98 and 100
                    // stay black.
                    if (number < 95 || number > 100)
                    {
                        txt_SPO2.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        txt_SPO2.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// Form_Diagnosis is shown modally, so diagnosisValue is read only after that dialog
        /// closes.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Form_Diagnosis form_Diagnosis = new Form_Diagnosis();
            form_Diagnosis.ShowDialog();
            // An empty box with choice "B" gives "B"; a box holding "A" with choice "B" gives
            // "A,B".
            if (string.IsNullOrEmpty(text_PrimaryDiagnosis.Text))
            {
                text_PrimaryDiagnosis.Text = form_Diagnosis.diagnosisValue;
            }
            else
            {
                text_PrimaryDiagnosis.Text = text_PrimaryDiagnosis.Text + "," + form_Diagnosis.diagnosisValue;
            }
        }

        private void txt_GLU_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_GLU.Text))
            {
                if (!IsNumber2(txt_GLU.Text))
                {
                    // Same clearing as for SPO2: the re-raised event sees empty text and changes
                    // nothing more.
                    txt_GLU.Text = "";
                }
                // The GLU value is read as a double, so decimals such as 5.6 are accepted. Text the
                // pattern lets through but that is no number yet ("-", ".", "1..2") keeps its colour.
                else if (double.TryParse(txt_GLU.Text.Trim(), out double number))
                {
                    // The bounds themselves stay black: 3.9 and 11.1 are black, while 3.8 and 12
                    // turn red.
                    if (number < 3.9 || number > 11.1)
                    {
                        txt_GLU.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        txt_GLU.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
    }
}
