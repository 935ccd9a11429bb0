/*
 * Shows and saves one patient's first-aid physical examination record on a DevExpress form. The
 * constructor stores the patient identifier, and the Load handler calls QueryInfo, which fetches a
 * DataTable from the service and copies the first row's columns into the text boxes, combo boxes,
 * check boxes and radio groups. SaveHealthCheckup works the other way: it reads the same controls
 * into a HealthCheckupDTO, wraps it in a one-item list, posts it, and reports the service reply in
 * a message box. The record identifier read by QueryInfo is kept in healthGuid and sent back on
 * save. A save after a successful query therefore carries that identifier, while a save made when
 * no row was found sends it as null.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ElnoTia
{
    public partial class Form_HealthCheckupInfo : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Patient identifier passed to the constructor. It is placed in the query URL by QueryInfo
        /// and in PatientGUID of the DTO by SaveHealthCheckup, so both calls address the same
        /// patient.
        /// </summary>
        private string _patientGuid;
        /// <summary>
        /// Identifier of the existing examination record. QueryInfo takes it from the GUID column,
        /// and SaveHealthCheckup copies it into HealthCheckup.GUID. It stays null until QueryInfo
        /// finds a row.
        /// </summary>
        private string healthGuid;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.PanelControl panel_HealthCheck;
        private DevExpress.Utils.Layout.TablePanel tablePanel16;
        private DevExpress.XtraEditors.PanelControl panelControl33;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Babinskisign;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.XtraEditors.RadioGroup radioGroup_NervousPosition;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.TextEdit txt_HealthCheckUpOther;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_PhysiologicalReflex;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.PanelControl panelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.Utils.Layout.TablePanel tablePanel15;
        private DevExpress.XtraEditors.PanelControl panelControl30;
        private DevExpress.XtraEditors.CheckEdit check_NeckRigidity;
        private DevExpress.XtraEditors.CheckEdit check_CarotidPulsation;
        private DevExpress.XtraEditors.CheckEdit check_JugularFilling;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.Utils.Layout.TablePanel tablePanel14;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Spine;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.Utils.Layout.TablePanel tablePanel13;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.CheckEdit check_BreathStop;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.Utils.Layout.TablePanel tablePanel12;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Liver;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.Utils.Layout.TablePanel tablePanel11;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRSLD;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRSLT;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRSRT;
        private DevExpress.XtraEditors.CheckEdit check_IsEdema;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRSRD;
        private DevExpress.XtraEditors.PanelControl panelControl27;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRC;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.Utils.Layout.TablePanel tablePanel8;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_ReflexR;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.TextEdit txt_PupilR;
        private System.Windows.Forms.Label label42;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private System.Windows.Forms.Label label41;
        private DevExpress.XtraEditors.TextEdit txt_PupilL;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_ReflexL;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.Utils.Layout.TablePanel tablePanel10;
        private DevExpress.XtraEditors.PanelControl panelControl25;
        private DevExpress.XtraEditors.CheckEdit check_IsBackPain;
        private DevExpress.XtraEditors.CheckEdit check_IsWaistPian;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Spleen;
        private DevExpress.XtraEditors.TextEdit txt_PainOther;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_BowelSound;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Waist;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.Utils.Layout.TablePanel tablePanel9;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.RadioGroup radio_ChestAbnormal;
        private DevExpress.XtraEditors.TextEdit txt_ChestAbnormalInfo;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.Utils.Layout.TablePanel tablePanel7;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.RadioGroup radio_HeadAbnormal;
        private DevExpress.XtraEditors.TextEdit txt_HeadAbnormalInfo;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.Utils.Layout.TablePanel tablePanel6;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_SkinColor;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txt_SkinOther;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.Utils.Layout.TablePanel tablePanel5;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.TextEdit txt_SystolicPressure;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txt_DiastolicPressure;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        /// <summary>
        /// Heart-rate box loaded from the HeartRate column. SaveHealthCheckup reads this box, not
        /// text_HeartRate1, for the HeartRate it sends.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit text_HeartRate;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txt_Temperature;
        private DevExpress.XtraEditors.TextEdit txt_Pulse;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Sonscious;
        private DevExpress.XtraEditors.TextEdit txt_Breathing;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.Utils.Layout.TablePanel tablePanel_HuXi;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_BreathSoundsR;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_BreathSoundsL;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.CheckEdit check_IsMoistRalesR;
        private DevExpress.XtraEditors.CheckEdit check_IsDryRalesR;
        private DevExpress.XtraEditors.PanelControl panelControl28;
        private DevExpress.XtraEditors.CheckEdit check_IsMoistRalesL;
        private DevExpress.XtraEditors.CheckEdit check_IsDryRalesL;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.CheckEdit check_IsBreathSoundsR;
        private DevExpress.XtraEditors.CheckEdit check_IsBreathSoundsL;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.PanelControl panelControl26;
        private DevExpress.XtraEditors.RadioGroup radio_AirwayOpen;
        private DevExpress.XtraEditors.TextEdit txt_AirwayAbnormal;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.TextEdit text_Rhythm;
        private DevExpress.XtraEditors.TextEdit text_NoisePosition;
        /// <summary>
        /// Second heart-rate box, also filled from the HeartRate column on load. SaveHealthCheckup
        /// never reads it, so an edit made only here is not sent.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit text_HeartRate1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit com_HeartSounds;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// A WinForms CheckBox rather than a DevExpress CheckEdit. Both expose Checked, so load and
        /// save handle it like the other check boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox check_IsNoise;
        private DevExpress.XtraEditors.TextEdit txt_MRSOther;
        /// <summary>
        /// Read and written through EditValue rather than SelectedIndex, so it holds an item value
        /// instead of a position. On save it yields -1 when nothing is selected.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radio_BreathingState;
        private System.ComponentModel.IContainer components = null;

        #region 窗体构造函数

        /// <summary>
        /// Takes the patient identifier used by every later query and save; no data is fetched
        /// until the form's Load event.
        /// </summary>
        public Form_HealthCheckupInfo(string patientGuid)
        {
            // The designer code must run first, because the Load handler writes into the controls
            // it creates.
            InitializeComponent();
            _patientGuid = patientGuid;
        }

        #endregion

        #region 加载数据 +void Form_HealthCheckupInfo_Load(object sender, EventArgs e)

        /// <summary>
        /// Fires when the form is first shown, so the controls are filled from the service before
        /// the user sees them.
        /// </summary>
        private void Form_HealthCheckupInfo_Load(object sender, EventArgs e)
        {

            QueryInfo();
        }

        #endregion


        #region 查询生命体征 +void QueryInfo()

        /// <summary>
        /// Fetches the stored examination for _patientGuid and copies the first returned row into
        /// the controls, also setting healthGuid. When the table is null or has no rows, every
        /// control keeps its current value and healthGuid is left unchanged.
        /// </summary>
        public void QueryInfo()
        {
            string url = string.Format("/api/service/T_Service_FirstAid_HealthCheckup/GetHealthCheckupInfo?guid={0}", _patientGuid);

            // The DataTable comes back from the service helper. Each column read below must exist
            // in it, or the row indexer throws.
            DataTable dt = DBHelpClass.GetDataRow(url);

            // A null table and an empty table both skip the whole copy. The form then shows its
            // designer defaults, and a later save sends healthGuid as null.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {

                    #region 生命体征   
                    // Only row 0 is read; any further rows in the table are ignored.
                    cmb_Sonscious.Text = dt.Rows[0]["Conscious"].ToString();
                    text_HeartRate1.Text = dt.Rows[0]["HeartRate"].ToString();
                    text_HeartRate.Text = dt.Rows[0]["HeartRate"].ToString();
                    txt_Pulse.Text = dt.Rows[0]["Pulse"].ToString();
                    txt_SystolicPressure.Text = dt.Rows[0]["SystolicPressure"].ToString();
                    txt_DiastolicPressure.Text = dt.Rows[0]["DiastolicPressure"].ToString();
                    txt_Temperature.Text = dt.Rows[0]["Temperature"].ToString();
                    txt_Breathing.Text = dt.Rows[0]["Breathing"].ToString();
                    #endregion

                    #region 皮肤
                    cmb_SkinColor.Text = dt.Rows[0]["SkinColor"].ToString();
                    txt_SkinOther.Text = dt.Rows[0]["SkinOther"].ToString();

                    #endregion

                    #region 头部
                    txt_PupilL.Text = dt.Rows[0]["PupilL"].ToString();
                    txt_PupilR.Text = dt.Rows[0]["PupilR"].ToString();

                    cmb_ReflexL.Text = dt.Rows[0]["ReflexL"].ToString();
                    cmb_ReflexR.Text = dt.Rows[0]["ReflexR"].ToString();
                    txt_HeadAbnormalInfo.Text = dt.Rows[0]["HeadAbnormalInfo"].ToString();

                    #endregion

                    #region 颈部
                    // bool.Parse accepts only True or False text, ignoring case and surrounding
                    // spaces. A DBNull column gives an empty string, which makes it throw a
                    // FormatException. That exception leaves QueryInfo and the Load handler
                    // uncaught.
                    check_NeckRigidity.Checked = bool.Parse(dt.Rows[0]["IsNeckRigidity"].ToString());
                    check_JugularFilling.Checked = bool.Parse(dt.Rows[0]["IsJugularFilling"].ToString());
                    check_CarotidPulsation.Checked = bool.Parse(dt.Rows[0]["IsCarotidPulsation"].ToString());

                    // These two groups go through PublicClass.ToInt32 with -1 as the second
                    // argument. The other radio groups below use int.Parse. A SelectedIndex of -1
                    // leaves a DevExpress RadioGroup with no item selected.
                    radioGroup_Babinskisign.SelectedIndex = PublicClass.ToInt32(dt.Rows[0]["Babinskisign"], -1);
                    radioGroup_NervousPosition.SelectedIndex = PublicClass.ToInt32(dt.Rows[0]["NervousPosition"],-1);
                    cmb_PhysiologicalReflex.Text = dt.Rows[0]["PhysiologicalReflex"].ToString();
                    txt_HealthCheckUpOther.Text = dt.Rows[0]["HealthCheckUpOther"].ToString();

                    // int.Parse throws on empty or non-numeric text. The number is taken as an
                    // item position: 0 selects the first item, 1 the second. This mirrors the save
                    // path, which stores SelectedIndex.
                    radio_HeadAbnormal.SelectedIndex = int.Parse(dt.Rows[0]["HeadAbnormal"].ToString());
                    txt_HeadAbnormalInfo.Text = dt.Rows[0]["HeadAbnormalInfo"].ToString();
                    //查询胸部

                    radio_ChestAbnormal.SelectedIndex = int.Parse(dt.Rows[0]["ChestAbnormal"].ToString());
                    txt_ChestAbnormalInfo.Text = dt.Rows[0]["ChestAbnormalInfo"].ToString();
                    //查询呼吸道
                    radio_AirwayOpen.SelectedIndex = int.Parse(dt.Rows[0]["AirwayOpen"].ToString());
                    txt_AirwayAbnormal.Text = dt.Rows[0]["AirwayAbnormal"].ToString();
                    //查询呼吸与心跳停止
                    check_BreathStop.Checked = bool.Parse(dt.Rows[0]["IsBreathStop"].ToString());
                    // Unlike the neighbouring groups, this one is set through EditValue. The boxed
                    // int is matched against the items' values rather than their positions.
                    // SaveHealthCheckup reads EditValue back the same way, so the two stay
                    // consistent.
                    radio_BreathingState.EditValue = int.Parse(dt.Rows[0]["BreathingState"].ToString());
                    text_Rhythm.Text = dt.Rows[0]["Rhythm"].ToString();
                    com_HeartSounds.Text = dt.Rows[0]["HeartSounds"].ToString();
                    check_IsNoise.Checked = bool.Parse(dt.Rows[0]["IsNoise"].ToString());
                    text_NoisePosition.Text = dt.Rows[0]["NoisePosition"].ToString();
                    // The record identifier is kept so the next SaveHealthCheckup call sends it
                    // with the DTO.
                    healthGuid = dt.Rows[0]["GUID"].ToString();


                    #endregion

                    #region 呼吸
                    #region 左肺
                    // Left-lung findings; the right-lung block below reads the matching R columns
                    // in the same order.
                    check_IsBreathSoundsL.Checked = bool.Parse(dt.Rows[0]["IsBreathSoundsL"].ToString());
                    check_IsMoistRalesL.Checked = bool.Parse(dt.Rows[0]["IsMoistRalesL"].ToString());
                    check_IsDryRalesL.Checked = bool.Parse(dt.Rows[0]["IsDryRalesL"].ToString());
                    cmb_BreathSoundsL.Text = dt.Rows[0]["BreathSoundsL"].ToString();
                    #endregion
                    #region 右肺
                    check_IsBreathSoundsR.Checked = bool.Parse(dt.Rows[0]["IsBreathSoundsR"].ToString());
                    check_IsMoistRalesR.Checked = bool.Parse(dt.Rows[0]["IsMoistRalesR"].ToString());
                    check_IsDryRalesR.Checked = bool.Parse(dt.Rows[0]["IsDryRalesR"].ToString());
                    cmb_BreathSoundsR.Text = dt.Rows[0]["BreathSoundsR"].ToString();
                    #endregion

                    #endregion

                    #region 胸部
                    // ChestAbnormalInfo was already written above. This assignment gives the box
                    // the same value again.
                    txt_ChestAbnormalInfo.Text = dt.Rows[0]["ChestAbnormalInfo"].ToString();


                    #endregion

                    #region 脊柱
                    check_IsBackPain.Checked = bool.Parse(dt.Rows[0]["IsBackPain"].ToString());
                    check_IsWaistPian.Checked = bool.Parse(dt.Rows[0]["IsWaistPian"].ToString());
                    txt_PainOther.Text = dt.Rows[0]["PainOther"].ToString();

                    // Combo box text is assigned directly from the column string, with no lookup
                    // in the item list.
                    cmb_Waist.Text = dt.Rows[0]["Waist"].ToString();
                    cmb_Liver.Text = dt.Rows[0]["Liver"].ToString();

                    cmb_Spleen.Text = dt.Rows[0]["Spleen"].ToString();
                    cmb_BowelSound.Text = dt.Rows[0]["BowelSound"].ToString();
                    cmb_Spine.Text = dt.Rows[0]["Spine"].ToString();
                    #endregion

                    #region 四肢活动

                    // Limb-movement values are copied as plain text here. On save, only MRSLT and
                    // MRSLD are trimmed.
                    cmb_MRC.Text = dt.Rows[0]["MRC"].ToString();
                    cmb_MRSLT.Text = dt.Rows[0]["MRSLT"].ToString();
                    cmb_MRSLD.Text = dt.Rows[0]["MRSLD"].ToString();


                    // Same bool.Parse rule as the other check boxes: the IsEdema column must hold
                    // True or False text.
                    check_IsEdema.Checked = bool.Parse(dt.Rows[0]["IsEdema"].ToString());

                    cmb_MRSRT.Text = dt.Rows[0]["MRSRT"].ToString();
                    cmb_MRSRD.Text = dt.Rows[0]["MRSRD"].ToString();
                    txt_MRSOther.Text = dt.Rows[0]["MRSOther"].ToString();



                    #endregion
                }

            }


        }

        #endregion

        #region 保存体检信息 +void SaveHealthCheckup()
        /// <summary>
        /// 保存体检信息
        /// </summary>
        public void SaveHealthCheckup()
        {

            // Every exception raised while building or posting is rethrown unchanged by the catch
            // at the end. The caller has to handle failures such as a parse error in
            // BreathingState or a failed cast of the reply.
            try
            {
                // A single DTO carries the whole form: PatientGUID at the top and all examination
                // fields in its HealthCheckup member.
                HealthCheckupDTO pcSection = new HealthCheckupDTO();

                // The service call takes a list, so the one DTO is sent as a list holding one
                // item.
                List<HealthCheckupDTO> pcSectionList = new List<HealthCheckupDTO>();

                pcSection.PatientGUID = _patientGuid;
                pcSection.HealthCheckup = new HealthCheckup();


                // Null when QueryInfo found no row, so the record identity sent depends on
                // QueryInfo having run and succeeded first.
                pcSection.HealthCheckup.GUID = healthGuid;



                #region 生命体征

                // Vital signs are sent as the raw text of their boxes, with no number parsing or
                // range check. An empty box is sent as an empty string.
                pcSection.HealthCheckup.Pulse = txt_Pulse.Text;
                pcSection.HealthCheckup.HeartRate = text_HeartRate.Text;
                pcSection.HealthCheckup.SystolicPressure = txt_SystolicPressure.Text;
                pcSection.HealthCheckup.DiastolicPressure = txt_DiastolicPressure.Text;
                pcSection.HealthCheckup.Temperature = txt_Temperature.Text;
                pcSection.HealthCheckup.Breathing = txt_Breathing.Text;
                //意识
                pcSection.HealthCheckup.Conscious = this.cmb_Sonscious.Text;

                #endregion

                #region 皮肤
                pcSection.HealthCheckup.SkinColor = cmb_SkinColor.Text;
                pcSection.HealthCheckup.SkinOther = txt_SkinOther.Text;
                #endregion

                #region 头部

                pcSection.HealthCheckup.PupilL = txt_PupilL.Text;
                // The order of these assignments has no effect, since each one sets a different
                // property of the same object.
                pcSection.HealthCheckup.ReflexR = cmb_ReflexR.Text;
                pcSection.HealthCheckup.PupilR = txt_PupilR.Text;
                pcSection.HealthCheckup.ReflexL = cmb_ReflexL.Text;
                pcSection.HealthCheckup.HeadAbnormalInfo = txt_HeadAbnormalInfo.Text;

                #endregion

                #region 颈部
                // Checked maps directly onto the bool properties; load reverses this with
                // bool.Parse on the column text.
                pcSection.HealthCheckup.IsNeckRigidity = check_NeckRigidity.Checked;
                pcSection.HealthCheckup.IsJugularFilling = check_JugularFilling.Checked;
                pcSection.HealthCheckup.IsCarotidPulsation = check_CarotidPulsation.Checked;
                #endregion

                #region 呼吸与心跳停止
                pcSection.HealthCheckup.IsBreathStop = check_BreathStop.Checked;
                #endregion

                #region 呼吸
                //左肺
                pcSection.HealthCheckup.IsBreathSoundsL = check_IsBreathSoundsL.Checked;
                // Left and right lungs use parallel properties with L and R suffixes. Each side
                // takes its own presence flag, sound description and two rale flags.
                pcSection.HealthCheckup.BreathSoundsL = cmb_BreathSoundsL.Text;
                pcSection.HealthCheckup.IsMoistRalesL = check_IsMoistRalesL.Checked;
                pcSection.HealthCheckup.IsDryRalesL = check_IsDryRalesL.Checked;
                //右肺
                pcSection.HealthCheckup.IsBreathSoundsR = check_IsBreathSoundsR.Checked;
                pcSection.HealthCheckup.BreathSoundsR = cmb_BreathSoundsR.Text;
                pcSection.HealthCheckup.IsMoistRalesR = check_IsMoistRalesR.Checked;
                pcSection.HealthCheckup.IsDryRalesR = check_IsDryRalesR.Checked;

                #endregion

                #region 心脏
                pcSection.HealthCheckup.Rhythm = text_HeartRate.Text;

                #endregion

                #region 腹部
                //腹部
                pcSection.HealthCheckup.Waist = this.cmb_Waist.Text;
                pcSection.HealthCheckup.Liver = this.cmb_Liver.Text;

                #endregion

                #region 脊柱
                // The back-pain and waist-pain flags pair with the free-text PainOther box. All
                // three are stored independently.
                pcSection.HealthCheckup.IsBackPain = check_IsBackPain.Checked;
                pcSection.HealthCheckup.IsWaistPian = check_IsWaistPian.Checked;
                pcSection.HealthCheckup.PainOther = txt_PainOther.Text;
                //腹部
                pcSection.HealthCheckup.Spleen = cmb_Spleen.Text;
                pcSection.HealthCheckup.BowelSound = cmb_BowelSound.Text;
                //脊柱
                pcSection.HealthCheckup.Spine = cmb_Spine.Text;
                #endregion

                #region 四肢活动
                pcSection.HealthCheckup.MRC = cmb_MRC.Text;
                // Only these two limb fields are trimmed. For example, " 3 " is sent as "3", while
                // the same text in cmb_MRSRT would keep its spaces.
                pcSection.HealthCheckup.MRSLT = cmb_MRSLT.Text.Trim();
                pcSection.HealthCheckup.MRSLD = cmb_MRSLD.Text.Trim();
                pcSection.HealthCheckup.MRSRT = cmb_MRSRT.Text;
                pcSection.HealthCheckup.MRSRD = cmb_MRSRD.Text;
                pcSection.HealthCheckup.IsEdema = check_IsEdema.Checked;
                pcSection.HealthCheckup.MRSOther = txt_MRSOther.Text;
                #endregion

                #region 生理反射
                pcSection.HealthCheckup.PhysiologicalReflex = cmb_PhysiologicalReflex.Text;
                // SelectedIndex is the item position, so the stored number follows the radio
                // group's item order. It is -1 when nothing is selected, which matches what the
                // load path gives back to SelectedIndex.
                pcSection.HealthCheckup.Babinskisign = radioGroup_Babinskisign.SelectedIndex;
                pcSection.HealthCheckup.NervousPosition = radioGroup_NervousPosition.SelectedIndex;

                pcSection.HealthCheckup.HealthCheckUpOther = this.txt_HealthCheckUpOther.Text;

                #region 头颈
                // HeadAbnormalInfo is assigned twice in this method. This later assignment reads
                // the same box, so the value sent is unchanged.
                pcSection.HealthCheckup.HeadAbnormal = radio_HeadAbnormal.SelectedIndex;
                pcSection.HealthCheckup.HeadAbnormalInfo = txt_HeadAbnormalInfo.Text;
                #endregion

                #region 胸部
                // The chest radio index and its detail text are stored together; load restores the
                // index with int.Parse.
                pcSection.HealthCheckup.ChestAbnormal = radio_ChestAbnormal.SelectedIndex;
                pcSection.HealthCheckup.ChestAbnormalInfo = txt_ChestAbnormalInfo.Text;
                #endregion

                #region 气道
                // Airway openness is stored as a position index and its abnormal description as
                // free text, matching the columns read by QueryInfo.
                pcSection.HealthCheckup.AirwayOpen = radio_AirwayOpen.SelectedIndex;
                pcSection.HealthCheckup.AirwayAbnormal = txt_AirwayAbnormal.Text;
                #endregion

                #region 呼吸与心跳
                // A null EditValue becomes -1. Otherwise the value's text is parsed, so an item
                // value of 2 gives "2" and then 2. A non-numeric item value would make int.Parse
                // throw, and the catch block rethrows it.
                pcSection.HealthCheckup.BreathingState = this.radio_BreathingState.EditValue == null ? -1 : int.Parse(this.radio_BreathingState.EditValue.ToString());
                // This is the last assignment to Rhythm in the method, so the Rhythm sent is the
                // text of text_Rhythm.
                pcSection.HealthCheckup.Rhythm = this.text_Rhythm.Text;
                pcSection.HealthCheckup.HeartSounds = this.com_HeartSounds.Text;
                pcSection.HealthCheckup.IsNoise = this.check_IsNoise.Checked;
                pcSection.HealthCheckup.NoisePosition = this.text_NoisePosition.Text;


                #endregion

                #endregion

                // The DTO goes into the list only after every field is set. Changing it after this
                // line would still affect what is posted, since the list holds the same object.
                pcSectionList.Add(pcSection);

                string url = "api/service/T_Service_FirstAid_HealthCheckup/UpdateOrInsert";

                // A client is obtained from the factory on every save; nothing is cached between
                // calls.
                ClientFactory<HealthCheckupDTO> httpFactory = new HttpClientFactory<HealthCheckupDTO>();
                Client<HealthCheckupDTO> client = httpFactory.VisitFactory();

                // The reply is checked in three layers: the transport Success flag, then whether
                // DataString is present, then whether it mentions "Success".
                ListEntity<HealthCheckupDTO> result = client.Post(url, pcSectionList);

                if (result.Success)
                {
                    // An empty or null DataString is treated as a failed save even when Success is
                    // true.
                    if (!string.IsNullOrEmpty(result.DataString))
                    {
                        // Only a plain substring test decides the branch, so any reply text
                        // containing "Success" is parsed as JSON.
                        if (result.DataString.Contains("Success"))
                        {
                            // In this branch DataString must be a JSON object with a Msg member.
                            // Otherwise the cast or obj["Msg"] throws, and the exception leaves
                            // through the rethrow.
                            JObject obj = (JObject)JsonConvert.DeserializeObject(result.DataString);

                            string MsgText = obj["Msg"].ToString();

                            // An empty Msg shows nothing, so a successful save can end with no
                            // message at all.
                            if (!string.IsNullOrEmpty(MsgText))
                            {
                                XtraMessageBox.Show(MsgText);
                            }
                        }
                        else
                        {
                            // Strips forward slashes, backslashes and double quotes before showing
                            // the text. For example, the reply "\"error\"" is displayed as error.
                            string message = result.DataString.Replace("/", "").Replace("\\", "").Replace("\"", "");
                            XtraMessageBox.Show(message);
                        }
                    }
                    else
                    {
                        // Reached when the transport succeeded but returned no body.
                        XtraMessageBox.Show("保存失败");
                    }
                }
                else
                {
                    // Reached when the client reports the request itself as unsuccessful; no reply
                    // detail is shown.
                    XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception)
            {

                // A bare throw keeps the original stack trace, so the catch adds nothing except
                // passing the exception to the caller.
                throw;
            }
        }
        #endregion
    }
}
