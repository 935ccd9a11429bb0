using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ElnoTia
{
    partial class Form_HealthCheckupInfo
    {
        /// <summary>
        /// The physical-exam section laid out as in Form_EMR; top-docked panels stack in reverse
        /// of their Controls.Add order.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new PanelControl();
            panelControl2 = new PanelControl();
            panel3 = new Panel();
            panel_HealthCheck = new PanelControl();
            tablePanel16 = new TablePanel();
            panelControl33 = new PanelControl();
            radioGroup_Babinskisign = new RadioGroup();
            labelControl60 = new LabelControl();
            panelControl32 = new PanelControl();
            radioGroup_NervousPosition = new RadioGroup();
            labelControl88 = new LabelControl();
            txt_HealthCheckUpOther = new TextEdit();
            cmb_PhysiologicalReflex = new ComboBoxEdit();
            labelControl90 = new LabelControl();
            labelControl92 = new LabelControl();
            labelControl93 = new LabelControl();
            panelControl31 = new PanelControl();
            labelControl87 = new LabelControl();
            tablePanel15 = new TablePanel();
            panelControl30 = new PanelControl();
            check_NeckRigidity = new CheckEdit();
            check_CarotidPulsation = new CheckEdit();
            check_JugularFilling = new CheckEdit();
            labelControl86 = new LabelControl();
            panelControl20 = new PanelControl();
            labelControl85 = new LabelControl();
            tablePanel14 = new TablePanel();
            cmb_Spine = new ComboBoxEdit();
            labelControl84 = new LabelControl();
            panelControl10 = new PanelControl();
            labelControl83 = new LabelControl();
            tablePanel13 = new TablePanel();
            labelControl72 = new LabelControl();
            check_BreathStop = new CheckEdit();
            labelControl75 = new LabelControl();
            panelControl18 = new PanelControl();
            labelControl71 = new LabelControl();
            tablePanel12 = new TablePanel();
            labelControl70 = new LabelControl();
            cmb_Liver = new ComboBoxEdit();
            panelControl17 = new PanelControl();
            labelControl69 = new LabelControl();
            tablePanel11 = new TablePanel();
            labelControl68 = new LabelControl();
            labelControl61 = new LabelControl();
            cmb_MRSLD = new ComboBoxEdit();
            cmb_MRSLT = new ComboBoxEdit();
            cmb_MRSRT = new ComboBoxEdit();
            check_IsEdema = new CheckEdit();
            cmb_MRSRD = new ComboBoxEdit();
            panelControl27 = new PanelControl();
            cmb_MRC = new ComboBoxEdit();
            labelControl62 = new LabelControl();
            labelControl63 = new LabelControl();
            labelControl64 = new LabelControl();
            labelControl65 = new LabelControl();
            labelControl66 = new LabelControl();
            labelControl67 = new LabelControl();
            panelControl16 = new PanelControl();
            labelControl59 = new LabelControl();
            panelControl15 = new PanelControl();
            tablePanel8 = new TablePanel();
            cmb_ReflexR = new ComboBoxEdit();
            labelControl46 = new LabelControl();
            panelControl12 = new PanelControl();
            txt_PupilR = new TextEdit();
            label42 = new Label();
            labelControl27 = new LabelControl();
            panelControl22 = new PanelControl();
            label41 = new Label();
            txt_PupilL = new TextEdit();
            cmb_ReflexL = new ComboBoxEdit();
            labelControl32 = new LabelControl();
            labelControl34 = new LabelControl();
            labelControl36 = new LabelControl();
            panelControl3 = new PanelControl();
            labelControl53 = new LabelControl();
            tablePanel10 = new TablePanel();
            panelControl25 = new PanelControl();
            check_IsBackPain = new CheckEdit();
            check_IsWaistPian = new CheckEdit();
            labelControl54 = new LabelControl();
            labelControl55 = new LabelControl();
            cmb_Spleen = new ComboBoxEdit();
            txt_PainOther = new TextEdit();
            cmb_BowelSound = new ComboBoxEdit();
            labelControl56 = new LabelControl();
            labelControl57 = new LabelControl();
            labelControl58 = new LabelControl();
            cmb_Waist = new ComboBoxEdit();
            panelControl14 = new PanelControl();
            labelControl19 = new LabelControl();
            tablePanel9 = new TablePanel();
            labelControl51 = new LabelControl();
            radio_ChestAbnormal = new RadioGroup();
            txt_ChestAbnormalInfo = new TextEdit();
            labelControl52 = new LabelControl();
            panelControl13 = new PanelControl();
            labelControl50 = new LabelControl();
            tablePanel7 = new TablePanel();
            labelControl14 = new LabelControl();
            labelControl17 = new LabelControl();
            radio_HeadAbnormal = new RadioGroup();
            txt_HeadAbnormalInfo = new TextEdit();
            panelControl11 = new PanelControl();
            labelControl20 = new LabelControl();
            tablePanel6 = new TablePanel();
            labelControl18 = new LabelControl();
            cmb_SkinColor = new ComboBoxEdit();
            labelControl23 = new LabelControl();
            txt_SkinOther = new TextEdit();
            panelControl4 = new PanelControl();
            labelControl13 = new LabelControl();
            tablePanel5 = new TablePanel();
            panelControl5 = new PanelControl();
            txt_SystolicPressure = new TextEdit();
            labelControl12 = new LabelControl();
            txt_DiastolicPressure = new TextEdit();
            labelControl16 = new LabelControl();
            text_HeartRate = new TextEdit();
            labelControl21 = new LabelControl();
            labelControl22 = new LabelControl();
            labelControl24 = new LabelControl();
            labelControl25 = new LabelControl();
            labelControl26 = new LabelControl();
            txt_Temperature = new TextEdit();
            txt_Pulse = new TextEdit();
            cmb_Sonscious = new ComboBoxEdit();
            txt_Breathing = new TextEdit();
            pictureEdit2 = new PictureEdit();
            simpleButton2 = new SimpleButton();
            tablePanel_HuXi = new TablePanel();
            labelControl82 = new LabelControl();
            labelControl81 = new LabelControl();
            cmb_BreathSoundsR = new ComboBoxEdit();
            cmb_BreathSoundsL = new ComboBoxEdit();
            labelControl80 = new LabelControl();
            panelControl29 = new PanelControl();
            check_IsMoistRalesR = new CheckEdit();
            check_IsDryRalesR = new CheckEdit();
            panelControl28 = new PanelControl();
            check_IsMoistRalesL = new CheckEdit();
            check_IsDryRalesL = new CheckEdit();
            labelControl79 = new LabelControl();
            check_IsBreathSoundsR = new CheckEdit();
            check_IsBreathSoundsL = new CheckEdit();
            labelControl78 = new LabelControl();
            panelControl26 = new PanelControl();
            radio_AirwayOpen = new RadioGroup();
            txt_AirwayAbnormal = new TextEdit();
            labelControl73 = new LabelControl();
            labelControl74 = new LabelControl();
            labelControl76 = new LabelControl();
            tablePanel1 = new TablePanel();
            text_Rhythm = new TextEdit();
            text_NoisePosition = new TextEdit();
            text_HeartRate1 = new TextEdit();
            labelControl3 = new LabelControl();
            com_HeartSounds = new ComboBoxEdit();
            labelControl4 = new LabelControl();
            labelControl5 = new LabelControl();
            labelControl6 = new LabelControl();
            panelControl6 = new PanelControl();
            labelControl1 = new LabelControl();
            check_IsNoise = new CheckBox();
            txt_MRSOther = new TextEdit();
            radio_BreathingState = new RadioGroup();
            SuspendLayout();
            tablePanel16.SetColumn(txt_HealthCheckUpOther, 7);
            txt_HealthCheckUpOther.Location = new Point(1109, 10);
            txt_HealthCheckUpOther.Name = "txt_HealthCheckUpOther";
            tablePanel16.SetRow(txt_HealthCheckUpOther, 0);
            txt_HealthCheckUpOther.Size = new Size(210, 24);
            check_NeckRigidity.Dock = DockStyle.Left;
            check_NeckRigidity.Location = new Point(278, 0);
            check_NeckRigidity.Name = "check_NeckRigidity";
            check_NeckRigidity.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_NeckRigidity.Properties.Appearance.Options.UseFont = true;
            check_NeckRigidity.Properties.Caption = "颈抵抗";
            check_NeckRigidity.Size = new Size(114, 33);
            check_JugularFilling.Dock = DockStyle.Left;
            check_JugularFilling.Location = new Point(0, 0);
            check_JugularFilling.Name = "check_JugularFilling";
            check_JugularFilling.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_JugularFilling.Properties.Appearance.Options.UseFont = true;
            check_JugularFilling.Properties.Caption = "颈静脉怒张";
            check_JugularFilling.Size = new Size(139, 33);
            check_CarotidPulsation.Dock = DockStyle.Left;
            check_CarotidPulsation.Location = new Point(139, 0);
            check_CarotidPulsation.Name = "check_CarotidPulsation";
            check_CarotidPulsation.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_CarotidPulsation.Properties.Appearance.Options.UseFont = true;
            check_CarotidPulsation.Properties.Caption = "颈动脉搏动";
            check_CarotidPulsation.Size = new Size(139, 33);
            tablePanel13.SetColumn(check_BreathStop, 1);
            check_BreathStop.Location = new Point(118, 4);
            check_BreathStop.Name = "check_BreathStop";
            check_BreathStop.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_BreathStop.Properties.Appearance.Options.UseFont = true;
            check_BreathStop.Properties.Caption = "呼吸停止";
            tablePanel13.SetRow(check_BreathStop, 0);
            check_BreathStop.Size = new Size(1201, 27);
            tablePanel_HuXi.SetColumn(radio_AirwayOpen, 1);
            radio_AirwayOpen.Location = new Point(118, 5);
            radio_AirwayOpen.Name = "radio_AirwayOpen";
            radio_AirwayOpen.Properties.BorderStyle = BorderStyles.NoBorder;
            radio_AirwayOpen.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(null, "否"),
            new RadioGroupItem(null, "是")});
            tablePanel_HuXi.SetRow(radio_AirwayOpen, 0);
            radio_AirwayOpen.Size = new Size(210, 28);
            tablePanel_HuXi.SetColumn(check_IsBreathSoundsL, 1);
            check_IsBreathSoundsL.Location = new Point(118, 45);
            check_IsBreathSoundsL.Name = "check_IsBreathSoundsL";
            check_IsBreathSoundsL.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsBreathSoundsL.Properties.Appearance.Options.UseFont = true;
            check_IsBreathSoundsL.Properties.Caption = "左肺 呼吸音";
            tablePanel_HuXi.SetRow(check_IsBreathSoundsL, 1);
            check_IsBreathSoundsL.Size = new Size(210, 27);
            tablePanel_HuXi.SetColumn(txt_AirwayAbnormal, 3);
            txt_AirwayAbnormal.Location = new Point(448, 7);
            txt_AirwayAbnormal.Name = "txt_AirwayAbnormal";
            tablePanel_HuXi.SetRow(txt_AirwayAbnormal, 0);
            txt_AirwayAbnormal.Size = new Size(210, 24);
            tablePanel_HuXi.SetColumn(check_IsBreathSoundsR, 1);
            check_IsBreathSoundsR.Location = new Point(118, 83);
            check_IsBreathSoundsR.Name = "check_IsBreathSoundsR";
            check_IsBreathSoundsR.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsBreathSoundsR.Properties.Appearance.Options.UseFont = true;
            check_IsBreathSoundsR.Properties.Caption = "右肺 呼吸音";
            tablePanel_HuXi.SetRow(check_IsBreathSoundsR, 2);
            check_IsBreathSoundsR.Size = new Size(210, 27);
            check_IsMoistRalesL.Dock = DockStyle.Left;
            check_IsMoistRalesL.Location = new Point(96, 0);
            check_IsMoistRalesL.Name = "check_IsMoistRalesL";
            check_IsMoistRalesL.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsMoistRalesL.Properties.Appearance.Options.UseFont = true;
            check_IsMoistRalesL.Properties.Caption = "湿罗音";
            check_IsMoistRalesL.Size = new Size(98, 31);
            check_IsDryRalesL.Dock = DockStyle.Left;
            check_IsDryRalesL.Location = new Point(0, 0);
            check_IsDryRalesL.Name = "check_IsDryRalesL";
            check_IsDryRalesL.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsDryRalesL.Properties.Appearance.Options.UseFont = true;
            check_IsDryRalesL.Properties.Caption = "干罗音";
            check_IsDryRalesL.Size = new Size(96, 31);
            check_IsMoistRalesR.Dock = DockStyle.Left;
            check_IsMoistRalesR.Location = new Point(96, 0);
            check_IsMoistRalesR.Name = "check_IsMoistRalesR";
            check_IsMoistRalesR.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsMoistRalesR.Properties.Appearance.Options.UseFont = true;
            check_IsMoistRalesR.Properties.Caption = "湿罗音";
            check_IsMoistRalesR.Size = new Size(83, 30);
            check_IsDryRalesR.Dock = DockStyle.Left;
            check_IsDryRalesR.Location = new Point(0, 0);
            check_IsDryRalesR.Name = "check_IsDryRalesR";
            check_IsDryRalesR.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsDryRalesR.Properties.Appearance.Options.UseFont = true;
            check_IsDryRalesR.Properties.Caption = "干罗音";
            check_IsDryRalesR.Size = new Size(96, 30);
            tablePanel_HuXi.SetColumn(cmb_BreathSoundsL, 5);
            cmb_BreathSoundsL.EditValue = "";
            cmb_BreathSoundsL.Location = new Point(779, 44);
            cmb_BreathSoundsL.Name = "cmb_BreathSoundsL";
            cmb_BreathSoundsL.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_BreathSoundsL.Properties.Appearance.Options.UseFont = true;
            cmb_BreathSoundsL.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_BreathSoundsL.Properties.Items.AddRange(new object[] {
            "清",
            "粗糙",
            "减低",
            "消失"});
            tablePanel_HuXi.SetRow(cmb_BreathSoundsL, 1);
            cmb_BreathSoundsL.Size = new Size(210, 28);
            tablePanel_HuXi.SetColumn(cmb_BreathSoundsR, 5);
            cmb_BreathSoundsR.EditValue = "";
            cmb_BreathSoundsR.Location = new Point(779, 83);
            cmb_BreathSoundsR.Name = "cmb_BreathSoundsR";
            cmb_BreathSoundsR.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_BreathSoundsR.Properties.Appearance.Options.UseFont = true;
            cmb_BreathSoundsR.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_BreathSoundsR.Properties.Items.AddRange(new object[] {
            "清",
            "粗糙",
            "减低",
            "消失"});
            tablePanel_HuXi.SetRow(cmb_BreathSoundsR, 2);
            cmb_BreathSoundsR.Size = new Size(210, 28);
            tablePanel12.SetColumn(cmb_Liver, 1);
            cmb_Liver.EditValue = "";
            cmb_Liver.Location = new Point(118, 6);
            cmb_Liver.Name = "cmb_Liver";
            cmb_Liver.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_Liver.Properties.Appearance.Options.UseFont = true;
            cmb_Liver.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_Liver.Properties.Items.AddRange(new object[] {
            "未及",
            "可及"});
            tablePanel12.SetRow(cmb_Liver, 0);
            cmb_Liver.Size = new Size(210, 28);
            tablePanel11.SetColumn(txt_MRSOther, 7);
            txt_MRSOther.Location = new Point(1109, 49);
            txt_MRSOther.Name = "txt_MRSOther";
            txt_MRSOther.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_MRSOther.Properties.Appearance.Options.UseFont = true;
            tablePanel11.SetRow(txt_MRSOther, 1);
            txt_MRSOther.Size = new Size(210, 28);
            tablePanel11.SetColumn(cmb_MRSLT, 3);
            cmb_MRSLT.EditValue = "";
            cmb_MRSLT.Location = new Point(448, 8);
            cmb_MRSLT.Name = "cmb_MRSLT";
            cmb_MRSLT.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_MRSLT.Properties.Appearance.Options.UseFont = true;
            cmb_MRSLT.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_MRSLT.Properties.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            tablePanel11.SetRow(cmb_MRSLT, 0);
            cmb_MRSLT.Size = new Size(210, 28);
            tablePanel11.SetColumn(cmb_MRSLD, 5);
            cmb_MRSLD.EditValue = "";
            cmb_MRSLD.Location = new Point(779, 8);
            cmb_MRSLD.Name = "cmb_MRSLD";
            cmb_MRSLD.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_MRSLD.Properties.Appearance.Options.UseFont = true;
            cmb_MRSLD.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_MRSLD.Properties.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            tablePanel11.SetRow(cmb_MRSLD, 0);
            cmb_MRSLD.Size = new Size(210, 28);
            tablePanel11.SetColumn(cmb_MRSRT, 3);
            cmb_MRSRT.EditValue = "";
            cmb_MRSRT.Location = new Point(448, 49);
            cmb_MRSRT.Name = "cmb_MRSRT";
            cmb_MRSRT.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_MRSRT.Properties.Appearance.Options.UseFont = true;
            cmb_MRSRT.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_MRSRT.Properties.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            tablePanel11.SetRow(cmb_MRSRT, 1);
            cmb_MRSRT.Size = new Size(210, 28);
            tablePanel11.SetColumn(cmb_MRSRD, 5);
            cmb_MRSRD.EditValue = "";
            cmb_MRSRD.Location = new Point(779, 49);
            cmb_MRSRD.Name = "cmb_MRSRD";
            cmb_MRSRD.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_MRSRD.Properties.Appearance.Options.UseFont = true;
            cmb_MRSRD.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_MRSRD.Properties.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            tablePanel11.SetRow(cmb_MRSRD, 1);
            cmb_MRSRD.Size = new Size(210, 28);
            tablePanel11.SetColumn(check_IsEdema, 1);
            check_IsEdema.Dock = DockStyle.Left;
            check_IsEdema.Location = new Point(118, 49);
            check_IsEdema.Name = "check_IsEdema";
            check_IsEdema.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsEdema.Properties.Appearance.Options.UseFont = true;
            check_IsEdema.Properties.Caption = "下肢水肿";
            tablePanel11.SetRow(check_IsEdema, 1);
            check_IsEdema.Size = new Size(97, 29);
            cmb_MRC.EditValue = "";
            cmb_MRC.Location = new Point(11, 0);
            cmb_MRC.Name = "cmb_MRC";
            cmb_MRC.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_MRC.Properties.Appearance.Options.UseFont = true;
            cmb_MRC.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_MRC.Properties.Items.AddRange(new object[] {
            "正常",
            "减弱"});
            cmb_MRC.Size = new Size(175, 28);
            check_IsBackPain.Dock = DockStyle.Left;
            check_IsBackPain.Location = new Point(97, 0);
            check_IsBackPain.Name = "check_IsBackPain";
            check_IsBackPain.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsBackPain.Properties.Appearance.Options.UseFont = true;
            check_IsBackPain.Properties.Caption = "腹部反跳痛";
            check_IsBackPain.Size = new Size(111, 37);
            tablePanel10.SetColumn(txt_PainOther, 3);
            txt_PainOther.Location = new Point(448, 8);
            txt_PainOther.Name = "txt_PainOther";
            txt_PainOther.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_PainOther.Properties.Appearance.Options.UseFont = true;
            tablePanel10.SetRow(txt_PainOther, 0);
            txt_PainOther.Size = new Size(210, 28);
            check_IsWaistPian.Dock = DockStyle.Left;
            check_IsWaistPian.Location = new Point(0, 0);
            check_IsWaistPian.Name = "check_IsWaistPian";
            check_IsWaistPian.Properties.Appearance.Font = new Font("Tahoma", 11F);
            check_IsWaistPian.Properties.Appearance.Options.UseFont = true;
            check_IsWaistPian.Properties.Caption = "腹部压痛";
            check_IsWaistPian.Size = new Size(97, 37);
            tablePanel10.SetColumn(cmb_Spleen, 1);
            cmb_Spleen.EditValue = "";
            cmb_Spleen.Location = new Point(118, 49);
            cmb_Spleen.Name = "cmb_Spleen";
            cmb_Spleen.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_Spleen.Properties.Appearance.Options.UseFont = true;
            cmb_Spleen.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_Spleen.Properties.Items.AddRange(new object[] {
            "未及",
            "可及"});
            tablePanel10.SetRow(cmb_Spleen, 1);
            cmb_Spleen.Size = new Size(210, 28);
            tablePanel10.SetColumn(cmb_BowelSound, 3);
            cmb_BowelSound.EditValue = "";
            cmb_BowelSound.Location = new Point(448, 49);
            cmb_BowelSound.Name = "cmb_BowelSound";
            cmb_BowelSound.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_BowelSound.Properties.Appearance.Options.UseFont = true;
            cmb_BowelSound.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_BowelSound.Properties.Items.AddRange(new object[] {
            "正常",
            "亢进",
            "减弱",
            "消失"});
            tablePanel10.SetRow(cmb_BowelSound, 1);
            cmb_BowelSound.Size = new Size(210, 28);
            tablePanel10.SetColumn(cmb_Waist, 1);
            cmb_Waist.EditValue = "";
            cmb_Waist.Location = new Point(118, 8);
            cmb_Waist.Name = "cmb_Waist";
            cmb_Waist.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_Waist.Properties.Appearance.Options.UseFont = true;
            cmb_Waist.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_Waist.Properties.Items.AddRange(new object[] {
            "软",
            "肌紧张"});
            tablePanel10.SetRow(cmb_Waist, 0);
            cmb_Waist.Size = new Size(210, 28);
            tablePanel9.SetColumn(radio_ChestAbnormal, 1);
            radio_ChestAbnormal.Location = new Point(118, 5);
            radio_ChestAbnormal.Name = "radio_ChestAbnormal";
            radio_ChestAbnormal.Properties.BorderStyle = BorderStyles.NoBorder;
            radio_ChestAbnormal.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(null, "异常"),
            new RadioGroupItem(null, "正常")});
            tablePanel9.SetRow(radio_ChestAbnormal, 0);
            radio_ChestAbnormal.Size = new Size(210, 31);
            tablePanel9.SetColumn(txt_ChestAbnormalInfo, 3);
            txt_ChestAbnormalInfo.Dock = DockStyle.Fill;
            txt_ChestAbnormalInfo.Enabled = false;
            txt_ChestAbnormalInfo.Location = new Point(448, 4);
            txt_ChestAbnormalInfo.Name = "txt_ChestAbnormalInfo";
            tablePanel9.SetRow(txt_ChestAbnormalInfo, 0);
            txt_ChestAbnormalInfo.Size = new Size(871, 24);
            tablePanel8.SetColumn(cmb_ReflexR, 7);
            cmb_ReflexR.EditValue = "";
            cmb_ReflexR.Location = new Point(1109, 8);
            cmb_ReflexR.Name = "cmb_ReflexR";
            cmb_ReflexR.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_ReflexR.Properties.Appearance.Options.UseFont = true;
            cmb_ReflexR.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_ReflexR.Properties.Items.AddRange(new object[] {
            "正常",
            "灵敏",
            "迟钝",
            "消失"});
            tablePanel8.SetRow(cmb_ReflexR, 0);
            cmb_ReflexR.Size = new Size(210, 28);
            tablePanel8.SetColumn(cmb_ReflexL, 3);
            cmb_ReflexL.EditValue = "";
            cmb_ReflexL.Location = new Point(448, 8);
            cmb_ReflexL.Name = "cmb_ReflexL";
            cmb_ReflexL.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_ReflexL.Properties.Appearance.Options.UseFont = true;
            cmb_ReflexL.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_ReflexL.Properties.Items.AddRange(new object[] {
            "正常",
            "灵敏",
            "迟钝",
            "消失"});
            tablePanel8.SetRow(cmb_ReflexL, 0);
            cmb_ReflexL.Size = new Size(210, 28);
            label42.AutoSize = true;
            label42.Font = new Font("Tahoma", 11F);
            label42.ForeColor = Color.Black;
            label42.Location = new Point(147, 4);
            label42.Name = "label42";
            label42.Size = new Size(42, 23);
            label42.Text = "mm";
            label41.AutoSize = true;
            label41.Font = new Font("Tahoma", 11F);
            label41.ForeColor = Color.Black;
            label41.Location = new Point(163, 4);
            label41.Name = "label41";
            label41.Size = new Size(42, 23);
            label41.Text = "mm";
            txt_PupilL.Dock = DockStyle.Left;
            txt_PupilL.Location = new Point(0, 0);
            txt_PupilL.Name = "txt_PupilL";
            txt_PupilL.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_PupilL.Properties.Appearance.Options.UseFont = true;
            txt_PupilL.Size = new Size(155, 28);
            txt_PupilR.Dock = DockStyle.Left;
            txt_PupilR.Location = new Point(0, 0);
            txt_PupilR.Name = "txt_PupilR";
            txt_PupilR.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_PupilR.Properties.Appearance.Options.UseFont = true;
            txt_PupilR.Size = new Size(141, 28);
            tablePanel7.SetColumn(txt_HeadAbnormalInfo, 3);
            txt_HeadAbnormalInfo.Enabled = false;
            txt_HeadAbnormalInfo.Location = new Point(448, 8);
            txt_HeadAbnormalInfo.Name = "txt_HeadAbnormalInfo";
            tablePanel7.SetRow(txt_HeadAbnormalInfo, 0);
            txt_HeadAbnormalInfo.Size = new Size(871, 24);
            tablePanel7.SetColumn(radio_HeadAbnormal, 1);
            radio_HeadAbnormal.Location = new Point(118, 5);
            radio_HeadAbnormal.Name = "radio_HeadAbnormal";
            radio_HeadAbnormal.Properties.BorderStyle = BorderStyles.NoBorder;
            radio_HeadAbnormal.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(null, "异常"),
            new RadioGroupItem(null, "正常")});
            tablePanel7.SetRow(radio_HeadAbnormal, 0);
            radio_HeadAbnormal.Size = new Size(210, 31);
            tablePanel6.SetColumn(txt_SkinOther, 3);
            txt_SkinOther.Dock = DockStyle.Fill;
            txt_SkinOther.Location = new Point(448, 4);
            txt_SkinOther.Name = "txt_SkinOther";
            tablePanel6.SetRow(txt_SkinOther, 0);
            txt_SkinOther.Size = new Size(871, 24);
            tablePanel6.SetColumn(cmb_SkinColor, 1);
            cmb_SkinColor.EditValue = "";
            cmb_SkinColor.Location = new Point(118, 8);
            cmb_SkinColor.Name = "cmb_SkinColor";
            cmb_SkinColor.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_SkinColor.Properties.Items.AddRange(new object[] {
            "正常",
            "苍白",
            "紫绀",
            "黄染",
            "潮红"});
            tablePanel6.SetRow(cmb_SkinColor, 0);
            cmb_SkinColor.Size = new Size(210, 24);
            tablePanel5.SetColumn(text_HeartRate, 3);
            text_HeartRate.Dock = DockStyle.Fill;
            text_HeartRate.Location = new Point(448, 49);
            text_HeartRate.Name = "text_HeartRate";
            text_HeartRate.Properties.Appearance.Font = new Font("Tahoma", 11F);
            text_HeartRate.Properties.Appearance.Options.UseFont = true;
            tablePanel5.SetRow(text_HeartRate, 1);
            text_HeartRate.Size = new Size(210, 28);
            tablePanel5.SetColumn(cmb_Sonscious, 5);
            cmb_Sonscious.Dock = DockStyle.Fill;
            cmb_Sonscious.EditValue = "";
            cmb_Sonscious.Location = new Point(779, 4);
            cmb_Sonscious.Name = "cmb_Sonscious";
            cmb_Sonscious.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_Sonscious.Properties.Appearance.Options.UseFont = true;
            cmb_Sonscious.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_Sonscious.Properties.Items.AddRange(new object[] {
            "清楚",
            "模糊",
            "嗜睡",
            "浅昏睡",
            "深昏迷",
            "丧失",
            "烦躁",
            "对语言有反应",
            "对刺痛有反应",
            "对任何刺激无反应"});
            tablePanel5.SetRow(cmb_Sonscious, 0);
            cmb_Sonscious.Size = new Size(210, 28);
            tablePanel5.SetColumn(txt_Temperature, 5);
            txt_Temperature.Dock = DockStyle.Fill;
            txt_Temperature.Location = new Point(779, 49);
            txt_Temperature.Name = "txt_Temperature";
            txt_Temperature.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_Temperature.Properties.Appearance.Options.UseFont = true;
            tablePanel5.SetRow(txt_Temperature, 1);
            txt_Temperature.Size = new Size(210, 28);
            tablePanel5.SetColumn(txt_Breathing, 1);
            txt_Breathing.Dock = DockStyle.Fill;
            txt_Breathing.Location = new Point(118, 49);
            txt_Breathing.Name = "txt_Breathing";
            txt_Breathing.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_Breathing.Properties.Appearance.Options.UseFont = true;
            tablePanel5.SetRow(txt_Breathing, 1);
            txt_Breathing.Size = new Size(210, 28);
            txt_DiastolicPressure.Location = new Point(93, 0);
            txt_DiastolicPressure.Name = "txt_DiastolicPressure";
            txt_DiastolicPressure.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_DiastolicPressure.Properties.Appearance.Options.UseFont = true;
            txt_DiastolicPressure.Size = new Size(81, 28);
            tablePanel5.SetColumn(txt_Pulse, 1);
            txt_Pulse.Dock = DockStyle.Fill;
            txt_Pulse.Location = new Point(118, 4);
            txt_Pulse.Name = "txt_Pulse";
            txt_Pulse.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_Pulse.Properties.Appearance.Options.UseFont = true;
            tablePanel5.SetRow(txt_Pulse, 0);
            txt_Pulse.Size = new Size(210, 28);
            txt_SystolicPressure.Dock = DockStyle.Left;
            txt_SystolicPressure.Location = new Point(0, 0);
            txt_SystolicPressure.Name = "txt_SystolicPressure";
            txt_SystolicPressure.Properties.Appearance.Font = new Font("Tahoma", 11F);
            txt_SystolicPressure.Properties.Appearance.Options.UseFont = true;
            txt_SystolicPressure.Size = new Size(72, 28);
            labelControl12.Appearance.Font = new Font("Tahoma", 11F);
            labelControl12.Appearance.Options.UseFont = true;
            labelControl12.Location = new Point(79, 1);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(7, 22);
            labelControl12.Text = "/";
            labelControl12.UseMnemonic = false;
            tablePanel15.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 84F)});
            tablePanel15.Controls.Add(panelControl30);
            tablePanel15.Controls.Add(labelControl86);
            tablePanel15.Dock = DockStyle.Top;
            tablePanel15.Location = new Point(0, 1173);
            tablePanel15.Name = "tablePanel15";
            tablePanel15.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel15.Size = new Size(1322, 41);
            panelControl30.BorderStyle = BorderStyles.NoBorder;
            tablePanel15.SetColumn(panelControl30, 1);
            panelControl30.Controls.Add(check_NeckRigidity);
            panelControl30.Controls.Add(check_CarotidPulsation);
            panelControl30.Controls.Add(check_JugularFilling);
            panelControl30.Dock = DockStyle.Fill;
            panelControl30.Location = new Point(118, 4);
            panelControl30.Name = "panelControl30";
            tablePanel15.SetRow(panelControl30, 0);
            panelControl30.Size = new Size(1201, 33);
            labelControl86.Appearance.Font = new Font("Tahoma", 10F);
            labelControl86.Appearance.ForeColor = Color.Black;
            labelControl86.Appearance.Options.UseFont = true;
            labelControl86.Appearance.Options.UseForeColor = true;
            labelControl86.Appearance.Options.UseTextOptions = true;
            labelControl86.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel15.SetColumn(labelControl86, 0);
            labelControl86.Dock = DockStyle.Fill;
            labelControl86.Location = new Point(3, 4);
            labelControl86.Name = "labelControl86";
            tablePanel15.SetRow(labelControl86, 0);
            labelControl86.Size = new Size(109, 33);
            labelControl86.Text = "颈部";
            panelControl20.Appearance.BackColor = Color.White;
            panelControl20.Appearance.Options.UseBackColor = true;
            panelControl20.BorderStyle = BorderStyles.NoBorder;
            panelControl20.Controls.Add(labelControl85);
            panelControl20.Dock = DockStyle.Top;
            panelControl20.Location = new Point(0, 1129);
            panelControl20.Name = "panelControl20";
            panelControl20.Size = new Size(1322, 44);
            labelControl85.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            labelControl85.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl85.Appearance.ForeColor = Color.Black;
            labelControl85.Appearance.Options.UseFont = true;
            labelControl85.Appearance.Options.UseForeColor = true;
            labelControl85.Appearance.Options.UseTextOptions = true;
            labelControl85.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl85.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl85.Location = new Point(9, 0);
            labelControl85.Name = "labelControl85";
            labelControl85.Size = new Size(63, 44);
            labelControl85.Text = "颈部";
            tablePanel14.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 61F)});
            tablePanel14.Controls.Add(cmb_Spine);
            tablePanel14.Controls.Add(labelControl84);
            tablePanel14.Dock = DockStyle.Top;
            tablePanel14.Location = new Point(0, 1088);
            tablePanel14.Name = "tablePanel14";
            tablePanel14.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel14.Size = new Size(1322, 41);
            tablePanel14.SetColumn(cmb_Spine, 1);
            cmb_Spine.EditValue = "";
            cmb_Spine.Location = new Point(118, 6);
            cmb_Spine.Name = "cmb_Spine";
            cmb_Spine.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_Spine.Properties.Appearance.Options.UseFont = true;
            cmb_Spine.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_Spine.Properties.Items.AddRange(new object[] {
            "畸形",
            "压痛",
            "活动自如"});
            tablePanel14.SetRow(cmb_Spine, 0);
            cmb_Spine.Size = new Size(210, 28);
            labelControl84.Appearance.Font = new Font("Tahoma", 10F);
            labelControl84.Appearance.ForeColor = Color.Black;
            labelControl84.Appearance.Options.UseFont = true;
            labelControl84.Appearance.Options.UseForeColor = true;
            labelControl84.Appearance.Options.UseTextOptions = true;
            labelControl84.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel14.SetColumn(labelControl84, 0);
            labelControl84.Dock = DockStyle.Fill;
            labelControl84.Location = new Point(3, 4);
            labelControl84.Name = "labelControl84";
            tablePanel14.SetRow(labelControl84, 0);
            labelControl84.Size = new Size(109, 33);
            labelControl84.Text = "脊柱";
            panelControl10.Appearance.BackColor = Color.White;
            panelControl10.Appearance.Options.UseBackColor = true;
            panelControl10.BorderStyle = BorderStyles.NoBorder;
            panelControl10.Controls.Add(labelControl83);
            panelControl10.Dock = DockStyle.Top;
            panelControl10.Location = new Point(0, 1044);
            panelControl10.Name = "panelControl10";
            panelControl10.Size = new Size(1322, 44);
            labelControl83.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            labelControl83.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl83.Appearance.ForeColor = Color.Black;
            labelControl83.Appearance.Options.UseFont = true;
            labelControl83.Appearance.Options.UseForeColor = true;
            labelControl83.Appearance.Options.UseTextOptions = true;
            labelControl83.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl83.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl83.Location = new Point(9, 0);
            labelControl83.Name = "labelControl83";
            labelControl83.Size = new Size(63, 44);
            labelControl83.Text = "脊柱";
            tablePanel_HuXi.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F)});
            tablePanel_HuXi.Controls.Add(labelControl82);
            tablePanel_HuXi.Controls.Add(labelControl81);
            tablePanel_HuXi.Controls.Add(cmb_BreathSoundsR);
            tablePanel_HuXi.Controls.Add(cmb_BreathSoundsL);
            tablePanel_HuXi.Controls.Add(labelControl80);
            tablePanel_HuXi.Controls.Add(panelControl29);
            tablePanel_HuXi.Controls.Add(panelControl28);
            tablePanel_HuXi.Controls.Add(labelControl79);
            tablePanel_HuXi.Controls.Add(check_IsBreathSoundsR);
            tablePanel_HuXi.Controls.Add(check_IsBreathSoundsL);
            tablePanel_HuXi.Controls.Add(labelControl78);
            tablePanel_HuXi.Controls.Add(panelControl26);
            tablePanel_HuXi.Controls.Add(radio_AirwayOpen);
            tablePanel_HuXi.Controls.Add(txt_AirwayAbnormal);
            tablePanel_HuXi.Controls.Add(labelControl73);
            tablePanel_HuXi.Controls.Add(labelControl74);
            tablePanel_HuXi.Controls.Add(labelControl76);
            tablePanel_HuXi.Dock = DockStyle.Top;
            tablePanel_HuXi.Location = new Point(0, 928);
            tablePanel_HuXi.Name = "tablePanel_HuXi";
            tablePanel_HuXi.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel_HuXi.Size = new Size(1322, 116);
            labelControl82.Appearance.Font = new Font("Tahoma", 10F);
            labelControl82.Appearance.Options.UseFont = true;
            labelControl82.Appearance.Options.UseTextOptions = true;
            labelControl82.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel_HuXi.SetColumn(labelControl82, 4);
            labelControl82.Dock = DockStyle.Fill;
            labelControl82.Location = new Point(664, 82);
            labelControl82.Name = "labelControl82";
            tablePanel_HuXi.SetRow(labelControl82, 2);
            labelControl82.Size = new Size(109, 30);
            labelControl82.Text = "呼吸音状态";
            labelControl81.Appearance.Font = new Font("Tahoma", 10F);
            labelControl81.Appearance.Options.UseFont = true;
            labelControl81.Appearance.Options.UseTextOptions = true;
            labelControl81.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel_HuXi.SetColumn(labelControl81, 4);
            labelControl81.Dock = DockStyle.Fill;
            labelControl81.Location = new Point(664, 43);
            labelControl81.Name = "labelControl81";
            tablePanel_HuXi.SetRow(labelControl81, 1);
            labelControl81.Size = new Size(109, 31);
            labelControl81.Text = "呼吸音状态";
            labelControl80.Appearance.Font = new Font("Tahoma", 10F);
            labelControl80.Appearance.Options.UseFont = true;
            labelControl80.Appearance.Options.UseTextOptions = true;
            labelControl80.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel_HuXi.SetColumn(labelControl80, 2);
            labelControl80.Dock = DockStyle.Fill;
            labelControl80.Location = new Point(334, 82);
            labelControl80.Name = "labelControl80";
            tablePanel_HuXi.SetRow(labelControl80, 2);
            labelControl80.Size = new Size(109, 30);
            labelControl80.Text = "呼吸音值";
            panelControl29.BorderStyle = BorderStyles.NoBorder;
            tablePanel_HuXi.SetColumn(panelControl29, 3);
            panelControl29.Controls.Add(check_IsMoistRalesR);
            panelControl29.Controls.Add(check_IsDryRalesR);
            panelControl29.Dock = DockStyle.Fill;
            panelControl29.Location = new Point(448, 82);
            panelControl29.Name = "panelControl29";
            tablePanel_HuXi.SetRow(panelControl29, 2);
            panelControl29.Size = new Size(210, 30);
            panelControl28.BorderStyle = BorderStyles.NoBorder;
            tablePanel_HuXi.SetColumn(panelControl28, 3);
            panelControl28.Controls.Add(check_IsMoistRalesL);
            panelControl28.Controls.Add(check_IsDryRalesL);
            panelControl28.Dock = DockStyle.Fill;
            panelControl28.Location = new Point(448, 43);
            panelControl28.Name = "panelControl28";
            tablePanel_HuXi.SetRow(panelControl28, 1);
            panelControl28.Size = new Size(210, 31);
            labelControl79.Appearance.Font = new Font("Tahoma", 10F);
            labelControl79.Appearance.Options.UseFont = true;
            labelControl79.Appearance.Options.UseTextOptions = true;
            labelControl79.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel_HuXi.SetColumn(labelControl79, 2);
            labelControl79.Dock = DockStyle.Fill;
            labelControl79.Location = new Point(334, 43);
            labelControl79.Name = "labelControl79";
            tablePanel_HuXi.SetRow(labelControl79, 1);
            labelControl79.Size = new Size(109, 31);
            labelControl79.Text = "呼吸音值";
            labelControl78.Appearance.Font = new Font("Tahoma", 10F);
            labelControl78.Appearance.Options.UseFont = true;
            labelControl78.Appearance.Options.UseTextOptions = true;
            labelControl78.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel_HuXi.SetColumn(labelControl78, 0);
            labelControl78.Dock = DockStyle.Fill;
            labelControl78.Location = new Point(3, 82);
            labelControl78.Name = "labelControl78";
            tablePanel_HuXi.SetRow(labelControl78, 2);
            labelControl78.Size = new Size(109, 30);
            labelControl78.Text = "右肺";
            panelControl26.BorderStyle = BorderStyles.NoBorder;
            tablePanel_HuXi.SetColumn(panelControl26, 5);
            panelControl26.Dock = DockStyle.Fill;
            panelControl26.Location = new Point(779, 4);
            panelControl26.Name = "panelControl26";
            tablePanel_HuXi.SetRow(panelControl26, 0);
            panelControl26.Size = new Size(210, 31);
            labelControl73.Appearance.Font = new Font("Tahoma", 10F);
            labelControl73.Appearance.Options.UseFont = true;
            labelControl73.Appearance.Options.UseTextOptions = true;
            labelControl73.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel_HuXi.SetColumn(labelControl73, 0);
            labelControl73.Dock = DockStyle.Fill;
            labelControl73.Location = new Point(3, 43);
            labelControl73.Name = "labelControl73";
            tablePanel_HuXi.SetRow(labelControl73, 1);
            labelControl73.Size = new Size(109, 31);
            labelControl73.Text = "左肺";
            labelControl74.Appearance.Font = new Font("Tahoma", 10F);
            labelControl74.Appearance.ForeColor = Color.Black;
            labelControl74.Appearance.Options.UseFont = true;
            labelControl74.Appearance.Options.UseForeColor = true;
            labelControl74.Appearance.Options.UseTextOptions = true;
            labelControl74.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel_HuXi.SetColumn(labelControl74, 0);
            labelControl74.Dock = DockStyle.Fill;
            labelControl74.Location = new Point(3, 4);
            labelControl74.Name = "labelControl74";
            tablePanel_HuXi.SetRow(labelControl74, 0);
            labelControl74.Size = new Size(109, 31);
            labelControl74.Text = "气道是否畅通";
            labelControl76.Appearance.Font = new Font("Tahoma", 11F);
            labelControl76.Appearance.ForeColor = Color.Black;
            labelControl76.Appearance.Options.UseFont = true;
            labelControl76.Appearance.Options.UseForeColor = true;
            labelControl76.Appearance.Options.UseTextOptions = true;
            labelControl76.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel_HuXi.SetColumn(labelControl76, 2);
            labelControl76.Dock = DockStyle.Fill;
            labelControl76.Location = new Point(334, 4);
            labelControl76.Name = "labelControl76";
            tablePanel_HuXi.SetRow(labelControl76, 0);
            labelControl76.Size = new Size(109, 31);
            labelControl76.Text = "异常原因";
            tablePanel13.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 84F)});
            tablePanel13.Controls.Add(labelControl72);
            tablePanel13.Controls.Add(check_BreathStop);
            tablePanel13.Controls.Add(labelControl75);
            tablePanel13.Dock = DockStyle.Top;
            tablePanel13.Location = new Point(0, 859);
            tablePanel13.Name = "tablePanel13";
            tablePanel13.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel13.Size = new Size(1322, 69);
            labelControl72.Appearance.Font = new Font("Tahoma", 10F);
            labelControl72.Appearance.ForeColor = Color.Black;
            labelControl72.Appearance.Options.UseFont = true;
            labelControl72.Appearance.Options.UseForeColor = true;
            labelControl72.Appearance.Options.UseTextOptions = true;
            labelControl72.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel13.SetColumn(labelControl72, 0);
            labelControl72.Dock = DockStyle.Fill;
            labelControl72.Location = new Point(3, 4);
            labelControl72.Name = "labelControl72";
            tablePanel13.SetRow(labelControl72, 0);
            labelControl72.Size = new Size(109, 27);
            labelControl72.Text = "呼吸状态";
            labelControl75.Appearance.Font = new Font("Tahoma", 11F);
            labelControl75.Appearance.Options.UseFont = true;
            labelControl75.Appearance.Options.UseTextOptions = true;
            labelControl75.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel13.SetColumn(labelControl75, 0);
            labelControl75.Dock = DockStyle.Fill;
            labelControl75.Location = new Point(3, 39);
            labelControl75.Name = "labelControl75";
            tablePanel13.SetRow(labelControl75, 1);
            labelControl75.Size = new Size(109, 26);
            labelControl75.Text = "呼吸状况";
            panelControl18.Appearance.BackColor = Color.White;
            panelControl18.Appearance.Options.UseBackColor = true;
            panelControl18.BorderStyle = BorderStyles.NoBorder;
            panelControl18.Controls.Add(labelControl71);
            panelControl18.Dock = DockStyle.Top;
            panelControl18.Location = new Point(0, 815);
            panelControl18.Name = "panelControl18";
            panelControl18.Size = new Size(1322, 44);
            labelControl71.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            labelControl71.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl71.Appearance.ForeColor = Color.Black;
            labelControl71.Appearance.Options.UseFont = true;
            labelControl71.Appearance.Options.UseForeColor = true;
            labelControl71.Appearance.Options.UseTextOptions = true;
            labelControl71.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl71.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl71.Location = new Point(9, 0);
            labelControl71.Name = "labelControl71";
            labelControl71.Size = new Size(63, 44);
            labelControl71.Text = "肺部";
            tablePanel12.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 61F)});
            tablePanel12.Controls.Add(labelControl70);
            tablePanel12.Controls.Add(cmb_Liver);
            tablePanel12.Dock = DockStyle.Top;
            tablePanel12.Location = new Point(0, 774);
            tablePanel12.Name = "tablePanel12";
            tablePanel12.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel12.Size = new Size(1322, 41);
            labelControl70.Appearance.Font = new Font("Tahoma", 10F);
            labelControl70.Appearance.ForeColor = Color.Black;
            labelControl70.Appearance.Options.UseFont = true;
            labelControl70.Appearance.Options.UseForeColor = true;
            labelControl70.Appearance.Options.UseTextOptions = true;
            labelControl70.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel12.SetColumn(labelControl70, 0);
            labelControl70.Dock = DockStyle.Fill;
            labelControl70.Location = new Point(3, 4);
            labelControl70.Name = "labelControl70";
            tablePanel12.SetRow(labelControl70, 0);
            labelControl70.Size = new Size(109, 33);
            labelControl70.Text = "肝脏";
            panelControl17.Appearance.BackColor = Color.White;
            panelControl17.Appearance.Options.UseBackColor = true;
            panelControl17.BorderStyle = BorderStyles.NoBorder;
            panelControl17.Controls.Add(labelControl69);
            panelControl17.Dock = DockStyle.Top;
            panelControl17.Location = new Point(0, 730);
            panelControl17.Name = "panelControl17";
            panelControl17.Size = new Size(1322, 44);
            labelControl69.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            labelControl69.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl69.Appearance.ForeColor = Color.Black;
            labelControl69.Appearance.Options.UseFont = true;
            labelControl69.Appearance.Options.UseForeColor = true;
            labelControl69.Appearance.Options.UseTextOptions = true;
            labelControl69.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl69.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl69.Location = new Point(9, 0);
            labelControl69.Name = "labelControl69";
            labelControl69.Size = new Size(63, 44);
            labelControl69.Text = "肝脏";
            tablePanel11.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F)});
            tablePanel11.Controls.Add(labelControl68);
            tablePanel11.Controls.Add(labelControl61);
            tablePanel11.Controls.Add(txt_MRSOther);
            tablePanel11.Controls.Add(cmb_MRSLD);
            tablePanel11.Controls.Add(cmb_MRSLT);
            tablePanel11.Controls.Add(cmb_MRSRT);
            tablePanel11.Controls.Add(check_IsEdema);
            tablePanel11.Controls.Add(cmb_MRSRD);
            tablePanel11.Controls.Add(panelControl27);
            tablePanel11.Controls.Add(labelControl62);
            tablePanel11.Controls.Add(labelControl63);
            tablePanel11.Controls.Add(labelControl64);
            tablePanel11.Controls.Add(labelControl65);
            tablePanel11.Controls.Add(labelControl66);
            tablePanel11.Controls.Add(labelControl67);
            tablePanel11.Dock = DockStyle.Top;
            tablePanel11.Location = new Point(0, 648);
            tablePanel11.Name = "tablePanel11";
            tablePanel11.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 22.1F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 17.9F)});
            tablePanel11.Size = new Size(1322, 82);
            labelControl68.Appearance.Font = new Font("Tahoma", 11F);
            labelControl68.Appearance.Options.UseFont = true;
            labelControl68.Appearance.Options.UseTextOptions = true;
            labelControl68.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel11.SetColumn(labelControl68, 6);
            labelControl68.Dock = DockStyle.Fill;
            labelControl68.Location = new Point(995, 49);
            labelControl68.Name = "labelControl68";
            tablePanel11.SetRow(labelControl68, 1);
            labelControl68.Size = new Size(109, 29);
            labelControl68.Text = "其他";
            labelControl61.Appearance.Font = new Font("Tahoma", 10F);
            labelControl61.Appearance.ForeColor = Color.Black;
            labelControl61.Appearance.Options.UseFont = true;
            labelControl61.Appearance.Options.UseForeColor = true;
            labelControl61.Appearance.Options.UseTextOptions = true;
            labelControl61.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel11.SetColumn(labelControl61, 0);
            labelControl61.Dock = DockStyle.Fill;
            labelControl61.Location = new Point(3, 4);
            labelControl61.Name = "labelControl61";
            tablePanel11.SetRow(labelControl61, 0);
            labelControl61.Size = new Size(109, 37);
            labelControl61.Text = "肌力";
            panelControl27.BorderStyle = BorderStyles.NoBorder;
            tablePanel11.SetColumn(panelControl27, 1);
            panelControl27.Controls.Add(cmb_MRC);
            panelControl27.Dock = DockStyle.Left;
            panelControl27.Location = new Point(118, 4);
            panelControl27.Name = "panelControl27";
            tablePanel11.SetRow(panelControl27, 0);
            panelControl27.Size = new Size(208, 37);
            labelControl62.Appearance.Font = new Font("Tahoma", 10F);
            labelControl62.Appearance.Options.UseFont = true;
            labelControl62.Appearance.Options.UseTextOptions = true;
            labelControl62.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel11.SetColumn(labelControl62, 2);
            labelControl62.Dock = DockStyle.Fill;
            labelControl62.Location = new Point(334, 49);
            labelControl62.Name = "labelControl62";
            tablePanel11.SetRow(labelControl62, 1);
            labelControl62.Size = new Size(109, 29);
            labelControl62.Text = "减弱部位(右上)";
            labelControl63.Appearance.Font = new Font("Tahoma", 10F);
            labelControl63.Appearance.ForeColor = Color.Black;
            labelControl63.Appearance.Options.UseFont = true;
            labelControl63.Appearance.Options.UseForeColor = true;
            labelControl63.Appearance.Options.UseTextOptions = true;
            labelControl63.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel11.SetColumn(labelControl63, 0);
            labelControl63.Dock = DockStyle.Fill;
            labelControl63.Location = new Point(3, 4);
            labelControl63.Name = "labelControl63";
            tablePanel11.SetRow(labelControl63, 0);
            labelControl63.Size = new Size(109, 37);
            labelControl63.Text = "瞳孔(左)";
            labelControl64.Appearance.Font = new Font("Tahoma", 11F);
            labelControl64.Appearance.Options.UseFont = true;
            labelControl64.Appearance.Options.UseTextOptions = true;
            labelControl64.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel11.SetColumn(labelControl64, 0);
            labelControl64.Dock = DockStyle.Fill;
            labelControl64.Location = new Point(3, 49);
            labelControl64.Name = "labelControl64";
            tablePanel11.SetRow(labelControl64, 1);
            labelControl64.Size = new Size(109, 29);
            labelControl64.Text = "是否水肿";
            labelControl65.Appearance.Font = new Font("Tahoma", 11F);
            labelControl65.Appearance.ForeColor = Color.Black;
            labelControl65.Appearance.Options.UseFont = true;
            labelControl65.Appearance.Options.UseForeColor = true;
            labelControl65.Appearance.Options.UseTextOptions = true;
            labelControl65.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel11.SetColumn(labelControl65, 2);
            labelControl65.Dock = DockStyle.Fill;
            labelControl65.Location = new Point(334, 4);
            labelControl65.Name = "labelControl65";
            tablePanel11.SetRow(labelControl65, 0);
            labelControl65.Size = new Size(109, 37);
            labelControl65.Text = "减弱部位(左上)";
            labelControl66.Appearance.Font = new Font("Tahoma", 11F);
            labelControl66.Appearance.Options.UseFont = true;
            labelControl66.Appearance.Options.UseTextOptions = true;
            labelControl66.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel11.SetColumn(labelControl66, 4);
            labelControl66.Dock = DockStyle.Fill;
            labelControl66.Location = new Point(664, 4);
            labelControl66.Name = "labelControl66";
            tablePanel11.SetRow(labelControl66, 0);
            labelControl66.Size = new Size(109, 37);
            labelControl66.Text = "减弱部位(左下)";
            labelControl67.Appearance.Font = new Font("Tahoma", 11F);
            labelControl67.Appearance.Options.UseFont = true;
            labelControl67.Appearance.Options.UseTextOptions = true;
            labelControl67.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel11.SetColumn(labelControl67, 4);
            labelControl67.Dock = DockStyle.Fill;
            labelControl67.Location = new Point(664, 49);
            labelControl67.Name = "labelControl67";
            tablePanel11.SetRow(labelControl67, 1);
            labelControl67.Size = new Size(109, 29);
            labelControl67.Text = "减弱部位(右下)";
            panelControl16.Appearance.BackColor = Color.White;
            panelControl16.Appearance.Options.UseBackColor = true;
            panelControl16.BorderStyle = BorderStyles.NoBorder;
            panelControl16.Controls.Add(labelControl59);
            panelControl16.Dock = DockStyle.Top;
            panelControl16.Location = new Point(0, 604);
            panelControl16.Name = "panelControl16";
            panelControl16.Size = new Size(1322, 44);
            labelControl59.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl59.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl59.Appearance.ForeColor = Color.Black;
            labelControl59.Appearance.Options.UseFont = true;
            labelControl59.Appearance.Options.UseForeColor = true;
            labelControl59.Appearance.Options.UseTextOptions = true;
            labelControl59.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl59.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl59.Location = new Point(9, 0);
            labelControl59.Name = "labelControl59";
            labelControl59.Size = new Size(63, 44);
            labelControl59.Text = "四肢";
            panelControl15.Appearance.BackColor = Color.White;
            panelControl15.Appearance.Options.UseBackColor = true;
            panelControl15.BorderStyle = BorderStyles.NoBorder;
            panelControl15.Controls.Add(tablePanel8);
            panelControl15.Dock = DockStyle.Top;
            panelControl15.Location = new Point(0, 518);
            panelControl15.Name = "panelControl15";
            panelControl15.Size = new Size(1322, 86);
            tablePanel8.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F)});
            tablePanel8.Controls.Add(cmb_ReflexR);
            tablePanel8.Controls.Add(labelControl46);
            tablePanel8.Controls.Add(panelControl12);
            tablePanel8.Controls.Add(labelControl27);
            tablePanel8.Controls.Add(panelControl22);
            tablePanel8.Controls.Add(cmb_ReflexL);
            tablePanel8.Controls.Add(labelControl32);
            tablePanel8.Controls.Add(labelControl34);
            tablePanel8.Controls.Add(labelControl36);
            tablePanel8.Dock = DockStyle.Top;
            tablePanel8.Location = new Point(0, 0);
            tablePanel8.Name = "tablePanel8";
            tablePanel8.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 22.1F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 17.9F)});
            tablePanel8.Size = new Size(1322, 82);
            labelControl46.Appearance.Font = new Font("Tahoma", 11F);
            labelControl46.Appearance.Options.UseFont = true;
            labelControl46.Appearance.Options.UseTextOptions = true;
            labelControl46.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel8.SetColumn(labelControl46, 6);
            labelControl46.Dock = DockStyle.Fill;
            labelControl46.Location = new Point(995, 4);
            labelControl46.Name = "labelControl46";
            tablePanel8.SetRow(labelControl46, 0);
            labelControl46.Size = new Size(109, 37);
            labelControl46.Text = "对光反射";
            panelControl12.BorderStyle = BorderStyles.NoBorder;
            tablePanel8.SetColumn(panelControl12, 5);
            panelControl12.Controls.Add(txt_PupilR);
            panelControl12.Controls.Add(label42);
            panelControl12.Dock = DockStyle.Fill;
            panelControl12.Location = new Point(779, 4);
            panelControl12.Name = "panelControl12";
            tablePanel8.SetRow(panelControl12, 0);
            panelControl12.Size = new Size(210, 37);
            labelControl27.Appearance.Font = new Font("Tahoma", 10F);
            labelControl27.Appearance.ForeColor = Color.Black;
            labelControl27.Appearance.Options.UseFont = true;
            labelControl27.Appearance.Options.UseForeColor = true;
            labelControl27.Appearance.Options.UseTextOptions = true;
            labelControl27.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel8.SetColumn(labelControl27, 0);
            labelControl27.Dock = DockStyle.Fill;
            labelControl27.Location = new Point(3, 4);
            labelControl27.Name = "labelControl27";
            tablePanel8.SetRow(labelControl27, 0);
            labelControl27.Size = new Size(109, 37);
            labelControl27.Text = "瞳孔(左)";
            panelControl22.BorderStyle = BorderStyles.NoBorder;
            tablePanel8.SetColumn(panelControl22, 1);
            panelControl22.Controls.Add(label41);
            panelControl22.Controls.Add(txt_PupilL);
            panelControl22.Dock = DockStyle.Left;
            panelControl22.Location = new Point(118, 4);
            panelControl22.Name = "panelControl22";
            tablePanel8.SetRow(panelControl22, 0);
            panelControl22.Size = new Size(208, 37);
            labelControl32.Appearance.Font = new Font("Tahoma", 10F);
            labelControl32.Appearance.ForeColor = Color.Black;
            labelControl32.Appearance.Options.UseFont = true;
            labelControl32.Appearance.Options.UseForeColor = true;
            labelControl32.Appearance.Options.UseTextOptions = true;
            labelControl32.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel8.SetColumn(labelControl32, 0);
            labelControl32.Dock = DockStyle.Fill;
            labelControl32.Location = new Point(3, 4);
            labelControl32.Name = "labelControl32";
            tablePanel8.SetRow(labelControl32, 0);
            labelControl32.Size = new Size(109, 37);
            labelControl32.Text = "瞳孔(左)";
            labelControl34.Appearance.Font = new Font("Tahoma", 11F);
            labelControl34.Appearance.ForeColor = Color.Black;
            labelControl34.Appearance.Options.UseFont = true;
            labelControl34.Appearance.Options.UseForeColor = true;
            labelControl34.Appearance.Options.UseTextOptions = true;
            labelControl34.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel8.SetColumn(labelControl34, 2);
            labelControl34.Dock = DockStyle.Fill;
            labelControl34.Location = new Point(334, 4);
            labelControl34.Name = "labelControl34";
            tablePanel8.SetRow(labelControl34, 0);
            labelControl34.Size = new Size(109, 37);
            labelControl34.Text = "对光反射";
            labelControl36.Appearance.Font = new Font("Tahoma", 11F);
            labelControl36.Appearance.Options.UseFont = true;
            labelControl36.Appearance.Options.UseTextOptions = true;
            labelControl36.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel8.SetColumn(labelControl36, 4);
            labelControl36.Dock = DockStyle.Fill;
            labelControl36.Location = new Point(664, 4);
            labelControl36.Name = "labelControl36";
            tablePanel8.SetRow(labelControl36, 0);
            labelControl36.Size = new Size(109, 37);
            labelControl36.Text = "瞳孔(右)";
            panelControl3.Appearance.BackColor = Color.White;
            panelControl3.Appearance.Options.UseBackColor = true;
            panelControl3.BorderStyle = BorderStyles.NoBorder;
            panelControl3.Controls.Add(labelControl53);
            panelControl3.Dock = DockStyle.Top;
            panelControl3.Location = new Point(0, 474);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new Size(1322, 44);
            labelControl53.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl53.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl53.Appearance.ForeColor = Color.Black;
            labelControl53.Appearance.Options.UseFont = true;
            labelControl53.Appearance.Options.UseForeColor = true;
            labelControl53.Appearance.Options.UseTextOptions = true;
            labelControl53.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl53.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl53.Location = new Point(9, 0);
            labelControl53.Name = "labelControl53";
            labelControl53.Size = new Size(63, 44);
            labelControl53.Text = "瞳孔";
            tablePanel10.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F)});
            tablePanel10.Controls.Add(panelControl25);
            tablePanel10.Controls.Add(labelControl54);
            tablePanel10.Controls.Add(labelControl55);
            tablePanel10.Controls.Add(cmb_Spleen);
            tablePanel10.Controls.Add(txt_PainOther);
            tablePanel10.Controls.Add(cmb_BowelSound);
            tablePanel10.Controls.Add(labelControl56);
            tablePanel10.Controls.Add(labelControl57);
            tablePanel10.Controls.Add(labelControl58);
            tablePanel10.Controls.Add(cmb_Waist);
            tablePanel10.Dock = DockStyle.Top;
            tablePanel10.Location = new Point(0, 392);
            tablePanel10.Name = "tablePanel10";
            tablePanel10.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 22.1F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 17.9F)});
            tablePanel10.Size = new Size(1322, 82);
            panelControl25.BorderStyle = BorderStyles.NoBorder;
            tablePanel10.SetColumn(panelControl25, 5);
            panelControl25.Controls.Add(check_IsBackPain);
            panelControl25.Controls.Add(check_IsWaistPian);
            panelControl25.Dock = DockStyle.Fill;
            panelControl25.Location = new Point(779, 4);
            panelControl25.Name = "panelControl25";
            tablePanel10.SetRow(panelControl25, 0);
            panelControl25.Size = new Size(210, 37);
            labelControl54.Appearance.Font = new Font("Tahoma", 10F);
            labelControl54.Appearance.Options.UseFont = true;
            labelControl54.Appearance.Options.UseTextOptions = true;
            labelControl54.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel10.SetColumn(labelControl54, 2);
            labelControl54.Dock = DockStyle.Fill;
            labelControl54.Location = new Point(334, 49);
            labelControl54.Name = "labelControl54";
            tablePanel10.SetRow(labelControl54, 1);
            labelControl54.Size = new Size(109, 29);
            labelControl54.Text = "肠鸣音";
            labelControl55.Appearance.Font = new Font("Tahoma", 10F);
            labelControl55.Appearance.ForeColor = Color.Black;
            labelControl55.Appearance.Options.UseFont = true;
            labelControl55.Appearance.Options.UseForeColor = true;
            labelControl55.Appearance.Options.UseTextOptions = true;
            labelControl55.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel10.SetColumn(labelControl55, 0);
            labelControl55.Dock = DockStyle.Fill;
            labelControl55.Location = new Point(3, 4);
            labelControl55.Name = "labelControl55";
            tablePanel10.SetRow(labelControl55, 0);
            labelControl55.Size = new Size(109, 37);
            labelControl55.Text = "状态";
            labelControl56.Appearance.Font = new Font("Tahoma", 11F);
            labelControl56.Appearance.Options.UseFont = true;
            labelControl56.Appearance.Options.UseTextOptions = true;
            labelControl56.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel10.SetColumn(labelControl56, 0);
            labelControl56.Dock = DockStyle.Fill;
            labelControl56.Location = new Point(3, 49);
            labelControl56.Name = "labelControl56";
            tablePanel10.SetRow(labelControl56, 1);
            labelControl56.Size = new Size(109, 29);
            labelControl56.Text = "脾脏";
            labelControl57.Appearance.Font = new Font("Tahoma", 11F);
            labelControl57.Appearance.ForeColor = Color.Black;
            labelControl57.Appearance.Options.UseFont = true;
            labelControl57.Appearance.Options.UseForeColor = true;
            labelControl57.Appearance.Options.UseTextOptions = true;
            labelControl57.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel10.SetColumn(labelControl57, 2);
            labelControl57.Dock = DockStyle.Fill;
            labelControl57.Location = new Point(334, 4);
            labelControl57.Name = "labelControl57";
            tablePanel10.SetRow(labelControl57, 0);
            labelControl57.Size = new Size(109, 37);
            labelControl57.Text = "部位";
            labelControl58.Appearance.Font = new Font("Tahoma", 11F);
            labelControl58.Appearance.Options.UseFont = true;
            labelControl58.Appearance.Options.UseTextOptions = true;
            labelControl58.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel10.SetColumn(labelControl58, 4);
            labelControl58.Dock = DockStyle.Fill;
            labelControl58.Location = new Point(664, 4);
            labelControl58.Name = "labelControl58";
            tablePanel10.SetRow(labelControl58, 0);
            labelControl58.Size = new Size(109, 37);
            labelControl58.Text = "是否疼痛";
            panelControl14.Appearance.BackColor = Color.White;
            panelControl14.Appearance.Options.UseBackColor = true;
            panelControl14.BorderStyle = BorderStyles.NoBorder;
            panelControl14.Controls.Add(labelControl19);
            panelControl14.Dock = DockStyle.Top;
            panelControl14.Location = new Point(0, 355);
            panelControl14.Name = "panelControl14";
            panelControl14.Size = new Size(1322, 37);
            labelControl19.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl19.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl19.Appearance.ForeColor = Color.Black;
            labelControl19.Appearance.Options.UseFont = true;
            labelControl19.Appearance.Options.UseForeColor = true;
            labelControl19.Appearance.Options.UseTextOptions = true;
            labelControl19.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl19.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl19.Location = new Point(9, 0);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new Size(63, 37);
            labelControl19.Text = "腹部";
            tablePanel9.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 61F)});
            tablePanel9.Controls.Add(labelControl51);
            tablePanel9.Controls.Add(radio_ChestAbnormal);
            tablePanel9.Controls.Add(txt_ChestAbnormalInfo);
            tablePanel9.Controls.Add(labelControl52);
            tablePanel9.Dock = DockStyle.Top;
            tablePanel9.Location = new Point(0, 314);
            tablePanel9.Name = "tablePanel9";
            tablePanel9.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel9.Size = new Size(1322, 41);
            labelControl51.Appearance.Font = new Font("Tahoma", 10F);
            labelControl51.Appearance.ForeColor = Color.Black;
            labelControl51.Appearance.Options.UseFont = true;
            labelControl51.Appearance.Options.UseForeColor = true;
            labelControl51.Appearance.Options.UseTextOptions = true;
            labelControl51.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel9.SetColumn(labelControl51, 0);
            labelControl51.Dock = DockStyle.Fill;
            labelControl51.Location = new Point(3, 4);
            labelControl51.Name = "labelControl51";
            tablePanel9.SetRow(labelControl51, 0);
            labelControl51.Size = new Size(109, 33);
            labelControl51.Text = "状态";
            labelControl52.Appearance.Font = new Font("Tahoma", 11F);
            labelControl52.Appearance.ForeColor = Color.Black;
            labelControl52.Appearance.Options.UseFont = true;
            labelControl52.Appearance.Options.UseForeColor = true;
            labelControl52.Appearance.Options.UseTextOptions = true;
            labelControl52.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel9.SetColumn(labelControl52, 2);
            labelControl52.Dock = DockStyle.Fill;
            labelControl52.Location = new Point(334, 4);
            labelControl52.Name = "labelControl52";
            tablePanel9.SetRow(labelControl52, 0);
            labelControl52.Size = new Size(109, 33);
            labelControl52.Text = "异常";
            panelControl13.Appearance.BackColor = Color.White;
            panelControl13.Appearance.Options.UseBackColor = true;
            panelControl13.BorderStyle = BorderStyles.NoBorder;
            panelControl13.Controls.Add(labelControl50);
            panelControl13.Dock = DockStyle.Top;
            panelControl13.Location = new Point(0, 277);
            panelControl13.Name = "panelControl13";
            panelControl13.Size = new Size(1322, 37);
            labelControl50.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl50.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl50.Appearance.ForeColor = Color.Black;
            labelControl50.Appearance.Options.UseFont = true;
            labelControl50.Appearance.Options.UseForeColor = true;
            labelControl50.Appearance.Options.UseTextOptions = true;
            labelControl50.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl50.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl50.Location = new Point(9, 0);
            labelControl50.Name = "labelControl50";
            labelControl50.Size = new Size(63, 37);
            labelControl50.Text = "胸部";
            tablePanel7.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 61F)});
            tablePanel7.Controls.Add(labelControl14);
            tablePanel7.Controls.Add(labelControl17);
            tablePanel7.Controls.Add(radio_HeadAbnormal);
            tablePanel7.Controls.Add(txt_HeadAbnormalInfo);
            tablePanel7.Dock = DockStyle.Top;
            tablePanel7.Location = new Point(0, 236);
            tablePanel7.Name = "tablePanel7";
            tablePanel7.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel7.Size = new Size(1322, 41);
            labelControl14.Appearance.Font = new Font("Tahoma", 10F);
            labelControl14.Appearance.ForeColor = Color.Black;
            labelControl14.Appearance.Options.UseFont = true;
            labelControl14.Appearance.Options.UseForeColor = true;
            labelControl14.Appearance.Options.UseTextOptions = true;
            labelControl14.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel7.SetColumn(labelControl14, 0);
            labelControl14.Dock = DockStyle.Fill;
            labelControl14.Location = new Point(3, 4);
            labelControl14.Name = "labelControl14";
            tablePanel7.SetRow(labelControl14, 0);
            labelControl14.Size = new Size(109, 33);
            labelControl14.Text = "状态";
            labelControl17.Appearance.Font = new Font("Tahoma", 11F);
            labelControl17.Appearance.ForeColor = Color.Black;
            labelControl17.Appearance.Options.UseFont = true;
            labelControl17.Appearance.Options.UseForeColor = true;
            labelControl17.Appearance.Options.UseTextOptions = true;
            labelControl17.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel7.SetColumn(labelControl17, 2);
            labelControl17.Dock = DockStyle.Fill;
            labelControl17.Location = new Point(334, 4);
            labelControl17.Name = "labelControl17";
            tablePanel7.SetRow(labelControl17, 0);
            labelControl17.Size = new Size(109, 33);
            labelControl17.Text = "异常";
            panelControl11.Appearance.BackColor = Color.White;
            panelControl11.Appearance.Options.UseBackColor = true;
            panelControl11.BorderStyle = BorderStyles.NoBorder;
            panelControl11.Controls.Add(labelControl20);
            panelControl11.Dock = DockStyle.Top;
            panelControl11.Location = new Point(0, 199);
            panelControl11.Name = "panelControl11";
            panelControl11.Size = new Size(1322, 37);
            labelControl20.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl20.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl20.Appearance.ForeColor = Color.Black;
            labelControl20.Appearance.Options.UseFont = true;
            labelControl20.Appearance.Options.UseForeColor = true;
            labelControl20.Appearance.Options.UseTextOptions = true;
            labelControl20.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl20.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl20.Location = new Point(9, 0);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new Size(63, 37);
            labelControl20.Text = "头部";
            tablePanel6.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 61F)});
            tablePanel6.Controls.Add(labelControl18);
            tablePanel6.Controls.Add(cmb_SkinColor);
            tablePanel6.Controls.Add(labelControl23);
            tablePanel6.Controls.Add(txt_SkinOther);
            tablePanel6.Dock = DockStyle.Top;
            tablePanel6.Location = new Point(0, 158);
            tablePanel6.Name = "tablePanel6";
            tablePanel6.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel6.Size = new Size(1322, 41);
            labelControl18.Appearance.Font = new Font("Tahoma", 10F);
            labelControl18.Appearance.ForeColor = Color.Black;
            labelControl18.Appearance.Options.UseFont = true;
            labelControl18.Appearance.Options.UseForeColor = true;
            labelControl18.Appearance.Options.UseTextOptions = true;
            labelControl18.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel6.SetColumn(labelControl18, 0);
            labelControl18.Dock = DockStyle.Fill;
            labelControl18.Location = new Point(3, 4);
            labelControl18.Name = "labelControl18";
            tablePanel6.SetRow(labelControl18, 0);
            labelControl18.Size = new Size(109, 33);
            labelControl18.Text = "颜色";
            labelControl23.Appearance.Font = new Font("Tahoma", 11F);
            labelControl23.Appearance.ForeColor = Color.Black;
            labelControl23.Appearance.Options.UseFont = true;
            labelControl23.Appearance.Options.UseForeColor = true;
            labelControl23.Appearance.Options.UseTextOptions = true;
            labelControl23.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel6.SetColumn(labelControl23, 2);
            labelControl23.Dock = DockStyle.Fill;
            labelControl23.Location = new Point(334, 4);
            labelControl23.Name = "labelControl23";
            tablePanel6.SetRow(labelControl23, 0);
            labelControl23.Size = new Size(109, 33);
            labelControl23.Text = "其他";
            panelControl4.Appearance.BackColor = Color.White;
            panelControl4.Appearance.Options.UseBackColor = true;
            panelControl4.BorderStyle = BorderStyles.NoBorder;
            panelControl4.Controls.Add(labelControl13);
            panelControl4.Dock = DockStyle.Top;
            panelControl4.Location = new Point(0, 121);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new Size(1322, 37);
            labelControl13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            labelControl13.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl13.Appearance.ForeColor = Color.Black;
            labelControl13.Appearance.Options.UseFont = true;
            labelControl13.Appearance.Options.UseForeColor = true;
            labelControl13.Appearance.Options.UseTextOptions = true;
            labelControl13.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl13.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl13.Location = new Point(9, 0);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(63, 37);
            labelControl13.Text = "皮肤";
            tablePanel5.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F)});
            tablePanel5.Controls.Add(panelControl5);
            tablePanel5.Controls.Add(labelControl16);
            tablePanel5.Controls.Add(text_HeartRate);
            tablePanel5.Controls.Add(labelControl21);
            tablePanel5.Controls.Add(labelControl22);
            tablePanel5.Controls.Add(labelControl24);
            tablePanel5.Controls.Add(labelControl25);
            tablePanel5.Controls.Add(labelControl26);
            tablePanel5.Controls.Add(txt_Temperature);
            tablePanel5.Controls.Add(txt_Pulse);
            tablePanel5.Controls.Add(cmb_Sonscious);
            tablePanel5.Controls.Add(txt_Breathing);
            tablePanel5.Dock = DockStyle.Top;
            tablePanel5.Location = new Point(0, 39);
            tablePanel5.Name = "tablePanel5";
            tablePanel5.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 22.1F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 17.9F)});
            tablePanel5.Size = new Size(1322, 82);
            panelControl5.BorderStyle = BorderStyles.NoBorder;
            tablePanel5.SetColumn(panelControl5, 3);
            panelControl5.Controls.Add(txt_SystolicPressure);
            panelControl5.Controls.Add(labelControl12);
            panelControl5.Controls.Add(txt_DiastolicPressure);
            panelControl5.Location = new Point(448, 6);
            panelControl5.Name = "panelControl5";
            tablePanel5.SetRow(panelControl5, 0);
            panelControl5.Size = new Size(210, 32);
            labelControl16.Appearance.Font = new Font("Tahoma", 10F);
            labelControl16.Appearance.Options.UseFont = true;
            labelControl16.Appearance.Options.UseTextOptions = true;
            labelControl16.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel5.SetColumn(labelControl16, 2);
            labelControl16.Dock = DockStyle.Fill;
            labelControl16.Location = new Point(334, 49);
            labelControl16.Name = "labelControl16";
            tablePanel5.SetRow(labelControl16, 1);
            labelControl16.Size = new Size(109, 29);
            labelControl16.Text = "心率";
            labelControl21.Appearance.Font = new Font("Tahoma", 10F);
            labelControl21.Appearance.ForeColor = Color.Black;
            labelControl21.Appearance.Options.UseFont = true;
            labelControl21.Appearance.Options.UseForeColor = true;
            labelControl21.Appearance.Options.UseTextOptions = true;
            labelControl21.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel5.SetColumn(labelControl21, 0);
            labelControl21.Dock = DockStyle.Fill;
            labelControl21.Location = new Point(3, 4);
            labelControl21.Name = "labelControl21";
            tablePanel5.SetRow(labelControl21, 0);
            labelControl21.Size = new Size(109, 37);
            labelControl21.Text = "脉搏";
            labelControl22.Appearance.Font = new Font("Tahoma", 11F);
            labelControl22.Appearance.Options.UseFont = true;
            labelControl22.Appearance.Options.UseTextOptions = true;
            labelControl22.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel5.SetColumn(labelControl22, 0);
            labelControl22.Dock = DockStyle.Fill;
            labelControl22.Location = new Point(3, 49);
            labelControl22.Name = "labelControl22";
            tablePanel5.SetRow(labelControl22, 1);
            labelControl22.Size = new Size(109, 29);
            labelControl22.Text = "呼吸";
            labelControl24.Appearance.Font = new Font("Tahoma", 11F);
            labelControl24.Appearance.ForeColor = Color.Black;
            labelControl24.Appearance.Options.UseFont = true;
            labelControl24.Appearance.Options.UseForeColor = true;
            labelControl24.Appearance.Options.UseTextOptions = true;
            labelControl24.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel5.SetColumn(labelControl24, 2);
            labelControl24.Dock = DockStyle.Fill;
            labelControl24.Location = new Point(334, 4);
            labelControl24.Name = "labelControl24";
            tablePanel5.SetRow(labelControl24, 0);
            labelControl24.Size = new Size(109, 37);
            labelControl24.Text = "血压";
            labelControl25.Appearance.Font = new Font("Tahoma", 11F);
            labelControl25.Appearance.Options.UseFont = true;
            labelControl25.Appearance.Options.UseTextOptions = true;
            labelControl25.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel5.SetColumn(labelControl25, 4);
            labelControl25.Dock = DockStyle.Fill;
            labelControl25.Location = new Point(664, 4);
            labelControl25.Name = "labelControl25";
            tablePanel5.SetRow(labelControl25, 0);
            labelControl25.Size = new Size(109, 37);
            labelControl25.Text = "意识";
            labelControl26.Appearance.Font = new Font("Tahoma", 11F);
            labelControl26.Appearance.Options.UseFont = true;
            labelControl26.Appearance.Options.UseTextOptions = true;
            labelControl26.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel5.SetColumn(labelControl26, 4);
            labelControl26.Dock = DockStyle.Fill;
            labelControl26.Location = new Point(664, 49);
            labelControl26.Name = "labelControl26";
            tablePanel5.SetRow(labelControl26, 1);
            labelControl26.Size = new Size(109, 29);
            labelControl26.Text = "体温";
            pictureEdit2.BackgroundImageLayout = ImageLayout.Zoom;
            pictureEdit2.Dock = DockStyle.Top;
            pictureEdit2.EditValue = Properties.Resources.标题背景;
            pictureEdit2.Location = new Point(0, 0);
            pictureEdit2.Name = "pictureEdit2";
            pictureEdit2.Properties.Appearance.Font = new Font("Tahoma", 12F);
            pictureEdit2.Properties.Appearance.ForeColor = Color.White;
            pictureEdit2.Properties.Appearance.Options.UseFont = true;
            pictureEdit2.Properties.Appearance.Options.UseForeColor = true;
            pictureEdit2.Properties.BorderStyle = BorderStyles.NoBorder;
            pictureEdit2.Properties.Caption.Alignment = ContentAlignment.MiddleLeft;
            pictureEdit2.Properties.Caption.Appearance.BackColor = Color.Transparent;
            pictureEdit2.Properties.Caption.Appearance.Font = new Font("Tahoma", 12F);
            pictureEdit2.Properties.Caption.Appearance.Options.UseBackColor = true;
            pictureEdit2.Properties.Caption.Appearance.Options.UseFont = true;
            pictureEdit2.Properties.Caption.Offset = new Point(40, 0);
            pictureEdit2.Properties.Caption.Text = "体格检查";
            pictureEdit2.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
            pictureEdit2.Properties.SizeMode = PictureSizeMode.Stretch;
            pictureEdit2.Size = new Size(1322, 39);
            panelControl1.Appearance.BackColor = Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.BorderStyle = BorderStyles.NoBorder;
            panelControl1.Controls.Add(simpleButton2);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 692);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(1389, 68);
            simpleButton2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            simpleButton2.Appearance.BackColor = Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            simpleButton2.Appearance.Font = new Font("Tahoma", 12F);
            simpleButton2.Appearance.Options.UseBackColor = true;
            simpleButton2.Appearance.Options.UseFont = true;
            simpleButton2.Location = new Point(579, 13);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new Size(224, 44);
            simpleButton2.Text = "保存";
            simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
            panelControl2.BorderStyle = BorderStyles.NoBorder;
            panelControl2.Controls.Add(panel3);
            panelControl2.Dock = DockStyle.Fill;
            panelControl2.Location = new Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(1389, 692);
            panel3.AutoScroll = true;
            panel3.BackColor = Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            panel3.Controls.Add(panel_HealthCheck);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(0, 0);
            panel3.Name = "panel3";
            panel3.Padding = new Padding(23, 26, 23, 26);
            panel3.Size = new Size(1389, 692);
            panel_HealthCheck.Appearance.BackColor = Color.White;
            panel_HealthCheck.Appearance.Options.UseBackColor = true;
            panel_HealthCheck.BorderStyle = BorderStyles.NoBorder;
            panel_HealthCheck.Controls.Add(tablePanel16);
            panel_HealthCheck.Controls.Add(panelControl31);
            panel_HealthCheck.Controls.Add(tablePanel15);
            panel_HealthCheck.Controls.Add(panelControl20);
            panel_HealthCheck.Controls.Add(tablePanel14);
            panel_HealthCheck.Controls.Add(panelControl10);
            panel_HealthCheck.Controls.Add(tablePanel1);
            panel_HealthCheck.Controls.Add(panelControl6);
            panel_HealthCheck.Controls.Add(tablePanel_HuXi);
            panel_HealthCheck.Controls.Add(tablePanel13);
            panel_HealthCheck.Controls.Add(panelControl18);
            panel_HealthCheck.Controls.Add(tablePanel12);
            panel_HealthCheck.Controls.Add(panelControl17);
            panel_HealthCheck.Controls.Add(tablePanel11);
            panel_HealthCheck.Controls.Add(panelControl16);
            panel_HealthCheck.Controls.Add(panelControl15);
            panel_HealthCheck.Controls.Add(panelControl3);
            panel_HealthCheck.Controls.Add(tablePanel10);
            panel_HealthCheck.Controls.Add(panelControl14);
            panel_HealthCheck.Controls.Add(tablePanel9);
            panel_HealthCheck.Controls.Add(panelControl13);
            panel_HealthCheck.Controls.Add(tablePanel7);
            panel_HealthCheck.Controls.Add(panelControl11);
            panel_HealthCheck.Controls.Add(tablePanel6);
            panel_HealthCheck.Controls.Add(panelControl4);
            panel_HealthCheck.Controls.Add(tablePanel5);
            panel_HealthCheck.Controls.Add(pictureEdit2);
            panel_HealthCheck.Dock = DockStyle.Top;
            panel_HealthCheck.Location = new Point(23, 26);
            panel_HealthCheck.Name = "panel_HealthCheck";
            panel_HealthCheck.Size = new Size(1322, 1428);
            tablePanel13.Controls.Add(radio_BreathingState);
            tablePanel13.SetColumn(radio_BreathingState, 1);
            radio_BreathingState.Dock = DockStyle.Fill;
            radio_BreathingState.Location = new Point(118, 39);
            radio_BreathingState.Name = "radio_BreathingState";
            radio_BreathingState.Properties.BorderStyle = BorderStyles.NoBorder;
            radio_BreathingState.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(1, "正常"),
            new RadioGroupItem(2, "困难"),
            new RadioGroupItem(3, "窒息"),
            new RadioGroupItem(4, "停止")});
            tablePanel13.SetRow(radio_BreathingState, 1);
            radio_BreathingState.Size = new Size(1201, 26);
            panelControl6.Appearance.BackColor = Color.White;
            panelControl6.Appearance.Options.UseBackColor = true;
            panelControl6.BorderStyle = BorderStyles.NoBorder;
            panelControl6.Controls.Add(labelControl1);
            panelControl6.Dock = DockStyle.Top;
            panelControl6.Location = new Point(0, 1044);
            panelControl6.Name = "panelControl6";
            panelControl6.Size = new Size(1322, 44);
            labelControl1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            labelControl1.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl1.Appearance.ForeColor = Color.Black;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.Appearance.Options.UseTextOptions = true;
            labelControl1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            labelControl1.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl1.Location = new Point(9, 0);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(63, 44);
            labelControl1.Text = "心脏";
            tablePanel1.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F)});
            tablePanel1.Controls.Add(labelControl3);
            tablePanel1.Controls.Add(text_Rhythm);
            tablePanel1.Controls.Add(labelControl4);
            tablePanel1.Controls.Add(com_HeartSounds);
            tablePanel1.Controls.Add(labelControl5);
            tablePanel1.Controls.Add(text_HeartRate1);
            tablePanel1.Controls.Add(check_IsNoise);
            tablePanel1.Controls.Add(labelControl6);
            tablePanel1.Controls.Add(text_NoisePosition);
            tablePanel1.Dock = DockStyle.Top;
            tablePanel1.Location = new Point(0, 1088);
            tablePanel1.Name = "tablePanel1";
            tablePanel1.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 22.1F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 17.9F)});
            tablePanel1.Size = new Size(1322, 82);
            labelControl3.Appearance.Font = new Font("Tahoma", 10F);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseTextOptions = true;
            labelControl3.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel1.SetColumn(labelControl3, 0);
            labelControl3.Dock = DockStyle.Fill;
            labelControl3.Name = "labelControl3";
            tablePanel1.SetRow(labelControl3, 0);
            labelControl3.Size = new Size(109, 29);
            labelControl3.Text = "心律";
            labelControl4.Appearance.Font = new Font("Tahoma", 10F);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Appearance.Options.UseTextOptions = true;
            labelControl4.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel1.SetColumn(labelControl4, 2);
            labelControl4.Dock = DockStyle.Fill;
            labelControl4.Name = "labelControl4";
            tablePanel1.SetRow(labelControl4, 0);
            labelControl4.Size = new Size(109, 29);
            labelControl4.Text = "心音";
            labelControl5.Appearance.Font = new Font("Tahoma", 10F);
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Appearance.Options.UseTextOptions = true;
            labelControl5.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel1.SetColumn(labelControl5, 4);
            labelControl5.Dock = DockStyle.Fill;
            labelControl5.Name = "labelControl5";
            tablePanel1.SetRow(labelControl5, 0);
            labelControl5.Size = new Size(109, 29);
            labelControl5.Text = "心率";
            labelControl6.Appearance.Font = new Font("Tahoma", 10F);
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Appearance.Options.UseTextOptions = true;
            labelControl6.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel1.SetColumn(labelControl6, 2);
            labelControl6.Dock = DockStyle.Fill;
            labelControl6.Name = "labelControl6";
            tablePanel1.SetRow(labelControl6, 1);
            labelControl6.Size = new Size(109, 29);
            labelControl6.Text = "杂音部位";
            tablePanel1.SetColumn(text_Rhythm, 1);
            text_Rhythm.Dock = DockStyle.Fill;
            text_Rhythm.Name = "text_Rhythm";
            text_Rhythm.Properties.Appearance.Font = new Font("Tahoma", 11F);
            text_Rhythm.Properties.Appearance.Options.UseFont = true;
            tablePanel1.SetRow(text_Rhythm, 0);
            text_Rhythm.Size = new Size(210, 28);
            tablePanel1.SetColumn(text_HeartRate1, 5);
            text_HeartRate1.Dock = DockStyle.Fill;
            text_HeartRate1.Name = "text_HeartRate1";
            text_HeartRate1.Properties.Appearance.Font = new Font("Tahoma", 11F);
            text_HeartRate1.Properties.Appearance.Options.UseFont = true;
            tablePanel1.SetRow(text_HeartRate1, 0);
            text_HeartRate1.Size = new Size(210, 28);
            tablePanel1.SetColumn(text_NoisePosition, 3);
            text_NoisePosition.Dock = DockStyle.Fill;
            text_NoisePosition.Name = "text_NoisePosition";
            text_NoisePosition.Properties.Appearance.Font = new Font("Tahoma", 11F);
            text_NoisePosition.Properties.Appearance.Options.UseFont = true;
            tablePanel1.SetRow(text_NoisePosition, 1);
            text_NoisePosition.Size = new Size(210, 28);
            tablePanel1.SetColumn(com_HeartSounds, 3);
            com_HeartSounds.Dock = DockStyle.Fill;
            com_HeartSounds.Name = "com_HeartSounds";
            com_HeartSounds.Properties.Appearance.Font = new Font("Tahoma", 11F);
            com_HeartSounds.Properties.Appearance.Options.UseFont = true;
            com_HeartSounds.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            com_HeartSounds.Properties.Items.AddRange(new object[] {
            "正常",
            "增强",
            "减弱",
            "消失"});
            tablePanel1.SetRow(com_HeartSounds, 0);
            com_HeartSounds.Size = new Size(210, 28);
            tablePanel1.SetColumn(check_IsNoise, 1);
            check_IsNoise.Dock = DockStyle.Fill;
            check_IsNoise.Font = new Font("Tahoma", 11F);
            check_IsNoise.Name = "check_IsNoise";
            tablePanel1.SetRow(check_IsNoise, 1);
            check_IsNoise.Size = new Size(210, 29);
            check_IsNoise.Text = "杂音";
            panelControl31.Appearance.BackColor = Color.White;
            panelControl31.Appearance.Options.UseBackColor = true;
            panelControl31.BorderStyle = BorderStyles.NoBorder;
            panelControl31.Controls.Add(labelControl87);
            panelControl31.Dock = DockStyle.Top;
            panelControl31.Location = new Point(0, 1340);
            panelControl31.Name = "panelControl31";
            panelControl31.Size = new Size(1322, 44);
            labelControl87.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            labelControl87.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelControl87.Appearance.ForeColor = Color.Black;
            labelControl87.Appearance.Options.UseFont = true;
            labelControl87.Appearance.Options.UseForeColor = true;
            labelControl87.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl87.Location = new Point(9, 0);
            labelControl87.Name = "labelControl87";
            labelControl87.Size = new Size(100, 44);
            labelControl87.Text = "神经系统";
            tablePanel16.Columns.AddRange(new TablePanelColumn[] {
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 8F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 15F)});
            tablePanel16.Controls.Add(labelControl90);
            tablePanel16.Controls.Add(cmb_PhysiologicalReflex);
            tablePanel16.Controls.Add(labelControl92);
            tablePanel16.Controls.Add(panelControl33);
            tablePanel16.Controls.Add(labelControl88);
            tablePanel16.Controls.Add(panelControl32);
            tablePanel16.Controls.Add(labelControl93);
            tablePanel16.Controls.Add(txt_HealthCheckUpOther);
            tablePanel16.Dock = DockStyle.Top;
            tablePanel16.Location = new Point(0, 1384);
            tablePanel16.Name = "tablePanel16";
            tablePanel16.Rows.AddRange(new TablePanelRow[] {
            new TablePanelRow(TablePanelEntityStyle.Relative, 20F)});
            tablePanel16.Size = new Size(1322, 44);
            labelControl90.Appearance.Font = new Font("Tahoma", 10F);
            labelControl90.Appearance.Options.UseFont = true;
            labelControl90.Appearance.Options.UseTextOptions = true;
            labelControl90.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel16.SetColumn(labelControl90, 0);
            labelControl90.Dock = DockStyle.Fill;
            labelControl90.Name = "labelControl90";
            tablePanel16.SetRow(labelControl90, 0);
            labelControl90.Size = new Size(109, 29);
            labelControl90.Text = "生理反射";
            labelControl92.Appearance.Font = new Font("Tahoma", 10F);
            labelControl92.Appearance.Options.UseFont = true;
            labelControl92.Appearance.Options.UseTextOptions = true;
            labelControl92.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel16.SetColumn(labelControl92, 2);
            labelControl92.Dock = DockStyle.Fill;
            labelControl92.Name = "labelControl92";
            tablePanel16.SetRow(labelControl92, 0);
            labelControl92.Size = new Size(109, 29);
            labelControl92.Text = "病理反射";
            labelControl88.Appearance.Font = new Font("Tahoma", 10F);
            labelControl88.Appearance.Options.UseFont = true;
            labelControl88.Appearance.Options.UseTextOptions = true;
            labelControl88.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel16.SetColumn(labelControl88, 4);
            labelControl88.Dock = DockStyle.Fill;
            labelControl88.Name = "labelControl88";
            tablePanel16.SetRow(labelControl88, 0);
            labelControl88.Size = new Size(109, 29);
            labelControl88.Text = "定位体征";
            labelControl93.Appearance.Font = new Font("Tahoma", 10F);
            labelControl93.Appearance.Options.UseFont = true;
            labelControl93.Appearance.Options.UseTextOptions = true;
            labelControl93.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tablePanel16.SetColumn(labelControl93, 6);
            labelControl93.Dock = DockStyle.Fill;
            labelControl93.Name = "labelControl93";
            tablePanel16.SetRow(labelControl93, 0);
            labelControl93.Size = new Size(109, 29);
            labelControl93.Text = "其他";
            tablePanel16.SetColumn(cmb_PhysiologicalReflex, 1);
            cmb_PhysiologicalReflex.Dock = DockStyle.Fill;
            cmb_PhysiologicalReflex.Name = "cmb_PhysiologicalReflex";
            cmb_PhysiologicalReflex.Properties.Appearance.Font = new Font("Tahoma", 11F);
            cmb_PhysiologicalReflex.Properties.Appearance.Options.UseFont = true;
            cmb_PhysiologicalReflex.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cmb_PhysiologicalReflex.Properties.Items.AddRange(new object[] {
            "存在",
            "亢进",
            "减弱",
            "消失"});
            tablePanel16.SetRow(cmb_PhysiologicalReflex, 0);
            cmb_PhysiologicalReflex.Size = new Size(210, 28);
            panelControl33.BorderStyle = BorderStyles.NoBorder;
            tablePanel16.SetColumn(panelControl33, 3);
            panelControl33.Controls.Add(radioGroup_Babinskisign);
            panelControl33.Controls.Add(labelControl60);
            panelControl33.Dock = DockStyle.Fill;
            panelControl33.Name = "panelControl33";
            tablePanel16.SetRow(panelControl33, 0);
            panelControl33.Size = new Size(210, 36);
            labelControl60.Appearance.Font = new Font("Tahoma", 10F);
            labelControl60.Appearance.Options.UseFont = true;
            labelControl60.Dock = DockStyle.Left;
            labelControl60.Name = "labelControl60";
            labelControl60.Size = new Size(60, 36);
            labelControl60.Text = "巴氏征";
            radioGroup_Babinskisign.Dock = DockStyle.Fill;
            radioGroup_Babinskisign.Name = "radioGroup_Babinskisign";
            radioGroup_Babinskisign.Properties.BorderStyle = BorderStyles.NoBorder;
            radioGroup_Babinskisign.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(null, "阴性"),
            new RadioGroupItem(null, "阳性")});
            radioGroup_Babinskisign.Size = new Size(150, 36);
            panelControl32.BorderStyle = BorderStyles.NoBorder;
            tablePanel16.SetColumn(panelControl32, 5);
            panelControl32.Controls.Add(radioGroup_NervousPosition);
            panelControl32.Dock = DockStyle.Fill;
            panelControl32.Name = "panelControl32";
            tablePanel16.SetRow(panelControl32, 0);
            panelControl32.Size = new Size(210, 36);
            radioGroup_NervousPosition.Dock = DockStyle.Fill;
            radioGroup_NervousPosition.Name = "radioGroup_NervousPosition";
            radioGroup_NervousPosition.Properties.BorderStyle = BorderStyles.NoBorder;
            radioGroup_NervousPosition.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(null, "无"),
            new RadioGroupItem(null, "有")});
            radioGroup_NervousPosition.Size = new Size(210, 36);
            txt_Pulse.EditValueChanged += new System.EventHandler(txt_Pulse_EditValueChanged);
            txt_SystolicPressure.EditValueChanged += new System.EventHandler(txt_SystolicPressure_EditValueChanged);
            txt_DiastolicPressure.EditValueChanged += new System.EventHandler(txt_DiastolicPressure_EditValueChanged);
            txt_Breathing.EditValueChanged += new System.EventHandler(txt_Breathing_EditValueChanged);
            text_HeartRate.EditValueChanged += new System.EventHandler(text_HeartRate_EditValueChanged);
            txt_Temperature.EditValueChanged += new System.EventHandler(txt_Temperature_EditValueChanged);
            radio_HeadAbnormal.SelectedIndexChanged += new System.EventHandler(radio_HeadAbnormal_SelectedIndexChanged);
            radio_ChestAbnormal.SelectedIndexChanged += new System.EventHandler(radio_ChestAbnormal_SelectedIndexChanged);
            AutoScaleDimensions = new SizeF(8F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1389, 760);
            Controls.Add(panelControl2);
            Controls.Add(panelControl1);
            Name = "Form_HealthCheckupInfo";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "体格检查";
            Load += new System.EventHandler(Form_HealthCheckupInfo_Load);
            ResumeLayout(false);
        }
    }
}
