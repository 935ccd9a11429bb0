namespace ElnoTia
{
    partial class Form_EMR
    {
        private void InitializeAssistantExamination()
        {
            //
            // txt_PupilL
            //
            this.txt_PupilL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_PupilL.Name = "txt_PupilL";
            this.txt_PupilL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_PupilL.Properties.Appearance.Options.UseFont = true;
            this.txt_PupilL.Size = new System.Drawing.Size(155, 28);
            this.txt_PupilL.TabIndex = 368;
            // 
            // txt_PupilR
            // 
            this.txt_PupilR.Dock = System.Windows.Forms.DockStyle.Left;
            this.txt_PupilR.Location = new System.Drawing.Point(0, 0);
            this.txt_PupilR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_PupilR.Name = "txt_PupilR";
            this.txt_PupilR.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_PupilR.Properties.Appearance.Options.UseFont = true;
            this.txt_PupilR.Size = new System.Drawing.Size(141, 28);
            this.txt_PupilR.TabIndex = 371;
            // 
            // txt_HeadAbnormalInfo
            // 
            this.tablePanel7.SetColumn(this.txt_HeadAbnormalInfo, 3);
            this.txt_HeadAbnormalInfo.Enabled = false;
            this.txt_HeadAbnormalInfo.Location = new System.Drawing.Point(448, 8);
            this.txt_HeadAbnormalInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_HeadAbnormalInfo.Name = "txt_HeadAbnormalInfo";
            this.tablePanel7.SetRow(this.txt_HeadAbnormalInfo, 0);
            this.txt_HeadAbnormalInfo.Size = new System.Drawing.Size(871, 24);
            this.txt_HeadAbnormalInfo.TabIndex = 476;
            // 
            // radio_HeadAbnormal
            // 
            this.tablePanel7.SetColumn(this.radio_HeadAbnormal, 1);
            this.radio_HeadAbnormal.Location = new System.Drawing.Point(118, 5);
            this.radio_HeadAbnormal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radio_HeadAbnormal.Name = "radio_HeadAbnormal";
            this.radio_HeadAbnormal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_HeadAbnormal.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "异常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "正常")});
            this.tablePanel7.SetRow(this.radio_HeadAbnormal, 0);
            this.radio_HeadAbnormal.Size = new System.Drawing.Size(210, 31);
            this.radio_HeadAbnormal.TabIndex = 474;
            this.radio_HeadAbnormal.SelectedIndexChanged += new System.EventHandler(this.radio_HeadAbnormal_SelectedIndexChanged);
            // 
            // txt_SkinOther
            // 
            this.tablePanel6.SetColumn(this.txt_SkinOther, 3);
            this.txt_SkinOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SkinOther.Location = new System.Drawing.Point(448, 4);
            this.txt_SkinOther.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SkinOther.Name = "txt_SkinOther";
            this.tablePanel6.SetRow(this.txt_SkinOther, 0);
            this.txt_SkinOther.Size = new System.Drawing.Size(871, 24);
            this.txt_SkinOther.TabIndex = 255;
            // 
            // cmb_SkinColor
            // 
            this.tablePanel6.SetColumn(this.cmb_SkinColor, 1);
            this.cmb_SkinColor.EditValue = "";
            this.cmb_SkinColor.Location = new System.Drawing.Point(118, 8);
            this.cmb_SkinColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_SkinColor.Name = "cmb_SkinColor";
            this.cmb_SkinColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_SkinColor.Properties.Items.AddRange(new object[] {
            "正常",
            "苍白",
            "紫绀",
            "黄染",
            "潮红"});
            this.tablePanel6.SetRow(this.cmb_SkinColor, 0);
            this.cmb_SkinColor.Size = new System.Drawing.Size(210, 24);
            this.cmb_SkinColor.TabIndex = 256;
            // 
            // txt_HeartRate
            // 
            this.tablePanel5.SetColumn(this.txt_HeartRate, 3);
            this.txt_HeartRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_HeartRate.Location = new System.Drawing.Point(448, 49);
            this.txt_HeartRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_HeartRate.Name = "txt_HeartRate";
            this.txt_HeartRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_HeartRate.Properties.Appearance.Options.UseFont = true;
            this.tablePanel5.SetRow(this.txt_HeartRate, 1);
            this.txt_HeartRate.Size = new System.Drawing.Size(210, 28);
            this.txt_HeartRate.TabIndex = 259;
            // 
            // cmb_Sonscious
            // 
            this.tablePanel5.SetColumn(this.cmb_Sonscious, 5);
            this.cmb_Sonscious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_Sonscious.EditValue = "";
            this.cmb_Sonscious.Location = new System.Drawing.Point(779, 4);
            this.cmb_Sonscious.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_Sonscious.Name = "cmb_Sonscious";
            this.cmb_Sonscious.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_Sonscious.Properties.Appearance.Options.UseFont = true;
            this.cmb_Sonscious.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_Sonscious.Properties.Items.AddRange(new object[] {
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
            this.tablePanel5.SetRow(this.cmb_Sonscious, 0);
            this.cmb_Sonscious.Size = new System.Drawing.Size(210, 28);
            this.cmb_Sonscious.TabIndex = 249;
            // 
            // txt_Temperature
            // 
            this.tablePanel5.SetColumn(this.txt_Temperature, 5);
            this.txt_Temperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Temperature.Location = new System.Drawing.Point(779, 49);
            this.txt_Temperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Temperature.Name = "txt_Temperature";
            this.txt_Temperature.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Temperature.Properties.Appearance.Options.UseFont = true;
            this.tablePanel5.SetRow(this.txt_Temperature, 1);
            this.txt_Temperature.Size = new System.Drawing.Size(210, 28);
            this.txt_Temperature.TabIndex = 240;
            // 
            // txt_Breathing
            // 
            this.tablePanel5.SetColumn(this.txt_Breathing, 1);
            this.txt_Breathing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Breathing.Location = new System.Drawing.Point(118, 49);
            this.txt_Breathing.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Breathing.Name = "txt_Breathing";
            this.txt_Breathing.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Breathing.Properties.Appearance.Options.UseFont = true;
            this.tablePanel5.SetRow(this.txt_Breathing, 1);
            this.txt_Breathing.Size = new System.Drawing.Size(210, 28);
            this.txt_Breathing.TabIndex = 244;
            // 
            // txt_DiastolicPressure
            // 
            this.txt_DiastolicPressure.Location = new System.Drawing.Point(93, 0);
            this.txt_DiastolicPressure.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_DiastolicPressure.Name = "txt_DiastolicPressure";
            this.txt_DiastolicPressure.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_DiastolicPressure.Properties.Appearance.Options.UseFont = true;
            this.txt_DiastolicPressure.Size = new System.Drawing.Size(81, 28);
            this.txt_DiastolicPressure.TabIndex = 238;
            // 
            // txt_Pulse
            // 
            this.tablePanel5.SetColumn(this.txt_Pulse, 1);
            this.txt_Pulse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Pulse.Location = new System.Drawing.Point(118, 4);
            this.txt_Pulse.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Pulse.Name = "txt_Pulse";
            this.txt_Pulse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Pulse.Properties.Appearance.Options.UseFont = true;
            this.tablePanel5.SetRow(this.txt_Pulse, 0);
            this.txt_Pulse.Size = new System.Drawing.Size(210, 28);
            this.txt_Pulse.TabIndex = 232;
            // 
            // txt_SystolicPressure
            // 
            this.txt_SystolicPressure.Dock = System.Windows.Forms.DockStyle.Left;
            this.txt_SystolicPressure.Location = new System.Drawing.Point(0, 0);
            this.txt_SystolicPressure.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SystolicPressure.Name = "txt_SystolicPressure";
            this.txt_SystolicPressure.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_SystolicPressure.Properties.Appearance.Options.UseFont = true;
            this.txt_SystolicPressure.Size = new System.Drawing.Size(72, 28);
            this.txt_SystolicPressure.TabIndex = 235;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(79, 1);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(7, 22);
            this.labelControl12.TabIndex = 237;
            this.labelControl12.Text = "/";
            this.labelControl12.UseMnemonic = false;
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
            this.labelControl6.Click += new System.EventHandler(this.labelControl6_Click);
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
            this.labelControl5.Click += new System.EventHandler(this.labelControl5_Click);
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
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(579, 13);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(224, 44);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "保存";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 994);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1389, 68);
            this.panelControl1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.panel3.Controls.Add(this.panel_FuZhu);
            this.panel3.Controls.Add(this.pictureEdit4);
            this.panel3.Controls.Add(this.panel_ZhuanKe);
            this.panel3.Controls.Add(this.pictureEdit1);
            this.panel3.Controls.Add(this.panel_HealthCheck);
            this.panel3.Controls.Add(this.panel_Info);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(23, 26, 23, 26);
            this.panel3.Size = new System.Drawing.Size(1389, 1259);
            this.panel3.TabIndex = 0;
            // 
            // panel_FuZhu
            // 
            this.panel_FuZhu.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_FuZhu.Appearance.Options.UseBackColor = true;
            this.panel_FuZhu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_FuZhu.Controls.Add(this.tablePanel18);
            this.panel_FuZhu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_FuZhu.Location = new System.Drawing.Point(23, 2403);
            this.panel_FuZhu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_FuZhu.Name = "panel_FuZhu";
            this.panel_FuZhu.Size = new System.Drawing.Size(1322, 282);
            this.panel_FuZhu.TabIndex = 5;
            // 
            // tablePanel18
            // 
            this.tablePanel18.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel18.Controls.Add(this.panelControl5);
            this.tablePanel18.Controls.Add(this.panelControl19);
            this.tablePanel18.Location = new System.Drawing.Point(0, 0);
            this.tablePanel18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel18.Name = "tablePanel18";
            this.tablePanel18.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel18.Size = new System.Drawing.Size(1323, 257);
            this.tablePanel18.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel18.SetColumn(this.panelControl5, 1);
            this.panelControl5.Controls.Add(this.treeList1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(665, 4);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Name = "panelControl5";
            this.tablePanel18.SetRow(this.panelControl5, 0);
            this.panelControl5.Size = new System.Drawing.Size(656, 249);
            this.panelControl5.TabIndex = 300;
            // 
            // panelControl19
            // 
            this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel18.SetColumn(this.panelControl19, 0);
            this.panelControl19.Controls.Add(this.panelControl35);
            this.panelControl19.Controls.Add(this.panelControl34);
            this.panelControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl19.Location = new System.Drawing.Point(3, 4);
            this.panelControl19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl19.Name = "panelControl19";
            this.tablePanel18.SetRow(this.panelControl19, 0);
            this.panelControl19.Size = new System.Drawing.Size(656, 249);
            this.panelControl19.TabIndex = 299;
            // 
            // panelControl35
            // 
            this.panelControl35.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl35.Controls.Add(this.tablePanel20);
            this.panelControl35.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl35.Location = new System.Drawing.Point(0, 162);
            this.panelControl35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl35.Name = "panelControl35";
            this.panelControl35.Size = new System.Drawing.Size(656, 109);
            this.panelControl35.TabIndex = 1;
            // 
            // tablePanel20
            // 
            this.tablePanel20.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 10F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel20.Controls.Add(this.labelControl100);
            this.tablePanel20.Controls.Add(this.memo_Other);
            this.tablePanel20.Controls.Add(this.labelControl105);
            this.tablePanel20.Controls.Add(this.memo_WayChange);
            this.tablePanel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel20.Location = new System.Drawing.Point(0, 0);
            this.tablePanel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel20.Name = "tablePanel20";
            this.tablePanel20.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F)});
            this.tablePanel20.Size = new System.Drawing.Size(656, 105);
            this.tablePanel20.TabIndex = 0;
            // 
            // labelControl100
            // 
            this.labelControl100.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl100.Appearance.Options.UseFont = true;
            this.labelControl100.Appearance.Options.UseTextOptions = true;
            this.labelControl100.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel20.SetColumn(this.labelControl100, 0);
            this.labelControl100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl100.Location = new System.Drawing.Point(3, 57);
            this.labelControl100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl100.Name = "labelControl100";
            this.tablePanel20.SetRow(this.labelControl100, 1);
            this.labelControl100.Size = new System.Drawing.Size(103, 44);
            this.labelControl100.TabIndex = 296;
            this.labelControl100.Text = "其他";
            // 
            // labelControl105
            // 
            this.labelControl105.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl105.Appearance.Options.UseFont = true;
            this.labelControl105.Appearance.Options.UseTextOptions = true;
            this.labelControl105.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel20.SetColumn(this.labelControl105, 0);
            this.labelControl105.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl105.Location = new System.Drawing.Point(3, 4);
            this.labelControl105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl105.Name = "labelControl105";
            this.tablePanel20.SetRow(this.labelControl105, 0);
            this.labelControl105.Size = new System.Drawing.Size(103, 45);
            this.labelControl105.TabIndex = 297;
            this.labelControl105.Text = "途中变化";
            // 
            // panelControl34
            // 
            this.panelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl34.Controls.Add(this.tablePanel19);
            this.panelControl34.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl34.Location = new System.Drawing.Point(0, 0);
            this.panelControl34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl34.Name = "panelControl34";
            this.panelControl34.Size = new System.Drawing.Size(656, 162);
            this.panelControl34.TabIndex = 0;
            // 
            // tablePanel19
            // 
            this.tablePanel19.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel19.Appearance.Options.UseBackColor = true;
            this.tablePanel19.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 10F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 10F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel19.Controls.Add(this.time_CDateTime);
            this.tablePanel19.Controls.Add(this.labelControl104);
            this.tablePanel19.Controls.Add(this.labelControl103);
            this.tablePanel19.Controls.Add(this.labelControl41);
            this.tablePanel19.Controls.Add(this.txt_Informant);
            this.tablePanel19.Controls.Add(this.checkedcmb_Measures);
            this.tablePanel19.Controls.Add(this.labelControl40);
            this.tablePanel19.Controls.Add(this.labelControl39);
            this.tablePanel19.Controls.Add(this.labelControl38);
            this.tablePanel19.Controls.Add(this.labelControl37);
            this.tablePanel19.Controls.Add(this.labelControl29);
            this.tablePanel19.Controls.Add(this.cmb_DeathCertificate);
            this.tablePanel19.Controls.Add(this.cmb_FirstAidEffect);
            this.tablePanel19.Controls.Add(this.txt_SPO2);
            this.tablePanel19.Controls.Add(this.txt_GLU);
            this.tablePanel19.Controls.Add(this.cmb_Illness);
            this.tablePanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel19.Location = new System.Drawing.Point(0, 0);
            this.tablePanel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel19.Name = "tablePanel19";
            this.tablePanel19.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel19.Size = new System.Drawing.Size(656, 162);
            this.tablePanel19.TabIndex = 297;
            // 
            // time_CDateTime
            // 
            this.time_CDateTime.BackColor = System.Drawing.Color.Transparent;
            this.tablePanel19.SetColumn(this.time_CDateTime, 3);
            this.time_CDateTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CDateTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_ddHH_mm;
            this.time_CDateTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.None;
            this.time_CDateTime.Location = new System.Drawing.Point(440, 129);
            this.time_CDateTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_CDateTime.Name = "time_CDateTime";
            this.tablePanel19.SetRow(this.time_CDateTime, 3);
            this.time_CDateTime.Size = new System.Drawing.Size(213, 26);
            this.time_CDateTime.TabIndex = 299;
            this.time_CDateTime.TimeValue = "";
            // 
            // labelControl104
            // 
            this.labelControl104.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl104.Appearance.Options.UseFont = true;
            this.labelControl104.Appearance.Options.UseTextOptions = true;
            this.labelControl104.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel19.SetColumn(this.labelControl104, 2);
            this.labelControl104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl104.Location = new System.Drawing.Point(331, 86);
            this.labelControl104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl104.Name = "labelControl104";
            this.tablePanel19.SetRow(this.labelControl104, 2);
            this.labelControl104.Size = new System.Drawing.Size(103, 33);
            this.labelControl104.TabIndex = 298;
            this.labelControl104.Text = "填报人";
            // 
            // labelControl103
            // 
            this.labelControl103.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl103.Appearance.Options.UseFont = true;
            this.labelControl103.Appearance.Options.UseTextOptions = true;
            this.labelControl103.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel19.SetColumn(this.labelControl103, 2);
            this.labelControl103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl103.Location = new System.Drawing.Point(331, 127);
            this.labelControl103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl103.Name = "labelControl103";
            this.tablePanel19.SetRow(this.labelControl103, 3);
            this.labelControl103.Size = new System.Drawing.Size(103, 31);
            this.labelControl103.TabIndex = 297;
            this.labelControl103.Text = "死亡时间";
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Appearance.Options.UseTextOptions = true;
            this.labelControl41.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel19.SetColumn(this.labelControl41, 2);
            this.labelControl41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl41.Location = new System.Drawing.Point(331, 45);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl41.Name = "labelControl41";
            this.tablePanel19.SetRow(this.labelControl41, 1);
            this.labelControl41.Size = new System.Drawing.Size(103, 33);
            this.labelControl41.TabIndex = 296;
            this.labelControl41.Text = "救治措施";
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl40.Appearance.Options.UseFont = true;
            this.tablePanel19.SetColumn(this.labelControl40, 0);
            this.labelControl40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl40.Location = new System.Drawing.Point(3, 86);
            this.labelControl40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl40.Name = "labelControl40";
            this.tablePanel19.SetRow(this.labelControl40, 2);
            this.labelControl40.Size = new System.Drawing.Size(103, 33);
            this.labelControl40.TabIndex = 296;
            this.labelControl40.Text = "急救效果";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Appearance.Options.UseTextOptions = true;
            this.labelControl39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel19.SetColumn(this.labelControl39, 0);
            this.labelControl39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl39.Location = new System.Drawing.Point(3, 127);
            this.labelControl39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl39.Name = "labelControl39";
            this.tablePanel19.SetRow(this.labelControl39, 3);
            this.labelControl39.Size = new System.Drawing.Size(103, 31);
            this.labelControl39.TabIndex = 296;
            this.labelControl39.Text = "死亡证明";
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Appearance.Options.UseTextOptions = true;
            this.labelControl38.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel19.SetColumn(this.labelControl38, 0);
            this.labelControl38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl38.Location = new System.Drawing.Point(3, 45);
            this.labelControl38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl38.Name = "labelControl38";
            this.tablePanel19.SetRow(this.labelControl38, 1);
            this.labelControl38.Size = new System.Drawing.Size(103, 33);
            this.labelControl38.TabIndex = 296;
            this.labelControl38.Text = "病情";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Appearance.Options.UseTextOptions = true;
            this.labelControl37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel19.SetColumn(this.labelControl37, 2);
            this.labelControl37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl37.Location = new System.Drawing.Point(331, 4);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl37.Name = "labelControl37";
            this.tablePanel19.SetRow(this.labelControl37, 0);
            this.labelControl37.Size = new System.Drawing.Size(103, 33);
            this.labelControl37.TabIndex = 296;
            this.labelControl37.Text = "SPO2";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel19.SetColumn(this.labelControl29, 0);
            this.labelControl29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl29.Location = new System.Drawing.Point(3, 4);
        }
    }
}
