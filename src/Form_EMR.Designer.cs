using System;
using System.Windows.Forms;
using HL_FristAidPlatform_DTO;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Nodes;

namespace ElnoTia
{
    /// <summary>
    /// 电子病例
    /// </summary>
    public partial class Form_EMR : DevExpress.XtraEditors.XtraForm
    {
        #region 初始化布局
        /// <summary>
        /// Tree node parents are given by append position, e.g. 骨折 is node 7; inserting a node
        /// shifts every later parent id.
        /// </summary>
        private void InitializeComponent()
        {
            this.memo_AbdomenInjury = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroup_AbdomenType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_ChestInjury = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroup_ChestType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_MaxillofacialInjury = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroup_MaxillofacialType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_BrainInjury = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroup_BrainType = new DevExpress.XtraEditors.RadioGroup();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.memo_Other = new DevExpress.XtraEditors.MemoEdit();
            this.memo_WayChange = new DevExpress.XtraEditors.MemoEdit();
            this.checkedcmb_Measures = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txt_SPO2 = new DevExpress.XtraEditors.TextEdit();
            this.cmb_DeathCertificate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_Informant = new DevExpress.XtraEditors.TextEdit();
            this.txt_GLU = new DevExpress.XtraEditors.TextEdit();
            this.cmb_FirstAidEffect = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_Illness = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_HealthCheckUpOther = new DevExpress.XtraEditors.TextEdit();
            this.check_NeckRigidity = new DevExpress.XtraEditors.CheckEdit();
            this.check_JugularFilling = new DevExpress.XtraEditors.CheckEdit();
            this.check_CarotidPulsation = new DevExpress.XtraEditors.CheckEdit();
            this.check_BreathStop = new DevExpress.XtraEditors.CheckEdit();
            this.radio_AirwayOpen = new DevExpress.XtraEditors.RadioGroup();
            this.check_IsBreathSoundsL = new DevExpress.XtraEditors.CheckEdit();
            this.txt_AirwayAbnormal = new DevExpress.XtraEditors.TextEdit();
            this.check_IsBreathSoundsR = new DevExpress.XtraEditors.CheckEdit();
            this.check_IsMoistRalesL = new DevExpress.XtraEditors.CheckEdit();
            this.check_IsDryRalesL = new DevExpress.XtraEditors.CheckEdit();
            this.check_IsMoistRalesR = new DevExpress.XtraEditors.CheckEdit();
            this.ck_BreathingState = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.check_IsDryRalesR = new DevExpress.XtraEditors.CheckEdit();
            this.cmb_BreathSoundsL = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_BreathSoundsR = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_Liver = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_MRSOther = new DevExpress.XtraEditors.TextEdit();
            this.cmb_MRSLT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_MRSLD = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_MRSRT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_MRSRD = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_IsEdema = new DevExpress.XtraEditors.CheckEdit();
            this.cmb_MRC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_IsBackPain = new DevExpress.XtraEditors.CheckEdit();
            this.txt_PainOther = new DevExpress.XtraEditors.TextEdit();
            this.check_IsWaistPian = new DevExpress.XtraEditors.CheckEdit();
            this.cmb_Spleen = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_BowelSound = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_Waist = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radio_ChestAbnormal = new DevExpress.XtraEditors.RadioGroup();
            this.txt_ChestAbnormalInfo = new DevExpress.XtraEditors.TextEdit();
            this.cmb_ReflexR = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmb_ReflexL = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txt_PupilL = new DevExpress.XtraEditors.TextEdit();
            this.txt_PupilR = new DevExpress.XtraEditors.TextEdit();
            this.txt_HeadAbnormalInfo = new DevExpress.XtraEditors.TextEdit();
            this.radio_HeadAbnormal = new DevExpress.XtraEditors.RadioGroup();
            this.txt_SkinOther = new DevExpress.XtraEditors.TextEdit();
            this.cmb_SkinColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_HeartRate = new DevExpress.XtraEditors.TextEdit();
            this.cmb_Sonscious = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_Temperature = new DevExpress.XtraEditors.TextEdit();
            this.txt_Breathing = new DevExpress.XtraEditors.TextEdit();
            this.txt_DiastolicPressure = new DevExpress.XtraEditors.TextEdit();
            this.txt_Pulse = new DevExpress.XtraEditors.TextEdit();
            this.txt_SystolicPressure = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Attack_Address = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit_Attack_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lookUpEdit_Pathogeny = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Gender = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Birthday = new HL_FristAidPlatform_Public.TimeControl();
            this.txt_Phone = new DevExpress.XtraEditors.TextEdit();
            this.txt_Age = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_Profession = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit_Nation = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_IdentityCard = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel_FuZhu = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel18 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl19 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl35 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel20 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl100 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl105 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl34 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel19 = new DevExpress.Utils.Layout.TablePanel();
            this.time_CDateTime = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl104 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl103 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.panel_ZhuanKe = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel17 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.memo_limbInjury = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl102 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_limbType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl101 = new DevExpress.XtraEditors.LabelControl();
            this.memo_SpineInjury = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl97 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl99 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.memo_BackInjury = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroup_SpineType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl96 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_BackType = new DevExpress.XtraEditors.RadioGroup();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel_HealthCheck = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel16 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl33 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Babinskisign = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl32 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_NervousPosition = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.cmb_PhysiologicalReflex = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl90 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl93 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl31 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel15 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl30 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl20 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel14 = new DevExpress.Utils.Layout.TablePanel();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel_HuXi = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl28 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl26 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel13 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl18 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel12 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel11 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel8 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl22 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel10 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl25 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel9 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel7 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel6 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel5 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.panel_Info = new DevExpress.XtraEditors.PanelControl();
            this.panel_infoContent = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel4 = new DevExpress.Utils.Layout.TablePanel();
            this.memo_DiseaseRecord = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.memo_AllergicHistoryInfo = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl24 = new DevExpress.XtraEditors.PanelControl();
            this.ck_IllnessLevel = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.memo_AllergyHistory = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.ck_WhereAbouts = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_ChiefComplaint = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.memo_MedicalHistory = new DevExpress.XtraEditors.MemoEdit();
            this.tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl23 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.panel_infoTitle = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();

            ((System.ComponentModel.ISupportInitialize)(this.memo_AbdomenInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AbdomenType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ChestInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ChestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_MaxillofacialInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_MaxillofacialType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_BrainInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BrainType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Other.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_WayChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedcmb_Measures.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SPO2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_DeathCertificate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Informant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GLU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_FirstAidEffect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Illness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HealthCheckUpOther.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NeckRigidity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_JugularFilling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_CarotidPulsation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_BreathStop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_AirwayOpen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsBreathSoundsL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AirwayAbnormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsBreathSoundsR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsMoistRalesL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsDryRalesL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsMoistRalesR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ck_BreathingState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsDryRalesR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BreathSoundsL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BreathSoundsR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Liver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MRSOther.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_MRSLT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_MRSLD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_MRSRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_MRSRD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsEdema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_MRC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsBackPain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PainOther.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsWaistPian.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Spleen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BowelSound.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Waist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_ChestAbnormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChestAbnormalInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ReflexR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ReflexL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PupilL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PupilR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HeadAbnormalInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_HeadAbnormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SkinOther.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_SkinColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HeartRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Sonscious.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Temperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Breathing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiastolicPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pulse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SystolicPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Pathogeny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Profession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Nation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_FuZhu)).BeginInit();
            this.panel_FuZhu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel18)).BeginInit();
            this.tablePanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).BeginInit();
            this.panelControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).BeginInit();
            this.panelControl35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel20)).BeginInit();
            this.tablePanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).BeginInit();
            this.panelControl34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel19)).BeginInit();
            this.tablePanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ZhuanKe)).BeginInit();
            this.panel_ZhuanKe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel17)).BeginInit();
            this.tablePanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_limbInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_limbType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_SpineInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_BackInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_SpineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BackType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_HealthCheck)).BeginInit();
            this.panel_HealthCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel16)).BeginInit();
            this.tablePanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl33)).BeginInit();
            this.panelControl33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Babinskisign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).BeginInit();
            this.panelControl32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_NervousPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_PhysiologicalReflex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl31)).BeginInit();
            this.panelControl31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel15)).BeginInit();
            this.tablePanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).BeginInit();
            this.panelControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).BeginInit();
            this.panelControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel14)).BeginInit();
            this.tablePanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel_HuXi)).BeginInit();
            this.tablePanel_HuXi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).BeginInit();
            this.panelControl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel13)).BeginInit();
            this.tablePanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).BeginInit();
            this.panelControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel12)).BeginInit();
            this.tablePanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel11)).BeginInit();
            this.tablePanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
            this.panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
            this.panelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel8)).BeginInit();
            this.tablePanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            this.panelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel10)).BeginInit();
            this.tablePanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).BeginInit();
            this.panelControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel9)).BeginInit();
            this.tablePanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel7)).BeginInit();
            this.tablePanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel6)).BeginInit();
            this.tablePanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel5)).BeginInit();
            this.tablePanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Info)).BeginInit();
            this.panel_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_infoContent)).BeginInit();
            this.panel_infoContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel4)).BeginInit();
            this.tablePanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DiseaseRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_AllergicHistoryInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).BeginInit();
            this.panelControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ck_IllnessLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_AllergyHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ck_WhereAbouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChiefComplaint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_MedicalHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).BeginInit();
            this.tablePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl23)).BeginInit();
            this.panelControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).BeginInit();
            this.tablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_infoTitle)).BeginInit();
            this.panel_infoTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            this.SuspendLayout();

            // 
            // memo_AbdomenInjury
            // 
            this.tablePanel17.SetColumn(this.memo_AbdomenInjury, 2);
            this.memo_AbdomenInjury.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_AbdomenInjury.Location = new System.Drawing.Point(884, 204);
            this.memo_AbdomenInjury.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_AbdomenInjury.Name = "memo_AbdomenInjury";
            this.tablePanel17.SetRow(this.memo_AbdomenInjury, 4);
            this.memo_AbdomenInjury.Size = new System.Drawing.Size(435, 42);
            this.memo_AbdomenInjury.TabIndex = 220;

            // 
            // radioGroup_AbdomenType
            // 
            this.tablePanel17.SetColumn(this.radioGroup_AbdomenType, 1);
            this.radioGroup_AbdomenType.Location = new System.Drawing.Point(444, 211);
            this.radioGroup_AbdomenType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_AbdomenType.Name = "radioGroup_AbdomenType";
            this.radioGroup_AbdomenType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.radioGroup_AbdomenType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_AbdomenType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup_AbdomenType.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_AbdomenType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_AbdomenType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                                                                                                                           new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "开放性"),
                                                                                                                           new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "闭合性"),
                                                                                                                           new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "烧伤")});
            this.tablePanel17.SetRow(this.radioGroup_AbdomenType, 4);
            this.radioGroup_AbdomenType.Size = new System.Drawing.Size(435, 27);
            this.radioGroup_AbdomenType.TabIndex = 218;

            // 
            // memo_ChestInjury
            // 
            this.tablePanel17.SetColumn(this.memo_ChestInjury, 2);
            this.memo_ChestInjury.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_ChestInjury.Location = new System.Drawing.Point(884, 154);
            this.memo_ChestInjury.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_ChestInjury.Name = "memo_ChestInjury";
            this.tablePanel17.SetRow(this.memo_ChestInjury, 3);
            this.memo_ChestInjury.Size = new System.Drawing.Size(435, 42);
            this.memo_ChestInjury.TabIndex = 216;
            this.memo_ChestInjury.EditValueChanged += new System.EventHandler(this.memo_ChestInjury_EditValueChanged);
            // 
            // radioGroup_ChestType
            // 
            this.tablePanel17.SetColumn(this.radioGroup_ChestType, 1);
            this.radioGroup_ChestType.Location = new System.Drawing.Point(444, 161);
            this.radioGroup_ChestType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_ChestType.Name = "radioGroup_ChestType";
            this.radioGroup_ChestType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.radioGroup_ChestType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_ChestType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup_ChestType.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_ChestType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ChestType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                                                                                                                          new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "开放性"),
                                                                                                                          new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "闭合性"),
                                                                                                                          new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "烧伤")});
            this.tablePanel17.SetRow(this.radioGroup_ChestType, 3);
            this.radioGroup_ChestType.Size = new System.Drawing.Size(435, 27);
            this.radioGroup_ChestType.TabIndex = 214;
            // 
            // memo_MaxillofacialInjury
            // 
            this.tablePanel17.SetColumn(this.memo_MaxillofacialInjury, 2);
            this.memo_MaxillofacialInjury.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_MaxillofacialInjury.Location = new System.Drawing.Point(884, 104);
            this.memo_MaxillofacialInjury.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_MaxillofacialInjury.Name = "memo_MaxillofacialInjury";
            this.tablePanel17.SetRow(this.memo_MaxillofacialInjury, 2);
            this.memo_MaxillofacialInjury.Size = new System.Drawing.Size(435, 42);
            this.memo_MaxillofacialInjury.TabIndex = 212;
            this.memo_MaxillofacialInjury.EditValueChanged += new System.EventHandler(this.memo_MaxillofacialInjury_EditValueChanged);
            // 
            // radioGroup_MaxillofacialType
            // 
            this.tablePanel17.SetColumn(this.radioGroup_MaxillofacialType, 1);
            this.radioGroup_MaxillofacialType.Location = new System.Drawing.Point(444, 111);
            this.radioGroup_MaxillofacialType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_MaxillofacialType.Name = "radioGroup_MaxillofacialType";
            this.radioGroup_MaxillofacialType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.radioGroup_MaxillofacialType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_MaxillofacialType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup_MaxillofacialType.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_MaxillofacialType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_MaxillofacialType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                                                                                                                                new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "开放性"),
                                                                                                                                new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "闭合性"),
                                                                                                                                new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "烧伤")});
            this.tablePanel17.SetRow(this.radioGroup_MaxillofacialType, 2);
            this.radioGroup_MaxillofacialType.Size = new System.Drawing.Size(435, 27);
            this.radioGroup_MaxillofacialType.TabIndex = 210;
            // 
            // memo_BrainInjury
            // 
            this.tablePanel17.SetColumn(this.memo_BrainInjury, 2);
            this.memo_BrainInjury.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_BrainInjury.Location = new System.Drawing.Point(884, 54);
            this.memo_BrainInjury.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_BrainInjury.Name = "memo_BrainInjury";
            this.tablePanel17.SetRow(this.memo_BrainInjury, 1);
            this.memo_BrainInjury.Size = new System.Drawing.Size(435, 42);
            this.memo_BrainInjury.TabIndex = 208;
            this.memo_BrainInjury.EditValueChanged += new System.EventHandler(this.memo_BrainInjury_EditValueChanged);
            // 
            // radioGroup_BrainType
            // 
            this.tablePanel17.SetColumn(this.radioGroup_BrainType, 1);
            this.radioGroup_BrainType.Location = new System.Drawing.Point(444, 61);
            this.radioGroup_BrainType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_BrainType.Name = "radioGroup_BrainType";
            this.radioGroup_BrainType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.radioGroup_BrainType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_BrainType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup_BrainType.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_BrainType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_BrainType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                                                                                                                          new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "开放性"),
                                                                                                                          new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "闭合性"),
                                                                                                                          new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "烧伤")});
            this.tablePanel17.SetRow(this.radioGroup_BrainType, 1);
            this.radioGroup_BrainType.Size = new System.Drawing.Size(435, 27);
            this.radioGroup_BrainType.TabIndex = 207;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
                                                                                                     this.treeListColumn1});
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeList1.MinWidth = 23;
            this.treeList1.Name = "treeList1";
            this.treeList1.BeginUnboundLoad();
            this.treeList1.AppendNode(new object[] {
                                                       "损伤"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, "损伤");
            this.treeList1.AppendNode(new object[] {
                                                       "神经损伤"}, 0, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, "神经损伤");
            this.treeList1.AppendNode(new object[] {
                                                       "血管损伤"}, 0);
            this.treeList1.AppendNode(new object[] {
                                                       "脑震荡"}, 0);
            this.treeList1.AppendNode(new object[] {
                                                       "脑外伤"}, 0);
            this.treeList1.AppendNode(new object[] {
                                                       "未特指外伤"}, 0);
            this.treeList1.AppendNode(new object[] {
                                                       "动物咬伤"}, 0);
            this.treeList1.AppendNode(new object[] {
                                                       "骨折"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "颅骨骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "面骨骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "胫骨骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "锁骨骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "肋骨骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "腰椎骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "上肢骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "下肢骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "多部位骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "骨盆骨折"}, 7, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "脱位"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "肩关节脱位"}, 18);
            this.treeList1.AppendNode(new object[] {
                                                       "肘关节脱位"}, 18);
            this.treeList1.AppendNode(new object[] {
                                                       "腕关节脱位"}, 18);
            this.treeList1.AppendNode(new object[] {
                                                       "髋关节脱位"}, 18);
            this.treeList1.AppendNode(new object[] {
                                                       "多部位脱位"}, 18);
            this.treeList1.AppendNode(new object[] {
                                                       "外伤"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "头部外伤"}, 24, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "头皮外伤"}, 25);
            this.treeList1.AppendNode(new object[] {
                                                       "眼外伤"}, 25);
            this.treeList1.AppendNode(new object[] {
                                                       "鼻外伤"}, 25);
            this.treeList1.AppendNode(new object[] {
                                                       "耳外伤"}, 25);
            this.treeList1.AppendNode(new object[] {
                                                       "口腔外伤"}, 25);
            this.treeList1.AppendNode(new object[] {
                                                       "颈部外伤"}, 24);
            this.treeList1.AppendNode(new object[] {
                                                       "胸部外伤"}, 24);
            this.treeList1.AppendNode(new object[] {
                                                       "腹部外伤"}, 24);
            this.treeList1.AppendNode(new object[] {
                                                       "背部、骨盆外伤"}, 24, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "臀部外伤"}, 34);
            this.treeList1.AppendNode(new object[] {
                                                       "外生殖器外伤"}, 34);
            this.treeList1.AppendNode(new object[] {
                                                       "上肢外伤"}, 24);
            this.treeList1.AppendNode(new object[] {
                                                       "下肢外伤"}, 24);
            this.treeList1.AppendNode(new object[] {
                                                       "多部位外伤"}, 24);
            this.treeList1.AppendNode(new object[] {
                                                       "浅表损伤"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "头部浅表损伤"}, 40, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "头皮浅表损伤"}, 41);
            this.treeList1.AppendNode(new object[] {
                                                       "眼浅表损伤"}, 41);
            this.treeList1.AppendNode(new object[] {
                                                       "鼻浅表损伤"}, 41);
            this.treeList1.AppendNode(new object[] {
                                                       "耳浅表损伤"}, 41);
            this.treeList1.AppendNode(new object[] {
                                                       "口腔浅表损伤"}, 41);
            this.treeList1.AppendNode(new object[] {
                                                       "颈部浅表损伤"}, 40);
            this.treeList1.AppendNode(new object[] {
                                                       "胸部浅表损伤"}, 40);
            this.treeList1.AppendNode(new object[] {
                                                       "腹部浅表损伤"}, 40);
            this.treeList1.AppendNode(new object[] {
                                                       "腰部浅表损伤"}, 40);
            this.treeList1.AppendNode(new object[] {
                                                       "背部、骨盆浅表损伤"}, 40);
            this.treeList1.AppendNode(new object[] {
                                                       "臀部浅表损伤"}, 51);
            this.treeList1.AppendNode(new object[] {
                                                       "外生殖器挫伤"}, 51);
            this.treeList1.AppendNode(new object[] {
                                                       "上肢浅表损伤"}, 40);
            this.treeList1.AppendNode(new object[] {
                                                       "下肢浅表损伤"}, 40);
            this.treeList1.AppendNode(new object[] {
                                                       "多部位浅表损伤"}, 40);
            this.treeList1.AppendNode(new object[] {
                                                       "挤压伤"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "头部挤压伤"}, 57);
            this.treeList1.AppendNode(new object[] {
                                                       "颈部挤压伤"}, 57);
            this.treeList1.AppendNode(new object[] {
                                                       "多部位挤压伤"}, 57);
            this.treeList1.AppendNode(new object[] {
                                                       "内脏损伤"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "心脏损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "血胸损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "气胸损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "肝胆损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "脾损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "肠损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "胃损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "肾损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "输卵管损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "膀胱损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "卵巢损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "子宫损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "多脏器损伤"}, 61);
            this.treeList1.AppendNode(new object[] {
                                                       "异物"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "眼部异物"}, 75);
            this.treeList1.AppendNode(new object[] {
                                                       "耳部异物"}, 75);
            this.treeList1.AppendNode(new object[] {
                                                       "呼吸道异物"}, 75);
            this.treeList1.AppendNode(new object[] {
                                                       "消化道异物"}, 75);
            this.treeList1.AppendNode(new object[] {
                                                       "泌尿生殖道异物"}, 75);
            this.treeList1.AppendNode(new object[] {
                                                       "烧烫伤"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "头部烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "躯干烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "上肢烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "下肢烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "眼部烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "呼吸道烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "内部器官烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "多部位烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "其他烧烫伤"}, 81);
            this.treeList1.AppendNode(new object[] {
                                                       "症状、体征"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "鼻出血"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "头痛"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "全身乏力"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "失禁"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "失明"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "头晕"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "低血糖"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "水肿"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "口吐白沫"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "全身不适"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "其他症状"}, 91);
            this.treeList1.AppendNode(new object[] {
                                                       "传染病"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "肺结核"}, 103);
            this.treeList1.AppendNode(new object[] {
                                                       "破伤风"}, 103);
            this.treeList1.AppendNode(new object[] {
                                                       "病毒性脑膜炎"}, 103);
            this.treeList1.AppendNode(new object[] {
                                                       "肝炎"}, 103);
            this.treeList1.AppendNode(new object[] {
                                                       "艾滋病"}, 103);
            this.treeList1.AppendNode(new object[] {
                                                       "手足口病"}, 103);
            this.treeList1.AppendNode(new object[] {
                                                       "SARS"}, 103);
            this.treeList1.AppendNode(new object[] {
                                                       "其他传染病"}, 103);
            this.treeList1.AppendNode(new object[] {
                                                       "中毒"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio, null);
            this.treeList1.AppendNode(new object[] {
                                                       "致瘾性毒品中毒"}, 112);
            this.treeList1.AppendNode(new object[] {
                                                       "一氧化碳中毒"}, 112);
            this.treeList1.AppendNode(new object[] {
                                                       "药物过敏"}, 112);
            InitializeExamEditors();
            InitializeAssistantExamination();
            InitializeSpecialityCheckUp();
            InitializeHealthCheckupLowerRows();
            InitializeHealthCheckupUpperRows();
            InitializeBasicInfo();
            InitializeForm();
        }
        #endregion
    }
}
