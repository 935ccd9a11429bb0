namespace ElnoTia
{
    partial class Form_PAIN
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.lbl_pain10 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain9 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain8 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain7 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain6 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain5 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain4 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain3 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain2 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_pain1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_score = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tablePanel1
            // 
            this.tablePanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel1.Appearance.Options.UseBackColor = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Controls.Add(this.lbl_pain10);
            this.tablePanel1.Controls.Add(this.lbl_pain9);
            this.tablePanel1.Controls.Add(this.lbl_pain8);
            this.tablePanel1.Controls.Add(this.lbl_pain7);
            this.tablePanel1.Controls.Add(this.lbl_pain6);
            this.tablePanel1.Controls.Add(this.lbl_pain5);
            this.tablePanel1.Controls.Add(this.lbl_pain4);
            this.tablePanel1.Controls.Add(this.lbl_pain3);
            this.tablePanel1.Controls.Add(this.lbl_pain2);
            this.tablePanel1.Controls.Add(this.lbl_pain1);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Size = new System.Drawing.Size(662, 218);
            this.tablePanel1.TabIndex = 0;
            // 
            // lbl_pain10
            // 
            this.lbl_pain10.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain10.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain10.Appearance.Options.UseBackColor = true;
            this.lbl_pain10.Appearance.Options.UseForeColor = true;
            this.lbl_pain10.Appearance.Options.UseTextOptions = true;
            this.lbl_pain10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain10, 0);
            this.lbl_pain10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain10.Location = new System.Drawing.Point(10, 175);
            this.lbl_pain10.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain10.Name = "lbl_pain10";
            this.tablePanel1.SetRow(this.lbl_pain10, 3);
            this.lbl_pain10.Size = new System.Drawing.Size(201, 33);
            this.lbl_pain10.TabIndex = 10;
            this.lbl_pain10.Text = "痛不欲生";
            this.lbl_pain10.Click += new System.EventHandler(this.lbl_pain10_Click);
            // 
            // lbl_pain9
            // 
            this.lbl_pain9.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain9.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain9.Appearance.Options.UseBackColor = true;
            this.lbl_pain9.Appearance.Options.UseForeColor = true;
            this.lbl_pain9.Appearance.Options.UseTextOptions = true;
            this.lbl_pain9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain9, 2);
            this.lbl_pain9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain9.Location = new System.Drawing.Point(451, 120);
            this.lbl_pain9.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain9.Name = "lbl_pain9";
            this.tablePanel1.SetRow(this.lbl_pain9, 2);
            this.lbl_pain9.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain9.TabIndex = 9;
            this.lbl_pain9.Text = "疼痛剧烈无法忍受";
            this.lbl_pain9.Click += new System.EventHandler(this.lbl_pain9_Click);
            // 
            // lbl_pain8
            // 
            this.lbl_pain8.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain8.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain8.Appearance.Options.UseBackColor = true;
            this.lbl_pain8.Appearance.Options.UseForeColor = true;
            this.lbl_pain8.Appearance.Options.UseTextOptions = true;
            this.lbl_pain8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain8, 1);
            this.lbl_pain8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain8.Location = new System.Drawing.Point(231, 120);
            this.lbl_pain8.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain8.Name = "lbl_pain8";
            this.tablePanel1.SetRow(this.lbl_pain8, 2);
            this.lbl_pain8.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain8.TabIndex = 8;
            this.lbl_pain8.Text = "持续疼痛难忍，全身大汗";
            this.lbl_pain8.Click += new System.EventHandler(this.lbl_pain8_Click);
            // 
            // lbl_pain7
            // 
            this.lbl_pain7.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain7.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain7.Appearance.Options.UseBackColor = true;
            this.lbl_pain7.Appearance.Options.UseForeColor = true;
            this.lbl_pain7.Appearance.Options.UseTextOptions = true;
            this.lbl_pain7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain7, 0);
            this.lbl_pain7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain7.Location = new System.Drawing.Point(10, 120);
            this.lbl_pain7.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain7.Name = "lbl_pain7";
            this.tablePanel1.SetRow(this.lbl_pain7, 2);
            this.lbl_pain7.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain7.TabIndex = 7;
            this.lbl_pain7.Text = "疼痛严重翻转不安，疲乏无法入睡";
            this.lbl_pain7.Click += new System.EventHandler(this.lbl_pain7_Click);
            // 
            // lbl_pain6
            // 
            this.lbl_pain6.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain6.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain6.Appearance.Options.UseBackColor = true;
            this.lbl_pain6.Appearance.Options.UseForeColor = true;
            this.lbl_pain6.Appearance.Options.UseTextOptions = true;
            this.lbl_pain6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain6, 2);
            this.lbl_pain6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain6.Location = new System.Drawing.Point(451, 65);
            this.lbl_pain6.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain6.Name = "lbl_pain6";
            this.tablePanel1.SetRow(this.lbl_pain6, 1);
            this.lbl_pain6.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain6.TabIndex = 6;
            this.lbl_pain6.Text = "安静平卧持续疼痛较重";
            this.lbl_pain6.Click += new System.EventHandler(this.lbl_pain6_Click);
            // 
            // lbl_pain5
            // 
            this.lbl_pain5.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain5.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain5.Appearance.Options.UseBackColor = true;
            this.lbl_pain5.Appearance.Options.UseForeColor = true;
            this.lbl_pain5.Appearance.Options.UseTextOptions = true;
            this.lbl_pain5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain5, 1);
            this.lbl_pain5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain5.Location = new System.Drawing.Point(231, 65);
            this.lbl_pain5.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain5.Name = "lbl_pain5";
            this.tablePanel1.SetRow(this.lbl_pain5, 1);
            this.lbl_pain5.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain5.TabIndex = 5;
            this.lbl_pain5.Text = "安静平卧持续疼";
            this.lbl_pain5.Click += new System.EventHandler(this.lbl_pain5_Click);
            // 
            // lbl_pain4
            // 
            this.lbl_pain4.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain4.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain4.Appearance.Options.UseBackColor = true;
            this.lbl_pain4.Appearance.Options.UseForeColor = true;
            this.lbl_pain4.Appearance.Options.UseTextOptions = true;
            this.lbl_pain4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain4, 0);
            this.lbl_pain4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain4.Location = new System.Drawing.Point(10, 65);
            this.lbl_pain4.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain4.Name = "lbl_pain4";
            this.tablePanel1.SetRow(this.lbl_pain4, 1);
            this.lbl_pain4.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain4.TabIndex = 4;
            this.lbl_pain4.Text = "安静平卧有时痛";
            this.lbl_pain4.Click += new System.EventHandler(this.lbl_pain4_Click);
            // 
            // lbl_pain3
            // 
            this.lbl_pain3.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain3.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain3.Appearance.Options.UseBackColor = true;
            this.lbl_pain3.Appearance.Options.UseForeColor = true;
            this.lbl_pain3.Appearance.Options.UseTextOptions = true;
            this.lbl_pain3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain3, 2);
            this.lbl_pain3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain3.Location = new System.Drawing.Point(451, 10);
            this.lbl_pain3.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain3.Name = "lbl_pain3";
            this.tablePanel1.SetRow(this.lbl_pain3, 0);
            this.lbl_pain3.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain3.TabIndex = 3;
            this.lbl_pain3.Text = "安静平卧时不痛，咳嗽深呼吸疼痛";
            this.lbl_pain3.Click += new System.EventHandler(this.lbl_pain3_Click);
            // 
            // lbl_pain2
            // 
            this.lbl_pain2.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain2.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain2.Appearance.Options.UseBackColor = true;
            this.lbl_pain2.Appearance.Options.UseForeColor = true;
            this.lbl_pain2.Appearance.Options.UseTextOptions = true;
            this.lbl_pain2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_pain2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.tablePanel1.SetColumn(this.lbl_pain2, 1);
            this.lbl_pain2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain2.Location = new System.Drawing.Point(231, 10);
            this.lbl_pain2.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain2.Name = "lbl_pain2";
            this.tablePanel1.SetRow(this.lbl_pain2, 0);
            this.lbl_pain2.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain2.TabIndex = 2;
            this.lbl_pain2.Text = "咳嗽时疼痛，深呼吸不痛";
            this.lbl_pain2.Click += new System.EventHandler(this.lbl_pain2_Click);
            // 
            // lbl_pain1
            // 
            this.lbl_pain1.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 234, 236);
            this.lbl_pain1.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            this.lbl_pain1.Appearance.Options.UseBackColor = true;
            this.lbl_pain1.Appearance.Options.UseForeColor = true;
            this.lbl_pain1.Appearance.Options.UseTextOptions = true;
            this.lbl_pain1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel1.SetColumn(this.lbl_pain1, 0);
            this.lbl_pain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_pain1.Location = new System.Drawing.Point(10, 10);
            this.lbl_pain1.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_pain1.Name = "lbl_pain1";
            this.tablePanel1.SetRow(this.lbl_pain1, 0);
            this.lbl_pain1.Size = new System.Drawing.Size(201, 35);
            this.lbl_pain1.TabIndex = 1;
            this.lbl_pain1.Text = "一点不痛";
            this.lbl_pain1.Click += new System.EventHandler(this.lbl_pain1_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 133, 228);
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(267, 243);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(136, 35);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "保存";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(506, 232);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(33, 17);
            this.labelControl11.TabIndex = 2;
            this.labelControl11.Text = "得分:";
            // 
            // lbl_score
            // 
            this.lbl_score.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_score.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_score.Appearance.Options.UseFont = true;
            this.lbl_score.Appearance.Options.UseForeColor = true;
            this.lbl_score.Location = new System.Drawing.Point(558, 231);
            this.lbl_score.Name = "lbl_score";
            this.lbl_score.Size = new System.Drawing.Size(8, 18);
            this.lbl_score.TabIndex = 3;
            this.lbl_score.Text = "0";
            // 
            // Form_PAIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 290);
            this.Controls.Add(this.lbl_score);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.tablePanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_PAIN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "疼痛评估";
            this.Load += new System.EventHandler(this.Form_PAIN_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.LabelControl lbl_pain10;
        private DevExpress.XtraEditors.LabelControl lbl_pain9;
        private DevExpress.XtraEditors.LabelControl lbl_pain8;
        private DevExpress.XtraEditors.LabelControl lbl_pain7;
        private DevExpress.XtraEditors.LabelControl lbl_pain6;
        private DevExpress.XtraEditors.LabelControl lbl_pain5;
        private DevExpress.XtraEditors.LabelControl lbl_pain4;
        private DevExpress.XtraEditors.LabelControl lbl_pain3;
        private DevExpress.XtraEditors.LabelControl lbl_pain2;
        private DevExpress.XtraEditors.LabelControl lbl_pain1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl lbl_score;
    }
}
