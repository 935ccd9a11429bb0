namespace ElnoTia
{
    partial class Form_PatientTriage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PatientTriage));
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Killip1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Killip2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_signArea3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_Killip4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_Killip3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.check_SiteSymptoms1 = new DevExpress.XtraEditors.CheckEdit();
            this.check_SiteSymptoms2 = new DevExpress.XtraEditors.CheckEdit();
            this.check_SiteSymptoms3 = new DevExpress.XtraEditors.CheckEdit();
            this.check_SiteSymptoms4 = new DevExpress.XtraEditors.CheckEdit();
            this.check_SiteSymptoms5 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_signArea1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl34 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_signArea2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl32 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.text_EventName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.memo_ChiefComplaint = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.memo_AllergyHistory = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.memo_MedicalHistory = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_event = new DevExpress.XtraEditors.RadioGroup();
            this.panel_TriageDepartment = new DevExpress.XtraEditors.PanelControl();
            this.lbl_TriageDepartmentName = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_TriageDepartment = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_TriageDepartment = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkedList_DiagnosisImpression = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_IsGreenWay = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.time_Attack_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_FMCTime = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_killp = new DevExpress.XtraEditors.LabelControl();
            this.lbl_signArea = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DiagnosisImpression = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ArriveHospitalTime = new DevExpress.XtraEditors.LabelControl();
            this.lbl_FMCTime = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TriageTime = new DevExpress.XtraEditors.LabelControl();
            this.time_ArriveHospitalTime = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Attack_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_way = new DevExpress.XtraEditors.LabelControl();
            this.panel_comeHospital6 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_comeHospital6 = new DevExpress.XtraEditors.LabelControl();
            this.time_TriageTime = new HL_FristAidPlatform_Public.TimeControl();
            this.panel_comeHospital5 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_comeHospital5 = new DevExpress.XtraEditors.LabelControl();
            this.panel_comeHospital4 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_comeHospital4 = new DevExpress.XtraEditors.LabelControl();
            this.panel_comeHospital3 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_comeHospital3 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_calltime = new DevExpress.XtraEditors.LabelControl();
            this.time_CallTime = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.panel_comeHospital2 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_comeHospital2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.panel_comeHospital1 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_comeHospital1 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).BeginInit();
            this.panelControl34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).BeginInit();
            this.panelControl32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_EventName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ChiefComplaint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_AllergyHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_MedicalHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_event.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_TriageDepartment)).BeginInit();
            this.panel_TriageDepartment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TriageDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedList_DiagnosisImpression)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital6)).BeginInit();
            this.panel_comeHospital6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital5)).BeginInit();
            this.panel_comeHospital5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital4)).BeginInit();
            this.panel_comeHospital4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital3)).BeginInit();
            this.panel_comeHospital3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital2)).BeginInit();
            this.panel_comeHospital2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital1)).BeginInit();
            this.panel_comeHospital1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl26.Appearance.Options.UseForeColor = true;
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl26.Location = new System.Drawing.Point(769, 73);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(7, 14);
            this.labelControl26.TabIndex = 421;
            this.labelControl26.Text = "*";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.Appearance.Options.UseTextOptions = true;
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl25.Location = new System.Drawing.Point(341, 73);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(7, 14);
            this.labelControl25.TabIndex = 420;
            this.labelControl25.Text = "*";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl24.Location = new System.Drawing.Point(32, 76);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(7, 14);
            this.labelControl24.TabIndex = 419;
            this.labelControl24.Text = "*";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(782, 73);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(52, 14);
            this.labelControl18.TabIndex = 417;
            this.labelControl18.Text = "入院时间:";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(350, 73);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(100, 14);
            this.labelControl19.TabIndex = 415;
            this.labelControl19.Text = "首次医疗接触时间:";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Options.UseTextOptions = true;
            this.labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl55.Location = new System.Drawing.Point(41, 32);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(52, 14);
            this.labelControl55.TabIndex = 352;
            this.labelControl55.Text = "来院方式:";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(31, 282);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(7, 14);
            this.labelControl21.TabIndex = 391;
            this.labelControl21.Text = "*";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(42, 73);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(52, 14);
            this.labelControl20.TabIndex = 413;
            this.labelControl20.Text = "发病时间:";
            // 
            // lbl_Killip1
            // 
            this.lbl_Killip1.Appearance.BackColor = System.Drawing.Color.White;
            this.lbl_Killip1.Appearance.BorderColor = System.Drawing.Color.Red;
            this.lbl_Killip1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbl_Killip1.Appearance.Options.UseBackColor = true;
            this.lbl_Killip1.Appearance.Options.UseBorderColor = true;
            this.lbl_Killip1.Appearance.Options.UseForeColor = true;
            this.lbl_Killip1.Appearance.Options.UseTextOptions = true;
            this.lbl_Killip1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Killip1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Killip1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lbl_Killip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Killip1.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Killip1.Location = new System.Drawing.Point(0, 0);
            this.lbl_Killip1.Name = "lbl_Killip1";
            this.lbl_Killip1.Size = new System.Drawing.Size(145, 27);
            this.lbl_Killip1.TabIndex = 0;
            this.lbl_Killip1.Text = "I 级(急危病人)";
            this.lbl_Killip1.Click += new System.EventHandler(this.lbl_Killip1_Click);
            // 
            // labelControl60
            // 
            this.labelControl60.Appearance.Options.UseTextOptions = true;
            this.labelControl60.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl60.Location = new System.Drawing.Point(41, 150);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(52, 14);
            this.labelControl60.TabIndex = 360;
            this.labelControl60.Text = "印象诊断:";
            // 
            // lbl_Killip2
            // 
            this.lbl_Killip2.Appearance.BackColor = System.Drawing.Color.White;
            this.lbl_Killip2.Appearance.BorderColor = System.Drawing.Color.FromArgb(241, 90, 34);
            this.lbl_Killip2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbl_Killip2.Appearance.Options.UseBackColor = true;
            this.lbl_Killip2.Appearance.Options.UseBorderColor = true;
            this.lbl_Killip2.Appearance.Options.UseForeColor = true;
            this.lbl_Killip2.Appearance.Options.UseTextOptions = true;
            this.lbl_Killip2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Killip2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Killip2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lbl_Killip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Killip2.Location = new System.Drawing.Point(0, 0);
            this.lbl_Killip2.Name = "lbl_Killip2";
            this.lbl_Killip2.Size = new System.Drawing.Size(145, 27);
            this.lbl_Killip2.TabIndex = 0;
            this.lbl_Killip2.Text = "II 级(急重病人)";
            this.lbl_Killip2.Click += new System.EventHandler(this.lbl_Killip2_Click);
            // 
            // panelControl14
            // 
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Controls.Add(this.lbl_Killip2);
            this.panelControl14.Location = new System.Drawing.Point(250, 275);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(145, 27);
            this.panelControl14.TabIndex = 348;
            // 
            // lbl_signArea3
            // 
            this.lbl_signArea3.Appearance.BackColor = System.Drawing.Color.White;
            this.lbl_signArea3.Appearance.BorderColor = System.Drawing.Color.FromArgb(25, 190, 107);
            this.lbl_signArea3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_signArea3.Appearance.Options.UseBackColor = true;
            this.lbl_signArea3.Appearance.Options.UseBorderColor = true;
            this.lbl_signArea3.Appearance.Options.UseForeColor = true;
            this.lbl_signArea3.Appearance.Options.UseTextOptions = true;
            this.lbl_signArea3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_signArea3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_signArea3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lbl_signArea3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_signArea3.Location = new System.Drawing.Point(0, 0);
            this.lbl_signArea3.Name = "lbl_signArea3";
            this.lbl_signArea3.Size = new System.Drawing.Size(78, 27);
            this.lbl_signArea3.TabIndex = 0;
            this.lbl_signArea3.Text = "绿区";
            this.lbl_signArea3.Click += new System.EventHandler(this.lbl_signArea3_Click);
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl61.Appearance.Options.UseForeColor = true;
            this.labelControl61.Appearance.Options.UseTextOptions = true;
            this.labelControl61.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl61.Location = new System.Drawing.Point(28, 152);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(7, 14);
            this.labelControl61.TabIndex = 361;
            this.labelControl61.Text = "*";
            // 
            // panelControl13
            // 
            this.panelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl13.Appearance.Options.UseBackColor = true;
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Controls.Add(this.lbl_signArea3);
            this.panelControl13.Location = new System.Drawing.Point(287, 235);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(78, 27);
            this.panelControl13.TabIndex = 355;
            // 
            // lbl_Killip4
            // 
            this.lbl_Killip4.Appearance.BackColor = System.Drawing.Color.White;
            this.lbl_Killip4.Appearance.BorderColor = System.Drawing.Color.FromArgb(25, 190, 107);
            this.lbl_Killip4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_Killip4.Appearance.Options.UseBackColor = true;
            this.lbl_Killip4.Appearance.Options.UseBorderColor = true;
            this.lbl_Killip4.Appearance.Options.UseForeColor = true;
            this.lbl_Killip4.Appearance.Options.UseTextOptions = true;
            this.lbl_Killip4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Killip4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Killip4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lbl_Killip4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Killip4.Location = new System.Drawing.Point(0, 0);
            this.lbl_Killip4.Name = "lbl_Killip4";
            this.lbl_Killip4.Size = new System.Drawing.Size(145, 27);
            this.lbl_Killip4.TabIndex = 0;
            this.lbl_Killip4.Text = "IV 级(非急症病人)";
            this.lbl_Killip4.Click += new System.EventHandler(this.lbl_Killip4_Click);
            // 
            // panelControl11
            // 
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Controls.Add(this.lbl_Killip4);
            this.panelControl11.Location = new System.Drawing.Point(549, 275);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(145, 27);
            this.panelControl11.TabIndex = 347;
            // 
            // lbl_Killip3
            // 
            this.lbl_Killip3.Appearance.BackColor = System.Drawing.Color.White;
            this.lbl_Killip3.Appearance.BorderColor = System.Drawing.Color.FromArgb(255, 153, 0);
            this.lbl_Killip3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbl_Killip3.Appearance.Options.UseBackColor = true;
            this.lbl_Killip3.Appearance.Options.UseBorderColor = true;
            this.lbl_Killip3.Appearance.Options.UseForeColor = true;
            this.lbl_Killip3.Appearance.Options.UseTextOptions = true;
            this.lbl_Killip3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Killip3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Killip3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lbl_Killip3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Killip3.Location = new System.Drawing.Point(0, 0);
            this.lbl_Killip3.Name = "lbl_Killip3";
            this.lbl_Killip3.Size = new System.Drawing.Size(145, 27);
            this.lbl_Killip3.TabIndex = 0;
            this.lbl_Killip3.Text = "III 级(急症病人)";
            this.lbl_Killip3.Click += new System.EventHandler(this.lbl_Killip3_Click);
            // 
            // panelControl29
            // 
            this.panelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl29.Controls.Add(this.lbl_Killip1);
            this.panelControl29.Location = new System.Drawing.Point(101, 275);
            this.panelControl29.Name = "panelControl29";
            this.panelControl29.Size = new System.Drawing.Size(145, 27);
            this.panelControl29.TabIndex = 345;
            // 
            // check_SiteSymptoms1
            // 
            this.check_SiteSymptoms1.Location = new System.Drawing.Point(101, 196);
            this.check_SiteSymptoms1.Name = "check_SiteSymptoms1";
            this.check_SiteSymptoms1.Properties.Caption = "咽痛";
            this.check_SiteSymptoms1.Size = new System.Drawing.Size(50, 20);
            this.check_SiteSymptoms1.TabIndex = 381;
            // 
            // check_SiteSymptoms2
            // 
            this.check_SiteSymptoms2.Location = new System.Drawing.Point(168, 196);
            this.check_SiteSymptoms2.Name = "check_SiteSymptoms2";
            this.check_SiteSymptoms2.Properties.Caption = "咳嗽";
            this.check_SiteSymptoms2.Size = new System.Drawing.Size(50, 20);
            this.check_SiteSymptoms2.TabIndex = 382;
            // 
            // check_SiteSymptoms3
            // 
            this.check_SiteSymptoms3.Location = new System.Drawing.Point(235, 196);
            this.check_SiteSymptoms3.Name = "check_SiteSymptoms3";
            this.check_SiteSymptoms3.Properties.Caption = "咯血";
            this.check_SiteSymptoms3.Size = new System.Drawing.Size(50, 20);
            this.check_SiteSymptoms3.TabIndex = 383;
            // 
            // check_SiteSymptoms4
            // 
            this.check_SiteSymptoms4.Location = new System.Drawing.Point(302, 196);
            this.check_SiteSymptoms4.Name = "check_SiteSymptoms4";
            this.check_SiteSymptoms4.Properties.Caption = "意识障碍";
            this.check_SiteSymptoms4.Size = new System.Drawing.Size(86, 20);
            this.check_SiteSymptoms4.TabIndex = 384;
            // 
            // check_SiteSymptoms5
            // 
            this.check_SiteSymptoms5.Location = new System.Drawing.Point(387, 196);
            this.check_SiteSymptoms5.Name = "check_SiteSymptoms5";
            this.check_SiteSymptoms5.Properties.Caption = "呼吸困难";
            this.check_SiteSymptoms5.Size = new System.Drawing.Size(86, 20);
            this.check_SiteSymptoms5.TabIndex = 385;
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl56.Appearance.Options.UseForeColor = true;
            this.labelControl56.Appearance.Options.UseTextOptions = true;
            this.labelControl56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl56.Location = new System.Drawing.Point(32, 34);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(7, 14);
            this.labelControl56.TabIndex = 353;
            this.labelControl56.Text = "*";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(41, 17);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(52, 14);
            this.labelControl37.TabIndex = 389;
            this.labelControl37.Text = "分诊科室:";
            this.labelControl37.UseMnemonic = false;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(42, 280);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(52, 14);
            this.labelControl50.TabIndex = 386;
            this.labelControl50.Text = "病情等级:";
            this.labelControl50.UseMnemonic = false;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(42, 242);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(52, 14);
            this.labelControl51.TabIndex = 387;
            this.labelControl51.Text = "颜色分区:";
            this.labelControl51.UseMnemonic = false;
            // 
            // panelControl9
            // 
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Controls.Add(this.lbl_Killip3);
            this.panelControl9.Location = new System.Drawing.Point(398, 275);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(145, 27);
            this.panelControl9.TabIndex = 354;
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl36.Appearance.Options.UseForeColor = true;
            this.labelControl36.Location = new System.Drawing.Point(30, 20);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(7, 14);
            this.labelControl36.TabIndex = 388;
            this.labelControl36.Text = "*";
            // 
            // lbl_signArea1
            // 
            this.lbl_signArea1.Appearance.BackColor = System.Drawing.Color.White;
            this.lbl_signArea1.Appearance.BorderColor = System.Drawing.Color.Red;
            this.lbl_signArea1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_signArea1.Appearance.Options.UseBackColor = true;
            this.lbl_signArea1.Appearance.Options.UseBorderColor = true;
            this.lbl_signArea1.Appearance.Options.UseForeColor = true;
            this.lbl_signArea1.Appearance.Options.UseTextOptions = true;
            this.lbl_signArea1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_signArea1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_signArea1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lbl_signArea1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbl_signArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_signArea1.ImageOptions.Alignment = System.Drawing.ContentAlignment.BottomRight;
            this.lbl_signArea1.Location = new System.Drawing.Point(0, 0);
            this.lbl_signArea1.Name = "lbl_signArea1";
            this.lbl_signArea1.Size = new System.Drawing.Size(78, 27);
            this.lbl_signArea1.TabIndex = 0;
            this.lbl_signArea1.Text = "红区";
            this.lbl_signArea1.Click += new System.EventHandler(this.lbl_signArea1_Click);
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.Location = new System.Drawing.Point(31, 248);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(7, 14);
            this.labelControl27.TabIndex = 390;
            this.labelControl27.Text = "*";
            // 
            // panelControl34
            // 
            this.panelControl34.Appearance.BackColor = System.Drawing.Color.FromArgb(221, 43, 8);
            this.panelControl34.Appearance.Options.UseBackColor = true;
            this.panelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl34.Controls.Add(this.lbl_signArea1);
            this.panelControl34.Location = new System.Drawing.Point(101, 235);
            this.panelControl34.Name = "panelControl34";
            this.panelControl34.Size = new System.Drawing.Size(78, 27);
            this.panelControl34.TabIndex = 346;
            // 
            // lbl_signArea2
            // 
            this.lbl_signArea2.Appearance.BackColor = System.Drawing.Color.White;
            this.lbl_signArea2.Appearance.BorderColor = System.Drawing.Color.FromArgb(255, 153, 0);
            this.lbl_signArea2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_signArea2.Appearance.Options.UseBackColor = true;
            this.lbl_signArea2.Appearance.Options.UseBorderColor = true;
            this.lbl_signArea2.Appearance.Options.UseForeColor = true;
            this.lbl_signArea2.Appearance.Options.UseTextOptions = true;
            this.lbl_signArea2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_signArea2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_signArea2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lbl_signArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_signArea2.Location = new System.Drawing.Point(0, 0);
            this.lbl_signArea2.Name = "lbl_signArea2";
            this.lbl_signArea2.Size = new System.Drawing.Size(78, 27);
            this.lbl_signArea2.TabIndex = 0;
            this.lbl_signArea2.Text = "黄区";
            this.lbl_signArea2.Click += new System.EventHandler(this.lbl_signArea2_Click);
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl54.Appearance.Options.UseForeColor = true;
            this.labelControl54.Appearance.Options.UseTextOptions = true;
            this.labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl54.Location = new System.Drawing.Point(32, 109);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(7, 14);
            this.labelControl54.TabIndex = 351;
            this.labelControl54.Text = "*";
            // 
            // panelControl32
            // 
            this.panelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl32.Controls.Add(this.lbl_signArea2);
            this.panelControl32.Location = new System.Drawing.Point(195, 235);
            this.panelControl32.Name = "panelControl32";
            this.panelControl32.Size = new System.Drawing.Size(78, 27);
            this.panelControl32.TabIndex = 349;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 248, 249);
            this.tablePanel1.Appearance.Options.UseBackColor = true;
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F)});
            this.tablePanel1.Controls.Add(this.panelControl2);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Margin = new System.Windows.Forms.Padding(10);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 296F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 100F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(1167, 864);
            this.tablePanel1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl2, 0);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panel_TriageDepartment);
            this.panelControl2.Controls.Add(this.panelControl1);
            this.panelControl2.Controls.Add(this.pictureEdit1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(10, 10);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(10);
            this.panelControl2.Name = "panelControl2";
            this.tablePanel1.SetRow(this.panelControl2, 0);
            this.panelControl2.Size = new System.Drawing.Size(1147, 818);
            this.panelControl2.TabIndex = 243;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.text_EventName);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.memo_ChiefComplaint);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.memo_AllergyHistory);
            this.panelControl4.Controls.Add(this.labelControl7);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Controls.Add(this.labelControl12);
            this.panelControl4.Controls.Add(this.memo_MedicalHistory);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.radioGroup_event);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 441);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1147, 361);
            this.panelControl4.TabIndex = 447;
            // 
            // text_EventName
            // 
            this.text_EventName.Enabled = false;
            this.text_EventName.Location = new System.Drawing.Point(101, 91);
            this.text_EventName.Name = "text_EventName";
            this.text_EventName.Size = new System.Drawing.Size(294, 20);
            this.text_EventName.TabIndex = 447;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Location = new System.Drawing.Point(41, 97);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 446;
            this.labelControl5.Text = "群伤名称:";
            // 
            // memo_ChiefComplaint
            // 
            this.memo_ChiefComplaint.Location = new System.Drawing.Point(102, 5);
            this.memo_ChiefComplaint.Name = "memo_ChiefComplaint";
            this.memo_ChiefComplaint.Size = new System.Drawing.Size(745, 74);
            this.memo_ChiefComplaint.TabIndex = 444;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Location = new System.Drawing.Point(46, 227);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 28);
            this.labelControl4.TabIndex = 413;
            this.labelControl4.Text = "既往病史\r\n过敏史:";
            // 
            // memo_AllergyHistory
            // 
            this.memo_AllergyHistory.Location = new System.Drawing.Point(102, 212);
            this.memo_AllergyHistory.Name = "memo_AllergyHistory";
            this.memo_AllergyHistory.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.memo_AllergyHistory.Size = new System.Drawing.Size(745, 58);
            this.memo_AllergyHistory.TabIndex = 422;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Location = new System.Drawing.Point(51, 32);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(7, 14);
            this.labelControl7.TabIndex = 445;
            this.labelControl7.Text = "*";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(53, 303);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 14);
            this.labelControl1.TabIndex = 423;
            this.labelControl1.Text = "现病史:";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl12.Location = new System.Drawing.Point(59, 28);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(35, 18);
            this.labelControl12.TabIndex = 443;
            this.labelControl12.Text = "主诉:";
            // 
            // memo_MedicalHistory
            // 
            this.memo_MedicalHistory.Location = new System.Drawing.Point(102, 287);
            this.memo_MedicalHistory.Name = "memo_MedicalHistory";
            this.memo_MedicalHistory.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.memo_MedicalHistory.Size = new System.Drawing.Size(745, 58);
            this.memo_MedicalHistory.TabIndex = 424;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Location = new System.Drawing.Point(41, 135);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 428;
            this.labelControl2.Text = "群伤事件:";
            // 
            // radioGroup_event
            // 
            this.radioGroup_event.Location = new System.Drawing.Point(105, 124);
            this.radioGroup_event.Name = "radioGroup_event";
            this.radioGroup_event.Properties.AllowMouseWheel = false;
            this.radioGroup_event.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_event.Size = new System.Drawing.Size(745, 75);
            this.radioGroup_event.TabIndex = 431;
            // 
            // panel_TriageDepartment
            // 
            this.panel_TriageDepartment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_TriageDepartment.Controls.Add(this.lbl_TriageDepartmentName);
            this.panel_TriageDepartment.Controls.Add(this.labelControl37);
            this.panel_TriageDepartment.Controls.Add(this.labelControl36);
            this.panel_TriageDepartment.Controls.Add(this.radioGroup_TriageDepartment);
            this.panel_TriageDepartment.Controls.Add(this.lbl_TriageDepartment);
            this.panel_TriageDepartment.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TriageDepartment.Location = new System.Drawing.Point(0, 335);
            this.panel_TriageDepartment.Name = "panel_TriageDepartment";
            this.panel_TriageDepartment.Size = new System.Drawing.Size(1147, 106);
            this.panel_TriageDepartment.TabIndex = 446;
            // 
            // lbl_TriageDepartmentName
            // 
            this.lbl_TriageDepartmentName.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_TriageDepartmentName.Appearance.Options.UseForeColor = true;
            this.lbl_TriageDepartmentName.Location = new System.Drawing.Point(105, 17);
            this.lbl_TriageDepartmentName.Name = "lbl_TriageDepartmentName";
            this.lbl_TriageDepartmentName.Size = new System.Drawing.Size(48, 14);
            this.lbl_TriageDepartmentName.TabIndex = 443;
            this.lbl_TriageDepartmentName.Text = "胸痛中心";
            this.lbl_TriageDepartmentName.UseMnemonic = false;
            this.lbl_TriageDepartmentName.Visible = false;
            // 
            // radioGroup_TriageDepartment
            // 
            this.radioGroup_TriageDepartment.Location = new System.Drawing.Point(102, 13);
            this.radioGroup_TriageDepartment.Name = "radioGroup_TriageDepartment";
            this.radioGroup_TriageDepartment.Properties.AllowMouseWheel = false;
            this.radioGroup_TriageDepartment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_TriageDepartment.Size = new System.Drawing.Size(854, 80);
            this.radioGroup_TriageDepartment.TabIndex = 427;
            this.radioGroup_TriageDepartment.SelectedIndexChanged += new System.EventHandler(this.radioGroup_TriageDepartment_SelectedIndexChanged);
            // 
            // lbl_TriageDepartment
            // 
            this.lbl_TriageDepartment.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_TriageDepartment.Appearance.Options.UseForeColor = true;
            this.lbl_TriageDepartment.Location = new System.Drawing.Point(957, 40);
            this.lbl_TriageDepartment.Name = "lbl_TriageDepartment";
            this.lbl_TriageDepartment.Size = new System.Drawing.Size(84, 14);
            this.lbl_TriageDepartment.TabIndex = 442;
            this.lbl_TriageDepartment.Text = "请选择分诊科室";
            this.lbl_TriageDepartment.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkedList_DiagnosisImpression);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.labelControl27);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.labelControl19);
            this.panelControl1.Controls.Add(this.time_Attack_Time);
            this.panelControl1.Controls.Add(this.panelControl32);
            this.panelControl1.Controls.Add(this.panelControl34);
            this.panelControl1.Controls.Add(this.time_FMCTime);
            this.panelControl1.Controls.Add(this.lbl_killp);
            this.panelControl1.Controls.Add(this.labelControl20);
            this.panelControl1.Controls.Add(this.lbl_signArea);
            this.panelControl1.Controls.Add(this.labelControl21);
            this.panelControl1.Controls.Add(this.lbl_DiagnosisImpression);
            this.panelControl1.Controls.Add(this.labelControl60);
            this.panelControl1.Controls.Add(this.labelControl18);
            this.panelControl1.Controls.Add(this.lbl_ArriveHospitalTime);
            this.panelControl1.Controls.Add(this.labelControl56);
            this.panelControl1.Controls.Add(this.panelControl29);
            this.panelControl1.Controls.Add(this.lbl_FMCTime);
            this.panelControl1.Controls.Add(this.labelControl50);
            this.panelControl1.Controls.Add(this.lbl_TriageTime);
            this.panelControl1.Controls.Add(this.time_ArriveHospitalTime);
            this.panelControl1.Controls.Add(this.lbl_Attack_Time);
            this.panelControl1.Controls.Add(this.lbl_way);
            this.panelControl1.Controls.Add(this.panelControl14);
            this.panelControl1.Controls.Add(this.labelControl51);
            this.panelControl1.Controls.Add(this.labelControl24);
            this.panelControl1.Controls.Add(this.panel_comeHospital6);
            this.panelControl1.Controls.Add(this.time_TriageTime);
            this.panelControl1.Controls.Add(this.panelControl13);
            this.panelControl1.Controls.Add(this.labelControl25);
            this.panelControl1.Controls.Add(this.panel_comeHospital5);
            this.panelControl1.Controls.Add(this.check_SiteSymptoms4);
            this.panelControl1.Controls.Add(this.labelControl26);
            this.panelControl1.Controls.Add(this.labelControl54);
            this.panelControl1.Controls.Add(this.labelControl61);
            this.panelControl1.Controls.Add(this.panel_comeHospital4);
            this.panelControl1.Controls.Add(this.check_SiteSymptoms3);
            this.panelControl1.Controls.Add(this.panel_comeHospital3);
            this.panelControl1.Controls.Add(this.panelControl9);
            this.panelControl1.Controls.Add(this.lbl_calltime);
            this.panelControl1.Controls.Add(this.check_SiteSymptoms2);
            this.panelControl1.Controls.Add(this.panelControl11);
            this.panelControl1.Controls.Add(this.time_CallTime);
            this.panelControl1.Controls.Add(this.labelControl55);
            this.panelControl1.Controls.Add(this.labelControl53);
            this.panelControl1.Controls.Add(this.panel_comeHospital2);
            this.panelControl1.Controls.Add(this.check_SiteSymptoms5);
            this.panelControl1.Controls.Add(this.labelControl52);
            this.panelControl1.Controls.Add(this.check_SiteSymptoms1);
            this.panelControl1.Controls.Add(this.panel_comeHospital1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 25);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(10);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1147, 310);
            this.panelControl1.TabIndex = 364;
            // 
            // checkedList_DiagnosisImpression
            // 
            this.checkedList_DiagnosisImpression.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.checkedList_DiagnosisImpression.CheckOnClick = true;
            this.checkedList_DiagnosisImpression.Location = new System.Drawing.Point(102, 135);
            this.checkedList_DiagnosisImpression.MultiColumn = true;
            this.checkedList_DiagnosisImpression.Name = "checkedList_DiagnosisImpression";
            this.checkedList_DiagnosisImpression.Size = new System.Drawing.Size(835, 55);
            this.checkedList_DiagnosisImpression.TabIndex = 448;
            this.checkedList_DiagnosisImpression.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedList_DiagnosisImpression_ItemCheck);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(48, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(91, 14);
            this.labelControl3.TabIndex = 431;
            this.labelControl3.Text = "带*内容为必填项";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.lbl_IsGreenWay);
            this.panelControl3.Location = new System.Drawing.Point(840, 24);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(97, 27);
            this.panelControl3.TabIndex = 448;
            // 
            // lbl_IsGreenWay
            // 
            this.lbl_IsGreenWay.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            this.lbl_IsGreenWay.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
            this.lbl_IsGreenWay.Appearance.Options.UseBackColor = true;
            this.lbl_IsGreenWay.Appearance.Options.UseForeColor = true;
            this.lbl_IsGreenWay.Appearance.Options.UseTextOptions = true;
            this.lbl_IsGreenWay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_IsGreenWay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_IsGreenWay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_IsGreenWay.Location = new System.Drawing.Point(0, 0);
            this.lbl_IsGreenWay.Name = "lbl_IsGreenWay";
            this.lbl_IsGreenWay.Size = new System.Drawing.Size(97, 27);
            this.lbl_IsGreenWay.TabIndex = 449;
            this.lbl_IsGreenWay.Text = "绿道患者";
            this.lbl_IsGreenWay.Click += new System.EventHandler(this.lbl_IsGreenWay_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(741, 32);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(88, 14);
            this.labelControl13.TabIndex = 447;
            this.labelControl13.Text = "是否为绿道患者:";
            // 
            // time_Attack_Time
            // 
            this.time_Attack_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Attack_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Attack_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_Attack_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Attack_Time.Location = new System.Drawing.Point(102, 71);
            this.time_Attack_Time.Name = "time_Attack_Time";
            this.time_Attack_Time.Size = new System.Drawing.Size(150, 27);
            this.time_Attack_Time.TabIndex = 414;
            this.time_Attack_Time.TimeValue = "";
            this.time_Attack_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Attack_Time_TimeValueChanged);
            // 
            // time_FMCTime
            // 
            this.time_FMCTime.BackColor = System.Drawing.Color.Transparent;
            this.time_FMCTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_FMCTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_FMCTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_FMCTime.Location = new System.Drawing.Point(461, 71);
            this.time_FMCTime.Name = "time_FMCTime";
            this.time_FMCTime.Size = new System.Drawing.Size(150, 27);
            this.time_FMCTime.TabIndex = 416;
            this.time_FMCTime.TimeValue = "";
            this.time_FMCTime.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_FMCTime_TimeValueChanged);
            // 
            // lbl_killp
            // 
            this.lbl_killp.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_killp.Appearance.Options.UseForeColor = true;
            this.lbl_killp.Location = new System.Drawing.Point(712, 282);
            this.lbl_killp.Name = "lbl_killp";
            this.lbl_killp.Size = new System.Drawing.Size(84, 14);
            this.lbl_killp.TabIndex = 441;
            this.lbl_killp.Text = "请选择病情等级";
            this.lbl_killp.Visible = false;
            // 
            // lbl_signArea
            // 
            this.lbl_signArea.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_signArea.Appearance.Options.UseForeColor = true;
            this.lbl_signArea.Location = new System.Drawing.Point(387, 242);
            this.lbl_signArea.Name = "lbl_signArea";
            this.lbl_signArea.Size = new System.Drawing.Size(84, 14);
            this.lbl_signArea.TabIndex = 440;
            this.lbl_signArea.Text = "请选择颜色分区";
            this.lbl_signArea.Visible = false;
            // 
            // lbl_DiagnosisImpression
            // 
            this.lbl_DiagnosisImpression.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_DiagnosisImpression.Appearance.Options.UseForeColor = true;
            this.lbl_DiagnosisImpression.Location = new System.Drawing.Point(958, 152);
            this.lbl_DiagnosisImpression.Name = "lbl_DiagnosisImpression";
            this.lbl_DiagnosisImpression.Size = new System.Drawing.Size(84, 14);
            this.lbl_DiagnosisImpression.TabIndex = 439;
            this.lbl_DiagnosisImpression.Text = "请选择印象诊断";
            this.lbl_DiagnosisImpression.Visible = false;
            // 
            // lbl_ArriveHospitalTime
            // 
            this.lbl_ArriveHospitalTime.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_ArriveHospitalTime.Appearance.Options.UseForeColor = true;
            this.lbl_ArriveHospitalTime.Location = new System.Drawing.Point(991, 73);
            this.lbl_ArriveHospitalTime.Name = "lbl_ArriveHospitalTime";
            this.lbl_ArriveHospitalTime.Size = new System.Drawing.Size(60, 14);
            this.lbl_ArriveHospitalTime.TabIndex = 437;
            this.lbl_ArriveHospitalTime.Text = "请选择时间";
            this.lbl_ArriveHospitalTime.Visible = false;
            // 
            // lbl_FMCTime
            // 
            this.lbl_FMCTime.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_FMCTime.Appearance.Options.UseForeColor = true;
            this.lbl_FMCTime.Location = new System.Drawing.Point(617, 73);
            this.lbl_FMCTime.Name = "lbl_FMCTime";
            this.lbl_FMCTime.Size = new System.Drawing.Size(60, 14);
            this.lbl_FMCTime.TabIndex = 435;
            this.lbl_FMCTime.Text = "请选择时间";
            this.lbl_FMCTime.Visible = false;
            // 
            // lbl_TriageTime
            // 
            this.lbl_TriageTime.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_TriageTime.Appearance.Options.UseForeColor = true;
            this.lbl_TriageTime.Location = new System.Drawing.Point(258, 107);
            this.lbl_TriageTime.Name = "lbl_TriageTime";
            this.lbl_TriageTime.Size = new System.Drawing.Size(60, 14);
            this.lbl_TriageTime.TabIndex = 434;
            this.lbl_TriageTime.Text = "请选择时间";
            this.lbl_TriageTime.Visible = false;
            // 
            // time_ArriveHospitalTime
            // 
            this.time_ArriveHospitalTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ArriveHospitalTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ArriveHospitalTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_ArriveHospitalTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_ArriveHospitalTime.Location = new System.Drawing.Point(840, 71);
            this.time_ArriveHospitalTime.Name = "time_ArriveHospitalTime";
            this.time_ArriveHospitalTime.Size = new System.Drawing.Size(144, 27);
            this.time_ArriveHospitalTime.TabIndex = 418;
            this.time_ArriveHospitalTime.TimeValue = "";
            this.time_ArriveHospitalTime.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_ArriveHospitalTime_TimeValueChanged);
            // 
            // lbl_Attack_Time
            // 
            this.lbl_Attack_Time.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_Attack_Time.Appearance.Options.UseForeColor = true;
            this.lbl_Attack_Time.Location = new System.Drawing.Point(258, 73);
            this.lbl_Attack_Time.Name = "lbl_Attack_Time";
            this.lbl_Attack_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Attack_Time.TabIndex = 433;
            this.lbl_Attack_Time.Text = "请选择时间";
            this.lbl_Attack_Time.Visible = false;
            // 
            // lbl_way
            // 
            this.lbl_way.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_way.Appearance.Options.UseForeColor = true;
            this.lbl_way.Location = new System.Drawing.Point(617, 34);
            this.lbl_way.Name = "lbl_way";
            this.lbl_way.Size = new System.Drawing.Size(84, 14);
            this.lbl_way.TabIndex = 432;
            this.lbl_way.Text = "请选择来院方式";
            this.lbl_way.Visible = false;
            // 
            // panel_comeHospital6
            // 
            this.panel_comeHospital6.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_comeHospital6.Appearance.BorderColor = System.Drawing.Color.FromArgb(220, 222, 226);
            this.panel_comeHospital6.Appearance.Options.UseBackColor = true;
            this.panel_comeHospital6.Appearance.Options.UseBorderColor = true;
            this.panel_comeHospital6.Controls.Add(this.lbl_comeHospital6);
            this.panel_comeHospital6.Location = new System.Drawing.Point(522, 28);
            this.panel_comeHospital6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panel_comeHospital6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panel_comeHospital6.Name = "panel_comeHospital6";
            this.panel_comeHospital6.Size = new System.Drawing.Size(83, 27);
            this.panel_comeHospital6.TabIndex = 430;
            // 
            // lbl_comeHospital6
            // 
            this.lbl_comeHospital6.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
            this.lbl_comeHospital6.Appearance.Options.UseForeColor = true;
            this.lbl_comeHospital6.Appearance.Options.UseTextOptions = true;
            this.lbl_comeHospital6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_comeHospital6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_comeHospital6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_comeHospital6.Location = new System.Drawing.Point(3, 3);
            this.lbl_comeHospital6.Name = "lbl_comeHospital6";
            this.lbl_comeHospital6.Size = new System.Drawing.Size(77, 21);
            this.lbl_comeHospital6.TabIndex = 306;
            this.lbl_comeHospital6.Text = "其他";
            this.lbl_comeHospital6.Click += new System.EventHandler(this.lbl_comeHospital6_Click);
            // 
            // time_TriageTime
            // 
            this.time_TriageTime.BackColor = System.Drawing.Color.Transparent;
            this.time_TriageTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_TriageTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_TriageTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_TriageTime.Location = new System.Drawing.Point(102, 104);
            this.time_TriageTime.Name = "time_TriageTime";
            this.time_TriageTime.Size = new System.Drawing.Size(150, 20);
            this.time_TriageTime.TabIndex = 392;
            this.time_TriageTime.TimeValue = "";
            this.time_TriageTime.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_TriageTime_TimeValueChanged);
            // 
            // panel_comeHospital5
            // 
            this.panel_comeHospital5.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_comeHospital5.Appearance.BorderColor = System.Drawing.Color.FromArgb(220, 222, 226);
            this.panel_comeHospital5.Appearance.Options.UseBackColor = true;
            this.panel_comeHospital5.Appearance.Options.UseBorderColor = true;
            this.panel_comeHospital5.Controls.Add(this.lbl_comeHospital5);
            this.panel_comeHospital5.Location = new System.Drawing.Point(438, 28);
            this.panel_comeHospital5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panel_comeHospital5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panel_comeHospital5.Name = "panel_comeHospital5";
            this.panel_comeHospital5.Size = new System.Drawing.Size(83, 27);
            this.panel_comeHospital5.TabIndex = 429;
            // 
            // lbl_comeHospital5
            // 
            this.lbl_comeHospital5.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
            this.lbl_comeHospital5.Appearance.Options.UseForeColor = true;
            this.lbl_comeHospital5.Appearance.Options.UseTextOptions = true;
            this.lbl_comeHospital5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_comeHospital5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_comeHospital5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_comeHospital5.Location = new System.Drawing.Point(3, 3);
            this.lbl_comeHospital5.Name = "lbl_comeHospital5";
            this.lbl_comeHospital5.Size = new System.Drawing.Size(77, 21);
            this.lbl_comeHospital5.TabIndex = 306;
            this.lbl_comeHospital5.Text = "乡镇转120";
            this.lbl_comeHospital5.Click += new System.EventHandler(this.lbl_comeHospital5_Click);
            // 
            // panel_comeHospital4
            // 
            this.panel_comeHospital4.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_comeHospital4.Appearance.BorderColor = System.Drawing.Color.FromArgb(220, 222, 226);
            this.panel_comeHospital4.Appearance.Options.UseBackColor = true;
            this.panel_comeHospital4.Appearance.Options.UseBorderColor = true;
            this.panel_comeHospital4.Controls.Add(this.lbl_comeHospital4);
            this.panel_comeHospital4.Location = new System.Drawing.Point(354, 28);
            this.panel_comeHospital4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panel_comeHospital4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panel_comeHospital4.Name = "panel_comeHospital4";
            this.panel_comeHospital4.Size = new System.Drawing.Size(83, 27);
            this.panel_comeHospital4.TabIndex = 428;
            // 
            // lbl_comeHospital4
            // 
            this.lbl_comeHospital4.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
            this.lbl_comeHospital4.Appearance.Options.UseForeColor = true;
            this.lbl_comeHospital4.Appearance.Options.UseTextOptions = true;
            this.lbl_comeHospital4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_comeHospital4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_comeHospital4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_comeHospital4.Location = new System.Drawing.Point(3, 3);
            this.lbl_comeHospital4.Name = "lbl_comeHospital4";
            this.lbl_comeHospital4.Size = new System.Drawing.Size(77, 21);
            this.lbl_comeHospital4.TabIndex = 306;
            this.lbl_comeHospital4.Text = "乡镇转诊";
            this.lbl_comeHospital4.Click += new System.EventHandler(this.lbl_comeHospital4_Click);
            // 
            // panel_comeHospital3
            // 
            this.panel_comeHospital3.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_comeHospital3.Appearance.BorderColor = System.Drawing.Color.FromArgb(220, 222, 226);
            this.panel_comeHospital3.Appearance.Options.UseBackColor = true;
            this.panel_comeHospital3.Appearance.Options.UseBorderColor = true;
            this.panel_comeHospital3.Controls.Add(this.lbl_comeHospital3);
            this.panel_comeHospital3.Location = new System.Drawing.Point(270, 28);
            this.panel_comeHospital3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panel_comeHospital3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panel_comeHospital3.Name = "panel_comeHospital3";
            this.panel_comeHospital3.Size = new System.Drawing.Size(83, 27);
            this.panel_comeHospital3.TabIndex = 427;
            // 
            // lbl_comeHospital3
            // 
            this.lbl_comeHospital3.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
            this.lbl_comeHospital3.Appearance.Options.UseForeColor = true;
            this.lbl_comeHospital3.Appearance.Options.UseTextOptions = true;
            this.lbl_comeHospital3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_comeHospital3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_comeHospital3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_comeHospital3.Location = new System.Drawing.Point(3, 3);
            this.lbl_comeHospital3.Name = "lbl_comeHospital3";
            this.lbl_comeHospital3.Size = new System.Drawing.Size(77, 21);
            this.lbl_comeHospital3.TabIndex = 306;
            this.lbl_comeHospital3.Text = "院内发病";
            this.lbl_comeHospital3.Click += new System.EventHandler(this.lbl_comeHospital3_Click);
            // 
            // lbl_calltime
            // 
            this.lbl_calltime.Location = new System.Drawing.Point(400, 103);
            this.lbl_calltime.Name = "lbl_calltime";
            this.lbl_calltime.Size = new System.Drawing.Size(52, 14);
            this.lbl_calltime.TabIndex = 423;
            this.lbl_calltime.Text = "呼救时间:";
            this.lbl_calltime.Visible = false;
            // 
            // time_CallTime
            // 
            this.time_CallTime.BackColor = System.Drawing.Color.Transparent;
            this.time_CallTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CallTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CallTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CallTime.Location = new System.Drawing.Point(461, 103);
            this.time_CallTime.Name = "time_CallTime";
            this.time_CallTime.Size = new System.Drawing.Size(144, 20);
            this.time_CallTime.TabIndex = 424;
            this.time_CallTime.TimeValue = "";
            this.time_CallTime.Visible = false;
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Options.UseTextOptions = true;
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl53.Location = new System.Drawing.Point(42, 107);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(52, 14);
            this.labelControl53.TabIndex = 350;
            this.labelControl53.Text = "分诊时间:";
            // 
            // panel_comeHospital2
            // 
            this.panel_comeHospital2.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_comeHospital2.Appearance.BorderColor = System.Drawing.Color.FromArgb(220, 222, 226);
            this.panel_comeHospital2.Appearance.Options.UseBackColor = true;
            this.panel_comeHospital2.Appearance.Options.UseBorderColor = true;
            this.panel_comeHospital2.Controls.Add(this.lbl_comeHospital2);
            this.panel_comeHospital2.Location = new System.Drawing.Point(186, 28);
            this.panel_comeHospital2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panel_comeHospital2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panel_comeHospital2.Name = "panel_comeHospital2";
            this.panel_comeHospital2.Size = new System.Drawing.Size(83, 27);
            this.panel_comeHospital2.TabIndex = 426;
            // 
            // lbl_comeHospital2
            // 
            this.lbl_comeHospital2.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
            this.lbl_comeHospital2.Appearance.Options.UseForeColor = true;
            this.lbl_comeHospital2.Appearance.Options.UseTextOptions = true;
            this.lbl_comeHospital2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_comeHospital2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_comeHospital2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_comeHospital2.Location = new System.Drawing.Point(3, 3);
            this.lbl_comeHospital2.Name = "lbl_comeHospital2";
            this.lbl_comeHospital2.Size = new System.Drawing.Size(77, 21);
            this.lbl_comeHospital2.TabIndex = 305;
            this.lbl_comeHospital2.Text = "120来院";
            this.lbl_comeHospital2.Click += new System.EventHandler(this.lbl_comeHospital2_Click);
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Options.UseTextOptions = true;
            this.labelControl52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl52.Location = new System.Drawing.Point(41, 199);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(52, 14);
            this.labelControl52.TabIndex = 380;
            this.labelControl52.Text = "症状部位:";
            // 
            // panel_comeHospital1
            // 
            this.panel_comeHospital1.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_comeHospital1.Appearance.BorderColor = System.Drawing.Color.FromArgb(220, 222, 226);
            this.panel_comeHospital1.Appearance.Options.UseBackColor = true;
            this.panel_comeHospital1.Appearance.Options.UseBorderColor = true;
            this.panel_comeHospital1.Controls.Add(this.lbl_comeHospital1);
            this.panel_comeHospital1.Location = new System.Drawing.Point(102, 28);
            this.panel_comeHospital1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panel_comeHospital1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panel_comeHospital1.Name = "panel_comeHospital1";
            this.panel_comeHospital1.Size = new System.Drawing.Size(83, 27);
            this.panel_comeHospital1.TabIndex = 425;
            // 
            // lbl_comeHospital1
            // 
            this.lbl_comeHospital1.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 134, 149);
            this.lbl_comeHospital1.Appearance.Options.UseForeColor = true;
            this.lbl_comeHospital1.Appearance.Options.UseTextOptions = true;
            this.lbl_comeHospital1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_comeHospital1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_comeHospital1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_comeHospital1.Location = new System.Drawing.Point(3, 3);
            this.lbl_comeHospital1.Name = "lbl_comeHospital1";
            this.lbl_comeHospital1.Size = new System.Drawing.Size(77, 21);
            this.lbl_comeHospital1.TabIndex = 304;
            this.lbl_comeHospital1.Text = "自行来院";
            this.lbl_comeHospital1.Click += new System.EventHandler(this.lbl_comeHospital1_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit1.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit1.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit1.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit1.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit1.Properties.Caption.Text = "分诊信息";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(1147, 25);
            this.pictureEdit1.TabIndex = 306;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tablePanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1167, 900);
            this.panel1.TabIndex = 1;
            // 
            // Form_PatientTriage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1167, 900);
            this.Controls.Add(this.panel1);
            this.Name = "Form_PatientTriage";
            this.Text = "分诊信息";
            this.Load += new System.EventHandler(this.Form_PatientTriage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).EndInit();
            this.panelControl29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SiteSymptoms5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).EndInit();
            this.panelControl34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).EndInit();
            this.panelControl32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_EventName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ChiefComplaint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_AllergyHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_MedicalHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_event.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_TriageDepartment)).EndInit();
            this.panel_TriageDepartment.ResumeLayout(false);
            this.panel_TriageDepartment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TriageDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedList_DiagnosisImpression)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital6)).EndInit();
            this.panel_comeHospital6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital5)).EndInit();
            this.panel_comeHospital5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital4)).EndInit();
            this.panel_comeHospital4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital3)).EndInit();
            this.panel_comeHospital3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital2)).EndInit();
            this.panel_comeHospital2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_comeHospital1)).EndInit();
            this.panel_comeHospital1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private HL_FristAidPlatform_Public.TimeControl time_ArriveHospitalTime;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private HL_FristAidPlatform_Public.TimeControl time_FMCTime;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private HL_FristAidPlatform_Public.TimeControl time_Attack_Time;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl lbl_Killip1;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl lbl_Killip2;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.LabelControl lbl_signArea3;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.LabelControl lbl_Killip4;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.LabelControl lbl_Killip3;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.CheckEdit check_SiteSymptoms1;
        private DevExpress.XtraEditors.CheckEdit check_SiteSymptoms2;
        private DevExpress.XtraEditors.CheckEdit check_SiteSymptoms3;
        private DevExpress.XtraEditors.CheckEdit check_SiteSymptoms4;
        private DevExpress.XtraEditors.CheckEdit check_SiteSymptoms5;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private HL_FristAidPlatform_Public.TimeControl time_TriageTime;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl lbl_signArea1;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl34;
        private DevExpress.XtraEditors.LabelControl lbl_signArea2;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PanelControl panel_comeHospital6;
        private DevExpress.XtraEditors.LabelControl lbl_comeHospital6;
        private DevExpress.XtraEditors.PanelControl panel_comeHospital5;
        private DevExpress.XtraEditors.LabelControl lbl_comeHospital5;
        private DevExpress.XtraEditors.PanelControl panel_comeHospital4;
        private DevExpress.XtraEditors.LabelControl lbl_comeHospital4;
        private DevExpress.XtraEditors.PanelControl panel_comeHospital3;
        private DevExpress.XtraEditors.LabelControl lbl_comeHospital3;
        private DevExpress.XtraEditors.PanelControl panel_comeHospital2;
        private DevExpress.XtraEditors.LabelControl lbl_comeHospital2;
        private DevExpress.XtraEditors.PanelControl panel_comeHospital1;
        private DevExpress.XtraEditors.LabelControl lbl_comeHospital1;
        private DevExpress.XtraEditors.MemoEdit memo_AllergyHistory;
        private HL_FristAidPlatform_Public.TimeControl time_CallTime;
        private DevExpress.XtraEditors.LabelControl lbl_calltime;
        private DevExpress.XtraEditors.MemoEdit memo_MedicalHistory;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup radioGroup_TriageDepartment;
        private DevExpress.XtraEditors.RadioGroup radioGroup_event;
        private DevExpress.XtraEditors.LabelControl lbl_TriageDepartment;
        private DevExpress.XtraEditors.LabelControl lbl_killp;
        private DevExpress.XtraEditors.LabelControl lbl_signArea;
        private DevExpress.XtraEditors.LabelControl lbl_DiagnosisImpression;
        private DevExpress.XtraEditors.LabelControl lbl_ArriveHospitalTime;
        private DevExpress.XtraEditors.LabelControl lbl_FMCTime;
        private DevExpress.XtraEditors.LabelControl lbl_TriageTime;
        private DevExpress.XtraEditors.LabelControl lbl_Attack_Time;
        private DevExpress.XtraEditors.LabelControl lbl_way;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.MemoEdit memo_ChiefComplaint;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lbl_IsGreenWay;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PanelControl panel_TriageDepartment;
        private DevExpress.XtraEditors.LabelControl lbl_TriageDepartmentName;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit text_EventName;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedList_DiagnosisImpression;
    }
}
