/*
 * Collects a new emergency case on one page and saves it as four records that share one GUID.
 * Loading fills the gender choices and the three lookups from list endpoints and puts the
 * logged-in user in as informant. While the user fills the page, handlers keep paired controls
 * consistent and rebuild the diagnosis text whenever a tree node is checked. The save button reads
 * the controls and posts patient, physical exam, assistant exam and specialty exam in that order
 * through one generic helper. That helper collects every refusal, and the save shows a single
 * message at the end.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;

namespace ElnoTia
{
    /// <summary>
    /// 填报病例: a new case on one page, saved section by section as the record window's tabs save them.
    /// </summary>
    public partial class Form_EMR
    {
        /// <summary>
        /// GUID of the new case: the patient record and every section are saved under it.
        /// </summary>
        private string _patientGuid;
        /// <summary>
        /// 诊断信息: the checked tree nodes' texts joined by ",", saved as the primary diagnosis.
        /// </summary>
        private string checkedNodeTexts;

        public Form_EMR()
        {
            InitializeComponent();
            // The GUID is made once per window, so every later press of the save button posts the
            // same four records under the same key; a new window gets a new key.
            _patientGuid = Guid.NewGuid().ToString();
        }

        private void Form_EMR_Load(object sender, EventArgs e)
        {
            // The item values "0", "1" and "2" become the radio group's EditValue, which the save
            // converts to the string stored as Gender.
            radioGroup_Gender.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("0", "未知"), new RadioGroupItem("1", "男"), new RadioGroupItem("2", "女")});
            // The bound rows are shown by Name and keyed by ID, so EditValue holds the row's ID,
            // and that ID is what the save stores for Nation, Profession and Pathogeny.
            BindLookUp(lookUpEdit_Nation, "api/base/T_Base_Nation/GetList");
            BindLookUp(lookUpEdit_Profession, "api/base/T_Base_Profession/GetList");
            BindLookUp(lookUpEdit_Pathogeny, "api/base/T_Base_Pathogeny/GetList");
            // The informant defaults to the logged-in user's full name and can still be edited
            // before saving.
            txt_Informant.Text = Information.User.FullName;
        }

        private void BindLookUp(LookUpEdit lookUp, string url)
        {
            // Whatever DBHelpClass.Get returns becomes the data source, so its rows must carry
            // Name and ID members for the two settings below to resolve.
            lookUp.Properties.DataSource = DBHelpClass.Get(url);
            lookUp.Properties.DisplayMember = "Name";
            lookUp.Properties.ValueMember = "ID";
        }

        #region 事件

        private void radio_HeadAbnormal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 enables the detail box and index 1 disables it; any other index, such as -1
            // when nothing is selected, leaves Enabled as it was.
            if (this.radio_HeadAbnormal.SelectedIndex == 0) this.txt_HeadAbnormalInfo.Enabled = true;
            if (this.radio_HeadAbnormal.SelectedIndex == 1) this.txt_HeadAbnormalInfo.Enabled = false;
        }

        private void radio_ChestAbnormal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same rule as the head radio group: 0 enables the chest detail box, 1 disables
            // it, and other indexes leave it unchanged.
            if (this.radio_ChestAbnormal.SelectedIndex == 0) this.txt_ChestAbnormalInfo.Enabled = true;
            if (this.radio_ChestAbnormal.SelectedIndex == 1) this.txt_ChestAbnormalInfo.Enabled = false;
        }

        /// <summary>
        /// 是否发病: 否 and 是 are kept opposite, so exactly one of them is checked.
        /// </summary>
        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            // Setting checkEdit8 raises its own handler, which writes back the value checkEdit7
            // already holds, so the two handlers settle after one round instead of looping.
            checkEdit8.Checked = !checkEdit7.Checked;
        }

        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            checkEdit7.Checked = !checkEdit8.Checked;
        }

        /// <summary>
        /// 出生日期改变时计算年龄（周岁）
        /// </summary>
        private void dateEdit_Birthday_TimeValueChanged(object sender, EventArgs e)
        {
            // The shared helper of the patient-info window reads the birth date and writes the age
            // into txt_Age, the value later saved as Age.
            Form_PatientInfo.SetAge(dateEdit_Birthday, txt_Age);
        }

        /// <summary>
        /// The texts are collected again from the whole tree, since checking a radio node unchecks its
        /// siblings without raising this event for them.
        /// </summary>
        private void treeList1_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            List<string> texts = new List<string>();
            // The walk is pre-order, with a parent before its children. With root "A" checked and
            // its child "B" checked, the result is "A,B". With nothing checked, it is an empty
            // string.
            CheckedTexts(treeList1.Nodes, texts);
            checkedNodeTexts = string.Join(",", texts.ToArray());
        }

        private void CheckedTexts(TreeListNodes nodes, List<string> texts)
        {
            // The walk recurses into every node, checked or not, so a checked child under an
            // unchecked parent is still collected.
            foreach (TreeListNode node in nodes)
            {
                if (node.Checked)
                    texts.Add(node.GetDisplayText(treeListColumn1));
                CheckedTexts(node.Nodes, texts);
            }
        }

        /// <summary>
        /// 主诉模板: the chosen templates are appended to the chief complaint.
        /// </summary>
        private void txt_ChiefComplaint_DoubleClick(object sender, EventArgs e)
        {
            Form_SelectDiseaseTemplate form = new Form_SelectDiseaseTemplate(1);
            // A cancelled dialog leaves the text unchanged. The chosen text is appended with no
            // separator after what is already there.
            if (form.ShowDialog() == DialogResult.OK)
                txt_ChiefComplaint.Text += form.SelDiseaseTemplateS;
        }

        private void memo_BrainInjury_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void memo_MaxillofacialInjury_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void memo_ChestInjury_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void pictureEdit3_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void ck_WhereAbouts_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void check_BreathStop_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void labelControl5_Click(object sender, EventArgs e)
        {

        }

        private void labelControl6_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region 保存

        /// <summary>
        /// Saves the basic info, physical exam, assistant exam and specialty exam, each showing its answer.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            string values = "", illnessLevel = "", whereAbouts = "";
            // Both calls reuse the same values string as their first output; the strings passed in
            // the last argument are the ones saved as IllnessLevel and WhereAbouts.
            PublicClass.GetCheckedListBoxItemValues(ck_IllnessLevel, ",", ref values, ref illnessLevel);
            PublicClass.GetCheckedListBoxItemValues(ck_WhereAbouts, ",", ref values, ref whereAbouts);
            // One answer for the four posts: the first refusal's message, else 保存成功.
            List<string> refused = new List<string>();
            // The patient record is posted first, but a refusal here does not stop the three exam
            // posts that follow. IsAttack is read from checkEdit8, the box kept opposite to
            // checkEdit7.
            Post("api/service/T_Service_Patient/UpdateOrInsert", new T_Service_PatientDTO
            {
                GUID = _patientGuid,
                HospitalGUID = Information.Hospital.GUID,
                Name = txt_Name.Text,
                Gender = PublicClass.ToString(radioGroup_Gender.EditValue, ""),
                Birthday = dateEdit_Birthday.TimeValue,
                Age = txt_Age.Text,
                Phone = txt_Phone.Text,
                Nation = PublicClass.ToString(lookUpEdit_Nation.EditValue, ""),
                Profession = PublicClass.ToString(lookUpEdit_Profession.EditValue, ""),
                IdentityCard = txt_IdentityCard.Text,
                Address = txt_Address.Text,
                Attack_Time = dateEdit_Attack_Time.TimeValue,
                Attack_Address = txt_Attack_Address.Text,
                Pathogeny = PublicClass.ToString(lookUpEdit_Pathogeny.EditValue, ""),
                IsAttack = checkEdit8.Checked,
                IllnessLevel = illnessLevel,
                WhereAbouts = whereAbouts,
                ChiefComplaint = txt_ChiefComplaint.Text,
                MedicalHistory = memo_MedicalHistory.Text,
                AllergyHistory = memo_AllergyHistory.Text,
                AllergicHistoryInfo = memo_AllergicHistoryInfo.Text,
                DiseaseRecord = memo_DiseaseRecord.Text
            }, refused);

            // The mapping of Form_HealthCheckupInfo.SaveHealthCheckup for the controls this page has.
            // 呼吸状况 is stored as the tab's item value (1 正常 .. 4 停止), -1 when none is checked.
            int breathingState = -1;
            // When several items are checked, the last one wins. With items 1 and 3 checked (i = 0
            // and 2), breathingState ends as 3.
            for (int i = 0; i < ck_BreathingState.ItemCount; i++)
                if (ck_BreathingState.GetItemChecked(i)) breathingState = i + 1;
            // The checkup is keyed only by PatientGUID, the same key the patient record was just
            // posted under.
            Post("api/service/T_Service_FirstAid_HealthCheckup/UpdateOrInsert", new HealthCheckupDTO
            {
                PatientGUID = _patientGuid,
                HealthCheckup = new HealthCheckup
                {
                    Pulse = txt_Pulse.Text,
                    HeartRate = txt_HeartRate.Text,
                    SystolicPressure = txt_SystolicPressure.Text,
                    DiastolicPressure = txt_DiastolicPressure.Text,
                    Temperature = txt_Temperature.Text,
                    Breathing = txt_Breathing.Text,
                    Conscious = cmb_Sonscious.Text,
                    SkinColor = cmb_SkinColor.Text,
                    SkinOther = txt_SkinOther.Text,
                    PupilL = txt_PupilL.Text,
                    PupilR = txt_PupilR.Text,
                    ReflexL = cmb_ReflexL.Text,
                    ReflexR = cmb_ReflexR.Text,
                    IsNeckRigidity = check_NeckRigidity.Checked,
                    IsJugularFilling = check_JugularFilling.Checked,
                    IsCarotidPulsation = check_CarotidPulsation.Checked,
                    IsBreathStop = check_BreathStop.Checked,
                    IsBreathSoundsL = check_IsBreathSoundsL.Checked,
                    BreathSoundsL = cmb_BreathSoundsL.Text,
                    IsMoistRalesL = check_IsMoistRalesL.Checked,
                    IsDryRalesL = check_IsDryRalesL.Checked,
                    IsBreathSoundsR = check_IsBreathSoundsR.Checked,
                    BreathSoundsR = cmb_BreathSoundsR.Text,
                    IsMoistRalesR = check_IsMoistRalesR.Checked,
                    IsDryRalesR = check_IsDryRalesR.Checked,
                    Waist = cmb_Waist.Text,
                    Liver = cmb_Liver.Text,
                    IsBackPain = check_IsBackPain.Checked,
                    IsWaistPian = check_IsWaistPian.Checked,
                    PainOther = txt_PainOther.Text,
                    Spleen = cmb_Spleen.Text,
                    BowelSound = cmb_BowelSound.Text,
                    Spine = comboBoxEdit1.Text,
                    MRC = cmb_MRC.Text,
                    MRSLT = cmb_MRSLT.Text.Trim(),
                    MRSLD = cmb_MRSLD.Text.Trim(),
                    MRSRT = cmb_MRSRT.Text,
                    MRSRD = cmb_MRSRD.Text,
                    IsEdema = check_IsEdema.Checked,
                    MRSOther = txt_MRSOther.Text,
                    PhysiologicalReflex = cmb_PhysiologicalReflex.Text,
                    Babinskisign = radioGroup_Babinskisign.SelectedIndex,
                    NervousPosition = radioGroup_NervousPosition.SelectedIndex,
                    HealthCheckUpOther = txt_HealthCheckUpOther.Text,
                    HeadAbnormal = radio_HeadAbnormal.SelectedIndex,
                    HeadAbnormalInfo = txt_HeadAbnormalInfo.Text,
                    ChestAbnormal = radio_ChestAbnormal.SelectedIndex,
                    ChestAbnormalInfo = txt_ChestAbnormalInfo.Text,
                    AirwayOpen = radio_AirwayOpen.SelectedIndex,
                    AirwayAbnormal = txt_AirwayAbnormal.Text,
                    BreathingState = breathingState
                }
            }, refused);

            // As Form_AssistantExaminationInfo.SaveAssistantExaminatonInfo saves a new record.
            AssistantExamination assistant = new AssistantExamination
            {
                CreateUser = Information.User.ID,
                GLU = decimal.Parse(txt_GLU.Text == "" ? "-1" : txt_GLU.Text),
                SPO2 = txt_SPO2.Text,
                Other = memo_Other.Text,
                Illness = cmb_Illness.Text,
                Measures = checkedcmb_Measures.Text,
                ChangeOnTheWay = memo_WayChange.Text,
                FirstAidEffect = cmb_FirstAidEffect.Text,
                DeathCertificate = cmb_DeathCertificate.Text,
                PrimaryDiagnosis = checkedNodeTexts
            };
            // DeathTime is set only when the time editor holds text; otherwise it keeps the type's
            // default. An empty GLU box is stored as -1.
            if (!string.IsNullOrEmpty(time_CDateTime.TimeValue))
                assistant.DeathTime = Convert.ToDateTime(time_CDateTime.TimeValue);
            // PrimaryDiagnosis is null if no tree node was checked since the window opened,
            // because checkedNodeTexts is filled only by the tree's check handler.
            Post("api/service/T_Service_FirstAid_AssistantExamination/UpdateOrInsert", new AssistantExaminationDTO { PatientGUID = _patientGuid, AssistantExamination = assistant }, refused);

            // The types are the radio groups' SelectedIndex, -1 when none is chosen.
            Post("api/service/T_Service_FirstAid_SpecialityCheckUp/UpdateOrInsert", new SpecialityCheckUpDTO
            {
                PatientGUID = _patientGuid,
                SpecialityCheckUp = new SpecialityCheckUp
                {
                    CreateUser = Information.User.ID,
                    BrainType = radioGroup_BrainType.SelectedIndex,
                    BrainInjury = memo_BrainInjury.Text,
                    MaxillofacialType = radioGroup_MaxillofacialType.SelectedIndex,
                    MaxillofacialInjury = memo_MaxillofacialInjury.Text,
                    ChestType = radioGroup_ChestType.SelectedIndex,
                    ChestInjury = memo_ChestInjury.Text,
                    AbdomenType = radioGroup_AbdomenType.SelectedIndex,
                    AbdomenInjury = memo_AbdomenInjury.Text,
                    SpineType = radioGroup_SpineType.SelectedIndex,
                    SpineInjury = memo_SpineInjury.Text,
                    BackType = radioGroup_BackType.SelectedIndex,
                    BackInjury = memo_BackInjury.Text,
                    LimbType = radioGroup_limbType.SelectedIndex,
                    LimbInjury = memo_limbInjury.Text
                }
            }, refused);
            // Refusals are added in post order: patient, physical exam, assistant exam, specialty
            // exam. Only the earliest refusal's message is shown, and any later refusals go
            // unreported.
            XtraMessageBox.Show(refused.Count == 0 ? "保存成功" : refused[0]);
        }

        /// <summary>
        /// Posts one record as a one-element list; a refusal's message (保存失败 when it has none) is added to refused.
        /// </summary>
        private static void Post<T>(string url, T dto, List<string> refused)
        {
            // A new factory and client are created for each call, and no state is shared between
            // the four posts.
            ClientFactory<T> clientFactory = new HttpClientFactory<T>();
            Client<T> client = clientFactory.VisitFactory();
            // The endpoint takes a list, so the single record is wrapped in a one-element list.
            ListEntity<T> rev = client.Post(url, new List<T> { dto });
            // Double quotes are trimmed from both ends of the returned message, so a response of
            // "\"Name required\"" is shown as Name required.
            if (!rev.Success)
                refused.Add(string.IsNullOrEmpty(rev.DataString) ? "保存失败" : rev.DataString.Trim('"'));
        }

        #endregion
    }
}
