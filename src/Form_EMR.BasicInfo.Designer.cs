using DevExpress.XtraEditors;

namespace ElnoTia
{
    public partial class Form_EMR : XtraForm
    {

		#region Designer
		/// <summary>
		/// Top-docked panels stack in reverse of their Controls.Add order, so tablePanel1 sits
		/// highest; the relative column weights 8 and 15 pair each label with a wider field.
		/// </summary>
		private void InitializeBasicInfo()
        {
            this.panelControl4.Location = new System.Drawing.Point(0, 121);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1322, 37);
            this.panelControl4.TabIndex = 273;
            // 
            // labelControl13
            // 
            this.labelControl13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(9, 0);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(63, 37);
            this.labelControl13.TabIndex = 255;
            this.labelControl13.Text = "皮肤";
            // 
            // tablePanel5
            // 
            this.tablePanel5.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F)});
            this.tablePanel5.Controls.Add(this.panelControl3);
            this.tablePanel5.Controls.Add(this.labelControl16);
            this.tablePanel5.Controls.Add(this.txt_HeartRate);
            this.tablePanel5.Controls.Add(this.labelControl21);
            this.tablePanel5.Controls.Add(this.labelControl22);
            this.tablePanel5.Controls.Add(this.labelControl24);
            this.tablePanel5.Controls.Add(this.labelControl25);
            this.tablePanel5.Controls.Add(this.labelControl26);
            this.tablePanel5.Controls.Add(this.txt_Temperature);
            this.tablePanel5.Controls.Add(this.txt_Pulse);
            this.tablePanel5.Controls.Add(this.cmb_Sonscious);
            this.tablePanel5.Controls.Add(this.txt_Breathing);
            this.tablePanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel5.Location = new System.Drawing.Point(0, 39);
            this.tablePanel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel5.Name = "tablePanel5";
            this.tablePanel5.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 22.1F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 17.9F)});
            this.tablePanel5.Size = new System.Drawing.Size(1322, 82);
            this.tablePanel5.TabIndex = 272;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel5.SetColumn(this.panelControl3, 3);
            this.panelControl3.Controls.Add(this.txt_SystolicPressure);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Controls.Add(this.txt_DiastolicPressure);
            this.panelControl3.Location = new System.Drawing.Point(448, 6);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Name = "panelControl3";
            this.tablePanel5.SetRow(this.panelControl3, 0);
            this.panelControl3.Size = new System.Drawing.Size(210, 32);
            this.panelControl3.TabIndex = 274;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel5.SetColumn(this.labelControl16, 2);
            this.labelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl16.Location = new System.Drawing.Point(334, 49);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl16.Name = "labelControl16";
            this.tablePanel5.SetRow(this.labelControl16, 1);
            this.labelControl16.Size = new System.Drawing.Size(109, 29);
            this.labelControl16.TabIndex = 273;
            this.labelControl16.Text = "心率";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel5.SetColumn(this.labelControl21, 0);
            this.labelControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl21.Location = new System.Drawing.Point(3, 4);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl21.Name = "labelControl21";
            this.tablePanel5.SetRow(this.labelControl21, 0);
            this.labelControl21.Size = new System.Drawing.Size(109, 37);
            this.labelControl21.TabIndex = 248;
            this.labelControl21.Text = "脉搏";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel5.SetColumn(this.labelControl22, 0);
            this.labelControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl22.Location = new System.Drawing.Point(3, 49);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl22.Name = "labelControl22";
            this.tablePanel5.SetRow(this.labelControl22, 1);
            this.labelControl22.Size = new System.Drawing.Size(109, 29);
            this.labelControl22.TabIndex = 270;
            this.labelControl22.Text = "呼吸";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel5.SetColumn(this.labelControl24, 2);
            this.labelControl24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl24.Location = new System.Drawing.Point(334, 4);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl24.Name = "labelControl24";
            this.tablePanel5.SetRow(this.labelControl24, 0);
            this.labelControl24.Size = new System.Drawing.Size(109, 37);
            this.labelControl24.TabIndex = 249;
            this.labelControl24.Text = "血压";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Appearance.Options.UseTextOptions = true;
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel5.SetColumn(this.labelControl25, 4);
            this.labelControl25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl25.Location = new System.Drawing.Point(664, 4);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl25.Name = "labelControl25";
            this.tablePanel5.SetRow(this.labelControl25, 0);
            this.labelControl25.Size = new System.Drawing.Size(109, 37);
            this.labelControl25.TabIndex = 251;
            this.labelControl25.Text = "意识";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel5.SetColumn(this.labelControl26, 4);
            this.labelControl26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl26.Location = new System.Drawing.Point(664, 49);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl26.Name = "labelControl26";
            this.tablePanel5.SetRow(this.labelControl26, 1);
            this.labelControl26.Size = new System.Drawing.Size(109, 29);
            this.labelControl26.TabIndex = 254;
            this.labelControl26.Text = "体温";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit3.EditValue = global::ElnoTia.Properties.Resources.标题背景;
            this.pictureEdit3.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit3.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit3.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit3.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit3.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit3.Properties.Caption.Text = "体格检查";
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit3.Size = new System.Drawing.Size(1322, 39);
            this.pictureEdit3.TabIndex = 1;
            this.pictureEdit3.EditValueChanged += new System.EventHandler(this.pictureEdit3_EditValueChanged);
            // 
            // panel_Info
            // 
            this.panel_Info.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Info.Controls.Add(this.panel_infoContent);
            this.panel_Info.Controls.Add(this.panel_infoTitle);
            this.panel_Info.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Info.Location = new System.Drawing.Point(23, 26);
            this.panel_Info.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Info.Name = "panel_Info";
            this.panel_Info.Size = new System.Drawing.Size(1322, 598);
            this.panel_Info.TabIndex = 0;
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
            this.panel_infoContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_infoContent.Location = new System.Drawing.Point(0, 39);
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
            this.ck_WhereAbouts.SelectedIndexChanged += new System.EventHandler(this.ck_WhereAbouts_SelectedIndexChanged);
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
            // panel_infoTitle
            // 
            this.panel_infoTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_infoTitle.Appearance.Options.UseBackColor = true;
            this.panel_infoTitle.AutoSize = true;
        }
        #endregion
    }
}
