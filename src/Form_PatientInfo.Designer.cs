namespace ElnoTia
{
    partial class Form_PatientInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The controls, items and layout are those of Form_EMR's 基本信息 section.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Attack_Address = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit_Attack_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lookUpEdit_Pathogeny = new DevExpress.XtraEditors.LookUpEdit();
            this.tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Pathogeny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).BeginInit();
            this.tablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Profession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Nation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_infoContent
            // 
            this.panel_infoContent.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_infoContent.Appearance.Options.UseBackColor = true;
            this.panel_infoContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_infoContent.Controls.Add(this.tablePanel4);
            this.panel_infoContent.Controls.Add(this.tablePanel3);
            this.panel_infoContent.Controls.Add(this.tablePanel2);
            this.panel_infoContent.Controls.Add(this.tablePanel1);
            this.panel_infoContent.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_infoContent.Location = new System.Drawing.Point(0, 0);
            this.panel_infoContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_infoContent.Name = "panel_infoContent";
            this.panel_infoContent.Size = new System.Drawing.Size(1322, 559);
            this.panel_infoContent.TabIndex = 1;
            // 
            // tablePanel4
            // 
            this.tablePanel4.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 84F)});
            this.tablePanel4.Controls.Add(this.memo_DiseaseRecord);
            this.tablePanel4.Controls.Add(this.labelControl1);
            this.tablePanel4.Controls.Add(this.memo_AllergicHistoryInfo);
            this.tablePanel4.Controls.Add(this.panelControl24);
            this.tablePanel4.Controls.Add(this.labelControl31);
            this.tablePanel4.Controls.Add(this.memo_AllergyHistory);
            this.tablePanel4.Controls.Add(this.labelControl8);
            this.tablePanel4.Controls.Add(this.labelControl9);
            this.tablePanel4.Controls.Add(this.labelControl11);
            this.tablePanel4.Controls.Add(this.ck_WhereAbouts);
            this.tablePanel4.Controls.Add(this.labelControl10);
            this.tablePanel4.Controls.Add(this.txt_ChiefComplaint);
            this.tablePanel4.Controls.Add(this.labelControl15);
            this.tablePanel4.Controls.Add(this.memo_MedicalHistory);
            this.tablePanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel4.Location = new System.Drawing.Point(0, 146);
            this.tablePanel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel4.Name = "tablePanel4";
            this.tablePanel4.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F)});
            this.tablePanel4.Size = new System.Drawing.Size(1322, 410);
            this.tablePanel4.TabIndex = 275;
            // 
            // memo_DiseaseRecord
            // 
            this.tablePanel4.SetColumn(this.memo_DiseaseRecord, 1);
            this.memo_DiseaseRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_DiseaseRecord.Location = new System.Drawing.Point(118, 344);
            this.memo_DiseaseRecord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_DiseaseRecord.Name = "memo_DiseaseRecord";
            this.tablePanel4.SetRow(this.memo_DiseaseRecord, 6);
            this.memo_DiseaseRecord.Size = new System.Drawing.Size(1201, 62);
            this.memo_DiseaseRecord.TabIndex = 322;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel4.SetColumn(this.labelControl1, 0);
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Location = new System.Drawing.Point(3, 344);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.tablePanel4.SetRow(this.labelControl1, 6);
            this.labelControl1.Size = new System.Drawing.Size(109, 62);
            this.labelControl1.TabIndex = 255;
            this.labelControl1.Text = "处置记录";
            // 
            // memo_AllergicHistoryInfo
            // 
            this.tablePanel4.SetColumn(this.memo_AllergicHistoryInfo, 1);
            this.memo_AllergicHistoryInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_AllergicHistoryInfo.Location = new System.Drawing.Point(118, 208);
            this.memo_AllergicHistoryInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_AllergicHistoryInfo.Name = "memo_AllergicHistoryInfo";
            this.tablePanel4.SetRow(this.memo_AllergicHistoryInfo, 4);
            this.memo_AllergicHistoryInfo.Size = new System.Drawing.Size(1201, 60);
            this.memo_AllergicHistoryInfo.TabIndex = 321;
            // 
            // panelControl24
            // 
            this.panelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel4.SetColumn(this.panelControl24, 1);
            this.panelControl24.Controls.Add(this.ck_IllnessLevel);
            this.panelControl24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl24.Location = new System.Drawing.Point(118, 4);
            this.panelControl24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl24.Name = "panelControl24";
            this.tablePanel4.SetRow(this.panelControl24, 0);
            this.panelControl24.Size = new System.Drawing.Size(1201, 26);
            this.panelControl24.TabIndex = 276;
            // 
            // ck_IllnessLevel
            // 
            this.ck_IllnessLevel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ck_IllnessLevel.CheckMode = DevExpress.XtraEditors.CheckMode.Single;
            this.ck_IllnessLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ck_IllnessLevel.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "I 级（急危病人）"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Ⅱ 级（急重病人）"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Ⅲ 级（急症病人）"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Ⅳ 级（非急症病人）"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "现场死亡")});
            this.ck_IllnessLevel.Location = new System.Drawing.Point(0, 0);
            this.ck_IllnessLevel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ck_IllnessLevel.MultiColumn = true;
            this.ck_IllnessLevel.Name = "ck_IllnessLevel";
            this.ck_IllnessLevel.Size = new System.Drawing.Size(1201, 26);
            this.ck_IllnessLevel.TabIndex = 297;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Appearance.Options.UseTextOptions = true;
            this.labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel4.SetColumn(this.labelControl31, 0);
            this.labelControl31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl31.Location = new System.Drawing.Point(3, 208);
            this.labelControl31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl31.Name = "labelControl31";
            this.tablePanel4.SetRow(this.labelControl31, 4);
            this.labelControl31.Size = new System.Drawing.Size(109, 60);
            this.labelControl31.TabIndex = 320;
            this.labelControl31.Text = "过敏史";
            // 
            // memo_AllergyHistory
            // 
            this.tablePanel4.SetColumn(this.memo_AllergyHistory, 1);
            this.memo_AllergyHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_AllergyHistory.Location = new System.Drawing.Point(118, 276);
            this.memo_AllergyHistory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_AllergyHistory.Name = "memo_AllergyHistory";
            this.tablePanel4.SetRow(this.memo_AllergyHistory, 5);
            this.memo_AllergyHistory.Size = new System.Drawing.Size(1201, 60);
            this.memo_AllergyHistory.TabIndex = 288;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel4.SetColumn(this.labelControl8, 0);
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl8.Location = new System.Drawing.Point(3, 4);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.tablePanel4.SetRow(this.labelControl8, 0);
            this.labelControl8.Size = new System.Drawing.Size(109, 26);
            this.labelControl8.TabIndex = 272;
            this.labelControl8.Text = "病情程度";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel4.SetColumn(this.labelControl9, 0);
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl9.Location = new System.Drawing.Point(3, 38);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl9.Name = "labelControl9";
            this.tablePanel4.SetRow(this.labelControl9, 1);
            this.labelControl9.Size = new System.Drawing.Size(109, 26);
            this.labelControl9.TabIndex = 291;
            this.labelControl9.Text = "去向";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel4.SetColumn(this.labelControl11, 0);
            this.labelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl11.Location = new System.Drawing.Point(3, 276);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.tablePanel4.SetRow(this.labelControl11, 5);
            this.labelControl11.Size = new System.Drawing.Size(109, 60);
            this.labelControl11.TabIndex = 289;
            this.labelControl11.Text = "既往史";
            // 
            // ck_WhereAbouts
            // 
            this.ck_WhereAbouts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ck_WhereAbouts.CheckMode = DevExpress.XtraEditors.CheckMode.Single;
            this.tablePanel4.SetColumn(this.ck_WhereAbouts, 1);
            this.ck_WhereAbouts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ck_WhereAbouts.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "到院", System.Windows.Forms.CheckState.Unchecked, false),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "转院"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "现场救治"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "拒绝治疗"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "拒绝送院"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "抢救无效死亡"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "家属放弃治疗"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "自行离去"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "未接到患者")});
            this.ck_WhereAbouts.Location = new System.Drawing.Point(118, 38);
            this.ck_WhereAbouts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ck_WhereAbouts.MultiColumn = true;
            this.ck_WhereAbouts.Name = "ck_WhereAbouts";
            this.tablePanel4.SetRow(this.ck_WhereAbouts, 1);
            this.ck_WhereAbouts.Size = new System.Drawing.Size(1201, 26);
            this.ck_WhereAbouts.TabIndex = 295;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel4.SetColumn(this.labelControl10, 0);
            this.labelControl10.Location = new System.Drawing.Point(3, 72);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.tablePanel4.SetRow(this.labelControl10, 2);
            this.labelControl10.Size = new System.Drawing.Size(109, 60);
            this.labelControl10.TabIndex = 283;
            this.labelControl10.Text = "主诉";
            // 
            // txt_ChiefComplaint
            // 
            this.tablePanel4.SetColumn(this.txt_ChiefComplaint, 1);
            this.txt_ChiefComplaint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ChiefComplaint.Location = new System.Drawing.Point(118, 72);
            this.txt_ChiefComplaint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_ChiefComplaint.Name = "txt_ChiefComplaint";
            this.tablePanel4.SetRow(this.txt_ChiefComplaint, 2);
            this.txt_ChiefComplaint.Size = new System.Drawing.Size(1201, 60);
            this.txt_ChiefComplaint.TabIndex = 285;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel4.SetColumn(this.labelControl15, 0);
            this.labelControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl15.Location = new System.Drawing.Point(3, 140);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl15.Name = "labelControl15";
            this.tablePanel4.SetRow(this.labelControl15, 3);
            this.labelControl15.Size = new System.Drawing.Size(109, 60);
            this.labelControl15.TabIndex = 286;
            this.labelControl15.Text = "病史";
            // 
            // memo_MedicalHistory
            // 
            this.tablePanel4.SetColumn(this.memo_MedicalHistory, 1);
            this.memo_MedicalHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_MedicalHistory.Location = new System.Drawing.Point(118, 140);
            this.memo_MedicalHistory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_MedicalHistory.Name = "memo_MedicalHistory";
            this.tablePanel4.SetRow(this.memo_MedicalHistory, 3);
            this.memo_MedicalHistory.Size = new System.Drawing.Size(1201, 60);
            this.memo_MedicalHistory.TabIndex = 287;
            // 
            // tablePanel3
            // 
            this.tablePanel3.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F)});
            this.tablePanel3.Controls.Add(this.panelControl23);
            this.tablePanel3.Controls.Add(this.labelControl44);
            this.tablePanel3.Controls.Add(this.labelControl47);
            this.tablePanel3.Controls.Add(this.labelControl48);
            this.tablePanel3.Controls.Add(this.labelControl49);
            this.tablePanel3.Controls.Add(this.dateEdit_Attack_Time);
            this.tablePanel3.Controls.Add(this.txt_Attack_Address);
            this.tablePanel3.Controls.Add(this.lookUpEdit_Pathogeny);
            this.tablePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel3.Location = new System.Drawing.Point(0, 105);
            this.tablePanel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel3.Name = "tablePanel3";
            this.tablePanel3.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel3.Size = new System.Drawing.Size(1322, 41);
            this.tablePanel3.TabIndex = 274;
            // 
            // panelControl23
            // 
            this.panelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel3.SetColumn(this.panelControl23, 7);
            this.panelControl23.Controls.Add(this.checkEdit8);
            this.panelControl23.Controls.Add(this.checkEdit7);
            this.panelControl23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl23.Location = new System.Drawing.Point(1109, 4);
            this.panelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl23.Name = "panelControl23";
            this.tablePanel3.SetRow(this.panelControl23, 0);
            this.panelControl23.Size = new System.Drawing.Size(210, 33);
            this.panelControl23.TabIndex = 275;
            // 
            // labelControl44
            // 
            this.labelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl44.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl44.Appearance.Options.UseFont = true;
            this.labelControl44.Appearance.Options.UseForeColor = true;
            this.labelControl44.Appearance.Options.UseTextOptions = true;
            this.labelControl44.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel3.SetColumn(this.labelControl44, 0);
            this.labelControl44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl44.Location = new System.Drawing.Point(3, 4);
            this.labelControl44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl44.Name = "labelControl44";
            this.tablePanel3.SetRow(this.labelControl44, 0);
            this.labelControl44.Size = new System.Drawing.Size(109, 33);
            this.labelControl44.TabIndex = 248;
            this.labelControl44.Text = "发病时间";
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl47.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl47.Appearance.Options.UseFont = true;
            this.labelControl47.Appearance.Options.UseForeColor = true;
            this.labelControl47.Appearance.Options.UseTextOptions = true;
            this.labelControl47.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel3.SetColumn(this.labelControl47, 2);
            this.labelControl47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl47.Location = new System.Drawing.Point(334, 4);
            this.labelControl47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl47.Name = "labelControl47";
            this.tablePanel3.SetRow(this.labelControl47, 0);
            this.labelControl47.Size = new System.Drawing.Size(109, 33);
            this.labelControl47.TabIndex = 249;
            this.labelControl47.Text = "发病地点";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl48.Appearance.Options.UseFont = true;
            this.labelControl48.Appearance.Options.UseTextOptions = true;
            this.labelControl48.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel3.SetColumn(this.labelControl48, 4);
            this.labelControl48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl48.Location = new System.Drawing.Point(664, 4);
            this.labelControl48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl48.Name = "labelControl48";
            this.tablePanel3.SetRow(this.labelControl48, 0);
            this.labelControl48.Size = new System.Drawing.Size(109, 33);
            this.labelControl48.TabIndex = 251;
            this.labelControl48.Text = "病因";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl49.Appearance.Options.UseFont = true;
            this.labelControl49.Appearance.Options.UseTextOptions = true;
            this.labelControl49.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel3.SetColumn(this.labelControl49, 6);
            this.labelControl49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl49.Location = new System.Drawing.Point(995, 4);
            this.labelControl49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl49.Name = "labelControl49";
            this.tablePanel3.SetRow(this.labelControl49, 0);
            this.labelControl49.Size = new System.Drawing.Size(109, 33);
            this.labelControl49.TabIndex = 254;
            this.labelControl49.Text = "是否发病";
            // 
            // checkEdit7
            // 
            this.checkEdit7.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit7.EditValue = true;
            this.checkEdit7.Location = new System.Drawing.Point(0, 0);
            this.checkEdit7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "否";
            this.checkEdit7.Size = new System.Drawing.Size(49, 33);
            this.checkEdit7.TabIndex = 312;
            this.checkEdit7.CheckedChanged += new System.EventHandler(this.checkEdit7_CheckedChanged);
            // 
            // checkEdit8
            // 
            this.checkEdit8.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit8.Location = new System.Drawing.Point(49, 0);
            this.checkEdit8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "是";
            this.checkEdit8.Size = new System.Drawing.Size(54, 33);
            this.checkEdit8.TabIndex = 311;
            this.checkEdit8.CheckedChanged += new System.EventHandler(this.checkEdit8_CheckedChanged);
            // 
            // txt_Attack_Address
            // 
            this.tablePanel3.SetColumn(this.txt_Attack_Address, 3);
            this.txt_Attack_Address.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Attack_Address.Location = new System.Drawing.Point(448, 4);
            this.txt_Attack_Address.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Attack_Address.Name = "txt_Attack_Address";
            this.tablePanel3.SetRow(this.txt_Attack_Address, 0);
            this.txt_Attack_Address.Size = new System.Drawing.Size(210, 24);
            this.txt_Attack_Address.TabIndex = 281;
            // 
            // dateEdit_Attack_Time
            // 
            this.dateEdit_Attack_Time.BackColor = System.Drawing.Color.Transparent;
            this.tablePanel3.SetColumn(this.dateEdit_Attack_Time, 1);
            this.dateEdit_Attack_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit_Attack_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit_Attack_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.dateEdit_Attack_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.dateEdit_Attack_Time.Location = new System.Drawing.Point(122, 8);
            this.dateEdit_Attack_Time.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.dateEdit_Attack_Time.Name = "dateEdit_Attack_Time";
            this.tablePanel3.SetRow(this.dateEdit_Attack_Time, 0);
            this.dateEdit_Attack_Time.Size = new System.Drawing.Size(202, 25);
            this.dateEdit_Attack_Time.TabIndex = 276;
            this.dateEdit_Attack_Time.TimeValue = "";
            // 
            // lookUpEdit_Pathogeny
            // 
            this.tablePanel3.SetColumn(this.lookUpEdit_Pathogeny, 5);
            this.lookUpEdit_Pathogeny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpEdit_Pathogeny.Location = new System.Drawing.Point(779, 4);
            this.lookUpEdit_Pathogeny.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEdit_Pathogeny.Name = "lookUpEdit_Pathogeny";
            this.lookUpEdit_Pathogeny.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tablePanel3.SetRow(this.lookUpEdit_Pathogeny, 0);
            this.lookUpEdit_Pathogeny.Size = new System.Drawing.Size(210, 24);
            this.lookUpEdit_Pathogeny.TabIndex = 279;
            // 
            // tablePanel2
            // 
            this.tablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 84F)});
            this.tablePanel2.Controls.Add(this.labelControl43);
            this.tablePanel2.Controls.Add(this.txt_Address);
            this.tablePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel2.Location = new System.Drawing.Point(0, 73);
            this.tablePanel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel2.Name = "tablePanel2";
            this.tablePanel2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel2.Size = new System.Drawing.Size(1322, 32);
            this.tablePanel2.TabIndex = 273;
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl43.Appearance.Options.UseFont = true;
            this.labelControl43.Appearance.Options.UseTextOptions = true;
            this.labelControl43.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel2.SetColumn(this.labelControl43, 0);
            this.labelControl43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl43.Location = new System.Drawing.Point(3, 4);
            this.labelControl43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl43.Name = "labelControl43";
            this.tablePanel2.SetRow(this.labelControl43, 0);
            this.labelControl43.Size = new System.Drawing.Size(109, 24);
            this.labelControl43.TabIndex = 272;
            this.labelControl43.Text = "住址";
            // 
            // txt_Address
            // 
            this.tablePanel2.SetColumn(this.txt_Address, 1);
            this.txt_Address.Dock = System.Windows.Forms.DockStyle.Left;
            this.txt_Address.Location = new System.Drawing.Point(118, 4);
            this.txt_Address.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Address.Name = "txt_Address";
            this.tablePanel2.SetRow(this.txt_Address, 0);
            this.txt_Address.Size = new System.Drawing.Size(328, 24);
            this.txt_Address.TabIndex = 268;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F)});
            this.tablePanel1.Controls.Add(this.labelControl7);
            this.tablePanel1.Controls.Add(this.labelControl42);
            this.tablePanel1.Controls.Add(this.labelControl3);
            this.tablePanel1.Controls.Add(this.labelControl35);
            this.tablePanel1.Controls.Add(this.txt_IdentityCard);
            this.tablePanel1.Controls.Add(this.lookUpEdit_Nation);
            this.tablePanel1.Controls.Add(this.lookUpEdit_Profession);
            this.tablePanel1.Controls.Add(this.labelControl2);
            this.tablePanel1.Controls.Add(this.txt_Phone);
            this.tablePanel1.Controls.Add(this.txt_Name);
            this.tablePanel1.Controls.Add(this.labelControl4);
            this.tablePanel1.Controls.Add(this.radioGroup_Gender);
            this.tablePanel1.Controls.Add(this.labelControl6);
            this.tablePanel1.Controls.Add(this.dateEdit_Birthday);
            this.tablePanel1.Controls.Add(this.labelControl5);
            this.tablePanel1.Controls.Add(this.txt_Age);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel1.Size = new System.Drawing.Size(1322, 73);
            this.tablePanel1.TabIndex = 271;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.labelControl7, 2);
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl7.Location = new System.Drawing.Point(334, 41);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.tablePanel1.SetRow(this.labelControl7, 1);
            this.labelControl7.Size = new System.Drawing.Size(109, 28);
            this.labelControl7.TabIndex = 273;
            this.labelControl7.Text = "民族";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl42.Appearance.Options.UseFont = true;
            this.labelControl42.Appearance.Options.UseTextOptions = true;
            this.labelControl42.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.labelControl42, 4);
            this.labelControl42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl42.Location = new System.Drawing.Point(664, 41);
            this.labelControl42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl42.Name = "labelControl42";
            this.tablePanel1.SetRow(this.labelControl42, 1);
            this.labelControl42.Size = new System.Drawing.Size(109, 28);
            this.labelControl42.TabIndex = 271;
            this.labelControl42.Text = "职业";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Appearance.Options.UseTextOptions = true;
            this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.labelControl35, 0);
            this.labelControl35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl35.Location = new System.Drawing.Point(3, 41);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl35.Name = "labelControl35";
            this.tablePanel1.SetRow(this.labelControl35, 1);
            this.labelControl35.Size = new System.Drawing.Size(109, 28);
            this.labelControl35.TabIndex = 270;
            this.labelControl35.Text = "身份证";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.labelControl3, 0);
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl3.Location = new System.Drawing.Point(3, 4);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.tablePanel1.SetRow(this.labelControl3, 0);
            this.labelControl3.Size = new System.Drawing.Size(109, 29);
            this.labelControl3.TabIndex = 248;
            this.labelControl3.Text = "姓名";
            // 
            // txt_Name
            // 
            this.tablePanel1.SetColumn(this.txt_Name, 1);
            this.txt_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Name.Location = new System.Drawing.Point(118, 4);
            this.txt_Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Name.Name = "txt_Name";
            this.tablePanel1.SetRow(this.txt_Name, 0);
            this.txt_Name.Size = new System.Drawing.Size(210, 24);
            this.txt_Name.TabIndex = 247;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.labelControl4, 2);
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl4.Location = new System.Drawing.Point(334, 4);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.tablePanel1.SetRow(this.labelControl4, 0);
            this.labelControl4.Size = new System.Drawing.Size(109, 29);
            this.labelControl4.TabIndex = 249;
            this.labelControl4.Text = "性别";
            // 
            // radioGroup_Gender
            // 
            this.tablePanel1.SetColumn(this.radioGroup_Gender, 3);
            this.radioGroup_Gender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioGroup_Gender.Location = new System.Drawing.Point(448, 4);
            this.radioGroup_Gender.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_Gender.Name = "radioGroup_Gender";
            this.radioGroup_Gender.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.tablePanel1.SetRow(this.radioGroup_Gender, 0);
            this.radioGroup_Gender.Size = new System.Drawing.Size(210, 29);
            this.radioGroup_Gender.TabIndex = 250;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.labelControl6, 4);
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl6.Location = new System.Drawing.Point(664, 4);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.tablePanel1.SetRow(this.labelControl6, 0);
            this.labelControl6.Size = new System.Drawing.Size(109, 29);
            this.labelControl6.TabIndex = 251;
            this.labelControl6.Text = "出生日期";
            // 
            // dateEdit_Birthday
            // 
            this.dateEdit_Birthday.BackColor = System.Drawing.Color.Transparent;
            this.tablePanel1.SetColumn(this.dateEdit_Birthday, 5);
            this.dateEdit_Birthday.defaultBoolean = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit_Birthday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit_Birthday.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.dateEdit_Birthday.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.None;
            this.dateEdit_Birthday.Location = new System.Drawing.Point(783, 8);
            this.dateEdit_Birthday.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.dateEdit_Birthday.Name = "dateEdit_Birthday";
            this.tablePanel1.SetRow(this.dateEdit_Birthday, 0);
            this.dateEdit_Birthday.Size = new System.Drawing.Size(202, 21);
            this.dateEdit_Birthday.TabIndex = 252;
            this.dateEdit_Birthday.TimeValue = "";
            this.dateEdit_Birthday.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.dateEdit_Birthday_TimeValueChanged);
            // 
            // txt_Phone
            // 
            this.tablePanel1.SetColumn(this.txt_Phone, 7);
            this.txt_Phone.Location = new System.Drawing.Point(1109, 43);
            this.txt_Phone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Phone.Name = "txt_Phone";
            this.tablePanel1.SetRow(this.txt_Phone, 1);
            this.txt_Phone.Size = new System.Drawing.Size(210, 24);
            this.txt_Phone.TabIndex = 262;
            // 
            // txt_Age
            // 
            this.tablePanel1.SetColumn(this.txt_Age, 7);
            this.txt_Age.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Age.Location = new System.Drawing.Point(1109, 4);
            this.txt_Age.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Age.Name = "txt_Age";
            this.tablePanel1.SetRow(this.txt_Age, 0);
            this.txt_Age.Size = new System.Drawing.Size(210, 24);
            this.txt_Age.TabIndex = 253;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.labelControl2, 6);
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl2.Location = new System.Drawing.Point(995, 41);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.tablePanel1.SetRow(this.labelControl2, 1);
            this.labelControl2.Size = new System.Drawing.Size(109, 28);
            this.labelControl2.TabIndex = 263;
            this.labelControl2.Text = "电话";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.labelControl5, 6);
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl5.Location = new System.Drawing.Point(995, 4);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.tablePanel1.SetRow(this.labelControl5, 0);
            this.labelControl5.Size = new System.Drawing.Size(109, 29);
            this.labelControl5.TabIndex = 254;
            this.labelControl5.Text = "年龄";
            // 
            // lookUpEdit_Profession
            // 
            this.tablePanel1.SetColumn(this.lookUpEdit_Profession, 5);
            this.lookUpEdit_Profession.Location = new System.Drawing.Point(779, 43);
            this.lookUpEdit_Profession.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEdit_Profession.Name = "lookUpEdit_Profession";
            this.lookUpEdit_Profession.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tablePanel1.SetRow(this.lookUpEdit_Profession, 1);
            this.lookUpEdit_Profession.Size = new System.Drawing.Size(210, 24);
            this.lookUpEdit_Profession.TabIndex = 261;
            // 
            // lookUpEdit_Nation
            // 
            this.tablePanel1.SetColumn(this.lookUpEdit_Nation, 3);
            this.lookUpEdit_Nation.Location = new System.Drawing.Point(448, 43);
            this.lookUpEdit_Nation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEdit_Nation.Name = "lookUpEdit_Nation";
            this.lookUpEdit_Nation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Nation.Properties.NullText = "请选择";
            this.tablePanel1.SetRow(this.lookUpEdit_Nation, 1);
            this.lookUpEdit_Nation.Size = new System.Drawing.Size(210, 24);
            this.lookUpEdit_Nation.TabIndex = 256;
            // 
            // txt_IdentityCard
            // 
            this.tablePanel1.SetColumn(this.txt_IdentityCard, 1);
            this.txt_IdentityCard.Location = new System.Drawing.Point(118, 43);
            this.txt_IdentityCard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_IdentityCard.Name = "txt_IdentityCard";
            this.tablePanel1.SetRow(this.txt_IdentityCard, 1);
            this.txt_IdentityCard.Size = new System.Drawing.Size(210, 24);
            this.txt_IdentityCard.TabIndex = 257;
            // 
            // Form_PatientInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1322, 560);
            this.Controls.Add(this.panel_infoContent);
            this.Name = "Form_PatientInfo";
            this.Text = "基本信息";
            this.Load += new System.EventHandler(this.Form_PatientInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel_infoContent)).EndInit();
            this.panel_infoContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel4)).EndInit();
            this.tablePanel4.ResumeLayout(false);
            this.tablePanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DiseaseRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_AllergicHistoryInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).EndInit();
            this.panelControl24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ck_IllnessLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_AllergyHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ck_WhereAbouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChiefComplaint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_MedicalHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).EndInit();
            this.tablePanel3.ResumeLayout(false);
            this.tablePanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl23)).EndInit();
            this.panelControl23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Pathogeny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).EndInit();
            this.tablePanel2.ResumeLayout(false);
            this.tablePanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Profession.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Nation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panel_infoContent;
        private DevExpress.Utils.Layout.TablePanel tablePanel4;
        private DevExpress.XtraEditors.MemoEdit memo_DiseaseRecord;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit memo_AllergicHistoryInfo;
        private DevExpress.XtraEditors.PanelControl panelControl24;
        private DevExpress.XtraEditors.CheckedListBoxControl ck_IllnessLevel;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.MemoEdit memo_AllergyHistory;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CheckedListBoxControl ck_WhereAbouts;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit txt_ChiefComplaint;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.MemoEdit memo_MedicalHistory;
        private DevExpress.Utils.Layout.TablePanel tablePanel3;
        private DevExpress.XtraEditors.PanelControl panelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.TextEdit txt_Attack_Address;
        private HL_FristAidPlatform_Public.TimeControl dateEdit_Attack_Time;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Pathogeny;
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Gender;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private HL_FristAidPlatform_Public.TimeControl dateEdit_Birthday;
        private DevExpress.XtraEditors.TextEdit txt_Phone;
        private DevExpress.XtraEditors.TextEdit txt_Age;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Profession;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Nation;
        private DevExpress.XtraEditors.TextEdit txt_IdentityCard;
    }
}
