/*
 * Edits the basic record of one patient, found by the GUID given to the constructor. On load it
 * fills the gender choices, binds three lookups to server lists, fetches the patient and copies
 * each field into its control. SavePatientInfo reads the controls back into a DTO, posts it as a
 * one-item list and lets ShowAnswer report the reply. Two check edits act as a yes/no pair, and a
 * birth date change recomputes the age through SetAge. SetAge and ShowAnswer are internal static,
 * so other forms can call them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace ElnoTia
{
    /// <summary>
    /// 基本信息
    /// </summary>
    public partial class Form_PatientInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used as the query key on load and as the DTO GUID on save, so a save targets the record
        /// that was loaded.
        /// </summary>
        private string _patientGuid;
        public Form_PatientInfo(string patientGuid)
        {
            InitializeComponent();
            _patientGuid = patientGuid;
        }

        private void Form_PatientInfo_Load(object sender, EventArgs e)
        {
            // Item values are the strings "0", "1" and "2", so a stored Gender selects an item
            // only when it holds one of these codes.
            radioGroup_Gender.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("0", "未知"), new RadioGroupItem("1", "男"), new RadioGroupItem("2", "女")});
            BindLookUp(lookUpEdit_Nation, "api/base/T_Base_Nation/GetList");
            BindLookUp(lookUpEdit_Profession, "api/base/T_Base_Profession/GetList");
            BindLookUp(lookUpEdit_Pathogeny, "api/base/T_Base_Pathogeny/GetList");
            // When no patient comes back the controls stay empty, but the lookups are already
            // bound, so the user can still fill in and save the form.
            T_Service_PatientDTO patient = DBHelpClass.GetDateModel<T_Service_PatientDTO>(string.Format("api/service/T_Service_Patient/GetPatientInfo?patientGuid={0}", _patientGuid));
            if (patient == null)
                return;
            txt_Name.Text = patient.Name;
            radioGroup_Gender.EditValue = patient.Gender;
            // The birth date is set before the age, so the stored age wins over the one the
            // birth date handler works out.
            dateEdit_Birthday.TimeValue = patient.Birthday;
            txt_Age.Text = patient.Age;
            txt_Phone.Text = patient.Phone;
            lookUpEdit_Nation.EditValue = patient.Nation;
            lookUpEdit_Profession.EditValue = patient.Profession;
            txt_IdentityCard.Text = patient.IdentityCard;
            txt_Address.Text = patient.Address;
            dateEdit_Attack_Time.TimeValue = patient.Attack_Time;
            txt_Attack_Address.Text = patient.Attack_Address;
            lookUpEdit_Pathogeny.EditValue = patient.Pathogeny;
            // checkEdit8 stands for IsAttack true. Both boxes are set, and each handler clears the
            // other only when its own box becomes checked, so exactly one box ends up checked.
            checkEdit8.Checked = patient.IsAttack;
            checkEdit7.Checked = !patient.IsAttack;
            CheckText(ck_IllnessLevel, patient.IllnessLevel);
            CheckText(ck_WhereAbouts, patient.WhereAbouts);
            txt_ChiefComplaint.Text = patient.ChiefComplaint;
            memo_MedicalHistory.Text = patient.MedicalHistory;
            memo_AllergyHistory.Text = patient.AllergyHistory;
            memo_AllergicHistoryInfo.Text = patient.AllergicHistoryInfo;
            memo_DiseaseRecord.Text = patient.DiseaseRecord;
        }

        /// <summary>
        /// The list shows "Name" and stores "ID", so the EditValue set on load must be an ID from
        /// this list.
        /// </summary>
        private void BindLookUp(LookUpEdit lookUp, string url)
        {
            lookUp.Properties.DataSource = DBHelpClass.Get(url);
            lookUp.Properties.DisplayMember = "Name";
            lookUp.Properties.ValueMember = "ID";
        }

        /// <summary>
        /// ck_IllnessLevel and ck_WhereAbouts have no item values: their checked item is stored as its text.
        /// </summary>
        private static void CheckText(CheckedListBoxControl list, string text)
        {
            // Each item is checked only when its text equals the stored text, and all others are
            // cleared. A null or unmatched text leaves every item unchecked.
            for (int i = 0; i < list.ItemCount; i++)
                list.SetItemChecked(i, list.GetItemText(i) == text);
        }

        private static string CheckedText(CheckedListBoxControl list)
        {
            // Only the texts are returned, joined by ","; the values are discarded.
            string values = "", texts = "";
            PublicClass.GetCheckedListBoxItemValues(list, ",", ref values, ref texts);
            return texts;
        }

        /// <summary>
        /// Unchecking one box never checks the other, so both can end up clear, and a save then
        /// stores IsAttack as false.
        /// </summary>
        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit7.Checked)
                checkEdit8.Checked = false;
        }

        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit8.Checked)
                checkEdit7.Checked = false;
        }

        /// <summary>
        /// 出生日期改变时计算年龄（周岁）
        /// </summary>
        private void dateEdit_Birthday_TimeValueChanged(object sender, EventArgs e)
        {
            SetAge(dateEdit_Birthday, txt_Age);
        }

        internal static void SetAge(TimeControl birthdayEdit, TextEdit ageEdit)
        {
            DateTime birthday;
            // An empty or unparseable birth date leaves the age text as it was.
            if (!DateTime.TryParse(birthdayEdit.TimeValue, out birthday))
                return;
            // The year difference is reduced by one when this year's birthday has not come yet.
            // For example, a gap of 30 years with the birthday still ahead this year gives 29.
            int age = DateTime.Today.Year - birthday.Year;
            if (birthday > DateTime.Today.AddYears(-age))
                age--;
            ageEdit.Text = age.ToString();
        }

        /// <summary>
        /// 保存基本信息，返回姓名、年龄、性别编码（未保存时为 null）
        /// </summary>
        public List<string> SavePatientInfo()
        {
            T_Service_PatientDTO dto = new T_Service_PatientDTO();
            dto.GUID = _patientGuid;
            dto.Name = txt_Name.Text;
            dto.Gender = PublicClass.ToString(radioGroup_Gender.EditValue, "");
            dto.Birthday = dateEdit_Birthday.TimeValue;
            dto.Age = txt_Age.Text;
            dto.Phone = txt_Phone.Text;
            dto.Nation = PublicClass.ToString(lookUpEdit_Nation.EditValue, "");
            dto.Profession = PublicClass.ToString(lookUpEdit_Profession.EditValue, "");
            dto.IdentityCard = txt_IdentityCard.Text;
            dto.Address = txt_Address.Text;
            dto.Attack_Time = dateEdit_Attack_Time.TimeValue;
            dto.Attack_Address = txt_Attack_Address.Text;
            dto.Pathogeny = PublicClass.ToString(lookUpEdit_Pathogeny.EditValue, "");
            dto.IsAttack = checkEdit8.Checked;
            dto.IllnessLevel = CheckedText(ck_IllnessLevel);
            dto.WhereAbouts = CheckedText(ck_WhereAbouts);
            dto.ChiefComplaint = txt_ChiefComplaint.Text;
            dto.MedicalHistory = memo_MedicalHistory.Text;
            dto.AllergyHistory = memo_AllergyHistory.Text;
            dto.AllergicHistoryInfo = memo_AllergicHistoryInfo.Text;
            dto.DiseaseRecord = memo_DiseaseRecord.Text;
            List<T_Service_PatientDTO> list = new List<T_Service_PatientDTO>();
            list.Add(dto);
            ClientFactory<T_Service_PatientDTO> clientFactory = new HttpClientFactory<T_Service_PatientDTO>();
            Client<T_Service_PatientDTO> client = clientFactory.VisitFactory();
            // A failed save returns null, so callers must check for null before reading the list.
            if (!ShowAnswer(client.Post("api/service/T_Service_Patient/UpdateOrInsert", list)))
                return null;
            // The order is name, age text, then gender code.
            return new List<string> { dto.Name, dto.Age, dto.Gender };
        }

        /// <summary>
        /// Shows the server's answer as the sibling tabs do: its "Msg" on success, the bare text of
        /// any other answer, "保存失败" when the post failed. True when the post succeeded.
        /// </summary>
        internal static bool ShowAnswer<T>(ListEntity<T> rev)
        {
            if (!rev.Success || string.IsNullOrEmpty(rev.DataString))
            {
                XtraMessageBox.Show("保存失败");
                return false;
            }
            // The raw text is searched for "Success", and only then is it parsed as JSON for its
            // "Msg". An empty Msg shows no message.
            if (rev.DataString.Contains("Success"))
            {
                string msg = JObject.Parse(rev.DataString)["Msg"].ToString();
                if (!string.IsNullOrEmpty(msg))
                    XtraMessageBox.Show(msg);
            }
            else
                XtraMessageBox.Show(rev.DataString.Replace("/", "").Replace("\\", "").Replace("\"", ""));
            // Any non-empty answer to a successful post counts as saved, even when it lacks
            // "Success".
            return true;
        }
    }
}
