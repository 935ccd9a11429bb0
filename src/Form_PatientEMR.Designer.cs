namespace ElnoTia
{
    partial class Form_PatientEMR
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PatientEMR));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.panel_notice = new DevExpress.XtraEditors.PanelControl();
            this.lbl_notice = new DevExpress.XtraEditors.LabelControl();
            this.picture_notice = new System.Windows.Forms.PictureBox();
            this.panel_notificationinfo = new DevExpress.XtraEditors.PanelControl();
            this.lbl_notificationinfo = new DevExpress.XtraEditors.LabelControl();
            this.picture_notificationinfo = new System.Windows.Forms.PictureBox();
            this.panel_scoreinfo = new DevExpress.XtraEditors.PanelControl();
            this.lbl_scoreinfo = new DevExpress.XtraEditors.LabelControl();
            this.picture_scoreinfo = new System.Windows.Forms.PictureBox();
            this.panel_poctinfo = new DevExpress.XtraEditors.PanelControl();
            this.lbl_poctinfo = new DevExpress.XtraEditors.LabelControl();
            this.picture_poctinfo = new System.Windows.Forms.PictureBox();
            this.panel_ecginfo = new DevExpress.XtraEditors.PanelControl();
            this.lbl_ecginfo = new DevExpress.XtraEditors.LabelControl();
            this.picture_ecginfo = new System.Windows.Forms.PictureBox();
            this.panel_specialitycheckupinfo = new DevExpress.XtraEditors.PanelControl();
            this.lbl_specialitycheckupinfo = new DevExpress.XtraEditors.LabelControl();
            this.picture_specialitycheckupinfo = new System.Windows.Forms.PictureBox();
            this.panel_info = new DevExpress.XtraEditors.PanelControl();
            this.lbl_info = new DevExpress.XtraEditors.LabelControl();
            this.pic_info = new System.Windows.Forms.PictureBox();
            this.panel_examinationsinfo = new DevExpress.XtraEditors.PanelControl();
            this.lbl_examinationsinfo = new DevExpress.XtraEditors.LabelControl();
            this.picture_examinationsinfo = new System.Windows.Forms.PictureBox();
            this.panel_triageinfo = new DevExpress.XtraEditors.PanelControl();
            this.lbl_triageinfo = new DevExpress.XtraEditors.LabelControl();
            this.picture_triageinfo = new System.Windows.Forms.PictureBox();
            this.panel_physicalexaminationinfo = new DevExpress.XtraEditors.PanelControl();
            this.lbl_physicalexaminationinfo = new DevExpress.XtraEditors.LabelControl();
            this.picture_physicalexaminationinfo = new System.Windows.Forms.PictureBox();
            this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Gender = new DevExpress.XtraEditors.LabelControl();
            this.lbl_comeHospital = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Age = new DevExpress.XtraEditors.LabelControl();
            this.lbl_name = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Attack_Time = new DevExpress.XtraEditors.LabelControl();
            this.panelControl20 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_TimeText5 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TimeValue5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl18 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_TimeText3 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TimeValue3 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_TimeText4 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TimeValue4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_TimeText2 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TimeValue2 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panel_Content = new DevExpress.XtraEditors.PanelControl();
            this.panel_Save = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel4 = new DevExpress.Utils.Layout.TablePanel();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_notice)).BeginInit();
            this.panel_notice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_notice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_notificationinfo)).BeginInit();
            this.panel_notificationinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_notificationinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_scoreinfo)).BeginInit();
            this.panel_scoreinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_scoreinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_poctinfo)).BeginInit();
            this.panel_poctinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_poctinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ecginfo)).BeginInit();
            this.panel_ecginfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_ecginfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_specialitycheckupinfo)).BeginInit();
            this.panel_specialitycheckupinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_specialitycheckupinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_info)).BeginInit();
            this.panel_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_examinationsinfo)).BeginInit();
            this.panel_examinationsinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_examinationsinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_triageinfo)).BeginInit();
            this.panel_triageinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_triageinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_physicalexaminationinfo)).BeginInit();
            this.panel_physicalexaminationinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_physicalexaminationinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).BeginInit();
            this.tablePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
            this.panelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).BeginInit();
            this.panelControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).BeginInit();
            this.panelControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).BeginInit();
            this.tablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Content)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Save)).BeginInit();
            this.panel_Save.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel4)).BeginInit();
            this.tablePanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 248, 249);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.AutoSize = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tablePanel1);
            this.panelControl1.Controls.Add(this.separatorControl3);
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1397, 112);
            this.panelControl1.TabIndex = 0;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Appearance.BackColor = System.Drawing.Color.FromArgb(92, 173, 255);
            this.tablePanel1.Appearance.Options.UseBackColor = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Controls.Add(this.panel_notice);
            this.tablePanel1.Controls.Add(this.panel_notificationinfo);
            this.tablePanel1.Controls.Add(this.panel_scoreinfo);
            this.tablePanel1.Controls.Add(this.panel_poctinfo);
            this.tablePanel1.Controls.Add(this.panel_ecginfo);
            this.tablePanel1.Controls.Add(this.panel_specialitycheckupinfo);
            this.tablePanel1.Controls.Add(this.panel_info);
            this.tablePanel1.Controls.Add(this.panel_examinationsinfo);
            this.tablePanel1.Controls.Add(this.panel_triageinfo);
            this.tablePanel1.Controls.Add(this.panel_physicalexaminationinfo);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(0, 39);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 45F)});
            this.tablePanel1.Size = new System.Drawing.Size(1397, 73);
            this.tablePanel1.TabIndex = 294;
            // 
            // panel_notice
            // 
            this.panel_notice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_notice, 2);
            this.panel_notice.Controls.Add(this.lbl_notice);
            this.panel_notice.Controls.Add(this.picture_notice);
            this.panel_notice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_notice.Location = new System.Drawing.Point(282, 3);
            this.panel_notice.Name = "panel_notice";
            this.panel_notice.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_notice, 0);
            this.panel_notice.Size = new System.Drawing.Size(134, 67);
            this.panel_notice.TabIndex = 297;
            // 
            // lbl_notice
            // 
            this.lbl_notice.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_notice.Appearance.Options.UseForeColor = true;
            this.lbl_notice.Appearance.Options.UseTextOptions = true;
            this.lbl_notice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_notice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_notice.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_notice.Location = new System.Drawing.Point(5, 40);
            this.lbl_notice.Name = "lbl_notice";
            this.lbl_notice.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_notice.Size = new System.Drawing.Size(124, 22);
            this.lbl_notice.TabIndex = 5;
            this.lbl_notice.Text = "绿色通道";
            this.lbl_notice.Click += new System.EventHandler(this.lbl_notice_Click);
            // 
            // picture_notice
            // 
            this.picture_notice.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_notice.Image = ((System.Drawing.Image)(resources.GetObject("picture_notice.Image")));
            this.picture_notice.Location = new System.Drawing.Point(5, 5);
            this.picture_notice.Name = "picture_notice";
            this.picture_notice.Size = new System.Drawing.Size(124, 32);
            this.picture_notice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_notice.TabIndex = 4;
            this.picture_notice.TabStop = false;
            this.picture_notice.Click += new System.EventHandler(this.picture_notice_Click);
            // 
            // panel_notificationinfo
            // 
            this.panel_notificationinfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_notificationinfo, 9);
            this.panel_notificationinfo.Controls.Add(this.lbl_notificationinfo);
            this.panel_notificationinfo.Controls.Add(this.picture_notificationinfo);
            this.panel_notificationinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_notificationinfo.Location = new System.Drawing.Point(1260, 3);
            this.panel_notificationinfo.Name = "panel_notificationinfo";
            this.panel_notificationinfo.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_notificationinfo, 0);
            this.panel_notificationinfo.Size = new System.Drawing.Size(134, 67);
            this.panel_notificationinfo.TabIndex = 296;
            // 
            // lbl_notificationinfo
            // 
            this.lbl_notificationinfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_notificationinfo.Appearance.Options.UseForeColor = true;
            this.lbl_notificationinfo.Appearance.Options.UseTextOptions = true;
            this.lbl_notificationinfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_notificationinfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_notificationinfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_notificationinfo.Location = new System.Drawing.Point(5, 40);
            this.lbl_notificationinfo.Name = "lbl_notificationinfo";
            this.lbl_notificationinfo.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_notificationinfo.Size = new System.Drawing.Size(124, 22);
            this.lbl_notificationinfo.TabIndex = 5;
            this.lbl_notificationinfo.Text = "疫情告知书";
            this.lbl_notificationinfo.Click += new System.EventHandler(this.lbl_notificationinfo_Click);
            // 
            // picture_notificationinfo
            // 
            this.picture_notificationinfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_notificationinfo.Image = ((System.Drawing.Image)(resources.GetObject("picture_notificationinfo.Image")));
            this.picture_notificationinfo.Location = new System.Drawing.Point(5, 5);
            this.picture_notificationinfo.Name = "picture_notificationinfo";
            this.picture_notificationinfo.Size = new System.Drawing.Size(124, 32);
            this.picture_notificationinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_notificationinfo.TabIndex = 4;
            this.picture_notificationinfo.TabStop = false;
            this.picture_notificationinfo.Click += new System.EventHandler(this.picture_notificationinfo_Click);
            // 
            // panel_scoreinfo
            // 
            this.panel_scoreinfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_scoreinfo, 8);
            this.panel_scoreinfo.Controls.Add(this.lbl_scoreinfo);
            this.panel_scoreinfo.Controls.Add(this.picture_scoreinfo);
            this.panel_scoreinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_scoreinfo.Location = new System.Drawing.Point(1121, 3);
            this.panel_scoreinfo.Name = "panel_scoreinfo";
            this.panel_scoreinfo.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_scoreinfo, 0);
            this.panel_scoreinfo.Size = new System.Drawing.Size(134, 67);
            this.panel_scoreinfo.TabIndex = 296;
            // 
            // lbl_scoreinfo
            // 
            this.lbl_scoreinfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_scoreinfo.Appearance.Options.UseForeColor = true;
            this.lbl_scoreinfo.Appearance.Options.UseTextOptions = true;
            this.lbl_scoreinfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_scoreinfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_scoreinfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_scoreinfo.Location = new System.Drawing.Point(5, 40);
            this.lbl_scoreinfo.Name = "lbl_scoreinfo";
            this.lbl_scoreinfo.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_scoreinfo.Size = new System.Drawing.Size(124, 22);
            this.lbl_scoreinfo.TabIndex = 5;
            this.lbl_scoreinfo.Text = "评分信息";
            this.lbl_scoreinfo.Click += new System.EventHandler(this.lbl_scoreinfo_Click);
            // 
            // picture_scoreinfo
            // 
            this.picture_scoreinfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_scoreinfo.Image = ((System.Drawing.Image)(resources.GetObject("picture_scoreinfo.Image")));
            this.picture_scoreinfo.Location = new System.Drawing.Point(5, 5);
            this.picture_scoreinfo.Name = "picture_scoreinfo";
            this.picture_scoreinfo.Size = new System.Drawing.Size(124, 32);
            this.picture_scoreinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_scoreinfo.TabIndex = 4;
            this.picture_scoreinfo.TabStop = false;
            this.picture_scoreinfo.Click += new System.EventHandler(this.picture_scoreinfo_Click);
            // 
            // panel_poctinfo
            // 
            this.panel_poctinfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_poctinfo, 7);
            this.panel_poctinfo.Controls.Add(this.lbl_poctinfo);
            this.panel_poctinfo.Controls.Add(this.picture_poctinfo);
            this.panel_poctinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_poctinfo.Location = new System.Drawing.Point(981, 3);
            this.panel_poctinfo.Name = "panel_poctinfo";
            this.panel_poctinfo.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_poctinfo, 0);
            this.panel_poctinfo.Size = new System.Drawing.Size(134, 67);
            this.panel_poctinfo.TabIndex = 296;
            // 
            // lbl_poctinfo
            // 
            this.lbl_poctinfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_poctinfo.Appearance.Options.UseForeColor = true;
            this.lbl_poctinfo.Appearance.Options.UseTextOptions = true;
            this.lbl_poctinfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_poctinfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_poctinfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_poctinfo.Location = new System.Drawing.Point(5, 40);
            this.lbl_poctinfo.Name = "lbl_poctinfo";
            this.lbl_poctinfo.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_poctinfo.Size = new System.Drawing.Size(124, 22);
            this.lbl_poctinfo.TabIndex = 5;
            this.lbl_poctinfo.Text = "POCT信息";
            this.lbl_poctinfo.Click += new System.EventHandler(this.lbl_poctinfo_Click);
            // 
            // picture_poctinfo
            // 
            this.picture_poctinfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_poctinfo.Image = ((System.Drawing.Image)(resources.GetObject("picture_poctinfo.Image")));
            this.picture_poctinfo.Location = new System.Drawing.Point(5, 5);
            this.picture_poctinfo.Name = "picture_poctinfo";
            this.picture_poctinfo.Size = new System.Drawing.Size(124, 32);
            this.picture_poctinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_poctinfo.TabIndex = 4;
            this.picture_poctinfo.TabStop = false;
            this.picture_poctinfo.Click += new System.EventHandler(this.picture_poctinfo_Click);
            // 
            // panel_ecginfo
            // 
            this.panel_ecginfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_ecginfo, 6);
            this.panel_ecginfo.Controls.Add(this.lbl_ecginfo);
            this.panel_ecginfo.Controls.Add(this.picture_ecginfo);
            this.panel_ecginfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ecginfo.Location = new System.Drawing.Point(841, 3);
            this.panel_ecginfo.Name = "panel_ecginfo";
            this.panel_ecginfo.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_ecginfo, 0);
            this.panel_ecginfo.Size = new System.Drawing.Size(134, 67);
            this.panel_ecginfo.TabIndex = 296;
            // 
            // lbl_ecginfo
            // 
            this.lbl_ecginfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_ecginfo.Appearance.Options.UseForeColor = true;
            this.lbl_ecginfo.Appearance.Options.UseTextOptions = true;
            this.lbl_ecginfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_ecginfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_ecginfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_ecginfo.Location = new System.Drawing.Point(5, 40);
            this.lbl_ecginfo.Name = "lbl_ecginfo";
            this.lbl_ecginfo.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_ecginfo.Size = new System.Drawing.Size(124, 22);
            this.lbl_ecginfo.TabIndex = 5;
            this.lbl_ecginfo.Text = "心电图信息";
            this.lbl_ecginfo.Click += new System.EventHandler(this.lbl_ecginfo_Click);
            // 
            // picture_ecginfo
            // 
            this.picture_ecginfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_ecginfo.Image = ((System.Drawing.Image)(resources.GetObject("picture_ecginfo.Image")));
            this.picture_ecginfo.Location = new System.Drawing.Point(5, 5);
            this.picture_ecginfo.Name = "picture_ecginfo";
            this.picture_ecginfo.Size = new System.Drawing.Size(124, 32);
            this.picture_ecginfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_ecginfo.TabIndex = 4;
            this.picture_ecginfo.TabStop = false;
            this.picture_ecginfo.Click += new System.EventHandler(this.picture_ecginfo_Click);
            // 
            // panel_specialitycheckupinfo
            // 
            this.panel_specialitycheckupinfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_specialitycheckupinfo, 5);
            this.panel_specialitycheckupinfo.Controls.Add(this.lbl_specialitycheckupinfo);
            this.panel_specialitycheckupinfo.Controls.Add(this.picture_specialitycheckupinfo);
            this.panel_specialitycheckupinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_specialitycheckupinfo.Location = new System.Drawing.Point(702, 3);
            this.panel_specialitycheckupinfo.Name = "panel_specialitycheckupinfo";
            this.panel_specialitycheckupinfo.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_specialitycheckupinfo, 0);
            this.panel_specialitycheckupinfo.Size = new System.Drawing.Size(134, 67);
            this.panel_specialitycheckupinfo.TabIndex = 296;
            // 
            // lbl_specialitycheckupinfo
            // 
            this.lbl_specialitycheckupinfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_specialitycheckupinfo.Appearance.Options.UseForeColor = true;
            this.lbl_specialitycheckupinfo.Appearance.Options.UseTextOptions = true;
            this.lbl_specialitycheckupinfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_specialitycheckupinfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_specialitycheckupinfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_specialitycheckupinfo.Location = new System.Drawing.Point(5, 40);
            this.lbl_specialitycheckupinfo.Name = "lbl_specialitycheckupinfo";
            this.lbl_specialitycheckupinfo.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_specialitycheckupinfo.Size = new System.Drawing.Size(124, 22);
            this.lbl_specialitycheckupinfo.TabIndex = 5;
            this.lbl_specialitycheckupinfo.Text = "专科检查";
            this.lbl_specialitycheckupinfo.Click += new System.EventHandler(this.lbl_specialitycheckupinfo_Click);
            // 
            // picture_specialitycheckupinfo
            // 
            this.picture_specialitycheckupinfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_specialitycheckupinfo.Image = ((System.Drawing.Image)(resources.GetObject("picture_specialitycheckupinfo.Image")));
            this.picture_specialitycheckupinfo.Location = new System.Drawing.Point(5, 5);
            this.picture_specialitycheckupinfo.Name = "picture_specialitycheckupinfo";
            this.picture_specialitycheckupinfo.Size = new System.Drawing.Size(124, 32);
            this.picture_specialitycheckupinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_specialitycheckupinfo.TabIndex = 4;
            this.picture_specialitycheckupinfo.TabStop = false;
            this.picture_specialitycheckupinfo.Click += new System.EventHandler(this.picture_specialitycheckupinfo_Click);
            // 
            // panel_info
            // 
            this.panel_info.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panel_info.Appearance.Options.UseBackColor = true;
            this.panel_info.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_info, 0);
            this.panel_info.Controls.Add(this.lbl_info);
            this.panel_info.Controls.Add(this.pic_info);
            this.panel_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_info.Location = new System.Drawing.Point(3, 3);
            this.panel_info.Name = "panel_info";
            this.panel_info.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_info, 0);
            this.panel_info.Size = new System.Drawing.Size(134, 67);
            this.panel_info.TabIndex = 25;
            // 
            // lbl_info
            // 
            this.lbl_info.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_info.Appearance.Options.UseForeColor = true;
            this.lbl_info.Appearance.Options.UseTextOptions = true;
            this.lbl_info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_info.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_info.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_info.Location = new System.Drawing.Point(5, 40);
            this.lbl_info.Name = "lbl_info";
            this.lbl_info.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_info.Size = new System.Drawing.Size(124, 22);
            this.lbl_info.TabIndex = 4;
            this.lbl_info.Text = "基本信息";
            this.lbl_info.Click += new System.EventHandler(this.lbl_info_Click);
            // 
            // pic_info
            // 
            this.pic_info.Dock = System.Windows.Forms.DockStyle.Top;
            this.pic_info.Image = global::ElnoTia.Properties.Resources.info;
            this.pic_info.Location = new System.Drawing.Point(5, 5);
            this.pic_info.Name = "pic_info";
            this.pic_info.Size = new System.Drawing.Size(124, 32);
            this.pic_info.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_info.TabIndex = 3;
            this.pic_info.TabStop = false;
            this.pic_info.Click += new System.EventHandler(this.pic_info_Click);
            // 
            // panel_examinationsinfo
            // 
            this.panel_examinationsinfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_examinationsinfo, 4);
            this.panel_examinationsinfo.Controls.Add(this.lbl_examinationsinfo);
            this.panel_examinationsinfo.Controls.Add(this.picture_examinationsinfo);
            this.panel_examinationsinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_examinationsinfo.Location = new System.Drawing.Point(562, 3);
            this.panel_examinationsinfo.Name = "panel_examinationsinfo";
            this.panel_examinationsinfo.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_examinationsinfo, 0);
            this.panel_examinationsinfo.Size = new System.Drawing.Size(134, 67);
            this.panel_examinationsinfo.TabIndex = 296;
            // 
            // lbl_examinationsinfo
            // 
            this.lbl_examinationsinfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_examinationsinfo.Appearance.Options.UseForeColor = true;
            this.lbl_examinationsinfo.Appearance.Options.UseTextOptions = true;
            this.lbl_examinationsinfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_examinationsinfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_examinationsinfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_examinationsinfo.Location = new System.Drawing.Point(5, 40);
            this.lbl_examinationsinfo.Name = "lbl_examinationsinfo";
            this.lbl_examinationsinfo.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_examinationsinfo.Size = new System.Drawing.Size(124, 22);
            this.lbl_examinationsinfo.TabIndex = 5;
            this.lbl_examinationsinfo.Text = "辅助检查";
            this.lbl_examinationsinfo.Click += new System.EventHandler(this.lbl_examinationsinfo_Click);
            // 
            // picture_examinationsinfo
            // 
            this.picture_examinationsinfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_examinationsinfo.Image = ((System.Drawing.Image)(resources.GetObject("picture_examinationsinfo.Image")));
            this.picture_examinationsinfo.Location = new System.Drawing.Point(5, 5);
            this.picture_examinationsinfo.Name = "picture_examinationsinfo";
            this.picture_examinationsinfo.Size = new System.Drawing.Size(124, 32);
            this.picture_examinationsinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_examinationsinfo.TabIndex = 4;
            this.picture_examinationsinfo.TabStop = false;
            this.picture_examinationsinfo.Click += new System.EventHandler(this.picture_examinationsinfo_Click);
            // 
            // panel_triageinfo
            // 
            this.panel_triageinfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_triageinfo, 1);
            this.panel_triageinfo.Controls.Add(this.lbl_triageinfo);
            this.panel_triageinfo.Controls.Add(this.picture_triageinfo);
            this.panel_triageinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_triageinfo.Location = new System.Drawing.Point(143, 3);
            this.panel_triageinfo.Name = "panel_triageinfo";
            this.panel_triageinfo.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_triageinfo, 0);
            this.panel_triageinfo.Size = new System.Drawing.Size(134, 67);
            this.panel_triageinfo.TabIndex = 295;
            // 
            // lbl_triageinfo
            // 
            this.lbl_triageinfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_triageinfo.Appearance.Options.UseForeColor = true;
            this.lbl_triageinfo.Appearance.Options.UseTextOptions = true;
            this.lbl_triageinfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_triageinfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_triageinfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_triageinfo.Location = new System.Drawing.Point(5, 40);
            this.lbl_triageinfo.Name = "lbl_triageinfo";
            this.lbl_triageinfo.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_triageinfo.Size = new System.Drawing.Size(124, 22);
            this.lbl_triageinfo.TabIndex = 5;
            this.lbl_triageinfo.Text = "分诊信息";
            this.lbl_triageinfo.Click += new System.EventHandler(this.lbl_triageinfo_Click);
            // 
            // picture_triageinfo
            // 
            this.picture_triageinfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_triageinfo.Image = ((System.Drawing.Image)(resources.GetObject("picture_triageinfo.Image")));
            this.picture_triageinfo.Location = new System.Drawing.Point(5, 5);
            this.picture_triageinfo.Name = "picture_triageinfo";
            this.picture_triageinfo.Size = new System.Drawing.Size(124, 32);
            this.picture_triageinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_triageinfo.TabIndex = 4;
            this.picture_triageinfo.TabStop = false;
            this.picture_triageinfo.Click += new System.EventHandler(this.picture_triageinfo_Click);
            // 
            // panel_physicalexaminationinfo
            // 
            this.panel_physicalexaminationinfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_physicalexaminationinfo, 3);
            this.panel_physicalexaminationinfo.Controls.Add(this.lbl_physicalexaminationinfo);
            this.panel_physicalexaminationinfo.Controls.Add(this.picture_physicalexaminationinfo);
            this.panel_physicalexaminationinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_physicalexaminationinfo.Location = new System.Drawing.Point(422, 3);
            this.panel_physicalexaminationinfo.Name = "panel_physicalexaminationinfo";
            this.panel_physicalexaminationinfo.Padding = new System.Windows.Forms.Padding(5);
            this.tablePanel1.SetRow(this.panel_physicalexaminationinfo, 0);
            this.panel_physicalexaminationinfo.Size = new System.Drawing.Size(134, 67);
            this.panel_physicalexaminationinfo.TabIndex = 296;
            // 
            // lbl_physicalexaminationinfo
            // 
            this.lbl_physicalexaminationinfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_physicalexaminationinfo.Appearance.Options.UseForeColor = true;
            this.lbl_physicalexaminationinfo.Appearance.Options.UseTextOptions = true;
            this.lbl_physicalexaminationinfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_physicalexaminationinfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_physicalexaminationinfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_physicalexaminationinfo.Location = new System.Drawing.Point(5, 40);
            this.lbl_physicalexaminationinfo.Name = "lbl_physicalexaminationinfo";
            this.lbl_physicalexaminationinfo.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.lbl_physicalexaminationinfo.Size = new System.Drawing.Size(124, 22);
            this.lbl_physicalexaminationinfo.TabIndex = 5;
            this.lbl_physicalexaminationinfo.Text = "体格检查";
            this.lbl_physicalexaminationinfo.Click += new System.EventHandler(this.lbl_physicalexaminationinfo_Click);
            // 
            // picture_physicalexaminationinfo
            // 
            this.picture_physicalexaminationinfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picture_physicalexaminationinfo.Image = ((System.Drawing.Image)(resources.GetObject("picture_physicalexaminationinfo.Image")));
            this.picture_physicalexaminationinfo.Location = new System.Drawing.Point(5, 5);
            this.picture_physicalexaminationinfo.Name = "picture_physicalexaminationinfo";
            this.picture_physicalexaminationinfo.Size = new System.Drawing.Size(124, 32);
            this.picture_physicalexaminationinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture_physicalexaminationinfo.TabIndex = 4;
            this.picture_physicalexaminationinfo.TabStop = false;
            this.picture_physicalexaminationinfo.Click += new System.EventHandler(this.picture_physicalexaminationinfo_Click);
            // 
            // separatorControl3
            // 
            this.separatorControl3.BackColor = System.Drawing.Color.Transparent;
            this.separatorControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.separatorControl3.LineColor = System.Drawing.Color.White;
            this.separatorControl3.Location = new System.Drawing.Point(0, 38);
            this.separatorControl3.Name = "separatorControl3";
            this.separatorControl3.Padding = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.separatorControl3.Size = new System.Drawing.Size(1397, 1);
            this.separatorControl3.TabIndex = 293;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(92, 173, 255);
            this.panelControl4.Appearance.BackColor2 = System.Drawing.Color.FromArgb(92, 173, 255);
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.AutoSize = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.panelControl7);
            this.panelControl4.Controls.Add(this.lbl_name);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1397, 38);
            this.panelControl4.TabIndex = 29;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.labelControl3);
            this.panelControl7.Controls.Add(this.lbl_Gender);
            this.panelControl7.Controls.Add(this.lbl_comeHospital);
            this.panelControl7.Controls.Add(this.labelControl5);
            this.panelControl7.Controls.Add(this.labelControl7);
            this.panelControl7.Controls.Add(this.lbl_Age);
            this.panelControl7.Location = new System.Drawing.Point(201, 2);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(572, 33);
            this.panelControl7.TabIndex = 292;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(3, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(45, 23);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "性别:";
            // 
            // lbl_Gender
            // 
            this.lbl_Gender.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbl_Gender.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_Gender.Appearance.Options.UseFont = true;
            this.lbl_Gender.Appearance.Options.UseForeColor = true;
            this.lbl_Gender.Location = new System.Drawing.Point(54, 8);
            this.lbl_Gender.Name = "lbl_Gender";
            this.lbl_Gender.Size = new System.Drawing.Size(0, 23);
            this.lbl_Gender.TabIndex = 6;
            // 
            // lbl_comeHospital
            // 
            this.lbl_comeHospital.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbl_comeHospital.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_comeHospital.Appearance.Options.UseFont = true;
            this.lbl_comeHospital.Appearance.Options.UseForeColor = true;
            this.lbl_comeHospital.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_comeHospital.Location = new System.Drawing.Point(423, 7);
            this.lbl_comeHospital.Name = "lbl_comeHospital";
            this.lbl_comeHospital.Size = new System.Drawing.Size(106, 23);
            this.lbl_comeHospital.TabIndex = 10;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(160, 7);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(45, 23);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "年龄:";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(334, 7);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(83, 23);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.Text = "来院方式:";
            // 
            // lbl_Age
            // 
            this.lbl_Age.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbl_Age.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_Age.Appearance.Options.UseFont = true;
            this.lbl_Age.Appearance.Options.UseForeColor = true;
            this.lbl_Age.Location = new System.Drawing.Point(210, 8);
            this.lbl_Age.Name = "lbl_Age";
            this.lbl_Age.Size = new System.Drawing.Size(0, 23);
            this.lbl_Age.TabIndex = 8;
            // 
            // lbl_name
            // 
            this.lbl_name.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbl_name.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_name.Appearance.Options.UseFont = true;
            this.lbl_name.Appearance.Options.UseForeColor = true;
            this.lbl_name.Location = new System.Drawing.Point(65, 7);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(0, 23);
            this.lbl_name.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(14, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 23);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "姓名:";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.panelControl5);
            this.panelControl2.Controls.Add(this.tablePanel3);
            this.panelControl2.Controls.Add(this.tablePanel2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 593);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.panelControl2.Size = new System.Drawing.Size(1397, 155);
            this.panelControl2.TabIndex = 1;
            // 
            // panelControl5
            // 
            this.panelControl5.AutoSize = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.panelControl21);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 75);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.panelControl5.Size = new System.Drawing.Size(1397, 3);
            this.panelControl5.TabIndex = 6;
            // 
            // panelControl21
            // 
            this.panelControl21.Appearance.BackColor = System.Drawing.Color.FromArgb(105, 152, 255);
            this.panelControl21.Appearance.Options.UseBackColor = true;
            this.panelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl21.Location = new System.Drawing.Point(20, 0);
            this.panelControl21.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl21.Name = "panelControl21";
            this.panelControl21.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panelControl21.Size = new System.Drawing.Size(1357, 3);
            this.panelControl21.TabIndex = 5;
            // 
            // tablePanel3
            // 
            this.tablePanel3.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel3.Appearance.Options.UseBackColor = true;
            this.tablePanel3.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel3.Controls.Add(this.panelControl16);
            this.tablePanel3.Controls.Add(this.panelControl20);
            this.tablePanel3.Controls.Add(this.panelControl18);
            this.tablePanel3.Controls.Add(this.pictureBox13);
            this.tablePanel3.Controls.Add(this.pictureBox11);
            this.tablePanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tablePanel3.Location = new System.Drawing.Point(0, 80);
            this.tablePanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tablePanel3.Name = "tablePanel3";
            this.tablePanel3.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F)});
            this.tablePanel3.Size = new System.Drawing.Size(1397, 55);
            this.tablePanel3.TabIndex = 5;
            // 
            // panelControl16
            // 
            this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel3.SetColumn(this.panelControl16, 0);
            this.panelControl16.Controls.Add(this.labelControl16);
            this.panelControl16.Controls.Add(this.lbl_Attack_Time);
            this.panelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl16.Location = new System.Drawing.Point(3, 3);
            this.panelControl16.Name = "panelControl16";
            this.tablePanel3.SetRow(this.panelControl16, 0);
            this.panelControl16.Size = new System.Drawing.Size(273, 49);
            this.panelControl16.TabIndex = 10;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl16.Location = new System.Drawing.Point(0, 0);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(273, 24);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "发病时间";
            // 
            // lbl_Attack_Time
            // 
            this.lbl_Attack_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbl_Attack_Time.Appearance.Options.UseFont = true;
            this.lbl_Attack_Time.Appearance.Options.UseTextOptions = true;
            this.lbl_Attack_Time.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Attack_Time.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Attack_Time.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_Attack_Time.Location = new System.Drawing.Point(0, 24);
            this.lbl_Attack_Time.Name = "lbl_Attack_Time";
            this.lbl_Attack_Time.Size = new System.Drawing.Size(273, 25);
            this.lbl_Attack_Time.TabIndex = 1;
            // 
            // panelControl20
            // 
            this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel3.SetColumn(this.panelControl20, 4);
            this.panelControl20.Controls.Add(this.lbl_TimeText5);
            this.panelControl20.Controls.Add(this.lbl_TimeValue5);
            this.panelControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl20.Location = new System.Drawing.Point(1121, 3);
            this.panelControl20.Name = "panelControl20";
            this.tablePanel3.SetRow(this.panelControl20, 0);
            this.panelControl20.Size = new System.Drawing.Size(273, 49);
            this.panelControl20.TabIndex = 11;
            // 
            // lbl_TimeText5
            // 
            this.lbl_TimeText5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TimeText5.Appearance.Options.UseFont = true;
            this.lbl_TimeText5.Appearance.Options.UseTextOptions = true;
            this.lbl_TimeText5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_TimeText5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_TimeText5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_TimeText5.Location = new System.Drawing.Point(0, 0);
            this.lbl_TimeText5.Name = "lbl_TimeText5";
            this.lbl_TimeText5.Size = new System.Drawing.Size(273, 24);
            this.lbl_TimeText5.TabIndex = 0;
            this.lbl_TimeText5.Text = "d5";
            // 
            // lbl_TimeValue5
            // 
            this.lbl_TimeValue5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbl_TimeValue5.Appearance.Options.UseFont = true;
            this.lbl_TimeValue5.Appearance.Options.UseTextOptions = true;
            this.lbl_TimeValue5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_TimeValue5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_TimeValue5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_TimeValue5.Location = new System.Drawing.Point(0, 24);
            this.lbl_TimeValue5.Name = "lbl_TimeValue5";
            this.lbl_TimeValue5.Size = new System.Drawing.Size(273, 25);
            this.lbl_TimeValue5.TabIndex = 1;
            // 
            // panelControl18
            // 
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel3.SetColumn(this.panelControl18, 2);
            this.panelControl18.Controls.Add(this.lbl_TimeText3);
            this.panelControl18.Controls.Add(this.lbl_TimeValue3);
            this.panelControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl18.Location = new System.Drawing.Point(562, 3);
            this.panelControl18.Name = "panelControl18";
            this.tablePanel3.SetRow(this.panelControl18, 0);
            this.panelControl18.Size = new System.Drawing.Size(273, 49);
            this.panelControl18.TabIndex = 11;
            // 
            // lbl_TimeText3
            // 
            this.lbl_TimeText3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TimeText3.Appearance.Options.UseFont = true;
            this.lbl_TimeText3.Appearance.Options.UseTextOptions = true;
            this.lbl_TimeText3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_TimeText3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_TimeText3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_TimeText3.Location = new System.Drawing.Point(0, 0);
            this.lbl_TimeText3.Name = "lbl_TimeText3";
            this.lbl_TimeText3.Size = new System.Drawing.Size(273, 24);
            this.lbl_TimeText3.TabIndex = 0;
            this.lbl_TimeText3.Text = "d3";
            // 
            // lbl_TimeValue3
            // 
            this.lbl_TimeValue3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbl_TimeValue3.Appearance.Options.UseFont = true;
            this.lbl_TimeValue3.Appearance.Options.UseTextOptions = true;
            this.lbl_TimeValue3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_TimeValue3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_TimeValue3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_TimeValue3.Location = new System.Drawing.Point(0, 24);
            this.lbl_TimeValue3.Name = "lbl_TimeValue3";
            this.lbl_TimeValue3.Size = new System.Drawing.Size(273, 25);
            this.lbl_TimeValue3.TabIndex = 1;
            // 
            // pictureBox13
            // 
            this.tablePanel3.SetColumn(this.pictureBox13, 3);
            this.pictureBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox13.Image = global::ElnoTia.Properties.Resources.circulargreen;
            this.pictureBox13.Location = new System.Drawing.Point(841, 3);
            this.pictureBox13.Name = "pictureBox13";
            this.tablePanel3.SetRow(this.pictureBox13, 0);
            this.pictureBox13.Size = new System.Drawing.Size(273, 25);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox13.TabIndex = 12;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox11
            // 
            this.tablePanel3.SetColumn(this.pictureBox11, 1);
            this.pictureBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox11.Image = global::ElnoTia.Properties.Resources.circulargreen;
            this.pictureBox11.Location = new System.Drawing.Point(282, 3);
            this.pictureBox11.Name = "pictureBox11";
            this.tablePanel3.SetRow(this.pictureBox11, 0);
            this.pictureBox11.Size = new System.Drawing.Size(273, 25);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox11.TabIndex = 11;
            this.pictureBox11.TabStop = false;
            // 
            // tablePanel2
            // 
            this.tablePanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel2.Appearance.Options.UseBackColor = true;
            this.tablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel2.Controls.Add(this.panelControl17);
            this.tablePanel2.Controls.Add(this.panelControl15);
            this.tablePanel2.Controls.Add(this.pictureBox14);
            this.tablePanel2.Controls.Add(this.pictureBox12);
            this.tablePanel2.Controls.Add(this.pictureBox10);
            this.tablePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel2.Location = new System.Drawing.Point(0, 20);
            this.tablePanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tablePanel2.Name = "tablePanel2";
            this.tablePanel2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F)});
            this.tablePanel2.Size = new System.Drawing.Size(1397, 55);
            this.tablePanel2.TabIndex = 0;
            // 
            // panelControl17
            // 
            this.panelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl17, 3);
            this.panelControl17.Controls.Add(this.lbl_TimeText4);
            this.panelControl17.Controls.Add(this.lbl_TimeValue4);
            this.panelControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl17.Location = new System.Drawing.Point(841, 3);
            this.panelControl17.Name = "panelControl17";
            this.tablePanel2.SetRow(this.panelControl17, 0);
            this.panelControl17.Size = new System.Drawing.Size(273, 49);
            this.panelControl17.TabIndex = 8;
            // 
            // lbl_TimeText4
            // 
            this.lbl_TimeText4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TimeText4.Appearance.Options.UseFont = true;
            this.lbl_TimeText4.Appearance.Options.UseTextOptions = true;
            this.lbl_TimeText4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_TimeText4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_TimeText4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_TimeText4.Location = new System.Drawing.Point(0, 0);
            this.lbl_TimeText4.Name = "lbl_TimeText4";
            this.lbl_TimeText4.Size = new System.Drawing.Size(273, 24);
            this.lbl_TimeText4.TabIndex = 0;
            this.lbl_TimeText4.Text = "d4";
            // 
            // lbl_TimeValue4
            // 
            this.lbl_TimeValue4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbl_TimeValue4.Appearance.Options.UseFont = true;
            this.lbl_TimeValue4.Appearance.Options.UseTextOptions = true;
            this.lbl_TimeValue4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_TimeValue4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_TimeValue4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_TimeValue4.Location = new System.Drawing.Point(0, 24);
            this.lbl_TimeValue4.Name = "lbl_TimeValue4";
            this.lbl_TimeValue4.Size = new System.Drawing.Size(273, 25);
            this.lbl_TimeValue4.TabIndex = 1;
            // 
            // panelControl15
            // 
            this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl15, 1);
            this.panelControl15.Controls.Add(this.lbl_TimeText2);
            this.panelControl15.Controls.Add(this.lbl_TimeValue2);
            this.panelControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl15.Location = new System.Drawing.Point(282, 3);
            this.panelControl15.Name = "panelControl15";
            this.tablePanel2.SetRow(this.panelControl15, 0);
            this.panelControl15.Size = new System.Drawing.Size(273, 49);
            this.panelControl15.TabIndex = 6;
            // 
            // lbl_TimeText2
            // 
            this.lbl_TimeText2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TimeText2.Appearance.Options.UseFont = true;
            this.lbl_TimeText2.Appearance.Options.UseTextOptions = true;
            this.lbl_TimeText2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_TimeText2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_TimeText2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_TimeText2.Location = new System.Drawing.Point(0, 0);
            this.lbl_TimeText2.Name = "lbl_TimeText2";
            this.lbl_TimeText2.Size = new System.Drawing.Size(273, 24);
            this.lbl_TimeText2.TabIndex = 0;
            this.lbl_TimeText2.Text = "d2";
            // 
            // lbl_TimeValue2
            // 
            this.lbl_TimeValue2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbl_TimeValue2.Appearance.Options.UseFont = true;
            this.lbl_TimeValue2.Appearance.Options.UseTextOptions = true;
            this.lbl_TimeValue2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_TimeValue2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_TimeValue2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_TimeValue2.Location = new System.Drawing.Point(0, 24);
            this.lbl_TimeValue2.Name = "lbl_TimeValue2";
            this.lbl_TimeValue2.Size = new System.Drawing.Size(273, 25);
            this.lbl_TimeValue2.TabIndex = 1;
            // 
            // pictureBox14
            // 
            this.tablePanel2.SetColumn(this.pictureBox14, 4);
            this.pictureBox14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBox14.Image = global::ElnoTia.Properties.Resources.circularblue;
            this.pictureBox14.Location = new System.Drawing.Point(1121, 27);
            this.pictureBox14.Name = "pictureBox14";
            this.tablePanel2.SetRow(this.pictureBox14, 0);
            this.pictureBox14.Size = new System.Drawing.Size(273, 25);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 5;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox12
            // 
            this.tablePanel2.SetColumn(this.pictureBox12, 2);
            this.pictureBox12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBox12.Image = global::ElnoTia.Properties.Resources.circularblue;
            this.pictureBox12.Location = new System.Drawing.Point(562, 27);
            this.pictureBox12.Name = "pictureBox12";
            this.tablePanel2.SetRow(this.pictureBox12, 0);
            this.pictureBox12.Size = new System.Drawing.Size(273, 25);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox12.TabIndex = 3;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox10
            // 
            this.tablePanel2.SetColumn(this.pictureBox10, 0);
            this.pictureBox10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBox10.Image = global::ElnoTia.Properties.Resources.circularblue;
            this.pictureBox10.Location = new System.Drawing.Point(3, 27);
            this.pictureBox10.Name = "pictureBox10";
            this.tablePanel2.SetRow(this.pictureBox10, 0);
            this.pictureBox10.Size = new System.Drawing.Size(273, 25);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 1;
            this.pictureBox10.TabStop = false;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 248, 249);
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.panel_Content);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 112);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(10);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1397, 481);
            this.panelControl3.TabIndex = 2;
            // 
            // panel_Content
            // 
            this.panel_Content.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.panel_Content.Appearance.Options.UseBackColor = true;
            this.panel_Content.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Content.Location = new System.Drawing.Point(0, 0);
            this.panel_Content.Name = "panel_Content";
            this.panel_Content.Size = new System.Drawing.Size(1397, 481);
            this.panel_Content.TabIndex = 1;
            // 
            // panel_Save
            // 
            this.panel_Save.Appearance.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Save.Appearance.Options.UseBackColor = true;
            this.panel_Save.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Save.Controls.Add(this.tablePanel4);
            this.panel_Save.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Save.Location = new System.Drawing.Point(0, 535);
            this.panel_Save.Name = "panel_Save";
            this.panel_Save.Size = new System.Drawing.Size(1397, 58);
            this.panel_Save.TabIndex = 4;
            // 
            // tablePanel4
            // 
            this.tablePanel4.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 248, 249);
            this.tablePanel4.Appearance.Options.UseBackColor = true;
            this.tablePanel4.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 80F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 80F)});
            this.tablePanel4.Controls.Add(this.btn_Save);
            this.tablePanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel4.Location = new System.Drawing.Point(0, 0);
            this.tablePanel4.Margin = new System.Windows.Forms.Padding(10);
            this.tablePanel4.Name = "tablePanel4";
            this.tablePanel4.Padding = new System.Windows.Forms.Padding(10);
            this.tablePanel4.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel4.Size = new System.Drawing.Size(1397, 58);
            this.tablePanel4.TabIndex = 1;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 133, 228);
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btn_Save.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_Save.Appearance.Options.UseBackColor = true;
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Appearance.Options.UseForeColor = true;
            this.tablePanel4.SetColumn(this.btn_Save, 1);
            this.btn_Save.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Save.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Save.Location = new System.Drawing.Point(538, 13);
            this.btn_Save.Name = "btn_Save";
            this.tablePanel4.SetRow(this.btn_Save, 0);
            this.btn_Save.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Save.Size = new System.Drawing.Size(322, 32);
            this.btn_Save.TabIndex = 64;
            this.btn_Save.Text = "保存患者信息";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Form_PatientEMR
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 248, 249);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1397, 748);
            this.Controls.Add(this.panel_Save);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.IsMdiContainer = true;
            this.Name = "Form_PatientEMR";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电子病历";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_PatientEMR_FormClosed);
            this.Load += new System.EventHandler(this.Form_PatientEMR_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_notice)).EndInit();
            this.panel_notice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_notice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_notificationinfo)).EndInit();
            this.panel_notificationinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_notificationinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_scoreinfo)).EndInit();
            this.panel_scoreinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_scoreinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_poctinfo)).EndInit();
            this.panel_poctinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_poctinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ecginfo)).EndInit();
            this.panel_ecginfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_ecginfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_specialitycheckupinfo)).EndInit();
            this.panel_specialitycheckupinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_specialitycheckupinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_info)).EndInit();
            this.panel_info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_examinationsinfo)).EndInit();
            this.panel_examinationsinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_examinationsinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_triageinfo)).EndInit();
            this.panel_triageinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_triageinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_physicalexaminationinfo)).EndInit();
            this.panel_physicalexaminationinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_physicalexaminationinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).EndInit();
            this.tablePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
            this.panelControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).EndInit();
            this.panelControl20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).EndInit();
            this.panelControl18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).EndInit();
            this.tablePanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Content)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Save)).EndInit();
            this.panel_Save.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel4)).EndInit();
            this.tablePanel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.PanelControl panel_notificationinfo;
        private DevExpress.XtraEditors.LabelControl lbl_notificationinfo;
        private System.Windows.Forms.PictureBox picture_notificationinfo;
        private DevExpress.XtraEditors.PanelControl panel_scoreinfo;
        private DevExpress.XtraEditors.LabelControl lbl_scoreinfo;
        private System.Windows.Forms.PictureBox picture_scoreinfo;
        private DevExpress.XtraEditors.PanelControl panel_poctinfo;
        private DevExpress.XtraEditors.LabelControl lbl_poctinfo;
        private System.Windows.Forms.PictureBox picture_poctinfo;
        private DevExpress.XtraEditors.PanelControl panel_ecginfo;
        private DevExpress.XtraEditors.LabelControl lbl_ecginfo;
        private System.Windows.Forms.PictureBox picture_ecginfo;
        private DevExpress.XtraEditors.PanelControl panel_specialitycheckupinfo;
        private DevExpress.XtraEditors.LabelControl lbl_specialitycheckupinfo;
        private System.Windows.Forms.PictureBox picture_specialitycheckupinfo;
        private DevExpress.XtraEditors.PanelControl panel_info;
        private DevExpress.XtraEditors.LabelControl lbl_info;
        private System.Windows.Forms.PictureBox pic_info;
        private DevExpress.XtraEditors.PanelControl panel_examinationsinfo;
        private DevExpress.XtraEditors.LabelControl lbl_examinationsinfo;
        private System.Windows.Forms.PictureBox picture_examinationsinfo;
        private DevExpress.XtraEditors.PanelControl panel_triageinfo;
        private DevExpress.XtraEditors.LabelControl lbl_triageinfo;
        private System.Windows.Forms.PictureBox picture_triageinfo;
        private DevExpress.XtraEditors.PanelControl panel_physicalexaminationinfo;
        private DevExpress.XtraEditors.LabelControl lbl_physicalexaminationinfo;
        private System.Windows.Forms.PictureBox picture_physicalexaminationinfo;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lbl_Gender;
        private DevExpress.XtraEditors.LabelControl lbl_comeHospital;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lbl_Age;
        private DevExpress.XtraEditors.LabelControl lbl_name;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.Utils.Layout.TablePanel tablePanel3;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl lbl_Attack_Time;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private DevExpress.XtraEditors.LabelControl lbl_TimeText5;
        private DevExpress.XtraEditors.LabelControl lbl_TimeValue5;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.LabelControl lbl_TimeText3;
        private DevExpress.XtraEditors.LabelControl lbl_TimeValue3;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox11;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.LabelControl lbl_TimeText4;
        private DevExpress.XtraEditors.LabelControl lbl_TimeValue4;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.LabelControl lbl_TimeText2;
        private DevExpress.XtraEditors.LabelControl lbl_TimeValue2;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox10;
        private DevExpress.XtraEditors.PanelControl panel_Save;
        private DevExpress.Utils.Layout.TablePanel tablePanel4;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.PanelControl panel_notice;
        private DevExpress.XtraEditors.LabelControl lbl_notice;
        private System.Windows.Forms.PictureBox picture_notice;
        private DevExpress.XtraEditors.PanelControl panel_Content;
    }
}
