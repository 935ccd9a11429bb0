namespace ElnoTia
{
    partial class Form_EMR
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

        /// <summary>
        /// The 神经系统 rows of 体格检查 and the 专科检查 section with its title pictures; the other pieces
        /// configure the rest.
        /// </summary>
        private void InitializeSpecialityCheckUp()
        {
            // 
            // panel_HealthCheck
            // 
            this.panel_HealthCheck.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_HealthCheck.Appearance.Options.UseBackColor = true;
            this.panel_HealthCheck.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_HealthCheck.Controls.Add(this.tablePanel16);
            this.panel_HealthCheck.Controls.Add(this.panelControl31);
            this.panel_HealthCheck.Controls.Add(this.tablePanel15);
            this.panel_HealthCheck.Controls.Add(this.panelControl20);
            this.panel_HealthCheck.Controls.Add(this.tablePanel14);
            this.panel_HealthCheck.Controls.Add(this.panelControl10);
            this.panel_HealthCheck.Controls.Add(this.tablePanel_HuXi);
            this.panel_HealthCheck.Controls.Add(this.tablePanel13);
            this.panel_HealthCheck.Controls.Add(this.panelControl18);
            this.panel_HealthCheck.Controls.Add(this.tablePanel12);
            this.panel_HealthCheck.Controls.Add(this.panelControl17);
            this.panel_HealthCheck.Controls.Add(this.tablePanel11);
            this.panel_HealthCheck.Controls.Add(this.panelControl16);
            this.panel_HealthCheck.Controls.Add(this.panelControl15);
            this.panel_HealthCheck.Controls.Add(this.panelControl2);
            this.panel_HealthCheck.Controls.Add(this.tablePanel10);
            this.panel_HealthCheck.Controls.Add(this.panelControl14);
            this.panel_HealthCheck.Controls.Add(this.tablePanel9);
            this.panel_HealthCheck.Controls.Add(this.panelControl13);
            this.panel_HealthCheck.Controls.Add(this.tablePanel7);
            this.panel_HealthCheck.Controls.Add(this.panelControl11);
            this.panel_HealthCheck.Controls.Add(this.tablePanel6);
            this.panel_HealthCheck.Controls.Add(this.panelControl4);
            this.panel_HealthCheck.Controls.Add(this.tablePanel5);
            this.panel_HealthCheck.Controls.Add(this.pictureEdit3);
            this.panel_HealthCheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_HealthCheck.Location = new System.Drawing.Point(23, 624);
            this.panel_HealthCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_HealthCheck.Name = "panel_HealthCheck";
            this.panel_HealthCheck.Size = new System.Drawing.Size(1322, 1302);
            this.panel_HealthCheck.TabIndex = 1;
            // 
            // panelControl31
            // 
            this.panelControl31.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl31.Appearance.Options.UseBackColor = true;
            this.panelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl31.Controls.Add(this.labelControl87);
            this.panelControl31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl31.Location = new System.Drawing.Point(0, 1214);
            this.panelControl31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl31.Name = "panelControl31";
            this.panelControl31.Size = new System.Drawing.Size(1322, 44);
            this.panelControl31.TabIndex = 424;
            // 
            // labelControl87
            // 
            this.labelControl87.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl87.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl87.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl87.Appearance.Options.UseFont = true;
            this.labelControl87.Appearance.Options.UseForeColor = true;
            this.labelControl87.Appearance.Options.UseTextOptions = true;
            this.labelControl87.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl87.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl87.Location = new System.Drawing.Point(9, 0);
            this.labelControl87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(100, 44);
            this.labelControl87.TabIndex = 255;
            this.labelControl87.Text = "神经系统";
            // 
            // tablePanel16
            // 
            this.tablePanel16.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F)});
            this.tablePanel16.Controls.Add(this.labelControl90);
            this.tablePanel16.Controls.Add(this.cmb_PhysiologicalReflex);
            this.tablePanel16.Controls.Add(this.labelControl92);
            this.tablePanel16.Controls.Add(this.panelControl33);
            this.tablePanel16.Controls.Add(this.labelControl88);
            this.tablePanel16.Controls.Add(this.panelControl32);
            this.tablePanel16.Controls.Add(this.labelControl93);
            this.tablePanel16.Controls.Add(this.txt_HealthCheckUpOther);
            this.tablePanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel16.Location = new System.Drawing.Point(0, 1258);
            this.tablePanel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel16.Name = "tablePanel16";
            this.tablePanel16.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel16.Size = new System.Drawing.Size(1322, 44);
            this.tablePanel16.TabIndex = 425;
            // 
            // labelControl90
            // 
            this.labelControl90.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl90.Appearance.Options.UseFont = true;
            this.labelControl90.Appearance.Options.UseTextOptions = true;
            this.labelControl90.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel16.SetColumn(this.labelControl90, 0);
            this.labelControl90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl90.Location = new System.Drawing.Point(3, 4);
            this.labelControl90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl90.Name = "labelControl90";
            this.tablePanel16.SetRow(this.labelControl90, 0);
            this.labelControl90.Size = new System.Drawing.Size(109, 36);
            this.labelControl90.TabIndex = 432;
            this.labelControl90.Text = "生理反射";
            // 
            // cmb_PhysiologicalReflex
            // 
            this.tablePanel16.SetColumn(this.cmb_PhysiologicalReflex, 1);
            this.cmb_PhysiologicalReflex.Location = new System.Drawing.Point(118, 8);
            this.cmb_PhysiologicalReflex.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_PhysiologicalReflex.Name = "cmb_PhysiologicalReflex";
            this.cmb_PhysiologicalReflex.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_PhysiologicalReflex.Properties.Appearance.Options.UseFont = true;
            this.cmb_PhysiologicalReflex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_PhysiologicalReflex.Properties.Items.AddRange(new object[] {
            "存在",
            "亢进",
            "减弱",
            "消失"});
            this.tablePanel16.SetRow(this.cmb_PhysiologicalReflex, 0);
            this.cmb_PhysiologicalReflex.Size = new System.Drawing.Size(210, 28);
            this.cmb_PhysiologicalReflex.TabIndex = 433;
            // 
            // labelControl92
            // 
            this.labelControl92.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl92.Appearance.Options.UseFont = true;
            this.labelControl92.Appearance.Options.UseTextOptions = true;
            this.labelControl92.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel16.SetColumn(this.labelControl92, 2);
            this.labelControl92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl92.Location = new System.Drawing.Point(334, 4);
            this.labelControl92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl92.Name = "labelControl92";
            this.tablePanel16.SetRow(this.labelControl92, 0);
            this.labelControl92.Size = new System.Drawing.Size(109, 36);
            this.labelControl92.TabIndex = 434;
            this.labelControl92.Text = "病理反射";
            // 
            // panelControl33
            // 
            this.panelControl33.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel16.SetColumn(this.panelControl33, 3);
            this.panelControl33.Controls.Add(this.radioGroup_Babinskisign);
            this.panelControl33.Controls.Add(this.labelControl60);
            this.panelControl33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl33.Location = new System.Drawing.Point(448, 4);
            this.panelControl33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl33.Name = "panelControl33";
            this.tablePanel16.SetRow(this.panelControl33, 0);
            this.panelControl33.Size = new System.Drawing.Size(210, 36);
            this.panelControl33.TabIndex = 435;
            // 
            // radioGroup_Babinskisign
            // 
            this.radioGroup_Babinskisign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioGroup_Babinskisign.Location = new System.Drawing.Point(60, 0);
            this.radioGroup_Babinskisign.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_Babinskisign.Name = "radioGroup_Babinskisign";
            this.radioGroup_Babinskisign.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_Babinskisign.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "阴性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "阳性")});
            this.radioGroup_Babinskisign.Size = new System.Drawing.Size(150, 36);
            this.radioGroup_Babinskisign.TabIndex = 1;
            // 
            // labelControl60
            // 
            this.labelControl60.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl60.Appearance.Options.UseFont = true;
            this.labelControl60.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl60.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl60.Location = new System.Drawing.Point(0, 0);
            this.labelControl60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(60, 36);
            this.labelControl60.TabIndex = 0;
            this.labelControl60.Text = "巴氏征";
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl88.Appearance.Options.UseFont = true;
            this.labelControl88.Appearance.Options.UseTextOptions = true;
            this.labelControl88.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel16.SetColumn(this.labelControl88, 4);
            this.labelControl88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl88.Location = new System.Drawing.Point(664, 4);
            this.labelControl88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl88.Name = "labelControl88";
            this.tablePanel16.SetRow(this.labelControl88, 0);
            this.labelControl88.Size = new System.Drawing.Size(109, 36);
            this.labelControl88.TabIndex = 436;
            this.labelControl88.Text = "定位体征";
            // 
            // panelControl32
            // 
            this.panelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel16.SetColumn(this.panelControl32, 5);
            this.panelControl32.Controls.Add(this.radioGroup_NervousPosition);
            this.panelControl32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl32.Location = new System.Drawing.Point(779, 4);
            this.panelControl32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl32.Name = "panelControl32";
            this.tablePanel16.SetRow(this.panelControl32, 0);
            this.panelControl32.Size = new System.Drawing.Size(210, 36);
            this.panelControl32.TabIndex = 437;
            // 
            // radioGroup_NervousPosition
            // 
            this.radioGroup_NervousPosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioGroup_NervousPosition.Location = new System.Drawing.Point(0, 0);
            this.radioGroup_NervousPosition.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_NervousPosition.Name = "radioGroup_NervousPosition";
            this.radioGroup_NervousPosition.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_NervousPosition.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "无"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "有")});
            this.radioGroup_NervousPosition.Size = new System.Drawing.Size(210, 36);
            this.radioGroup_NervousPosition.TabIndex = 0;
            // 
            // labelControl93
            // 
            this.labelControl93.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl93.Appearance.Options.UseFont = true;
            this.labelControl93.Appearance.Options.UseTextOptions = true;
            this.labelControl93.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel16.SetColumn(this.labelControl93, 6);
            this.labelControl93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl93.Location = new System.Drawing.Point(995, 4);
            this.labelControl93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl93.Name = "labelControl93";
            this.tablePanel16.SetRow(this.labelControl93, 0);
            this.labelControl93.Size = new System.Drawing.Size(109, 36);
            this.labelControl93.TabIndex = 438;
            this.labelControl93.Text = "其他";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit1.EditValue = global::ElnoTia.Properties.Resources.标题背景;
            this.pictureEdit1.Location = new System.Drawing.Point(23, 1926);
            this.pictureEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            this.pictureEdit1.Properties.Caption.Text = "专科检查";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(1322, 39);
            this.pictureEdit1.TabIndex = 2;
            // 
            // panel_ZhuanKe
            // 
            this.panel_ZhuanKe.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_ZhuanKe.Appearance.Options.UseBackColor = true;
            this.panel_ZhuanKe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZhuanKe.Controls.Add(this.tablePanel17);
            this.panel_ZhuanKe.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZhuanKe.Location = new System.Drawing.Point(23, 1965);
            this.panel_ZhuanKe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ZhuanKe.Name = "panel_ZhuanKe";
            this.panel_ZhuanKe.Size = new System.Drawing.Size(1322, 400);
            this.panel_ZhuanKe.TabIndex = 3;
            // 
            // tablePanel17
            // 
            this.tablePanel17.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 33F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 33F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 33F)});
            this.tablePanel17.Controls.Add(this.labelControl89);
            this.tablePanel17.Controls.Add(this.labelControl91);
            this.tablePanel17.Controls.Add(this.labelControl94);
            this.tablePanel17.Controls.Add(this.labelControl95);
            this.tablePanel17.Controls.Add(this.radioGroup_BrainType);
            this.tablePanel17.Controls.Add(this.memo_BrainInjury);
            this.tablePanel17.Controls.Add(this.labelControl96);
            this.tablePanel17.Controls.Add(this.radioGroup_MaxillofacialType);
            this.tablePanel17.Controls.Add(this.memo_MaxillofacialInjury);
            this.tablePanel17.Controls.Add(this.labelControl97);
            this.tablePanel17.Controls.Add(this.radioGroup_ChestType);
            this.tablePanel17.Controls.Add(this.memo_ChestInjury);
            this.tablePanel17.Controls.Add(this.labelControl98);
            this.tablePanel17.Controls.Add(this.radioGroup_AbdomenType);
            this.tablePanel17.Controls.Add(this.memo_AbdomenInjury);
            this.tablePanel17.Controls.Add(this.labelControl99);
            this.tablePanel17.Controls.Add(this.radioGroup_SpineType);
            this.tablePanel17.Controls.Add(this.memo_SpineInjury);
            this.tablePanel17.Controls.Add(this.labelControl101);
            this.tablePanel17.Controls.Add(this.radioGroup_BackType);
            this.tablePanel17.Controls.Add(this.memo_BackInjury);
            this.tablePanel17.Controls.Add(this.labelControl102);
            this.tablePanel17.Controls.Add(this.radioGroup_limbType);
            this.tablePanel17.Controls.Add(this.memo_limbInjury);
            this.tablePanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel17.Location = new System.Drawing.Point(0, 0);
            this.tablePanel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel17.Name = "tablePanel17";
            this.tablePanel17.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel17.Size = new System.Drawing.Size(1322, 400);
            this.tablePanel17.TabIndex = 206;
            // 
            // labelControl89
            // 
            this.labelControl89.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl89.Appearance.Options.UseFont = true;
            this.labelControl89.Appearance.Options.UseTextOptions = true;
            this.labelControl89.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl89, 0);
            this.labelControl89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl89.Location = new System.Drawing.Point(3, 4);
            this.labelControl89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl89.Name = "labelControl89";
            this.tablePanel17.SetRow(this.labelControl89, 0);
            this.labelControl89.Size = new System.Drawing.Size(435, 42);
            this.labelControl89.TabIndex = 190;
            this.labelControl89.Text = "部位";
            // 
            // labelControl91
            // 
            this.labelControl91.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl91.Appearance.Options.UseFont = true;
            this.labelControl91.Appearance.Options.UseTextOptions = true;
            this.labelControl91.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl91, 1);
            this.labelControl91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl91.Location = new System.Drawing.Point(443, 4);
            this.labelControl91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl91.Name = "labelControl91";
            this.tablePanel17.SetRow(this.labelControl91, 0);
            this.labelControl91.Size = new System.Drawing.Size(435, 42);
            this.labelControl91.TabIndex = 191;
            this.labelControl91.Text = "损伤类型";
            // 
            // labelControl94
            // 
            this.labelControl94.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl94.Appearance.Options.UseFont = true;
            this.labelControl94.Appearance.Options.UseTextOptions = true;
            this.labelControl94.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl94, 2);
            this.labelControl94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl94.Location = new System.Drawing.Point(883, 4);
            this.labelControl94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl94.Name = "labelControl94";
            this.tablePanel17.SetRow(this.labelControl94, 0);
            this.labelControl94.Size = new System.Drawing.Size(435, 42);
            this.labelControl94.TabIndex = 192;
            this.labelControl94.Text = "损伤描述";
            // 
            // labelControl95
            // 
            this.labelControl95.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl95.Appearance.Options.UseFont = true;
            this.labelControl95.Appearance.Options.UseTextOptions = true;
            this.labelControl95.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl95, 0);
            this.labelControl95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl95.Location = new System.Drawing.Point(3, 54);
            this.labelControl95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl95.Name = "labelControl95";
            this.tablePanel17.SetRow(this.labelControl95, 1);
            this.labelControl95.Size = new System.Drawing.Size(435, 42);
            this.labelControl95.TabIndex = 193;
            this.labelControl95.Text = "颅脑";
            // 
            // labelControl96
            // 
            this.labelControl96.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl96.Appearance.Options.UseFont = true;
            this.labelControl96.Appearance.Options.UseTextOptions = true;
            this.labelControl96.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl96, 0);
            this.labelControl96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl96.Location = new System.Drawing.Point(3, 104);
            this.labelControl96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl96.Name = "labelControl96";
            this.tablePanel17.SetRow(this.labelControl96, 2);
            this.labelControl96.Size = new System.Drawing.Size(435, 42);
            this.labelControl96.TabIndex = 194;
            this.labelControl96.Text = "颌面部";
            // 
            // labelControl97
            // 
            this.labelControl97.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl97.Appearance.Options.UseFont = true;
            this.labelControl97.Appearance.Options.UseTextOptions = true;
            this.labelControl97.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl97, 0);
            this.labelControl97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl97.Location = new System.Drawing.Point(3, 154);
            this.labelControl97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl97.Name = "labelControl97";
            this.tablePanel17.SetRow(this.labelControl97, 3);
            this.labelControl97.Size = new System.Drawing.Size(435, 42);
            this.labelControl97.TabIndex = 195;
            this.labelControl97.Text = "胸部";
            // 
            // labelControl98
            // 
            this.labelControl98.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl98.Appearance.Options.UseFont = true;
            this.labelControl98.Appearance.Options.UseTextOptions = true;
            this.labelControl98.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl98, 0);
            this.labelControl98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl98.Location = new System.Drawing.Point(3, 204);
            this.labelControl98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl98.Name = "labelControl98";
            this.tablePanel17.SetRow(this.labelControl98, 4);
            this.labelControl98.Size = new System.Drawing.Size(435, 42);
            this.labelControl98.TabIndex = 196;
            this.labelControl98.Text = "腹部";
            // 
            // labelControl99
            // 
            this.labelControl99.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl99.Appearance.Options.UseFont = true;
            this.labelControl99.Appearance.Options.UseTextOptions = true;
            this.labelControl99.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl99, 0);
            this.labelControl99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl99.Location = new System.Drawing.Point(3, 254);
            this.labelControl99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl99.Name = "labelControl99";
            this.tablePanel17.SetRow(this.labelControl99, 5);
            this.labelControl99.Size = new System.Drawing.Size(435, 42);
            this.labelControl99.TabIndex = 197;
            this.labelControl99.Text = "脊柱";
            // 
            // radioGroup_SpineType
            // 
            this.tablePanel17.SetColumn(this.radioGroup_SpineType, 1);
            this.radioGroup_SpineType.Location = new System.Drawing.Point(444, 261);
            this.radioGroup_SpineType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_SpineType.Name = "radioGroup_SpineType";
            this.radioGroup_SpineType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.radioGroup_SpineType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_SpineType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup_SpineType.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_SpineType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_SpineType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "开放性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "闭合性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "烧伤")});
            this.tablePanel17.SetRow(this.radioGroup_SpineType, 5);
            this.radioGroup_SpineType.Size = new System.Drawing.Size(435, 27);
            this.radioGroup_SpineType.TabIndex = 222;
            // 
            // memo_SpineInjury
            // 
            this.tablePanel17.SetColumn(this.memo_SpineInjury, 2);
            this.memo_SpineInjury.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_SpineInjury.Location = new System.Drawing.Point(884, 254);
            this.memo_SpineInjury.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_SpineInjury.Name = "memo_SpineInjury";
            this.tablePanel17.SetRow(this.memo_SpineInjury, 5);
            this.memo_SpineInjury.Size = new System.Drawing.Size(435, 42);
            this.memo_SpineInjury.TabIndex = 224;
            // 
            // labelControl101
            // 
            this.labelControl101.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl101.Appearance.Options.UseFont = true;
            this.labelControl101.Appearance.Options.UseTextOptions = true;
            this.labelControl101.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl101, 0);
            this.labelControl101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl101.Location = new System.Drawing.Point(3, 304);
            this.labelControl101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl101.Name = "labelControl101";
            this.tablePanel17.SetRow(this.labelControl101, 6);
            this.labelControl101.Size = new System.Drawing.Size(435, 42);
            this.labelControl101.TabIndex = 198;
            this.labelControl101.Text = "背部";
            // 
            // radioGroup_BackType
            // 
            this.tablePanel17.SetColumn(this.radioGroup_BackType, 1);
            this.radioGroup_BackType.Location = new System.Drawing.Point(444, 311);
            this.radioGroup_BackType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_BackType.Name = "radioGroup_BackType";
            this.radioGroup_BackType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.radioGroup_BackType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_BackType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup_BackType.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_BackType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_BackType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "开放性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "闭合性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "烧伤")});
            this.tablePanel17.SetRow(this.radioGroup_BackType, 6);
            this.radioGroup_BackType.Size = new System.Drawing.Size(435, 27);
            this.radioGroup_BackType.TabIndex = 226;
            // 
            // memo_BackInjury
            // 
            this.tablePanel17.SetColumn(this.memo_BackInjury, 2);
            this.memo_BackInjury.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_BackInjury.Location = new System.Drawing.Point(884, 304);
            this.memo_BackInjury.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_BackInjury.Name = "memo_BackInjury";
            this.tablePanel17.SetRow(this.memo_BackInjury, 6);
            this.memo_BackInjury.Size = new System.Drawing.Size(435, 42);
            this.memo_BackInjury.TabIndex = 228;
            // 
            // labelControl102
            // 
            this.labelControl102.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl102.Appearance.Options.UseFont = true;
            this.labelControl102.Appearance.Options.UseTextOptions = true;
            this.labelControl102.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel17.SetColumn(this.labelControl102, 0);
            this.labelControl102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl102.Location = new System.Drawing.Point(3, 354);
            this.labelControl102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl102.Name = "labelControl102";
            this.tablePanel17.SetRow(this.labelControl102, 7);
            this.labelControl102.Size = new System.Drawing.Size(435, 42);
            this.labelControl102.TabIndex = 199;
            this.labelControl102.Text = "四肢";
            // 
            // radioGroup_limbType
            // 
            this.tablePanel17.SetColumn(this.radioGroup_limbType, 1);
            this.radioGroup_limbType.Location = new System.Drawing.Point(444, 361);
            this.radioGroup_limbType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_limbType.Name = "radioGroup_limbType";
            this.radioGroup_limbType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.radioGroup_limbType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_limbType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup_limbType.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_limbType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_limbType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "开放性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "闭合性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "烧伤")});
            this.tablePanel17.SetRow(this.radioGroup_limbType, 7);
            this.radioGroup_limbType.Size = new System.Drawing.Size(435, 27);
            this.radioGroup_limbType.TabIndex = 230;
            // 
            // memo_limbInjury
            // 
            this.tablePanel17.SetColumn(this.memo_limbInjury, 2);
            this.memo_limbInjury.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_limbInjury.Location = new System.Drawing.Point(884, 354);
            this.memo_limbInjury.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_limbInjury.Name = "memo_limbInjury";
            this.tablePanel17.SetRow(this.memo_limbInjury, 7);
            this.memo_limbInjury.Size = new System.Drawing.Size(435, 42);
            this.memo_limbInjury.TabIndex = 232;
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit4.EditValue = global::ElnoTia.Properties.Resources.标题背景;
            this.pictureEdit4.Location = new System.Drawing.Point(23, 2364);
            this.pictureEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit4.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit4.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit4.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit4.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit4.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit4.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit4.Properties.Caption.Text = "辅助检查";
            this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit4.Size = new System.Drawing.Size(1322, 39);
            this.pictureEdit4.TabIndex = 4;
            this.txt_ChiefComplaint.DoubleClick += new System.EventHandler(this.txt_ChiefComplaint_DoubleClick);
        }

        private DevExpress.XtraEditors.MemoEdit memo_AbdomenInjury;
        private DevExpress.XtraEditors.RadioGroup radioGroup_AbdomenType;
        private DevExpress.XtraEditors.MemoEdit memo_ChestInjury;
        private DevExpress.XtraEditors.RadioGroup radioGroup_ChestType;
        private DevExpress.XtraEditors.MemoEdit memo_MaxillofacialInjury;
        private DevExpress.XtraEditors.RadioGroup radioGroup_MaxillofacialType;
        private DevExpress.XtraEditors.MemoEdit memo_BrainInjury;
        private DevExpress.XtraEditors.RadioGroup radioGroup_BrainType;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraEditors.MemoEdit memo_Other;
        private DevExpress.XtraEditors.MemoEdit memo_WayChange;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedcmb_Measures;
        private DevExpress.XtraEditors.TextEdit txt_SPO2;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_DeathCertificate;
        private DevExpress.XtraEditors.TextEdit txt_Informant;
        private DevExpress.XtraEditors.TextEdit txt_GLU;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_FirstAidEffect;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Illness;
        private DevExpress.XtraEditors.TextEdit txt_HealthCheckUpOther;
        private DevExpress.XtraEditors.CheckEdit check_NeckRigidity;
        private DevExpress.XtraEditors.CheckEdit check_JugularFilling;
        private DevExpress.XtraEditors.CheckEdit check_CarotidPulsation;
        private DevExpress.XtraEditors.CheckEdit check_BreathStop;
        private DevExpress.XtraEditors.RadioGroup radio_AirwayOpen;
        private DevExpress.XtraEditors.CheckEdit check_IsBreathSoundsL;
        private DevExpress.XtraEditors.TextEdit txt_AirwayAbnormal;
        private DevExpress.XtraEditors.CheckEdit check_IsBreathSoundsR;
        private DevExpress.XtraEditors.CheckEdit check_IsMoistRalesL;
        private DevExpress.XtraEditors.CheckEdit check_IsDryRalesL;
        private DevExpress.XtraEditors.CheckEdit check_IsMoistRalesR;
        private DevExpress.XtraEditors.CheckedListBoxControl ck_BreathingState;
        private DevExpress.XtraEditors.CheckEdit check_IsDryRalesR;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_BreathSoundsL;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_BreathSoundsR;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Liver;
        private DevExpress.XtraEditors.TextEdit txt_MRSOther;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRSLT;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRSLD;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRSRT;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRSRD;
        private DevExpress.XtraEditors.CheckEdit check_IsEdema;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_MRC;
        private DevExpress.XtraEditors.CheckEdit check_IsBackPain;
        private DevExpress.XtraEditors.TextEdit txt_PainOther;
        private DevExpress.XtraEditors.CheckEdit check_IsWaistPian;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Spleen;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_BowelSound;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Waist;
        private DevExpress.XtraEditors.RadioGroup radio_ChestAbnormal;
        private DevExpress.XtraEditors.TextEdit txt_ChestAbnormalInfo;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_ReflexR;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_ReflexL;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private DevExpress.XtraEditors.TextEdit txt_PupilL;
        private DevExpress.XtraEditors.TextEdit txt_PupilR;
        private DevExpress.XtraEditors.TextEdit txt_HeadAbnormalInfo;
        private DevExpress.XtraEditors.RadioGroup radio_HeadAbnormal;
        private DevExpress.XtraEditors.TextEdit txt_SkinOther;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_SkinColor;
        private DevExpress.XtraEditors.TextEdit txt_HeartRate;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Sonscious;
        private DevExpress.XtraEditors.TextEdit txt_Temperature;
        private DevExpress.XtraEditors.TextEdit txt_Breathing;
        private DevExpress.XtraEditors.TextEdit txt_DiastolicPressure;
        private DevExpress.XtraEditors.TextEdit txt_Pulse;
        private DevExpress.XtraEditors.TextEdit txt_SystolicPressure;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.TextEdit txt_Attack_Address;
        private HL_FristAidPlatform_Public.TimeControl dateEdit_Attack_Time;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Pathogeny;
        private DevExpress.XtraEditors.TextEdit txt_Address;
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
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.PanelControl panel_FuZhu;
        private DevExpress.Utils.Layout.TablePanel tablePanel18;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl19;
        private DevExpress.XtraEditors.PanelControl panelControl35;
        private DevExpress.Utils.Layout.TablePanel tablePanel20;
        private DevExpress.XtraEditors.LabelControl labelControl100;
        private DevExpress.XtraEditors.LabelControl labelControl105;
        private DevExpress.XtraEditors.PanelControl panelControl34;
        private DevExpress.Utils.Layout.TablePanel tablePanel19;
        private HL_FristAidPlatform_Public.TimeControl time_CDateTime;
        private DevExpress.XtraEditors.LabelControl labelControl104;
        private DevExpress.XtraEditors.LabelControl labelControl103;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PanelControl panel_ZhuanKe;
        private DevExpress.Utils.Layout.TablePanel tablePanel17;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.MemoEdit memo_limbInjury;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private DevExpress.XtraEditors.RadioGroup radioGroup_limbType;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        private DevExpress.XtraEditors.MemoEdit memo_SpineInjury;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.LabelControl labelControl99;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.MemoEdit memo_BackInjury;
        private DevExpress.XtraEditors.RadioGroup radioGroup_SpineType;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.RadioGroup radioGroup_BackType;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PanelControl panel_HealthCheck;
        private DevExpress.Utils.Layout.TablePanel tablePanel16;
        private DevExpress.XtraEditors.PanelControl panelControl33;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Babinskisign;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.XtraEditors.RadioGroup radioGroup_NervousPosition;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_PhysiologicalReflex;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.PanelControl panelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.Utils.Layout.TablePanel tablePanel15;
        private DevExpress.XtraEditors.PanelControl panelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.Utils.Layout.TablePanel tablePanel14;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.Utils.Layout.TablePanel tablePanel_HuXi;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.PanelControl panelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.PanelControl panelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.Utils.Layout.TablePanel tablePanel13;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.Utils.Layout.TablePanel tablePanel12;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.Utils.Layout.TablePanel tablePanel11;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.PanelControl panelControl27;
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
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.Utils.Layout.TablePanel tablePanel10;
        private DevExpress.XtraEditors.PanelControl panelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.Utils.Layout.TablePanel tablePanel9;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.Utils.Layout.TablePanel tablePanel7;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.Utils.Layout.TablePanel tablePanel6;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.Utils.Layout.TablePanel tablePanel5;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PanelControl panel_Info;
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
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.PanelControl panel_infoTitle;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
    }
}
