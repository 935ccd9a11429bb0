/*
 * Shows one patient's emergency record as four stacked areas: a header, a row of ten menu tiles, a
 * content area and a timeline footer. A tile click goes through MenuClick, which disposes whatever
 * page sits in panel_Content, builds a fresh borderless child form for the chosen index and
 * records that index in pageIndex. MenuNonClick then clears the highlight on the other nine tiles.
 * The shared Save button switches on pageIndex to call the matching page's save method, and the
 * patient-info and triage saves feed their results back into the header and footer.
 * GetTimeByPatientGUID fetches the visit times and lays out the footer according to the arrival
 * mode held in ComeHospital, and closing the form asks the owning patient list to reload.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ElnoTia
{
    public partial class Form_PatientEMR : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 页面标识
        /// </summary>
        string pageIndex;
        /// <summary>
        /// Passed to every page constructor and to the time query, so all tabs and the footer read
        /// and write the same patient record.
        /// </summary>
        public string PatientGuid;
        /// <summary>
        /// This field hides the inherited Form.Name. Inside this class, Name and this.Name mean the
        /// patient name, including the this.Name assignment in InitializeComponent. Code that holds
        /// the form as a Form or Control reference reads the inherited property instead.
        /// </summary>
        public string Name;
        public string Age;
        public string ComeHospital;
        public string Gender;
        /// <summary>
        /// Only the one-click notification page, index "10", receives this value.
        /// </summary>
        public string PatientId;
        public int scoreType;
        /// <summary>
        /// Each page field below holds the instance most recently built for its tab. Only the field
        /// matching pageIndex refers to a live page. The others point to forms that MenuClick has
        /// already disposed, which is why btn_Save only touches the field selected by pageIndex.
        /// </summary>
        public Form_PatientInfo PatientInfo;
        public Form_PatientTriage PatientTriage;
        public HL_FristAidPlatform_MultiSystemPublic.Form_OneClickNotification OneClickNotification;
        public Form_HealthCheckupInfo HealthCheckupInfo;
        public Form_AssistantExaminationInfo AssistantExaminationInfo;
        public Form_SpecialityCheckUpInfo SpecialityCheckUpInfo;
        public Form_PatientScore PateintScore;
        public Form_EpidemicNotifcation EpidemicNotifcation;
        public Form_ECG ECG;
        public POCT CTNT;
        public Form_PatientEMR(string patientGuid, string name, string age, string comeHospital, string gender, string id)
        {
            // This must run before the assignments below. InitializeComponent writes the form's
            // designer name into this.Name, which here is the patient-name field, so assigning the
            // fields first would let the designer value replace the patient name.
            InitializeComponent();
            this.PatientGuid = patientGuid;
            this.Name = name;
            this.Age = age;
            this.ComeHospital = comeHospital;
            this.Gender = gender;
            this.PatientId = id;
        }
        private void Form_PatientEMR_Load(object sender, EventArgs e)
        {
            // Name must not be null, because its Length is read on the next line and a null value
            // throws there.
            lbl_name.Text = Name;
            // A name longer than 11 characters widens lbl_name, so the gender, age and arrival
            // block (panelControl7) moves from x=201 to x=300 to start after it. For example, a
            // 12-character name shifts the block and an 11-character name leaves it in place.
            if (Name.Length > 11)
                panelControl7.Location = new Point(300, 2);
            lbl_Age.Text = Age;
            // Only the codes "0", "1" and "2" set a gender text. Any other value, including null,
            // leaves the label empty, because the designer gives it no text.
            if (Gender == "0")
                lbl_Gender.Text = "未知";
            if (Gender == "1")
                lbl_Gender.Text = "男";
            if (Gender == "2")
                lbl_Gender.Text = "女";
            // Codes "1" to "6" map to arrival-mode texts, and any other value leaves the label
            // blank. The raw code also drives GetTimeByPatientGUID, where "2" selects the
            // five-slot footer, and it is handed to the score page.
            if (ComeHospital == "1")
                lbl_comeHospital.Text = "自行来院";
            if (ComeHospital == "2")
                lbl_comeHospital.Text = "120来院";
            if (ComeHospital == "3")
                lbl_comeHospital.Text = "院内发病";
            if (ComeHospital == "4")
                lbl_comeHospital.Text = "乡镇转诊";
            if (ComeHospital == "5")
                lbl_comeHospital.Text = "乡镇转120";
            if (ComeHospital == "6")
                lbl_comeHospital.Text = "其他";

            //默认打开基础页面
            MenuClick(panel_info, "1");
            // The footer is filled on load, and again after a triage save.
            GetTimeByPatientGUID();

        }

        private void pic_info_Click(object sender, EventArgs e)
        {
            // Every tile has an image and a label, each wired to its own handler, and both
            // handlers of a pair do the same work. They call MenuClick for their own tile first
            // and then MenuNonClick for the other nine. The clicked tile is left out of that list,
            // because resetting it after MenuClick would undo its highlight.
            MenuClick(panel_info, "1");
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);


        }

        private void lbl_info_Click(object sender, EventArgs e)
        {
            // Same as the image handler for this tile. It reopens the basic-info page with a fresh
            // data load, discarding unsaved edits on the current page.
            MenuClick(panel_info, "1");
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void picture_triageinfo_Click(object sender, EventArgs e)
        {
            // Index "2" builds the triage page, with Save shown. Saving here can change
            // ComeHospital and re-lay the footer.
            MenuClick(panel_triageinfo, "2");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void lbl_triageinfo_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "2", triage page.
            MenuClick(panel_triageinfo, "2");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);
        }

        private void picture_physicalexaminationinfo_Click(object sender, EventArgs e)
        {
            // Index "3" builds the physical-examination page. Save stays visible and calls
            // SaveHealthCheckup.
            MenuClick(panel_physicalexaminationinfo, "3");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void lbl_physicalexaminationinfo_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "3".
            MenuClick(panel_physicalexaminationinfo, "3");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);
        }

        private void picture_examinationsinfo_Click(object sender, EventArgs e)
        {
            // Index "4" builds the auxiliary-examination page. Save stays visible and calls
            // SaveAssistantExaminatonInfo.
            MenuClick(panel_examinationsinfo, "4");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void lbl_examinationsinfo_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "4".
            MenuClick(panel_examinationsinfo, "4");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void picture_specialitycheckupinfo_Click(object sender, EventArgs e)
        {
            // Index "5" builds the specialist-checkup page. Save stays visible and calls
            // SaveSpecialityCheckUpInfo.
            MenuClick(panel_specialitycheckupinfo, "5");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void lbl_specialitycheckupinfo_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "5".
            MenuClick(panel_specialitycheckupinfo, "5");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);
        }

        private void picture_ecginfo_Click(object sender, EventArgs e)
        {
            // Index "6" builds the ECG page and hides the Save panel, because btn_Save has no case
            // for this index.
            MenuClick(panel_ecginfo, "6");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void lbl_ecginfo_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "6".
            MenuClick(panel_ecginfo, "6");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void picture_poctinfo_Click(object sender, EventArgs e)
        {
            // Index "7" builds the POCT page and hides the Save panel, because btn_Save has no
            // case for it.
            MenuClick(panel_poctinfo, "7");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);


        }

        private void lbl_poctinfo_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "7".
            MenuClick(panel_poctinfo, "7");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void picture_scoreinfo_Click(object sender, EventArgs e)
        {
            // Index "8" builds the score page, which receives the current arrival mode, and hides
            // the Save panel.
            MenuClick(panel_scoreinfo, "8");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void lbl_scoreinfo_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "8".
            MenuClick(panel_scoreinfo, "8");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_notificationinfo);
            MenuNonClick(this.panel_notice);

        }

        private void picture_notificationinfo_Click(object sender, EventArgs e)
        {
            // Index "9" builds the epidemic notification page. Save stays visible and calls its
            // Save method.
            MenuClick(panel_notificationinfo, "9");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notice);

        }

        private void lbl_notificationinfo_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "9".
            MenuClick(panel_notificationinfo, "9");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notice);


        }
        private void picture_notice_Click(object sender, EventArgs e)
        {
            // Index "10" builds the one-click notification page and hides the Save panel, because
            // btn_Save has no case for it.
            MenuClick(panel_notice, "10");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
        }
        private void lbl_notice_Click(object sender, EventArgs e)
        {
            // Same as the image handler: index "10".
            MenuClick(panel_notice, "10");
            MenuNonClick(this.panel_info);
            MenuNonClick(this.panel_triageinfo);
            MenuNonClick(this.panel_physicalexaminationinfo);
            MenuNonClick(this.panel_examinationsinfo);
            MenuNonClick(this.panel_specialitycheckupinfo);
            MenuNonClick(this.panel_ecginfo);
            MenuNonClick(this.panel_poctinfo);
            MenuNonClick(this.panel_scoreinfo);
            MenuNonClick(this.panel_notificationinfo);
        }
        /// <summary>
        /// 菜单按钮单击事件
        /// </summary>
        /// <param name="panel">所点击的控件</param>
        /// <param name="index">页面标识</param>
        public void MenuClick(PanelControl panel, string index)
        {
            // This highlight stays until a later MenuNonClick call on the panel resets it to
            // transparent.
            panel.BackColor = Color.FromArgb(17, 131, 251);
            // btn_Save switches on this value. An index with no case below still empties the
            // content area and leaves Save visible, but it builds no page, and Save then does
            // nothing.
            pageIndex = index;
            // The previous page is disposed, which also takes it out of the panel. Each tab click
            // builds a fresh page with a fresh data load, and its field is overwritten.
            while (panel_Content.Controls.Count > 0)
                panel_Content.Controls[0].Dispose();
            panel_Content.Controls.Clear();
            // Save is shown by default and hidden again only for indexes 6, 7, 8 and 10, so a page
            // switch never carries over the previous page's visibility.
            panel_Save.Visible = true;
            switch (index)
            {
                case "1":
                    //显示页面内容
                    PatientInfo = new Form_PatientInfo(PatientGuid);
                    // A form must stop being top-level before it can be parented. WinForms rejects
                    // adding a top-level form to a control with an ArgumentException. Setting
                    // Parent puts the page into panel_Content.Controls, which is the collection
                    // the dispose loop walks on the next click.
                    PatientInfo.TopLevel = false;
                    PatientInfo.FormBorderStyle = FormBorderStyle.None;
                    PatientInfo.Parent = panel_Content;
                    PatientInfo.Dock = DockStyle.Fill;
                    // Show is called after Dock, so the page is laid out to fill panel_Content
                    // when it first appears.
                    PatientInfo.Show();
                    break;
                case "2":
                    PatientTriage = new Form_PatientTriage(PatientGuid);
                    PatientTriage.TopLevel = false;
                    PatientTriage.FormBorderStyle = FormBorderStyle.None;
                    PatientTriage.Parent = panel_Content;
                    PatientTriage.Dock = DockStyle.Fill;
                    PatientTriage.Show();

                    break;
                case "3":
                    HealthCheckupInfo = new Form_HealthCheckupInfo(PatientGuid);
                    HealthCheckupInfo.TopLevel = false;
                    HealthCheckupInfo.FormBorderStyle = FormBorderStyle.None;
                    HealthCheckupInfo.Parent = panel_Content;
                    HealthCheckupInfo.Dock = DockStyle.Fill;
                    HealthCheckupInfo.Show();
                    break;
                case "4":
                    AssistantExaminationInfo = new Form_AssistantExaminationInfo(PatientGuid);
                    AssistantExaminationInfo.TopLevel = false;
                    AssistantExaminationInfo.FormBorderStyle = FormBorderStyle.None;
                    AssistantExaminationInfo.Parent = panel_Content;
                    AssistantExaminationInfo.Dock = DockStyle.Fill;
                    AssistantExaminationInfo.Show();
                    break;
                case "5":
                    SpecialityCheckUpInfo = new Form_SpecialityCheckUpInfo(PatientGuid);
                    SpecialityCheckUpInfo.TopLevel = false;
                    SpecialityCheckUpInfo.FormBorderStyle = FormBorderStyle.None;
                    SpecialityCheckUpInfo.Parent = panel_Content;
                    SpecialityCheckUpInfo.Dock = DockStyle.Fill;
                    SpecialityCheckUpInfo.Show();
                    break;
                case "6":
                    ECG = new Form_ECG(PatientGuid);
                    ECG.TopLevel = false;
                    ECG.FormBorderStyle = FormBorderStyle.None;
                    ECG.Parent = panel_Content;
                    ECG.Dock = DockStyle.Fill;
                    ECG.Show();
                    panel_Save.Visible = false;
                    break;
                case "7":
                    CTNT = new POCT(PatientGuid, 1);
                    CTNT.TopLevel = false;
                    CTNT.FormBorderStyle = FormBorderStyle.None;
                    CTNT.Parent = panel_Content;
                    CTNT.Dock = DockStyle.Fill;
                    CTNT.Show();
                    panel_Save.Visible = false;
                    break;
                case "8":
                    // The score page also receives the arrival mode: the value passed in at
                    // construction, or the one the last triage save stored.
                    PateintScore = new Form_PatientScore(PatientGuid, ComeHospital);
                    PateintScore.TopLevel = false;
                    PateintScore.FormBorderStyle = FormBorderStyle.None;
                    PateintScore.Parent = panel_Content;
                    PateintScore.Dock = DockStyle.Fill;
                    PateintScore.Show();
                    panel_Save.Visible = false;
                    break;
                case "9":
                    EpidemicNotifcation = new Form_EpidemicNotifcation(PatientGuid, "1");
                    EpidemicNotifcation.TopLevel = false;
                    EpidemicNotifcation.FormBorderStyle = FormBorderStyle.None;
                    EpidemicNotifcation.Parent = panel_Content;
                    EpidemicNotifcation.Dock = DockStyle.Fill;
                    EpidemicNotifcation.Show();
                    break;
                case "10":
                    // This page gets its identity from the values stored at construction, so it
                    // sees the header data as it was when this form opened.
                    OneClickNotification = new HL_FristAidPlatform_MultiSystemPublic.Form_OneClickNotification(PatientGuid, Name, Gender, Age, PatientId);
                    OneClickNotification.TopLevel = false;
                    OneClickNotification.FormBorderStyle = FormBorderStyle.None;
                    OneClickNotification.Parent = panel_Content;
                    OneClickNotification.Dock = DockStyle.Fill;
                    OneClickNotification.Show();
                    panel_Save.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// 菜单按钮非单击事件
        /// </summary>
        /// <param name="panel">非点击的控件</param>
        public void MenuNonClick(PanelControl panel)
        {
            // Transparent lets the blue background of tablePanel1 show through, so only the
            // selected tile stands out.
            panel.BackColor = Color.Transparent;
        }
        /// <summary>
        /// 保存按钮
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Load always calls MenuClick with "1" before the form is shown, so pageIndex is set
            // by the time Save can be clicked. Indexes 6, 7, 8 and 10 have no case because their
            // pages hide the Save panel.
            switch (pageIndex)
            {
                case "1":
                    // The list is read as name, age and gender code at positions 0, 1 and 2, so a
                    // non-empty result must hold at least three entries. A null or empty list
                    // leaves the header unchanged. The gender code uses the same "0", "1", "2"
                    // mapping as Load.
                    List<string> refreshList = PatientInfo.SavePatientInfo();
                    if (refreshList != null && refreshList.Count > 0)
                    {
                        lbl_name.Text = refreshList[0];
                        lbl_Age.Text = refreshList[1];
                        if (refreshList[2] == "0")
                            lbl_Gender.Text = "未知";
                        if (refreshList[2] == "1")
                            lbl_Gender.Text = "男";
                        if (refreshList[2] == "2")
                            lbl_Gender.Text = "女";
                    }
                    break;
                case "2":
                    // The triage page returns the arrival mode code it saved. The header is
                    // relabelled with the same 1 to 6 mapping used on load, and the mode is kept
                    // for the footer, which is filled again. An unmatched or null code keeps the
                    // old label.
                    string come= PatientTriage.SavePatientTriage();
                    if (!string.IsNullOrEmpty(come))
                    {
                        // The mode is stored before the refill because GetTimeByPatientGUID
                        // branches on ComeHospital. For example, a triage save that changes the
                        // mode from "1" to "2" makes the refill show the call-time slot and column
                        // 4 again.
                        ComeHospital = come;
                        GetTimeByPatientGUID();
                    }
                    if (come == "1")
                        lbl_comeHospital.Text = "自行来院";
                    if (come == "2")
                        lbl_comeHospital.Text = "120来院";
                    if (come == "3")
                        lbl_comeHospital.Text = "院内发病";
                    if (come == "4")
                        lbl_comeHospital.Text = "乡镇转诊";
                    if (come == "5")
                        lbl_comeHospital.Text = "乡镇转120";
                    if (come == "6")
                        lbl_comeHospital.Text = "其他";
                    break;
                case "3":
                    // These three saves, and the one for page 9, leave the header and footer
                    // untouched.
                    HealthCheckupInfo.SaveHealthCheckup();
                    break;
                case "4":
                    AssistantExaminationInfo.SaveAssistantExaminatonInfo();                    
                    break;
                case "5":
                    SpecialityCheckUpInfo.SaveSpecialityCheckUpInfo();
                    break;
                case "9":
                    EpidemicNotifcation.Save();
                    break;
            }
        }
        /// <summary>
        /// 显示就诊时间
        /// </summary>
        public void GetTimeByPatientGUID() 
        {
            // The time query addresses the patient only by the GUID passed in at construction.
            string url = string.Format("api/service/T_Service_EmergencyTriage/GetTimeByPatientGUID?patientGuid={0}", PatientGuid);
            // A null result leaves the footer exactly as it was. On the first load, that means the
            // designer placeholders "d2" to "d5" stay visible.
            FirstAidPatientInfoModel patient = DBHelpClass.GetDateModel<FirstAidPatientInfoModel>(url);
            if (patient != null)
            {
                //发病时间
                if (!string.IsNullOrEmpty(patient.Attack_Time))
                {
                    // The attack time is replaced only by a non-empty value, so a refill with a
                    // missing time keeps the earlier text. The FMC, triage and arrival times are
                    // written as returned.
                    lbl_Attack_Time.Text = patient.Attack_Time;
                }
                // The footer is a zigzag timeline spread over two five-column tables. Slots 2 and
                // 4 sit in the top table at columns 1 and 3, and slots 3 and 5 sit in the bottom
                // table at columns 2 and 4. With mode "2", the slots read call, first medical
                // contact, triage and door arrival. With mode "1", they read first medical
                // contact, triage and door arrival, and column 4 is hidden.
                if (ComeHospital == "2")
                {
                    tablePanel2.Columns[4].Visible = true;
                    tablePanel3.Columns[4].Visible = true;
                    lbl_TimeText2.Text = "呼救时间";
                    if (!string.IsNullOrEmpty(patient.CallTime))
                    {
                        // The call time also changes only when non-empty, so after switching away
                        // from mode "2" and back, the old call time can reappear.
                        lbl_TimeValue2.Text = patient.CallTime;
                    }
                    lbl_TimeText3.Text = "首次医疗接触时间";
                    lbl_TimeValue3.Text = patient.FMCTime;
                    lbl_TimeText4.Text = "分诊时间";
                    lbl_TimeValue4.Text = patient.TriageTime;
                    lbl_TimeText5.Text = "到达医院大门时间";
                    lbl_TimeValue5.Text = patient.ArrivalDoorTime;
                }
                else
                {
                    lbl_TimeText2.Text = "首次医疗接触时间";
                    lbl_TimeValue2.Text = patient.FMCTime;
                    lbl_TimeText3.Text = "分诊时间";
                    lbl_TimeValue3.Text = patient.TriageTime;
                    lbl_TimeText4.Text = "到达医院大门时间";
                    lbl_TimeValue4.Text = patient.ArrivalDoorTime;
                    // Both tables are hidden together because column 4 holds the fifth time slot
                    // in one table and its marker icon in the other. Hiding only one would leave a
                    // stray icon or an empty slot. Mode "2" shows them again.
                    tablePanel2.Columns[4].Visible = false;
                    tablePanel3.Columns[4].Visible = false;
                }
            }
                   
        }

        /// <summary>
        /// Holds the times returned by the time query as plain strings, which the footer shows
        /// without any formatting or parsing.
        /// </summary>
        private class FirstAidPatientInfoModel
        {
            /// <summary>
            /// 病人唯一标识
            /// </summary>
            public string PatientGUID { get; set; }
            /// <summary>
            /// 发病时间
            /// </summary>
            public string Attack_Time { get; set; }
            /// <summary>
            /// 呼救时间
            /// </summary>
            public string CallTime { get; set; }
            /// <summary>
            /// 首次医疗接触时间
            /// </summary>
            public string FMCTime { get; set; }
            /// <summary>
            /// 到达医院时间
            /// </summary>
            public string ArrivalDoorTime { get; set; }
            /// <summary>
            /// 分诊时间
            /// </summary>
            public string TriageTime { get; set; }
        }

        private void Form_PatientEMR_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This form must be shown with a Form_PatientList as its Owner. With no owner, the
            // cast yields null and the next call throws. With a different owner type, the cast
            // throws InvalidCastException.
            Form_PatientList form = (Form_PatientList)Owner;
            // Reloading the list after the form closes lets it show whatever was saved in any of
            // the tabs.
            form.GetMedicalRecordList();
        }
    }
}
