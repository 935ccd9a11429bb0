/*
 * Loads and saves one speciality-examination record for a patient. On Load it GETs the record by
 * the patient GUID, keeps the record's own GUID in guid and fills seven radio groups and seven
 * memos from the returned row. SaveSpecialityCheckUpInfo reads the same controls back into a
 * SpecialityCheckUp, wraps it in a one-item list and posts it to the UpdateOrInsert endpoint. The
 * record's GUID is set only by Load, so Load must run before a save for the existing record to be
 * sent with its GUID.
 */
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;

namespace ElnoTia
{
    /// <summary>
    /// 专科检查
    /// </summary>
    public partial class Form_SpecialityCheckUpInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set once by the constructor; sent as the guid query value when loading and as
        /// PatientGUID when saving.
        /// </summary>
        private string _patientGuid;
        /// <summary>
        /// GUID of the loaded record; null saves a new one.
        /// </summary>
        private string guid;
        public Form_SpecialityCheckUpInfo(string patientGuid)
        {
            InitializeComponent();
            _patientGuid = patientGuid;
        }

        private void Form_SpecialityCheckUpInfo_Load(object sender, EventArgs e)
        {
            DataTable dt = DBHelpClass.GetDataRow(string.Format("api/service/T_Service_FirstAid_SpecialityCheckUp/GetSpecialityCheckUpInfo?guid={0}", _patientGuid));
            // With no record, guid stays null and the controls keep their designer state, so a
            // later save sends the record without a GUID.
            if (dt == null || dt.Rows.Count == 0)
                return;
            // Only the first row is used; every column read below must be in the response, since
            // the DataRow indexer throws for a name the table lacks.
            DataRow row = dt.Rows[0];
            guid = row["GUID"].ToString();
            // A JSON null arrives as DBNull, whose text is empty, so ToInt32 returns -1 and no
            // button is selected; a stored 2 selects the third button.
            radioGroup_BrainType.SelectedIndex = PublicClass.ToInt32(row["BrainType"], -1);
            // DBNull converts to an empty string, so a null injury text leaves the memo empty.
            memo_BrainInjury.Text = row["BrainInjury"].ToString();
            radioGroup_MaxillofacialType.SelectedIndex = PublicClass.ToInt32(row["MaxillofacialType"], -1);
            memo_MaxillofacialInjury.Text = row["MaxillofacialInjury"].ToString();
            radioGroup_ChestType.SelectedIndex = PublicClass.ToInt32(row["ChestType"], -1);
            memo_ChestInjury.Text = row["ChestInjury"].ToString();
            radioGroup_AbdomenType.SelectedIndex = PublicClass.ToInt32(row["AbdomenType"], -1);
            memo_AbdomenInjury.Text = row["AbdomenInjury"].ToString();
            radioGroup_SpineType.SelectedIndex = PublicClass.ToInt32(row["SpineType"], -1);
            memo_SpineInjury.Text = row["SpineInjury"].ToString();
            radioGroup_BackType.SelectedIndex = PublicClass.ToInt32(row["BackType"], -1);
            memo_BackInjury.Text = row["BackInjury"].ToString();
            radioGroup_limbType.SelectedIndex = PublicClass.ToInt32(row["LimbType"], -1);
            memo_limbInjury.Text = row["LimbInjury"].ToString();
        }

        public void SaveSpecialityCheckUpInfo()
        {
            SpecialityCheckUpDTO dto = new SpecialityCheckUpDTO();
            dto.PatientGUID = _patientGuid;
            dto.SpecialityCheckUp = new SpecialityCheckUp();
            dto.SpecialityCheckUp.GUID = guid;
            // CreateUser is filled only when no record was loaded; on an update it stays null.
            if (string.IsNullOrEmpty(guid))
                dto.SpecialityCheckUp.CreateUser = Information.User.ID;
            // The types are saved as the radio groups' SelectedIndex, -1 when none is chosen.
            dto.SpecialityCheckUp.BrainType = radioGroup_BrainType.SelectedIndex;
            dto.SpecialityCheckUp.BrainInjury = memo_BrainInjury.Text;
            dto.SpecialityCheckUp.MaxillofacialType = radioGroup_MaxillofacialType.SelectedIndex;
            dto.SpecialityCheckUp.MaxillofacialInjury = memo_MaxillofacialInjury.Text;
            dto.SpecialityCheckUp.ChestType = radioGroup_ChestType.SelectedIndex;
            dto.SpecialityCheckUp.ChestInjury = memo_ChestInjury.Text;
            dto.SpecialityCheckUp.AbdomenType = radioGroup_AbdomenType.SelectedIndex;
            dto.SpecialityCheckUp.AbdomenInjury = memo_AbdomenInjury.Text;
            dto.SpecialityCheckUp.SpineType = radioGroup_SpineType.SelectedIndex;
            dto.SpecialityCheckUp.SpineInjury = memo_SpineInjury.Text;
            dto.SpecialityCheckUp.BackType = radioGroup_BackType.SelectedIndex;
            dto.SpecialityCheckUp.BackInjury = memo_BackInjury.Text;
            dto.SpecialityCheckUp.LimbType = radioGroup_limbType.SelectedIndex;
            dto.SpecialityCheckUp.LimbInjury = memo_limbInjury.Text;
            // The endpoint takes a list, so the single record is sent as a one-item JSON array.
            List<SpecialityCheckUpDTO> list = new List<SpecialityCheckUpDTO>();
            list.Add(dto);
            ClientFactory<SpecialityCheckUpDTO> clientFactory = new HttpClientFactory<SpecialityCheckUpDTO>();
            Client<SpecialityCheckUpDTO> client = clientFactory.VisitFactory();
            // Post reports HTTP and connection failures through Success false instead of throwing,
            // and its result goes to Form_PatientInfo.ShowAnswer.
            Form_PatientInfo.ShowAnswer(client.Post("api/service/T_Service_FirstAid_SpecialityCheckUp/UpdateOrInsert", list));
        }
    }
}
