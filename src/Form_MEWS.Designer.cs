namespace ElnoTia
{
	partial class Form_MEWS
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.separatorControl17 = new DevExpress.XtraEditors.SeparatorControl();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_TotaoSocre = new DevExpress.XtraEditors.LabelControl();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.lbl_sonsciousScore4 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_sonsciousScore3 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_sonsciousScore2 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_sonsciousScore1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_temperatureScore3 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_temperatureScore2 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_temperatureScore1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_breathingScore5 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_breathingScore4 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_breathingScore3 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_breathingScore2 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_breathingScore1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_systolicPressureScore5 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_systolicPressureScore4 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_systolicPressureScore3 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_systolicPressureScore2 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_systolicPressureScore1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_heartRateScore6 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_heartRateScore5 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_heartRateScore4 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_heartRateScore3 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_heartRateScore2 = new DevExpress.XtraEditors.LabelControl();
			this.lbl_heartRateScore1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.tablePanel6 = new DevExpress.Utils.Layout.TablePanel();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.separatorControl17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
			this.panelControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tablePanel6)).BeginInit();
			this.tablePanel6.SuspendLayout();
			this.SuspendLayout();
			// 
			// separatorControl17
			// 
			this.separatorControl17.BackColor = System.Drawing.Color.Transparent;
			this.separatorControl17.LineOrientation = System.Windows.Forms.Orientation.Vertical;
			this.separatorControl17.Location = new System.Drawing.Point(1189, 56);
			this.separatorControl17.Name = "separatorControl17";
			this.separatorControl17.Padding = new System.Windows.Forms.Padding(0);
			this.separatorControl17.Size = new System.Drawing.Size(10, 358);
			this.separatorControl17.TabIndex = 363;
			// 
			// labelControl11
			// 
			this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl11.Appearance.Options.UseFont = true;
			this.labelControl11.Appearance.Options.UseForeColor = true;
			this.labelControl11.Location = new System.Drawing.Point(979, 277);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(32, 19);
			this.labelControl11.TabIndex = 364;
			this.labelControl11.Text = "得分";
			// 
			// lbl_TotaoSocre
			// 
			this.lbl_TotaoSocre.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.lbl_TotaoSocre.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lbl_TotaoSocre.Appearance.Options.UseFont = true;
			this.lbl_TotaoSocre.Appearance.Options.UseForeColor = true;
			this.lbl_TotaoSocre.Location = new System.Drawing.Point(1043, 277);
			this.lbl_TotaoSocre.Name = "lbl_TotaoSocre";
			this.lbl_TotaoSocre.Size = new System.Drawing.Size(9, 19);
			this.lbl_TotaoSocre.TabIndex = 365;
			this.lbl_TotaoSocre.Text = "0";
			// 
			// labelControl17
			// 
			this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labelControl17.Appearance.Options.UseForeColor = true;
			this.labelControl17.AutoEllipsis = true;
			this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl17.Location = new System.Drawing.Point(12, 6);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(379, 14);
			this.labelControl17.TabIndex = 366;
			this.labelControl17.Text = "MESW分值≥4:提醒医生或者ICU人员进行评估，调整处理方案";
			// 
			// simpleButton1
			// 
			this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
			this.simpleButton1.Appearance.Options.UseBackColor = true;
			this.simpleButton1.Appearance.Options.UseFont = true;
			this.simpleButton1.Location = new System.Drawing.Point(500, 402);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(149, 38);
			this.simpleButton1.TabIndex = 367;
			this.simpleButton1.Text = "保存";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// panelControl3
			// 
			this.panelControl3.Appearance.BackColor = System.Drawing.Color.White;
			this.panelControl3.Appearance.Options.UseBackColor = true;
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.tablePanel6);
			this.panelControl3.Controls.Add(this.lbl_TotaoSocre);
			this.panelControl3.Controls.Add(this.labelControl11);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(0, 0);
			this.panelControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(1158, 302);
			this.panelControl3.TabIndex = 370;
			// 
			// lbl_sonsciousScore4
			// 
			this.lbl_sonsciousScore4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_sonsciousScore4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_sonsciousScore4.Appearance.Options.UseBackColor = true;
			this.lbl_sonsciousScore4.Appearance.Options.UseForeColor = true;
			this.lbl_sonsciousScore4.Appearance.Options.UseTextOptions = true;
			this.lbl_sonsciousScore4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_sonsciousScore4, 7);
			this.lbl_sonsciousScore4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_sonsciousScore4.Location = new System.Drawing.Point(1021, 237);
			this.lbl_sonsciousScore4.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_sonsciousScore4.Name = "lbl_sonsciousScore4";
			this.tablePanel6.SetRow(this.lbl_sonsciousScore4, 5);
			this.lbl_sonsciousScore4.Size = new System.Drawing.Size(129, 29);
			this.lbl_sonsciousScore4.TabIndex = 4;
			this.lbl_sonsciousScore4.Text = "无反应(深昏迷)";
			this.lbl_sonsciousScore4.Click += new System.EventHandler(this.lbl_sonsciousScore4_Click);
			// 
			// lbl_sonsciousScore3
			// 
			this.lbl_sonsciousScore3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_sonsciousScore3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_sonsciousScore3.Appearance.Options.UseBackColor = true;
			this.lbl_sonsciousScore3.Appearance.Options.UseForeColor = true;
			this.lbl_sonsciousScore3.Appearance.Options.UseTextOptions = true;
			this.lbl_sonsciousScore3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_sonsciousScore3, 6);
			this.lbl_sonsciousScore3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_sonsciousScore3.Location = new System.Drawing.Point(877, 237);
			this.lbl_sonsciousScore3.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_sonsciousScore3.Name = "lbl_sonsciousScore3";
			this.tablePanel6.SetRow(this.lbl_sonsciousScore3, 5);
			this.lbl_sonsciousScore3.Size = new System.Drawing.Size(129, 29);
			this.lbl_sonsciousScore3.TabIndex = 3;
			this.lbl_sonsciousScore3.Text = "对疼痛有反应(浅昏迷)";
			this.lbl_sonsciousScore3.Click += new System.EventHandler(this.lbl_sonsciousScore3_Click);
			// 
			// lbl_sonsciousScore2
			// 
			this.lbl_sonsciousScore2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_sonsciousScore2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_sonsciousScore2.Appearance.Options.UseBackColor = true;
			this.lbl_sonsciousScore2.Appearance.Options.UseForeColor = true;
			this.lbl_sonsciousScore2.Appearance.Options.UseTextOptions = true;
			this.lbl_sonsciousScore2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbl_sonsciousScore2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tablePanel6.SetColumn(this.lbl_sonsciousScore2, 5);
			this.lbl_sonsciousScore2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_sonsciousScore2.Location = new System.Drawing.Point(732, 237);
			this.lbl_sonsciousScore2.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_sonsciousScore2.Name = "lbl_sonsciousScore2";
			this.tablePanel6.SetRow(this.lbl_sonsciousScore2, 5);
			this.lbl_sonsciousScore2.Size = new System.Drawing.Size(129, 29);
			this.lbl_sonsciousScore2.TabIndex = 2;
			this.lbl_sonsciousScore2.Text = "对声音有反应(嗜睡)";
			this.lbl_sonsciousScore2.Click += new System.EventHandler(this.lbl_sonsciousScore2_Click);
			// 
			// lbl_sonsciousScore1
			// 
			this.lbl_sonsciousScore1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_sonsciousScore1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_sonsciousScore1.Appearance.Options.UseBackColor = true;
			this.lbl_sonsciousScore1.Appearance.Options.UseForeColor = true;
			this.lbl_sonsciousScore1.Appearance.Options.UseTextOptions = true;
			this.lbl_sonsciousScore1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_sonsciousScore1, 4);
			this.lbl_sonsciousScore1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_sonsciousScore1.Location = new System.Drawing.Point(587, 237);
			this.lbl_sonsciousScore1.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_sonsciousScore1.Name = "lbl_sonsciousScore1";
			this.tablePanel6.SetRow(this.lbl_sonsciousScore1, 5);
			this.lbl_sonsciousScore1.Size = new System.Drawing.Size(129, 29);
			this.lbl_sonsciousScore1.TabIndex = 1;
			this.lbl_sonsciousScore1.Text = "清楚";
			this.lbl_sonsciousScore1.Click += new System.EventHandler(this.lbl_sonsciousScore1_Click);
			// 
			// labelControl16
			// 
			this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelControl16.Appearance.Options.UseForeColor = true;
			this.labelControl16.Appearance.Options.UseTextOptions = true;
			this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl16, 0);
			this.labelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl16.Location = new System.Drawing.Point(3, 232);
			this.labelControl16.Name = "labelControl16";
			this.tablePanel6.SetRow(this.labelControl16, 5);
			this.labelControl16.Size = new System.Drawing.Size(139, 39);
			this.labelControl16.TabIndex = 350;
			this.labelControl16.Text = "意识";
			// 
			// lbl_temperatureScore3
			// 
			this.lbl_temperatureScore3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_temperatureScore3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_temperatureScore3.Appearance.Options.UseBackColor = true;
			this.lbl_temperatureScore3.Appearance.Options.UseForeColor = true;
			this.lbl_temperatureScore3.Appearance.Options.UseTextOptions = true;
			this.lbl_temperatureScore3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_temperatureScore3, 6);
			this.lbl_temperatureScore3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_temperatureScore3.Location = new System.Drawing.Point(877, 192);
			this.lbl_temperatureScore3.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_temperatureScore3.Name = "lbl_temperatureScore3";
			this.tablePanel6.SetRow(this.lbl_temperatureScore3, 4);
			this.lbl_temperatureScore3.Size = new System.Drawing.Size(129, 29);
			this.lbl_temperatureScore3.TabIndex = 3;
			this.lbl_temperatureScore3.Text = "≥38.5";
			this.lbl_temperatureScore3.Click += new System.EventHandler(this.lbl_temperatureScore3_Click);
			// 
			// lbl_temperatureScore2
			// 
			this.lbl_temperatureScore2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_temperatureScore2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_temperatureScore2.Appearance.Options.UseBackColor = true;
			this.lbl_temperatureScore2.Appearance.Options.UseForeColor = true;
			this.lbl_temperatureScore2.Appearance.Options.UseTextOptions = true;
			this.lbl_temperatureScore2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbl_temperatureScore2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tablePanel6.SetColumn(this.lbl_temperatureScore2, 4);
			this.lbl_temperatureScore2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_temperatureScore2.Location = new System.Drawing.Point(587, 192);
			this.lbl_temperatureScore2.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_temperatureScore2.Name = "lbl_temperatureScore2";
			this.tablePanel6.SetRow(this.lbl_temperatureScore2, 4);
			this.lbl_temperatureScore2.Size = new System.Drawing.Size(129, 29);
			this.lbl_temperatureScore2.TabIndex = 2;
			this.lbl_temperatureScore2.Text = "35.0-38.4";
			this.lbl_temperatureScore2.Click += new System.EventHandler(this.lbl_temperatureScore2_Click);
			// 
			// lbl_temperatureScore1
			// 
			this.lbl_temperatureScore1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_temperatureScore1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_temperatureScore1.Appearance.Options.UseBackColor = true;
			this.lbl_temperatureScore1.Appearance.Options.UseForeColor = true;
			this.lbl_temperatureScore1.Appearance.Options.UseTextOptions = true;
			this.lbl_temperatureScore1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_temperatureScore1, 2);
			this.lbl_temperatureScore1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_temperatureScore1.Location = new System.Drawing.Point(298, 192);
			this.lbl_temperatureScore1.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_temperatureScore1.Name = "lbl_temperatureScore1";
			this.tablePanel6.SetRow(this.lbl_temperatureScore1, 4);
			this.lbl_temperatureScore1.Size = new System.Drawing.Size(129, 29);
			this.lbl_temperatureScore1.TabIndex = 1;
			this.lbl_temperatureScore1.Text = "≤35";
			this.lbl_temperatureScore1.Click += new System.EventHandler(this.lbl_temperatureScore1_Click);
			// 
			// labelControl15
			// 
			this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelControl15.Appearance.Options.UseForeColor = true;
			this.labelControl15.Appearance.Options.UseTextOptions = true;
			this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl15, 0);
			this.labelControl15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl15.Location = new System.Drawing.Point(3, 187);
			this.labelControl15.Name = "labelControl15";
			this.tablePanel6.SetRow(this.labelControl15, 4);
			this.labelControl15.Size = new System.Drawing.Size(139, 39);
			this.labelControl15.TabIndex = 341;
			this.labelControl15.Text = "体温(℃)";
			// 
			// lbl_breathingScore5
			// 
			this.lbl_breathingScore5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_breathingScore5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_breathingScore5.Appearance.Options.UseBackColor = true;
			this.lbl_breathingScore5.Appearance.Options.UseForeColor = true;
			this.lbl_breathingScore5.Appearance.Options.UseTextOptions = true;
			this.lbl_breathingScore5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_breathingScore5, 7);
			this.lbl_breathingScore5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_breathingScore5.Location = new System.Drawing.Point(1021, 147);
			this.lbl_breathingScore5.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_breathingScore5.Name = "lbl_breathingScore5";
			this.tablePanel6.SetRow(this.lbl_breathingScore5, 3);
			this.lbl_breathingScore5.Size = new System.Drawing.Size(129, 29);
			this.lbl_breathingScore5.TabIndex = 5;
			this.lbl_breathingScore5.Text = "≥30";
			this.lbl_breathingScore5.Click += new System.EventHandler(this.lbl_breathingScore5_Click);
			// 
			// lbl_breathingScore4
			// 
			this.lbl_breathingScore4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_breathingScore4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_breathingScore4.Appearance.Options.UseBackColor = true;
			this.lbl_breathingScore4.Appearance.Options.UseForeColor = true;
			this.lbl_breathingScore4.Appearance.Options.UseTextOptions = true;
			this.lbl_breathingScore4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_breathingScore4, 6);
			this.lbl_breathingScore4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_breathingScore4.Location = new System.Drawing.Point(877, 147);
			this.lbl_breathingScore4.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_breathingScore4.Name = "lbl_breathingScore4";
			this.tablePanel6.SetRow(this.lbl_breathingScore4, 3);
			this.lbl_breathingScore4.Size = new System.Drawing.Size(129, 29);
			this.lbl_breathingScore4.TabIndex = 4;
			this.lbl_breathingScore4.Text = "21-29";
			this.lbl_breathingScore4.Click += new System.EventHandler(this.lbl_breathingScore4_Click);
			// 
			// lbl_breathingScore3
			// 
			this.lbl_breathingScore3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_breathingScore3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_breathingScore3.Appearance.Options.UseBackColor = true;
			this.lbl_breathingScore3.Appearance.Options.UseForeColor = true;
			this.lbl_breathingScore3.Appearance.Options.UseTextOptions = true;
			this.lbl_breathingScore3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_breathingScore3, 5);
			this.lbl_breathingScore3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_breathingScore3.Location = new System.Drawing.Point(732, 147);
			this.lbl_breathingScore3.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_breathingScore3.Name = "lbl_breathingScore3";
			this.tablePanel6.SetRow(this.lbl_breathingScore3, 3);
			this.lbl_breathingScore3.Size = new System.Drawing.Size(129, 29);
			this.lbl_breathingScore3.TabIndex = 3;
			this.lbl_breathingScore3.Text = "15-20";
			this.lbl_breathingScore3.Click += new System.EventHandler(this.lbl_breathingScore3_Click);
			// 
			// lbl_breathingScore2
			// 
			this.lbl_breathingScore2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_breathingScore2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_breathingScore2.Appearance.Options.UseBackColor = true;
			this.lbl_breathingScore2.Appearance.Options.UseForeColor = true;
			this.lbl_breathingScore2.Appearance.Options.UseTextOptions = true;
			this.lbl_breathingScore2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbl_breathingScore2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tablePanel6.SetColumn(this.lbl_breathingScore2, 4);
			this.lbl_breathingScore2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_breathingScore2.Location = new System.Drawing.Point(587, 147);
			this.lbl_breathingScore2.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_breathingScore2.Name = "lbl_breathingScore2";
			this.tablePanel6.SetRow(this.lbl_breathingScore2, 3);
			this.lbl_breathingScore2.Size = new System.Drawing.Size(129, 29);
			this.lbl_breathingScore2.TabIndex = 2;
			this.lbl_breathingScore2.Text = "9-14";
			this.lbl_breathingScore2.Click += new System.EventHandler(this.lbl_breathingScore2_Click);
			// 
			// lbl_breathingScore1
			// 
			this.lbl_breathingScore1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_breathingScore1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_breathingScore1.Appearance.Options.UseBackColor = true;
			this.lbl_breathingScore1.Appearance.Options.UseForeColor = true;
			this.lbl_breathingScore1.Appearance.Options.UseTextOptions = true;
			this.lbl_breathingScore1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_breathingScore1, 2);
			this.lbl_breathingScore1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_breathingScore1.Location = new System.Drawing.Point(298, 147);
			this.lbl_breathingScore1.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_breathingScore1.Name = "lbl_breathingScore1";
			this.tablePanel6.SetRow(this.lbl_breathingScore1, 3);
			this.lbl_breathingScore1.Size = new System.Drawing.Size(129, 29);
			this.lbl_breathingScore1.TabIndex = 1;
			this.lbl_breathingScore1.Text = "＜9";
			this.lbl_breathingScore1.Click += new System.EventHandler(this.lbl_breathingScore1_Click);
			// 
			// labelControl13
			// 
			this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelControl13.Appearance.Options.UseForeColor = true;
			this.labelControl13.Appearance.Options.UseTextOptions = true;
			this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl13, 0);
			this.labelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl13.Location = new System.Drawing.Point(3, 142);
			this.labelControl13.Name = "labelControl13";
			this.tablePanel6.SetRow(this.labelControl13, 3);
			this.labelControl13.Size = new System.Drawing.Size(139, 39);
			this.labelControl13.TabIndex = 332;
			this.labelControl13.Text = "呼吸频率(次/分)";
			// 
			// lbl_systolicPressureScore5
			// 
			this.lbl_systolicPressureScore5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_systolicPressureScore5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_systolicPressureScore5.Appearance.Options.UseBackColor = true;
			this.lbl_systolicPressureScore5.Appearance.Options.UseForeColor = true;
			this.lbl_systolicPressureScore5.Appearance.Options.UseTextOptions = true;
			this.lbl_systolicPressureScore5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_systolicPressureScore5, 6);
			this.lbl_systolicPressureScore5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_systolicPressureScore5.Location = new System.Drawing.Point(877, 102);
			this.lbl_systolicPressureScore5.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_systolicPressureScore5.Name = "lbl_systolicPressureScore5";
			this.tablePanel6.SetRow(this.lbl_systolicPressureScore5, 2);
			this.lbl_systolicPressureScore5.Size = new System.Drawing.Size(129, 29);
			this.lbl_systolicPressureScore5.TabIndex = 5;
			this.lbl_systolicPressureScore5.Text = "≥200";
			this.lbl_systolicPressureScore5.Click += new System.EventHandler(this.lbl_systolicPressureScore5_Click);
			// 
			// lbl_systolicPressureScore4
			// 
			this.lbl_systolicPressureScore4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_systolicPressureScore4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_systolicPressureScore4.Appearance.Options.UseBackColor = true;
			this.lbl_systolicPressureScore4.Appearance.Options.UseForeColor = true;
			this.lbl_systolicPressureScore4.Appearance.Options.UseTextOptions = true;
			this.lbl_systolicPressureScore4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_systolicPressureScore4, 4);
			this.lbl_systolicPressureScore4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_systolicPressureScore4.Location = new System.Drawing.Point(587, 102);
			this.lbl_systolicPressureScore4.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_systolicPressureScore4.Name = "lbl_systolicPressureScore4";
			this.tablePanel6.SetRow(this.lbl_systolicPressureScore4, 2);
			this.lbl_systolicPressureScore4.Size = new System.Drawing.Size(129, 29);
			this.lbl_systolicPressureScore4.TabIndex = 4;
			this.lbl_systolicPressureScore4.Text = "101-199";
			this.lbl_systolicPressureScore4.Click += new System.EventHandler(this.lbl_systolicPressureScore4_Click);
			// 
			// lbl_systolicPressureScore3
			// 
			this.lbl_systolicPressureScore3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_systolicPressureScore3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_systolicPressureScore3.Appearance.Options.UseBackColor = true;
			this.lbl_systolicPressureScore3.Appearance.Options.UseForeColor = true;
			this.lbl_systolicPressureScore3.Appearance.Options.UseTextOptions = true;
			this.lbl_systolicPressureScore3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_systolicPressureScore3, 3);
			this.lbl_systolicPressureScore3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_systolicPressureScore3.Location = new System.Drawing.Point(442, 102);
			this.lbl_systolicPressureScore3.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_systolicPressureScore3.Name = "lbl_systolicPressureScore3";
			this.tablePanel6.SetRow(this.lbl_systolicPressureScore3, 2);
			this.lbl_systolicPressureScore3.Size = new System.Drawing.Size(129, 29);
			this.lbl_systolicPressureScore3.TabIndex = 3;
			this.lbl_systolicPressureScore3.Text = "81-100";
			this.lbl_systolicPressureScore3.Click += new System.EventHandler(this.lbl_systolicPressureScore3_Click);
			// 
			// lbl_systolicPressureScore2
			// 
			this.lbl_systolicPressureScore2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_systolicPressureScore2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_systolicPressureScore2.Appearance.Options.UseBackColor = true;
			this.lbl_systolicPressureScore2.Appearance.Options.UseForeColor = true;
			this.lbl_systolicPressureScore2.Appearance.Options.UseTextOptions = true;
			this.lbl_systolicPressureScore2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbl_systolicPressureScore2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tablePanel6.SetColumn(this.lbl_systolicPressureScore2, 2);
			this.lbl_systolicPressureScore2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_systolicPressureScore2.Location = new System.Drawing.Point(298, 102);
			this.lbl_systolicPressureScore2.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_systolicPressureScore2.Name = "lbl_systolicPressureScore2";
			this.tablePanel6.SetRow(this.lbl_systolicPressureScore2, 2);
			this.lbl_systolicPressureScore2.Size = new System.Drawing.Size(129, 29);
			this.lbl_systolicPressureScore2.TabIndex = 2;
			this.lbl_systolicPressureScore2.Text = "71-80";
			this.lbl_systolicPressureScore2.Click += new System.EventHandler(this.lbl_systolicPressureScore2_Click);
			// 
			// lbl_systolicPressureScore1
			// 
			this.lbl_systolicPressureScore1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_systolicPressureScore1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_systolicPressureScore1.Appearance.Options.UseBackColor = true;
			this.lbl_systolicPressureScore1.Appearance.Options.UseForeColor = true;
			this.lbl_systolicPressureScore1.Appearance.Options.UseTextOptions = true;
			this.lbl_systolicPressureScore1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_systolicPressureScore1, 1);
			this.lbl_systolicPressureScore1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_systolicPressureScore1.Location = new System.Drawing.Point(153, 102);
			this.lbl_systolicPressureScore1.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_systolicPressureScore1.Name = "lbl_systolicPressureScore1";
			this.tablePanel6.SetRow(this.lbl_systolicPressureScore1, 2);
			this.lbl_systolicPressureScore1.Size = new System.Drawing.Size(129, 29);
			this.lbl_systolicPressureScore1.TabIndex = 1;
			this.lbl_systolicPressureScore1.Text = "≤70";
			this.lbl_systolicPressureScore1.Click += new System.EventHandler(this.lbl_systolicPressureScore1_Click);
			// 
			// labelControl12
			// 
			this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelControl12.Appearance.Options.UseForeColor = true;
			this.labelControl12.Appearance.Options.UseTextOptions = true;
			this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl12, 0);
			this.labelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl12.Location = new System.Drawing.Point(3, 97);
			this.labelControl12.Name = "labelControl12";
			this.tablePanel6.SetRow(this.labelControl12, 2);
			this.labelControl12.Size = new System.Drawing.Size(139, 39);
			this.labelControl12.TabIndex = 321;
			this.labelControl12.Text = "收缩压(mmHg)";
			// 
			// lbl_heartRateScore6
			// 
			this.lbl_heartRateScore6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_heartRateScore6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_heartRateScore6.Appearance.Options.UseBackColor = true;
			this.lbl_heartRateScore6.Appearance.Options.UseForeColor = true;
			this.lbl_heartRateScore6.Appearance.Options.UseTextOptions = true;
			this.lbl_heartRateScore6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_heartRateScore6, 7);
			this.lbl_heartRateScore6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_heartRateScore6.Location = new System.Drawing.Point(1021, 57);
			this.lbl_heartRateScore6.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_heartRateScore6.Name = "lbl_heartRateScore6";
			this.tablePanel6.SetRow(this.lbl_heartRateScore6, 1);
			this.lbl_heartRateScore6.Size = new System.Drawing.Size(129, 29);
			this.lbl_heartRateScore6.TabIndex = 6;
			this.lbl_heartRateScore6.Text = "≥130";
			this.lbl_heartRateScore6.Click += new System.EventHandler(this.lbl_heartRateScore6_Click);
			// 
			// lbl_heartRateScore5
			// 
			this.lbl_heartRateScore5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_heartRateScore5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_heartRateScore5.Appearance.Options.UseBackColor = true;
			this.lbl_heartRateScore5.Appearance.Options.UseForeColor = true;
			this.lbl_heartRateScore5.Appearance.Options.UseTextOptions = true;
			this.lbl_heartRateScore5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_heartRateScore5, 6);
			this.lbl_heartRateScore5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_heartRateScore5.Location = new System.Drawing.Point(877, 57);
			this.lbl_heartRateScore5.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_heartRateScore5.Name = "lbl_heartRateScore5";
			this.tablePanel6.SetRow(this.lbl_heartRateScore5, 1);
			this.lbl_heartRateScore5.Size = new System.Drawing.Size(129, 29);
			this.lbl_heartRateScore5.TabIndex = 5;
			this.lbl_heartRateScore5.Text = "111-129";
			this.lbl_heartRateScore5.Click += new System.EventHandler(this.lbl_heartRateScore5_Click);
			// 
			// lbl_heartRateScore4
			// 
			this.lbl_heartRateScore4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_heartRateScore4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_heartRateScore4.Appearance.Options.UseBackColor = true;
			this.lbl_heartRateScore4.Appearance.Options.UseForeColor = true;
			this.lbl_heartRateScore4.Appearance.Options.UseTextOptions = true;
			this.lbl_heartRateScore4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_heartRateScore4, 5);
			this.lbl_heartRateScore4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_heartRateScore4.Location = new System.Drawing.Point(732, 57);
			this.lbl_heartRateScore4.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_heartRateScore4.Name = "lbl_heartRateScore4";
			this.tablePanel6.SetRow(this.lbl_heartRateScore4, 1);
			this.lbl_heartRateScore4.Size = new System.Drawing.Size(129, 29);
			this.lbl_heartRateScore4.TabIndex = 4;
			this.lbl_heartRateScore4.Text = "101-110";
			this.lbl_heartRateScore4.Click += new System.EventHandler(this.lbl_heartRateScore4_Click);
			// 
			// lbl_heartRateScore3
			// 
			this.lbl_heartRateScore3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_heartRateScore3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_heartRateScore3.Appearance.Options.UseBackColor = true;
			this.lbl_heartRateScore3.Appearance.Options.UseForeColor = true;
			this.lbl_heartRateScore3.Appearance.Options.UseTextOptions = true;
			this.lbl_heartRateScore3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_heartRateScore3, 4);
			this.lbl_heartRateScore3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_heartRateScore3.Location = new System.Drawing.Point(587, 57);
			this.lbl_heartRateScore3.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_heartRateScore3.Name = "lbl_heartRateScore3";
			this.tablePanel6.SetRow(this.lbl_heartRateScore3, 1);
			this.lbl_heartRateScore3.Size = new System.Drawing.Size(129, 29);
			this.lbl_heartRateScore3.TabIndex = 3;
			this.lbl_heartRateScore3.Text = "51-100";
			this.lbl_heartRateScore3.Click += new System.EventHandler(this.lbl_heartRateScore3_Click);
			// 
			// lbl_heartRateScore2
			// 
			this.lbl_heartRateScore2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_heartRateScore2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_heartRateScore2.Appearance.Options.UseBackColor = true;
			this.lbl_heartRateScore2.Appearance.Options.UseForeColor = true;
			this.lbl_heartRateScore2.Appearance.Options.UseTextOptions = true;
			this.lbl_heartRateScore2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbl_heartRateScore2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tablePanel6.SetColumn(this.lbl_heartRateScore2, 3);
			this.lbl_heartRateScore2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_heartRateScore2.Location = new System.Drawing.Point(442, 57);
			this.lbl_heartRateScore2.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_heartRateScore2.Name = "lbl_heartRateScore2";
			this.tablePanel6.SetRow(this.lbl_heartRateScore2, 1);
			this.lbl_heartRateScore2.Size = new System.Drawing.Size(129, 29);
			this.lbl_heartRateScore2.TabIndex = 2;
			this.lbl_heartRateScore2.Text = "41-50";
			this.lbl_heartRateScore2.Click += new System.EventHandler(this.lbl_heartRateScore2_Click);
			// 
			// lbl_heartRateScore1
			// 
			this.lbl_heartRateScore1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(236)))));
			this.lbl_heartRateScore1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
			this.lbl_heartRateScore1.Appearance.Options.UseBackColor = true;
			this.lbl_heartRateScore1.Appearance.Options.UseForeColor = true;
			this.lbl_heartRateScore1.Appearance.Options.UseTextOptions = true;
			this.lbl_heartRateScore1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.lbl_heartRateScore1, 2);
			this.lbl_heartRateScore1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_heartRateScore1.Location = new System.Drawing.Point(298, 57);
			this.lbl_heartRateScore1.Margin = new System.Windows.Forms.Padding(8);
			this.lbl_heartRateScore1.Name = "lbl_heartRateScore1";
			this.tablePanel6.SetRow(this.lbl_heartRateScore1, 1);
			this.lbl_heartRateScore1.Size = new System.Drawing.Size(129, 29);
			this.lbl_heartRateScore1.TabIndex = 1;
			this.lbl_heartRateScore1.Text = "≤40";
			this.lbl_heartRateScore1.Click += new System.EventHandler(this.lbl_heartRateScore1_Click);
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl3, 0);
			this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl3.Location = new System.Drawing.Point(3, 52);
			this.labelControl3.Name = "labelControl3";
			this.tablePanel6.SetRow(this.labelControl3, 1);
			this.labelControl3.Size = new System.Drawing.Size(139, 39);
			this.labelControl3.TabIndex = 303;
			this.labelControl3.Text = "心率(次/min)";
			// 
			// panelControl8
			// 
			this.panelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(245)))), ((int)(((byte)(249)))));
			this.panelControl8.Appearance.Options.UseBackColor = true;
			this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl8.Controls.Add(this.labelControl21);
			this.panelControl8.Controls.Add(this.labelControl20);
			this.panelControl8.Controls.Add(this.labelControl19);
			this.panelControl8.Controls.Add(this.labelControl18);
			this.panelControl8.Controls.Add(this.labelControl17);
			this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl8.Location = new System.Drawing.Point(0, 302);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(1158, 94);
			this.panelControl8.TabIndex = 375;
			// 
			// labelControl21
			// 
			this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl21.Appearance.Options.UseForeColor = true;
			this.labelControl21.AutoEllipsis = true;
			this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl21.Location = new System.Drawing.Point(12, 72);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(567, 14);
			this.labelControl21.TabIndex = 370;
			this.labelControl21.Text = "MESW分值>9:死亡危险明显增加，需住ICU接受治疗。";
			// 
			// labelControl20
			// 
			this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl20.Appearance.Options.UseForeColor = true;
			this.labelControl20.AutoEllipsis = true;
			this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl20.Location = new System.Drawing.Point(12, 49);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(567, 14);
			this.labelControl20.TabIndex = 369;
			this.labelControl20.Text = "MESW分值≥5:病情变化危险增大，有\"潜在危重病\"危险。住专科病房甚至ICU的危险增大";
			// 
			// labelControl19
			// 
			this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl19.Appearance.Options.UseForeColor = true;
			this.labelControl19.AutoEllipsis = true;
			this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl19.Location = new System.Drawing.Point(12, 26);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(391, 14);
			this.labelControl19.TabIndex = 368;
			this.labelControl19.Text = "MESW分值<5:大多不需要住院治疗；";
			// 
			// labelControl18
			// 
			this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Salmon;
			this.labelControl18.Appearance.Options.UseForeColor = true;
			this.labelControl18.AutoEllipsis = true;
			this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl18.Location = new System.Drawing.Point(360, 6);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(391, 14);
			this.labelControl18.TabIndex = 367;
			this.labelControl18.Text = "MESW分值5分:是鉴别患者严重程度的最佳临界点";
			// 
			// tablePanel6
			// 
			this.tablePanel6.Appearance.BackColor = System.Drawing.Color.White;
			this.tablePanel6.Appearance.Options.UseBackColor = true;
			this.tablePanel6.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
			new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
			new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
			new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
			new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
			new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
			new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
			new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
			new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
			this.tablePanel6.Controls.Add(this.lbl_sonsciousScore4);
			this.tablePanel6.Controls.Add(this.lbl_temperatureScore3);
			this.tablePanel6.Controls.Add(this.lbl_sonsciousScore3);
			this.tablePanel6.Controls.Add(this.lbl_breathingScore5);
			this.tablePanel6.Controls.Add(this.lbl_sonsciousScore2);
			this.tablePanel6.Controls.Add(this.lbl_temperatureScore2);
			this.tablePanel6.Controls.Add(this.lbl_sonsciousScore1);
			this.tablePanel6.Controls.Add(this.lbl_systolicPressureScore5);
			this.tablePanel6.Controls.Add(this.lbl_temperatureScore1);
			this.tablePanel6.Controls.Add(this.lbl_breathingScore4);
			this.tablePanel6.Controls.Add(this.lbl_heartRateScore6);
			this.tablePanel6.Controls.Add(this.lbl_breathingScore3);
			this.tablePanel6.Controls.Add(this.lbl_systolicPressureScore4);
			this.tablePanel6.Controls.Add(this.lbl_breathingScore2);
			this.tablePanel6.Controls.Add(this.labelControl9);
			this.tablePanel6.Controls.Add(this.lbl_breathingScore1);
			this.tablePanel6.Controls.Add(this.lbl_systolicPressureScore3);
			this.tablePanel6.Controls.Add(this.lbl_heartRateScore5);
			this.tablePanel6.Controls.Add(this.lbl_systolicPressureScore2);
			this.tablePanel6.Controls.Add(this.labelControl8);
			this.tablePanel6.Controls.Add(this.lbl_systolicPressureScore1);
			this.tablePanel6.Controls.Add(this.lbl_heartRateScore4);
			this.tablePanel6.Controls.Add(this.labelControl16);
			this.tablePanel6.Controls.Add(this.lbl_heartRateScore3);
			this.tablePanel6.Controls.Add(this.labelControl1);
			this.tablePanel6.Controls.Add(this.lbl_heartRateScore2);
			this.tablePanel6.Controls.Add(this.labelControl2);
			this.tablePanel6.Controls.Add(this.lbl_heartRateScore1);
			this.tablePanel6.Controls.Add(this.labelControl15);
			this.tablePanel6.Controls.Add(this.labelControl4);
			this.tablePanel6.Controls.Add(this.labelControl5);
			this.tablePanel6.Controls.Add(this.labelControl13);
			this.tablePanel6.Controls.Add(this.labelControl6);
			this.tablePanel6.Controls.Add(this.labelControl7);
			this.tablePanel6.Controls.Add(this.labelControl12);
			this.tablePanel6.Controls.Add(this.labelControl3);
			this.tablePanel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.tablePanel6.Location = new System.Drawing.Point(0, 0);
			this.tablePanel6.Margin = new System.Windows.Forms.Padding(0);
			this.tablePanel6.Name = "tablePanel6";
			this.tablePanel6.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
			new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 28F),
			new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F),
			new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F),
			new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F),
			new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F),
			new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F)});
			this.tablePanel6.Size = new System.Drawing.Size(1158, 274);
			this.tablePanel6.TabIndex = 305;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl1.Appearance.Options.UseBackColor = true;
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Appearance.Options.UseForeColor = true;
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl1, 5);
			this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl1.Location = new System.Drawing.Point(727, 3);
			this.labelControl1.Name = "labelControl1";
			this.tablePanel6.SetRow(this.labelControl1, 0);
			this.labelControl1.Size = new System.Drawing.Size(139, 43);
			this.labelControl1.TabIndex = 6;
			this.labelControl1.Text = "1分";
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl2.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl2.Appearance.Options.UseBackColor = true;
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Appearance.Options.UseForeColor = true;
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl2, 4);
			this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl2.Location = new System.Drawing.Point(582, 3);
			this.labelControl2.Name = "labelControl2";
			this.tablePanel6.SetRow(this.labelControl2, 0);
			this.labelControl2.Size = new System.Drawing.Size(139, 43);
			this.labelControl2.TabIndex = 5;
			this.labelControl2.Text = "0分";
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl4.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl4.Appearance.Options.UseBackColor = true;
			this.labelControl4.Appearance.Options.UseFont = true;
			this.labelControl4.Appearance.Options.UseForeColor = true;
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl4, 3);
			this.labelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl4.Location = new System.Drawing.Point(437, 3);
			this.labelControl4.Name = "labelControl4";
			this.tablePanel6.SetRow(this.labelControl4, 0);
			this.labelControl4.Size = new System.Drawing.Size(139, 43);
			this.labelControl4.TabIndex = 4;
			this.labelControl4.Text = "1分";
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl5.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl5.Appearance.Options.UseBackColor = true;
			this.labelControl5.Appearance.Options.UseFont = true;
			this.labelControl5.Appearance.Options.UseForeColor = true;
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl5, 2);
			this.labelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl5.Location = new System.Drawing.Point(293, 3);
			this.labelControl5.Name = "labelControl5";
			this.tablePanel6.SetRow(this.labelControl5, 0);
			this.labelControl5.Size = new System.Drawing.Size(139, 43);
			this.labelControl5.TabIndex = 3;
			this.labelControl5.Text = "2分";
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl6.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl6.Appearance.Options.UseBackColor = true;
			this.labelControl6.Appearance.Options.UseFont = true;
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tablePanel6.SetColumn(this.labelControl6, 1);
			this.labelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl6.Location = new System.Drawing.Point(148, 3);
			this.labelControl6.Name = "labelControl6";
			this.tablePanel6.SetRow(this.labelControl6, 0);
			this.labelControl6.Size = new System.Drawing.Size(139, 43);
			this.labelControl6.TabIndex = 2;
			this.labelControl6.Text = "3分";
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl7.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl7.Appearance.Options.UseBackColor = true;
			this.labelControl7.Appearance.Options.UseFont = true;
			this.labelControl7.Appearance.Options.UseForeColor = true;
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl7, 0);
			this.labelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl7.Location = new System.Drawing.Point(3, 3);
			this.labelControl7.Name = "labelControl7";
			this.tablePanel6.SetRow(this.labelControl7, 0);
			this.labelControl7.Size = new System.Drawing.Size(139, 43);
			this.labelControl7.TabIndex = 1;
			this.labelControl7.Text = "评分项目";
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl8.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl8.Appearance.Options.UseBackColor = true;
			this.labelControl8.Appearance.Options.UseFont = true;
			this.labelControl8.Appearance.Options.UseForeColor = true;
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl8, 6);
			this.labelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl8.Location = new System.Drawing.Point(872, 3);
			this.labelControl8.Name = "labelControl8";
			this.tablePanel6.SetRow(this.labelControl8, 0);
			this.labelControl8.Size = new System.Drawing.Size(139, 43);
			this.labelControl8.TabIndex = 7;
			this.labelControl8.Text = "2分";
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
			this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl9.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl9.Appearance.Options.UseBackColor = true;
			this.labelControl9.Appearance.Options.UseFont = true;
			this.labelControl9.Appearance.Options.UseForeColor = true;
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tablePanel6.SetColumn(this.labelControl9, 7);
			this.labelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl9.Location = new System.Drawing.Point(1016, 3);
			this.labelControl9.Name = "labelControl9";
			this.tablePanel6.SetRow(this.labelControl9, 0);
			this.labelControl9.Size = new System.Drawing.Size(139, 43);
			this.labelControl9.TabIndex = 8;
			this.labelControl9.Text = "3分";
			// 
			// Form_MEWS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1158, 448);
			this.Controls.Add(this.panelControl8);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.separatorControl17);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_MEWS";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "早期预警评分(MEWS)";
			this.Load += new System.EventHandler(this.Form_MEWS_Load);
			((System.ComponentModel.ISupportInitialize)(this.separatorControl17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
			this.panelControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tablePanel6)).EndInit();
			this.tablePanel6.ResumeLayout(false);
			this.tablePanel6.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.SeparatorControl separatorControl17;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl lbl_TotaoSocre;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.PanelControl panelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl lbl_heartRateScore6;
		private DevExpress.XtraEditors.LabelControl lbl_heartRateScore5;
		private DevExpress.XtraEditors.LabelControl lbl_heartRateScore4;
		private DevExpress.XtraEditors.LabelControl lbl_heartRateScore3;
		private DevExpress.XtraEditors.LabelControl lbl_heartRateScore2;
		private DevExpress.XtraEditors.LabelControl lbl_heartRateScore1;
		private DevExpress.XtraEditors.LabelControl lbl_systolicPressureScore5;
		private DevExpress.XtraEditors.LabelControl lbl_systolicPressureScore4;
		private DevExpress.XtraEditors.LabelControl lbl_systolicPressureScore3;
		private DevExpress.XtraEditors.LabelControl lbl_systolicPressureScore2;
		private DevExpress.XtraEditors.LabelControl lbl_systolicPressureScore1;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl lbl_breathingScore5;
		private DevExpress.XtraEditors.LabelControl lbl_breathingScore4;
		private DevExpress.XtraEditors.LabelControl lbl_breathingScore3;
		private DevExpress.XtraEditors.LabelControl lbl_breathingScore2;
		private DevExpress.XtraEditors.LabelControl lbl_breathingScore1;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl lbl_temperatureScore3;
		private DevExpress.XtraEditors.LabelControl lbl_temperatureScore2;
		private DevExpress.XtraEditors.LabelControl lbl_temperatureScore1;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.LabelControl lbl_sonsciousScore4;
		private DevExpress.XtraEditors.LabelControl lbl_sonsciousScore3;
		private DevExpress.XtraEditors.LabelControl lbl_sonsciousScore2;
		private DevExpress.XtraEditors.LabelControl lbl_sonsciousScore1;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.Utils.Layout.TablePanel tablePanel6;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl7;
	}
}
