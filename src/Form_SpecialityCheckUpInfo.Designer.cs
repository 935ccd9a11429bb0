namespace ElnoTia
{
    partial class Form_SpecialityCheckUpInfo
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
        /// The controls, items and layout are those of Form_EMR's 专科检查 section.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_ZhuanKe = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel17 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_BrainType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_BrainInjury = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl96 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_MaxillofacialType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_MaxillofacialInjury = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl97 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_ChestType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_ChestInjury = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_AbdomenType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_AbdomenInjury = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl99 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_SpineType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_SpineInjury = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl101 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_BackType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_BackInjury = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl102 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_limbType = new DevExpress.XtraEditors.RadioGroup();
            this.memo_limbInjury = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ZhuanKe)).BeginInit();
            this.panel_ZhuanKe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel17)).BeginInit();
            this.tablePanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BrainType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_BrainInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_MaxillofacialType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_MaxillofacialInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ChestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ChestInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AbdomenType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_AbdomenInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_SpineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_SpineInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BackType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_BackInjury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_limbType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_limbInjury.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_ZhuanKe
            // 
            this.panel_ZhuanKe.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_ZhuanKe.Appearance.Options.UseBackColor = true;
            this.panel_ZhuanKe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZhuanKe.Controls.Add(this.tablePanel17);
            this.panel_ZhuanKe.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZhuanKe.Location = new System.Drawing.Point(0, 0);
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
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F)});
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
            // Form_SpecialityCheckUpInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1322, 400);
            this.Controls.Add(this.panel_ZhuanKe);
            this.Name = "Form_SpecialityCheckUpInfo";
            this.Text = "专科检查";
            this.Load += new System.EventHandler(this.Form_SpecialityCheckUpInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ZhuanKe)).EndInit();
            this.panel_ZhuanKe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel17)).EndInit();
            this.tablePanel17.ResumeLayout(false);
            this.tablePanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BrainType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_BrainInjury.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_MaxillofacialType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_MaxillofacialInjury.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ChestType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ChestInjury.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AbdomenType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_AbdomenInjury.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_SpineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_SpineInjury.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BackType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_BackInjury.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_limbType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_limbInjury.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panel_ZhuanKe;
        private DevExpress.Utils.Layout.TablePanel tablePanel17;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.RadioGroup radioGroup_BrainType;
        private DevExpress.XtraEditors.MemoEdit memo_BrainInjury;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.RadioGroup radioGroup_MaxillofacialType;
        private DevExpress.XtraEditors.MemoEdit memo_MaxillofacialInjury;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.RadioGroup radioGroup_ChestType;
        private DevExpress.XtraEditors.MemoEdit memo_ChestInjury;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        private DevExpress.XtraEditors.RadioGroup radioGroup_AbdomenType;
        private DevExpress.XtraEditors.MemoEdit memo_AbdomenInjury;
        private DevExpress.XtraEditors.LabelControl labelControl99;
        private DevExpress.XtraEditors.RadioGroup radioGroup_SpineType;
        private DevExpress.XtraEditors.MemoEdit memo_SpineInjury;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        private DevExpress.XtraEditors.RadioGroup radioGroup_BackType;
        private DevExpress.XtraEditors.MemoEdit memo_BackInjury;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private DevExpress.XtraEditors.RadioGroup radioGroup_limbType;
        private DevExpress.XtraEditors.MemoEdit memo_limbInjury;
    }
}
