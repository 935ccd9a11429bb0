/*
 * Drives a patient triage form that loads a saved triage record from web service endpoints, lets
 * the user change it, and posts it back. On load it first fills the impression-diagnosis list, the
 * triage-department radio group and the event radio group from base-data endpoints. It then
 * fetches the patient's record and maps its fields onto the controls. Clicks on the styled labels
 * act as single-choice buttons: each click stores a string code in signArea, killip or
 * comeHospital and recolors its group. SavePatientTriage runs CheckRequiredItems, builds a
 * PatientTriageDTO from those codes and the controls, posts it, and shows the service reply in a
 * message box.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElnoTia
{
    public partial class Form_PatientTriage : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the patient whose record is read and written. The constructor sets it once; it is
        /// then used in the query string of GetTriagePatientInfo and as PatientGUID on save.
        /// </summary>
        public string PatientGuid;
        /// <summary>
        /// Selected color-zone code, "1" to "3", written by the lbl_signArea click handlers or by
        /// GetTriagePatientInfo. It stays null until one of those runs, and CheckRequiredItems
        /// treats null or empty as not chosen.
        /// </summary>
        public string signArea;
        /// <summary>
        /// Selected condition-level code, "1" to "4", set by the lbl_Killip click handlers or
        /// loaded from the record. A null or empty value fails CheckRequiredItems.
        /// </summary>
        public string killip;
        /// <summary>
        /// Selected arrival-mode code, "1" to "6". Only "2" makes the call-time label and picker
        /// visible, and only "2" makes SavePatientTriage send CallTime.
        /// </summary>
        public string comeHospital;

        /// <summary>
        /// Green-way flag held as 0 or 1 and sent to the service as its string form.
        /// lbl_IsGreenWay_Click toggles it, and GetTriagePatientInfo sets it to 1 when the record
        /// says "1".
        /// </summary>
        public int IsGreenWay = 0;

        /// <summary>
        /// Builds the controls first, then stores the patient key. Nothing is fetched until the
        /// Load event fires.
        /// </summary>
        public Form_PatientTriage(string patientGuid)
        {
            InitializeComponent();
            PatientGuid = patientGuid;
        }

        private void Form_PatientTriage_Load(object sender, EventArgs e)
        {
            // The three list loaders run before GetTriagePatientInfo so that the diagnosis,
            // department and event items exist when the record's saved IDs are applied to them
            // through SetItemChecked and the radio groups' EditValue.
            DiagnosisImpression();
            TriageDepartment();
            BindEvent();
            // Runs last so that its selections and hint labels override the designer defaults.
            GetTriagePatientInfo();
        }

        /// <summary>
        /// 红区切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_signArea1_Click(object sender, EventArgs e)
        {
            // Stores code "1" for this zone. The three zone handlers differ only in the code they
            // store and in which label gets white text on its zone color; the other two labels go
            // back to the neutral grey-on-white style.
            signArea = "1";
            lbl_signArea1.ForeColor = System.Drawing.Color.White;
            lbl_signArea1.BackColor = System.Drawing.Color.FromArgb(250, 53, 52);

            lbl_signArea2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lbl_signArea2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);

            lbl_signArea3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lbl_signArea3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            // Picking any zone hides the choose-a-color-zone hint, which CheckRequiredItems or the
            // loader may have shown.
            lbl_signArea.Visible = false;
        }

        /// <summary>
        /// 黄区切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_signArea2_Click(object sender, EventArgs e)
        {
            // Stores code "2" and highlights this label in orange; labels 1 and 3 are reset to
            // neutral.
            signArea = "2";
            lbl_signArea1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lbl_signArea1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);

            lbl_signArea2.ForeColor = System.Drawing.Color.White;
            lbl_signArea2.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);

            lbl_signArea3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lbl_signArea3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_signArea.Visible = false;
        }

        /// <summary>
        /// 绿区切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_signArea3_Click(object sender, EventArgs e)
        {
            // Stores code "3" and highlights this label in green; labels 1 and 2 are reset to
            // neutral.
            signArea = "3";
            lbl_signArea1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lbl_signArea1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);

            lbl_signArea2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lbl_signArea2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);

            lbl_signArea3.ForeColor = System.Drawing.Color.White;
            lbl_signArea3.BackColor = System.Drawing.Color.FromArgb(25, 190, 107);
            lbl_signArea.Visible = false;
        }

        /// <summary>
        /// killip1切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_Killip1_Click(object sender, EventArgs e)
        {
            lbl_Killip1.BackColor = System.Drawing.Color.FromArgb(250, 53, 52);
            lbl_Killip1.ForeColor = System.Drawing.Color.White;

            lbl_Killip2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip4.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // This code is the value SavePatientTriage sends as Killip. Setting it here also makes
            // the choice pass validation, so the hint is hidden on the next line.
            killip = "1";
            lbl_killp.Visible = false;
        }

        /// <summary>
        /// killip2切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_Killip2_Click(object sender, EventArgs e)
        {
            lbl_Killip1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip2.BackColor = System.Drawing.Color.FromArgb(241, 90, 34);
            lbl_Killip2.ForeColor = System.Drawing.Color.White;

            lbl_Killip3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip4.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // Stores level code "2".
            killip = "2";
            lbl_killp.Visible = false;
        }

        /// <summary>
        /// killip3切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_Killip3_Click(object sender, EventArgs e)
        {
            lbl_Killip1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip3.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);
            lbl_Killip3.ForeColor = System.Drawing.Color.White;

            lbl_Killip4.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // Stores level code "3".
            killip = "3";
            lbl_killp.Visible = false;
        }

        /// <summary>
        /// killip4切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_Killip4_Click(object sender, EventArgs e)
        {
            lbl_Killip1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl_Killip3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

            lbl_Killip4.BackColor = System.Drawing.Color.FromArgb(25, 190, 107);
            lbl_Killip4.ForeColor = System.Drawing.Color.White;
            // Stores level code "4".
            killip = "4";
            lbl_killp.Visible = false;
        }

        /// <summary>
        /// 自行来院
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_comeHospital1_Click(object sender, EventArgs e)
        {
            // Arrival modes use the shared ColorChange and UnColorChange helpers: the clicked
            // label gets the blue highlight and the other five get the neutral style.
            comeHospital = "1";
            ColorChange(lbl_comeHospital1);
            UnColorChange(lbl_comeHospital2);
            UnColorChange(lbl_comeHospital3);
            UnColorChange(lbl_comeHospital4);
            UnColorChange(lbl_comeHospital5);
            UnColorChange(lbl_comeHospital6);
            lbl_way.Visible = false;
            // Every mode except "2" hides the call-time label and picker. Switching away from a
            // 120 arrival therefore hides a call time that was already entered, and
            // SavePatientTriage then leaves it out because it sends CallTime only for code "2".
            lbl_calltime.Visible = false;
            time_CallTime.Visible = false;
        }

        /// <summary>
        /// 120来院
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_comeHospital2_Click(object sender, EventArgs e)
        {
            comeHospital = "2";
            ColorChange(lbl_comeHospital2);
            UnColorChange(lbl_comeHospital1);
            UnColorChange(lbl_comeHospital3);
            UnColorChange(lbl_comeHospital4);
            UnColorChange(lbl_comeHospital5);
            UnColorChange(lbl_comeHospital6);
            lbl_way.Visible = false;
            // Arrival by 120 is the only mode that reveals the call-time input.
            lbl_calltime.Visible = true;
            time_CallTime.Visible = true;
        }

        /// <summary>
        /// 院内发病
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_comeHospital3_Click(object sender, EventArgs e)
        {
            comeHospital = "3";
            ColorChange(lbl_comeHospital3);
            UnColorChange(lbl_comeHospital1);
            UnColorChange(lbl_comeHospital2);
            UnColorChange(lbl_comeHospital4);
            UnColorChange(lbl_comeHospital5);
            UnColorChange(lbl_comeHospital6);
            lbl_way.Visible = false;
            lbl_calltime.Visible = false;
            time_CallTime.Visible = false;
        }

        /// <summary>
        /// 乡镇转诊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_comeHospital4_Click(object sender, EventArgs e)
        {
            comeHospital = "4";
            ColorChange(lbl_comeHospital4);
            UnColorChange(lbl_comeHospital1);
            UnColorChange(lbl_comeHospital2);
            UnColorChange(lbl_comeHospital3);
            UnColorChange(lbl_comeHospital5);
            UnColorChange(lbl_comeHospital6);
            lbl_way.Visible = false;
            lbl_calltime.Visible = false;
            time_CallTime.Visible = false;
        }

        /// <summary>
        /// 乡镇转120
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_comeHospital5_Click(object sender, EventArgs e)
        {
            comeHospital = "5";
            ColorChange(lbl_comeHospital5);
            UnColorChange(lbl_comeHospital1);
            UnColorChange(lbl_comeHospital2);
            UnColorChange(lbl_comeHospital3);
            UnColorChange(lbl_comeHospital4);
            UnColorChange(lbl_comeHospital6);
            lbl_way.Visible = false;
            lbl_calltime.Visible = false;
            time_CallTime.Visible = false;
        }

        /// <summary>
        /// 其他
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_comeHospital6_Click(object sender, EventArgs e)
        {
            comeHospital = "6";
            ColorChange(lbl_comeHospital6);
            UnColorChange(lbl_comeHospital1);
            UnColorChange(lbl_comeHospital2);
            UnColorChange(lbl_comeHospital3);
            UnColorChange(lbl_comeHospital4);
            UnColorChange(lbl_comeHospital5);
            lbl_way.Visible = false;
            lbl_calltime.Visible = false;
            time_CallTime.Visible = false;
        }

        #region 颜色切换
        /// <summary>
        /// Selected style shared by the six arrival-mode labels: white text on blue.
        /// </summary>
        public void ColorChange(DevExpress.XtraEditors.LabelControl lbl)
        {
            lbl.ForeColor = System.Drawing.Color.White;
            lbl.BackColor = System.Drawing.Color.FromArgb(0, 132, 204);
        }
        /// <summary>
        /// Neutral style. These are the same grey-on-white values that the zone and level handlers
        /// write inline, so every deselected label looks the same.
        /// </summary>
        public void UnColorChange(DevExpress.XtraEditors.LabelControl lbl)
        {
            lbl.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        }
        #endregion

        /// <summary>
        /// 获取分诊信息
        /// </summary>
        public void GetTriagePatientInfo()
        {
            // Requests the saved triage record for PatientGuid from the emergency-triage service.
            string txtUrl = string.Format("api/service/T_Service_EmergencyTriage/GetTriagePatientInfo?patientGuid={0}", PatientGuid);
            PatientTriageDTO patientTriageDTO = DBHelpClass.GetDateModel<PatientTriageDTO>(txtUrl);
            // When no record comes back, every control keeps its designer default and the code
            // fields stay null, so the user must make each required choice before a save passes
            // validation.
            if (patientTriageDTO != null)
            {
                // Only the exact string "1" counts as a green-way patient. The white text set here
                // is the state that lbl_IsGreenWay_Click reads to decide which way to toggle.
                if (patientTriageDTO.IsGreenWay == "1")
                {
                    lbl_IsGreenWay.ForeColor = System.Drawing.Color.White;
                    lbl_IsGreenWay.BackColor = System.Drawing.Color.FromArgb(25, 190, 107);
                    IsGreenWay = 1;
                }
                else
                {
                    lbl_IsGreenWay.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
                    lbl_IsGreenWay.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
                }
                // The event-name box is disabled in the designer, so this value is shown but
                // cannot be edited.
                text_EventName.Text = patientTriageDTO.EventName;
                #region 来院方式
                // Each known code repeats the click handler's styling and sets comeHospital. A
                // null code matches no case, which leaves no selection and no hint; only an empty
                // string shows the choose-arrival-mode hint.
                switch (patientTriageDTO.ComeHospital)
                {
                    case "1":
                        comeHospital = "1";
                        ColorChange(lbl_comeHospital1);
                        UnColorChange(lbl_comeHospital2);
                        UnColorChange(lbl_comeHospital3);
                        UnColorChange(lbl_comeHospital4);
                        UnColorChange(lbl_comeHospital5);
                        UnColorChange(lbl_comeHospital6);
                        break;
                    case "2":
                        comeHospital = "2";
                        ColorChange(lbl_comeHospital2);
                        UnColorChange(lbl_comeHospital1);
                        UnColorChange(lbl_comeHospital3);
                        UnColorChange(lbl_comeHospital4);
                        UnColorChange(lbl_comeHospital5);
                        UnColorChange(lbl_comeHospital6);
                        // Only the 120 case loads the stored call time and reveals its controls,
                        // matching lbl_comeHospital2_Click. The other cases leave those controls
                        // hidden, as the designer set them.
                        time_CallTime.TimeValue = patientTriageDTO.CallTime;
                        lbl_calltime.Visible = true;
                        time_CallTime.Visible = true;
                        break;
                    case "3":
                        comeHospital = "3";
                        ColorChange(lbl_comeHospital3);
                        UnColorChange(lbl_comeHospital2);
                        UnColorChange(lbl_comeHospital1);
                        UnColorChange(lbl_comeHospital4);
                        UnColorChange(lbl_comeHospital5);
                        UnColorChange(lbl_comeHospital6);
                        break;
                    case "4":
                        comeHospital = "4";
                        ColorChange(lbl_comeHospital4);
                        UnColorChange(lbl_comeHospital2);
                        UnColorChange(lbl_comeHospital3);
                        UnColorChange(lbl_comeHospital1);
                        UnColorChange(lbl_comeHospital5);
                        UnColorChange(lbl_comeHospital6);
                        break;
                    case "5":
                        comeHospital = "5";
                        ColorChange(lbl_comeHospital5);
                        UnColorChange(lbl_comeHospital2);
                        UnColorChange(lbl_comeHospital3);
                        UnColorChange(lbl_comeHospital4);
                        UnColorChange(lbl_comeHospital1);
                        UnColorChange(lbl_comeHospital6);
                        break;
                    case "6":
                        comeHospital = "6";
                        ColorChange(lbl_comeHospital6);
                        UnColorChange(lbl_comeHospital2);
                        UnColorChange(lbl_comeHospital3);
                        UnColorChange(lbl_comeHospital4);
                        UnColorChange(lbl_comeHospital5);
                        UnColorChange(lbl_comeHospital1);
                        break;
                    case "":
                        lbl_way.Visible = true;
                        break;
                }
                #endregion

                // Each time picker is filled only when the record has a value. A blank field keeps
                // the picker's empty TimeValue and later fails CheckRequiredItems.
                if (!string.IsNullOrEmpty(patientTriageDTO.Attack_Time.ToString()))
                    time_Attack_Time.TimeValue = patientTriageDTO.Attack_Time.ToString();
                if (!string.IsNullOrEmpty(patientTriageDTO.FMCTime))
                    time_FMCTime.TimeValue = patientTriageDTO.FMCTime;
                if (!string.IsNullOrEmpty(patientTriageDTO.ArrivalDoorTime))
                    time_ArriveHospitalTime.TimeValue = patientTriageDTO.ArrivalDoorTime;
                if (!string.IsNullOrEmpty(patientTriageDTO.TriageTime))
                    time_TriageTime.TimeValue = patientTriageDTO.TriageTime;
                // SiteSymptoms holds the comma list that SavePatientTriage writes, e.g. "1,3,5".
                // Splitting gives "1", "3" and "5", and each piece is tested against each digit,
                // so boxes 1, 3 and 5 are ticked. Boxes are only ticked here, never cleared.
                if (!string.IsNullOrEmpty(patientTriageDTO.SiteSymptoms))
                {
                    string[] SiteSymptoms = patientTriageDTO.SiteSymptoms.Split(',');
                    if (SiteSymptoms.Length > 0)
                    {
                        for (int i = 0; i < SiteSymptoms.Length; i++)
                        {
                            if (SiteSymptoms[i].Contains("1"))
                                check_SiteSymptoms1.Checked = true;
                            if (SiteSymptoms[i].Contains("2"))
                                check_SiteSymptoms2.Checked = true;
                            if (SiteSymptoms[i].Contains("3"))
                                check_SiteSymptoms3.Checked = true;
                            if (SiteSymptoms[i].Contains("4"))
                                check_SiteSymptoms4.Checked = true;
                            if (SiteSymptoms[i].Contains("5"))
                                check_SiteSymptoms5.Checked = true;
                        }
                    }
                }
                // Ticks the impression-diagnosis items whose values appear in the comma-separated
                // DiagnosisImpression string. PublicClass.ToString is passed "" as its fallback
                // before the split.
                PublicClass.SetItemChecked(checkedList_DiagnosisImpression, PublicClass.ToString(patientTriageDTO.DiagnosisImpression, ""), ',');
                #region 分诊科室
                // When the record already names a department, the name label replaces the radio
                // group and the panel shrinks from 106 to 42 pixels. Otherwise the group is shown
                // at full height so a department can be chosen.
                if (!string.IsNullOrEmpty(patientTriageDTO.TriageDepartmentName))
                {
                    lbl_TriageDepartmentName.Text = patientTriageDTO.TriageDepartmentName;
                    lbl_TriageDepartmentName.Visible = true;
                    radioGroup_TriageDepartment.Visible = false;
                    panel_TriageDepartment.Height = 42;
                }
                else
                {
                    lbl_TriageDepartmentName.Visible = false;
                    radioGroup_TriageDepartment.Visible = true;
                    panel_TriageDepartment.Height = 106;
                }
                // This is set in both branches. A saved department that matches a loaded item
                // therefore still counts as selected when CheckRequiredItems reads SelectedIndex,
                // even while the group is hidden.
                radioGroup_TriageDepartment.EditValue = patientTriageDTO.TriageDepartment;
                #endregion
                // BindEvent added the event items with string values, so the numeric EventID is
                // converted to a string to match one of them.
                radioGroup_event.EditValue = patientTriageDTO.EventID.ToString();
                memo_AllergyHistory.Text = patientTriageDTO.AllergyHistory;
                // The text memos are copied straight from the record. None of them takes part in
                // validation.
                memo_ChiefComplaint.Text = patientTriageDTO.ChiefComplaint;
                #region 颜色分区
                // Zone loading repeats the click handlers' styling and sets signArea. As with
                // arrival mode, only an empty string shows the missing-choice hint.
                switch (patientTriageDTO.SignArea)
                {
                    case "1":
                        signArea = "1";
                        lbl_signArea1.ForeColor = System.Drawing.Color.White;
                        lbl_signArea1.BackColor = System.Drawing.Color.FromArgb(250, 53, 52);

                        lbl_signArea2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        lbl_signArea2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);

                        lbl_signArea3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        lbl_signArea3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        break;
                    case "2":
                        signArea = "2";
                        lbl_signArea1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        lbl_signArea1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);

                        lbl_signArea2.ForeColor = System.Drawing.Color.White;
                        lbl_signArea2.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);

                        lbl_signArea3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        lbl_signArea3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        break;
                    case "3":
                        signArea = "3";
                        lbl_signArea1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        lbl_signArea1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);

                        lbl_signArea2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        lbl_signArea2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);

                        lbl_signArea3.ForeColor = System.Drawing.Color.White;
                        lbl_signArea3.BackColor = System.Drawing.Color.FromArgb(25, 190, 107);
                        break;
                    case "":
                        lbl_signArea.Visible = true;
                        break;
                }
                #endregion
                #region 病情等级
                // Sets killip together with the highlight, so a save without further clicks
                // resends the loaded level. An empty string shows the choose-level hint.
                switch (patientTriageDTO.Killip)
                {
                    case "1":
                        lbl_Killip1.BackColor = System.Drawing.Color.FromArgb(250, 53, 52);
                        lbl_Killip1.ForeColor = System.Drawing.Color.White;

                        lbl_Killip2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip4.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        killip = "1";

                        break;
                    case "2":
                        lbl_Killip1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip2.BackColor = System.Drawing.Color.FromArgb(241, 90, 34);
                        lbl_Killip2.ForeColor = System.Drawing.Color.White;

                        lbl_Killip3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip4.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        killip = "2";
                        break;
                    case "3":
                        lbl_Killip1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip3.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);
                        lbl_Killip3.ForeColor = System.Drawing.Color.White;

                        lbl_Killip4.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                        killip = "3";
                        break;
                    case "4":
                        lbl_Killip1.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip2.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip3.BackColor = System.Drawing.Color.FromArgb(252, 252, 252);
                        lbl_Killip3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);

                        lbl_Killip4.BackColor = System.Drawing.Color.FromArgb(25, 190, 107);
                        lbl_Killip4.ForeColor = System.Drawing.Color.White;
                        killip = "4";
                        break;
                    case "":
                        lbl_killp.Visible = true;
                        break;
                }
                #endregion
                memo_MedicalHistory.Text = patientTriageDTO.MedicalHistory;
            }
        }

        /// <summary>
        /// 保存分诊信息
        /// </summary>
        public string SavePatientTriage()
        {
            string savedComeHospital = "";
            // Nothing is sent unless every required field passes CheckRequiredItems(). It checks
            // every field rather than stopping at the first gap, so all missing-field hints appear
            // at once.
            if (CheckRequiredItems())
            {
                try
                {
                    PatientTriageDTO patientTriageDTO = new PatientTriageDTO();
                    // The save endpoint takes a list, so the single record is wrapped in a
                    // one-element list.
                    List<PatientTriageDTO> list = new List<PatientTriageDTO>();
                    patientTriageDTO.PatientGUID = PatientGuid;
                    // The three codes come straight from the fields set by clicks or by loading.
                    // CheckRequiredItems has already ensured that none of them is empty.
                    patientTriageDTO.Killip = killip;
                    patientTriageDTO.SignArea = signArea;
                    patientTriageDTO.ComeHospital = comeHospital;
                    // The method returns the arrival-mode code ("1" to "6"). It returns an empty
                    // string when validation in CheckRequiredItems() fails, so callers can tell that
                    // nothing was posted.
                    savedComeHospital = patientTriageDTO.ComeHospital;
                    // Attack_Time is assigned as a converted date value. The other times are sent
                    // as text in "yyyy-MM-dd HH:mm", so seven past five in the evening becomes
                    // "17:07" after the date. A TimeValue that Convert.ToDateTime cannot parse
                    // throws, and the catch below handles it.
                    if (!string.IsNullOrEmpty(time_Attack_Time.TimeValue))
                        patientTriageDTO.Attack_Time = Convert.ToDateTime(time_Attack_Time.TimeValue);
                    if (!string.IsNullOrEmpty(time_FMCTime.TimeValue))
                        patientTriageDTO.FMCTime = Convert.ToDateTime(time_FMCTime.TimeValue).ToString("yyyy-MM-dd HH:mm");
                    if (!string.IsNullOrEmpty(time_ArriveHospitalTime.TimeValue))
                        patientTriageDTO.ArrivalDoorTime = Convert.ToDateTime(time_ArriveHospitalTime.TimeValue).ToString("yyyy-MM-dd HH:mm");
                    if (!string.IsNullOrEmpty(time_TriageTime.TimeValue))
                        patientTriageDTO.TriageTime = Convert.ToDateTime(time_TriageTime.TimeValue).ToString("yyyy-MM-dd HH:mm");
                    // CallTime is sent only for arrival code "2", so a value left in the hidden
                    // picker from an earlier choice is dropped.
                    if (patientTriageDTO.ComeHospital == "2" && !string.IsNullOrEmpty(time_CallTime.TimeValue))
                        patientTriageDTO.CallTime = Convert.ToDateTime(time_CallTime.TimeValue).ToString("yyyy-MM-dd HH:mm");
                    // Medical history and chief complaint are trimmed; allergy history, set
                    // further down, is sent as typed.
                    patientTriageDTO.MedicalHistory = memo_MedicalHistory.Text.Trim();
                    patientTriageDTO.ChiefComplaint = memo_ChiefComplaint.Text.Trim();
                    // Builds a comma list of the ticked symptom boxes in box order, with no
                    // leading comma. If boxes 2 and 4 are ticked, the first append gives "2" and
                    // the second ",4", giving "2,4". The first += works even on a null property,
                    // because string concatenation treats null as empty.
                    if (check_SiteSymptoms1.Checked)
                        patientTriageDTO.SiteSymptoms += "1";
                    if (check_SiteSymptoms2.Checked)
                    {
                        if (string.IsNullOrEmpty(patientTriageDTO.SiteSymptoms))
                        {
                            patientTriageDTO.SiteSymptoms += "2";
                        }
                        else
                        {
                            patientTriageDTO.SiteSymptoms += ",2";
                        }
                    }
                    if (check_SiteSymptoms3.Checked)
                    {
                        if (string.IsNullOrEmpty(patientTriageDTO.SiteSymptoms))
                        {
                            patientTriageDTO.SiteSymptoms += "3";
                        }
                        else
                        {
                            patientTriageDTO.SiteSymptoms += ",3";
                        }
                    }
                    if (check_SiteSymptoms4.Checked)
                    {
                        if (string.IsNullOrEmpty(patientTriageDTO.SiteSymptoms))
                        {
                            patientTriageDTO.SiteSymptoms += "4";
                        }
                        else
                        {
                            patientTriageDTO.SiteSymptoms += ",4";
                        }
                    }
                    if (check_SiteSymptoms5.Checked)
                    {
                        if (string.IsNullOrEmpty(patientTriageDTO.SiteSymptoms))
                        {
                            patientTriageDTO.SiteSymptoms += "5";
                        }
                        else
                        {
                            patientTriageDTO.SiteSymptoms += ",5";
                        }
                    }
                    #region 分诊科室
                    // The values are the string IDs added by TriageDepartment. An empty string is
                    // sent when nothing is selected.
                    patientTriageDTO.TriageDepartment = radioGroup_TriageDepartment.SelectedIndex > -1 ? radioGroup_TriageDepartment.EditValue.ToString() : "";
                    #endregion
                    // The event is optional: no selection sends 0, and otherwise the string ID
                    // added by BindEvent is parsed back to an int.
                    patientTriageDTO.EventID = radioGroup_event.SelectedIndex > -1 ? int.Parse(radioGroup_event.EditValue.ToString()) : 0;

                    patientTriageDTO.AllergyHistory = memo_AllergyHistory.Text;
                    #region 印象诊断
                    string values = "";
                    string texts = "";
                    // values receives the comma-joined values of the checked items. texts is filled
                    // but not sent.
                    PublicClass.GetCheckedListBoxItemValues(checkedList_DiagnosisImpression, ",", ref values, ref texts);
                    // Stored as the comma-joined item values, which is the same format the loader
                    // passes to SetItemChecked.
                    patientTriageDTO.DiagnosisImpression = values;
                    #endregion
                    // Sent as "0" or "1".
                    patientTriageDTO.IsGreenWay = IsGreenWay.ToString();
                    list.Add(patientTriageDTO);
                    string resourceUrl = "api/service/T_Service_EmergencyTriage/SavePatientTriage";
                    // Posts through the HTTP client factory. The returned ListEntity's Success
                    // flag and DataString decide which message the user sees.
                    ClientFactory<PatientTriageDTO> myFactory = new HttpClientFactory<PatientTriageDTO>();
                    Client<PatientTriageDTO> visit = myFactory.VisitFactory();
                    ListEntity<PatientTriageDTO> result = visit.Post(resourceUrl, list);
                    if (result.Success)
                    {
                        if (!string.IsNullOrEmpty(result.DataString))
                        {
                            // A reply containing "Success" is parsed as a JSON object, and its Msg
                            // is shown only when it is non-empty.
                            if (result.DataString.Contains("Success"))
                            {
                                JObject jobject = (JObject)JsonConvert.DeserializeObject(result.DataString);
                                string msg = jobject["Msg"].ToString();
                                if (!string.IsNullOrEmpty(msg))
                                {
                                    XtraMessageBox.Show(msg);
                                }
                            }
                            else
                            {
                                // Any other reply text is shown as a warning after slashes,
                                // backslashes and double quotes are stripped, which removes JSON
                                // quoting and escape characters from the raw text.
                                string warning = result.DataString.Replace("/", "").Replace("\\", "").Replace("\"", "");
                                XtraMessageBox.Show(warning);
                            }
                        }
                        else
                        {
                            // An empty reply and a failed call both show the same save-failed
                            // message. The arrival code was already captured, so the return value
                            // reflects only whether validation passed, not what the server did.
                            XtraMessageBox.Show("保存失败");
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("保存失败");
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from date parsing or from the post are rethrown to the caller
                    // rather than shown here.
                    throw ex;
                }
            }
            return savedComeHospital;
        }

        #region 保存验证
        /// <summary>
        /// Checks each required input, shows its red hint when the input is missing, and returns
        /// false if any check fails. Required inputs are arrival mode, the onset, first-contact,
        /// arrival and triage times, color zone, condition level, triage department and at least
        /// one impression diagnosis. Chief complaint, symptoms, event and the history memos are not
        /// checked. This method only shows hints; the click and change handlers hide them.
        /// </summary>
        public Boolean CheckRequiredItems()
        {
            Boolean passed = true;
            if (string.IsNullOrEmpty(comeHospital))
            {
                lbl_way.Visible = true;
                passed = false;
            }
            if (string.IsNullOrEmpty(time_Attack_Time.TimeValue))
            {
                lbl_Attack_Time.Visible = true;
                passed = false;
            }
            if (string.IsNullOrEmpty(time_FMCTime.TimeValue))
            {
                lbl_FMCTime.Visible = true;
                passed = false;
            }
            if (string.IsNullOrEmpty(time_ArriveHospitalTime.TimeValue))
            {
                lbl_ArriveHospitalTime.Visible = true;
                passed = false;
            }
            if (string.IsNullOrEmpty(time_TriageTime.TimeValue))
            {
                lbl_TriageTime.Visible = true;
                passed = false;
            }
            if (string.IsNullOrEmpty(signArea))
            {
                lbl_signArea.Visible = true;
                passed = false;
            }
            if (string.IsNullOrEmpty(killip))
            {
                lbl_killp.Visible = true;
                passed = false;
            }
            // The department counts as chosen by SelectedIndex, even when the group is hidden
            // behind the name label.
            if (radioGroup_TriageDepartment.SelectedIndex < 0)
            {
                lbl_TriageDepartment.Visible = true;
                passed = false;
            }
            if (checkedList_DiagnosisImpression.CheckedItems.Count == 0)
            {
                lbl_DiagnosisImpression.Visible = true;
                passed = false;
            }
            return passed;
        }

        #endregion
        /// <summary>
        /// 印象诊断
        /// </summary>
        public void DiagnosisImpression()
        {
            // Binds the checked list to the service's list, showing Name and using ID as each
            // item's value. These IDs are what SavePatientTriage collects and what the loader
            // ticks.
            string txtUrl = "api/base/T_Base_DiagnosisAndTriageGo/GetImpressionDiagnosisList";
            List<T_Base_TriageGoDTO> DiagnosisImpressionList = DBHelpClass.GetList<T_Base_TriageGoDTO>(txtUrl);
            checkedList_DiagnosisImpression.DataSource = DiagnosisImpressionList;
            checkedList_DiagnosisImpression.DisplayMember = "Name";
            checkedList_DiagnosisImpression.ValueMember = "ID";
        }

        /// <summary>
        /// 分诊科室
        /// </summary>
        public void TriageDepartment()
        {
            string txtUrl = "api/base/T_Base_DiagnosisAndTriageGo/GetTriageGoList";
            List<T_Base_TriageGoDTO> TriageDepartmentList = DBHelpClass.GetList<T_Base_TriageGoDTO>(txtUrl);
            // Each department becomes a radio item whose value is its ID as a string, so EditValue
            // comparisons elsewhere are string-based.
            foreach (T_Base_TriageGoDTO item in TriageDepartmentList)
            {
                DevExpress.XtraEditors.Controls.RadioGroupItem radioGroupItem = new DevExpress.XtraEditors.Controls.RadioGroupItem();
                radioGroupItem.Value = item.ID.ToString();
                radioGroupItem.Description = item.Name;
                radioGroup_TriageDepartment.Properties.Items.Add(radioGroupItem);
            }
        }

        /// <summary>
        /// 绑定事件
        /// </summary>
        private void BindEvent()
        {
            // Unlike the other two loaders, this one catches failures and writes them to the error
            // log under the form's caption. The event group stays empty and Load continues on to
            // GetTriagePatientInfo.
            try
            {
                List<AccidentInfoDTO> list = DBHelpClass.GetList<AccidentInfoDTO>("/api/base/T_Base_AccidentInfo/GetAccidentInfoClass");

                foreach (AccidentInfoDTO item in list)
                {
                    DevExpress.XtraEditors.Controls.RadioGroupItem radioGroupItem = new DevExpress.XtraEditors.Controls.RadioGroupItem();
                    radioGroupItem.Value = item.ID.ToString();
                    radioGroupItem.Description = item.Name;
                    radioGroup_event.Properties.Items.Add(radioGroupItem);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(
                    this.Text,
                   "绑定事件：" + "\r\n" + ex.ToString());
            }
        }

        /// <summary>
        /// These handlers keep the "please choose time" hint in sync as the user edits. They add no
        /// rule beyond the emptiness check in CheckRequiredItems().
        /// </summary>
        private void time_Attack_Time_TimeValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(time_Attack_Time.TimeValue))
            {
                lbl_Attack_Time.Visible = true;
            }
            else
            {
                lbl_Attack_Time.Visible = false;
            }
        }

        private void time_FMCTime_TimeValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(time_FMCTime.TimeValue))
            {
                lbl_FMCTime.Visible = true;
            }
            else
            {
                lbl_FMCTime.Visible = false;
            }
        }

        private void time_ArriveHospitalTime_TimeValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(time_ArriveHospitalTime.TimeValue))
            {
                lbl_ArriveHospitalTime.Visible = true;
            }
            else
            {
                lbl_ArriveHospitalTime.Visible = false;
            }
        }

        private void time_TriageTime_TimeValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(time_TriageTime.TimeValue))
            {
                lbl_TriageTime.Visible = true;
            }
            else
            {
                lbl_TriageTime.Visible = false;
            }
        }

        private void radioGroup_TriageDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the department hint in step with the selection, showing it when nothing is
            // selected and hiding it otherwise.
            if (radioGroup_TriageDepartment.SelectedIndex > -1)
            {
                lbl_TriageDepartment.Visible = false;
            }
            else
            {
                lbl_TriageDepartment.Visible = true;
            }
        }

        private void lbl_IsGreenWay_Click(object sender, EventArgs e)
        {
            // Reads the current state from the label's text color: white means on, because this
            // handler and GetTriagePatientInfo set white text only together with IsGreenWay = 1.
            // The designer starts the label grey, which means off.
            if (lbl_IsGreenWay.ForeColor == System.Drawing.Color.White)
            {
                lbl_IsGreenWay.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
                lbl_IsGreenWay.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
                IsGreenWay = 0;
            }
            else
            {
                lbl_IsGreenWay.ForeColor = System.Drawing.Color.White;
                lbl_IsGreenWay.BackColor = System.Drawing.Color.FromArgb(25, 190, 107);
                IsGreenWay = 1;
            }
        }

        /// <summary>
        /// This only hides the hint, and only once an item is ticked. It never shows the hint;
        /// that is left to CheckRequiredItems().
        /// </summary>
        private void checkedList_DiagnosisImpression_ItemCheck(object sender, EventArgs e)
        {
            if (checkedList_DiagnosisImpression.CheckedItems.Count > 0)
                lbl_DiagnosisImpression.Visible = false;
        }
    }
}
