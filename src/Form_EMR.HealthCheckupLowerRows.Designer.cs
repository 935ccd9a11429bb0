namespace ElnoTia {
    public partial class Form_EMR {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeHealthCheckupLowerRows() {
            // 
            // tablePanel15
            // 
            this.tablePanel15.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 84F)});
            this.tablePanel15.Controls.Add(this.panelControl30);
            this.tablePanel15.Controls.Add(this.labelControl86);
            this.tablePanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel15.Location = new System.Drawing.Point(0, 1173);
            this.tablePanel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel15.Name = "tablePanel15";
            this.tablePanel15.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel15.Size = new System.Drawing.Size(1322, 41);
            this.tablePanel15.TabIndex = 423;
            // 
            // panelControl30
            // 
            this.panelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel15.SetColumn(this.panelControl30, 1);
            this.panelControl30.Controls.Add(this.check_NeckRigidity);
            this.panelControl30.Controls.Add(this.check_CarotidPulsation);
            this.panelControl30.Controls.Add(this.check_JugularFilling);
            this.panelControl30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl30.Location = new System.Drawing.Point(118, 4);
            this.panelControl30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl30.Name = "panelControl30";
            this.tablePanel15.SetRow(this.panelControl30, 0);
            this.panelControl30.Size = new System.Drawing.Size(1201, 33);
            this.panelControl30.TabIndex = 249;
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl86.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl86.Appearance.Options.UseFont = true;
            this.labelControl86.Appearance.Options.UseForeColor = true;
            this.labelControl86.Appearance.Options.UseTextOptions = true;
            this.labelControl86.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel15.SetColumn(this.labelControl86, 0);
            this.labelControl86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl86.Location = new System.Drawing.Point(3, 4);
            this.labelControl86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl86.Name = "labelControl86";
            this.tablePanel15.SetRow(this.labelControl86, 0);
            this.labelControl86.Size = new System.Drawing.Size(109, 33);
            this.labelControl86.TabIndex = 248;
            this.labelControl86.Text = "颈部";
            // 
            // panelControl20
            // 
            this.panelControl20.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl20.Appearance.Options.UseBackColor = true;
            this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl20.Controls.Add(this.labelControl85);
            this.panelControl20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl20.Location = new System.Drawing.Point(0, 1129);
            this.panelControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl20.Name = "panelControl20";
            this.panelControl20.Size = new System.Drawing.Size(1322, 44);
            this.panelControl20.TabIndex = 422;
            // 
            // labelControl85
            // 
            this.labelControl85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl85.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl85.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl85.Appearance.Options.UseFont = true;
            this.labelControl85.Appearance.Options.UseForeColor = true;
            this.labelControl85.Appearance.Options.UseTextOptions = true;
            this.labelControl85.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl85.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl85.Location = new System.Drawing.Point(9, 0);
            this.labelControl85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(63, 44);
            this.labelControl85.TabIndex = 255;
            this.labelControl85.Text = "颈部";
            // 
            // tablePanel14
            // 
            this.tablePanel14.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 61F)});
            this.tablePanel14.Controls.Add(this.comboBoxEdit1);
            this.tablePanel14.Controls.Add(this.labelControl84);
            this.tablePanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel14.Location = new System.Drawing.Point(0, 1088);
            this.tablePanel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel14.Name = "tablePanel14";
            this.tablePanel14.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel14.Size = new System.Drawing.Size(1322, 41);
            this.tablePanel14.TabIndex = 421;
            // 
            // comboBoxEdit1
            // 
            this.tablePanel14.SetColumn(this.comboBoxEdit1, 1);
            this.comboBoxEdit1.EditValue = "";
            this.comboBoxEdit1.Location = new System.Drawing.Point(118, 6);
            this.comboBoxEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBoxEdit1.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "畸形",
            "压痛",
            "活动自如"});
            this.tablePanel14.SetRow(this.comboBoxEdit1, 0);
            this.comboBoxEdit1.Size = new System.Drawing.Size(210, 28);
            this.comboBoxEdit1.TabIndex = 459;
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl84.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl84.Appearance.Options.UseFont = true;
            this.labelControl84.Appearance.Options.UseForeColor = true;
            this.labelControl84.Appearance.Options.UseTextOptions = true;
            this.labelControl84.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel14.SetColumn(this.labelControl84, 0);
            this.labelControl84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl84.Location = new System.Drawing.Point(3, 4);
            this.labelControl84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl84.Name = "labelControl84";
            this.tablePanel14.SetRow(this.labelControl84, 0);
            this.labelControl84.Size = new System.Drawing.Size(109, 33);
            this.labelControl84.TabIndex = 248;
            this.labelControl84.Text = "脊柱";
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Controls.Add(this.labelControl83);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(0, 1044);
            this.panelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1322, 44);
            this.panelControl10.TabIndex = 420;
            // 
            // labelControl83
            // 
            this.labelControl83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl83.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl83.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl83.Appearance.Options.UseFont = true;
            this.labelControl83.Appearance.Options.UseForeColor = true;
            this.labelControl83.Appearance.Options.UseTextOptions = true;
            this.labelControl83.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl83.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl83.Location = new System.Drawing.Point(9, 0);
            this.labelControl83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(63, 44);
            this.labelControl83.TabIndex = 255;
            this.labelControl83.Text = "脊柱";
            // 
            // tablePanel_HuXi
            // 
            this.tablePanel_HuXi.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F)});
            this.tablePanel_HuXi.Controls.Add(this.labelControl82);
            this.tablePanel_HuXi.Controls.Add(this.labelControl81);
            this.tablePanel_HuXi.Controls.Add(this.cmb_BreathSoundsR);
            this.tablePanel_HuXi.Controls.Add(this.cmb_BreathSoundsL);
            this.tablePanel_HuXi.Controls.Add(this.labelControl80);
            this.tablePanel_HuXi.Controls.Add(this.panelControl29);
            this.tablePanel_HuXi.Controls.Add(this.panelControl28);
            this.tablePanel_HuXi.Controls.Add(this.labelControl79);
            this.tablePanel_HuXi.Controls.Add(this.check_IsBreathSoundsR);
            this.tablePanel_HuXi.Controls.Add(this.check_IsBreathSoundsL);
            this.tablePanel_HuXi.Controls.Add(this.labelControl78);
            this.tablePanel_HuXi.Controls.Add(this.panelControl26);
            this.tablePanel_HuXi.Controls.Add(this.radio_AirwayOpen);
            this.tablePanel_HuXi.Controls.Add(this.txt_AirwayAbnormal);
            this.tablePanel_HuXi.Controls.Add(this.labelControl73);
            this.tablePanel_HuXi.Controls.Add(this.labelControl74);
            this.tablePanel_HuXi.Controls.Add(this.labelControl76);
            this.tablePanel_HuXi.Controls.Add(this.labelControl77);
            this.tablePanel_HuXi.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel_HuXi.Location = new System.Drawing.Point(0, 928);
            this.tablePanel_HuXi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel_HuXi.Name = "tablePanel_HuXi";
            this.tablePanel_HuXi.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel_HuXi.Size = new System.Drawing.Size(1322, 116);
            this.tablePanel_HuXi.TabIndex = 419;
            // 
            // labelControl82
            // 
            this.labelControl82.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl82.Appearance.Options.UseFont = true;
            this.labelControl82.Appearance.Options.UseTextOptions = true;
            this.labelControl82.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl82, 4);
            this.labelControl82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl82.Location = new System.Drawing.Point(664, 82);
            this.labelControl82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl82.Name = "labelControl82";
            this.tablePanel_HuXi.SetRow(this.labelControl82, 2);
            this.labelControl82.Size = new System.Drawing.Size(109, 30);
            this.labelControl82.TabIndex = 462;
            this.labelControl82.Text = "呼吸音状态";
            // 
            // labelControl81
            // 
            this.labelControl81.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl81.Appearance.Options.UseFont = true;
            this.labelControl81.Appearance.Options.UseTextOptions = true;
            this.labelControl81.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl81, 4);
            this.labelControl81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl81.Location = new System.Drawing.Point(664, 43);
            this.labelControl81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl81.Name = "labelControl81";
            this.tablePanel_HuXi.SetRow(this.labelControl81, 1);
            this.labelControl81.Size = new System.Drawing.Size(109, 31);
            this.labelControl81.TabIndex = 461;
            this.labelControl81.Text = "呼吸音状态";
            // 
            // labelControl80
            // 
            this.labelControl80.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl80.Appearance.Options.UseFont = true;
            this.labelControl80.Appearance.Options.UseTextOptions = true;
            this.labelControl80.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl80, 2);
            this.labelControl80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl80.Location = new System.Drawing.Point(334, 82);
            this.labelControl80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl80.Name = "labelControl80";
            this.tablePanel_HuXi.SetRow(this.labelControl80, 2);
            this.labelControl80.Size = new System.Drawing.Size(109, 30);
            this.labelControl80.TabIndex = 460;
            this.labelControl80.Text = "呼吸音值";
            // 
            // panelControl29
            // 
            this.panelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel_HuXi.SetColumn(this.panelControl29, 3);
            this.panelControl29.Controls.Add(this.check_IsMoistRalesR);
            this.panelControl29.Controls.Add(this.check_IsDryRalesR);
            this.panelControl29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl29.Location = new System.Drawing.Point(448, 82);
            this.panelControl29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl29.Name = "panelControl29";
            this.tablePanel_HuXi.SetRow(this.panelControl29, 2);
            this.panelControl29.Size = new System.Drawing.Size(210, 30);
            this.panelControl29.TabIndex = 421;
            // 
            // panelControl28
            // 
            this.panelControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel_HuXi.SetColumn(this.panelControl28, 3);
            this.panelControl28.Controls.Add(this.check_IsMoistRalesL);
            this.panelControl28.Controls.Add(this.check_IsDryRalesL);
            this.panelControl28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl28.Location = new System.Drawing.Point(448, 43);
            this.panelControl28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl28.Name = "panelControl28";
            this.tablePanel_HuXi.SetRow(this.panelControl28, 1);
            this.panelControl28.Size = new System.Drawing.Size(210, 31);
            this.panelControl28.TabIndex = 420;
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl79.Appearance.Options.UseFont = true;
            this.labelControl79.Appearance.Options.UseTextOptions = true;
            this.labelControl79.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl79, 2);
            this.labelControl79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl79.Location = new System.Drawing.Point(334, 43);
            this.labelControl79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl79.Name = "labelControl79";
            this.tablePanel_HuXi.SetRow(this.labelControl79, 1);
            this.labelControl79.Size = new System.Drawing.Size(109, 31);
            this.labelControl79.TabIndex = 459;
            this.labelControl79.Text = "呼吸音值";
            // 
            // labelControl78
            // 
            this.labelControl78.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl78.Appearance.Options.UseFont = true;
            this.labelControl78.Appearance.Options.UseTextOptions = true;
            this.labelControl78.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl78, 0);
            this.labelControl78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl78.Location = new System.Drawing.Point(3, 82);
            this.labelControl78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl78.Name = "labelControl78";
            this.tablePanel_HuXi.SetRow(this.labelControl78, 2);
            this.labelControl78.Size = new System.Drawing.Size(109, 30);
            this.labelControl78.TabIndex = 458;
            this.labelControl78.Text = "右肺";
            // 
            // panelControl26
            // 
            this.panelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel_HuXi.SetColumn(this.panelControl26, 5);
            this.panelControl26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl26.Location = new System.Drawing.Point(779, 4);
            this.panelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl26.Name = "panelControl26";
            this.tablePanel_HuXi.SetRow(this.panelControl26, 0);
            this.panelControl26.Size = new System.Drawing.Size(210, 31);
            this.panelControl26.TabIndex = 394;
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl73.Appearance.Options.UseFont = true;
            this.labelControl73.Appearance.Options.UseTextOptions = true;
            this.labelControl73.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl73, 0);
            this.labelControl73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl73.Location = new System.Drawing.Point(3, 43);
            this.labelControl73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl73.Name = "labelControl73";
            this.tablePanel_HuXi.SetRow(this.labelControl73, 1);
            this.labelControl73.Size = new System.Drawing.Size(109, 31);
            this.labelControl73.TabIndex = 273;
            this.labelControl73.Text = "左肺";
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl74.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl74.Appearance.Options.UseFont = true;
            this.labelControl74.Appearance.Options.UseForeColor = true;
            this.labelControl74.Appearance.Options.UseTextOptions = true;
            this.labelControl74.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl74, 0);
            this.labelControl74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl74.Location = new System.Drawing.Point(3, 4);
            this.labelControl74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl74.Name = "labelControl74";
            this.tablePanel_HuXi.SetRow(this.labelControl74, 0);
            this.labelControl74.Size = new System.Drawing.Size(109, 31);
            this.labelControl74.TabIndex = 248;
            this.labelControl74.Text = "气道是否畅通";
            // 
            // labelControl76
            // 
            this.labelControl76.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl76.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl76.Appearance.Options.UseFont = true;
            this.labelControl76.Appearance.Options.UseForeColor = true;
            this.labelControl76.Appearance.Options.UseTextOptions = true;
            this.labelControl76.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl76, 2);
            this.labelControl76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl76.Location = new System.Drawing.Point(334, 4);
            this.labelControl76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl76.Name = "labelControl76";
            this.tablePanel_HuXi.SetRow(this.labelControl76, 0);
            this.labelControl76.Size = new System.Drawing.Size(109, 31);
            this.labelControl76.TabIndex = 249;
            this.labelControl76.Text = "异常原因";
            // 
            // labelControl77
            // 
            this.labelControl77.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl77.Appearance.Options.UseFont = true;
            this.labelControl77.Appearance.Options.UseTextOptions = true;
            this.labelControl77.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel_HuXi.SetColumn(this.labelControl77, 4);
            this.labelControl77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl77.Location = new System.Drawing.Point(664, 4);
            this.labelControl77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl77.Name = "labelControl77";
            this.tablePanel_HuXi.SetRow(this.labelControl77, 0);
            this.labelControl77.Size = new System.Drawing.Size(109, 31);
            this.labelControl77.TabIndex = 251;
            this.labelControl77.Text = "是否疼痛";
            // 
            // tablePanel13
            // 
            this.tablePanel13.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 84F)});
            this.tablePanel13.Controls.Add(this.labelControl72);
            this.tablePanel13.Controls.Add(this.check_BreathStop);
            this.tablePanel13.Controls.Add(this.labelControl75);
            this.tablePanel13.Controls.Add(this.ck_BreathingState);
            this.tablePanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel13.Location = new System.Drawing.Point(0, 859);
            this.tablePanel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel13.Name = "tablePanel13";
            this.tablePanel13.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel13.Size = new System.Drawing.Size(1322, 69);
            this.tablePanel13.TabIndex = 418;
            // 
            // labelControl72
            // 
            this.labelControl72.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl72.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl72.Appearance.Options.UseFont = true;
            this.labelControl72.Appearance.Options.UseForeColor = true;
            this.labelControl72.Appearance.Options.UseTextOptions = true;
            this.labelControl72.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel13.SetColumn(this.labelControl72, 0);
            this.labelControl72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl72.Location = new System.Drawing.Point(3, 4);
            this.labelControl72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl72.Name = "labelControl72";
            this.tablePanel13.SetRow(this.labelControl72, 0);
            this.labelControl72.Size = new System.Drawing.Size(109, 27);
            this.labelControl72.TabIndex = 248;
            this.labelControl72.Text = "呼吸状态";
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl75.Appearance.Options.UseFont = true;
            this.labelControl75.Appearance.Options.UseTextOptions = true;
            this.labelControl75.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel13.SetColumn(this.labelControl75, 0);
            this.labelControl75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl75.Location = new System.Drawing.Point(3, 39);
            this.labelControl75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl75.Name = "labelControl75";
            this.tablePanel13.SetRow(this.labelControl75, 1);
            this.labelControl75.Size = new System.Drawing.Size(109, 26);
            this.labelControl75.TabIndex = 270;
            this.labelControl75.Text = "呼吸状况";
            // 
            // panelControl18
            // 
            this.panelControl18.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl18.Appearance.Options.UseBackColor = true;
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl18.Controls.Add(this.labelControl71);
            this.panelControl18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl18.Location = new System.Drawing.Point(0, 815);
            this.panelControl18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl18.Name = "panelControl18";
            this.panelControl18.Size = new System.Drawing.Size(1322, 44);
            this.panelControl18.TabIndex = 417;
            // 
            // labelControl71
            // 
            this.labelControl71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl71.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl71.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl71.Appearance.Options.UseFont = true;
            this.labelControl71.Appearance.Options.UseForeColor = true;
            this.labelControl71.Appearance.Options.UseTextOptions = true;
            this.labelControl71.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl71.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl71.Location = new System.Drawing.Point(9, 0);
            this.labelControl71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(63, 44);
            this.labelControl71.TabIndex = 255;
            this.labelControl71.Text = "肺部";
            // 
            // tablePanel12
            // 
            this.tablePanel12.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 61F)});
            this.tablePanel12.Controls.Add(this.labelControl70);
            this.tablePanel12.Controls.Add(this.cmb_Liver);
            this.tablePanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel12.Location = new System.Drawing.Point(0, 774);
            this.tablePanel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel12.Name = "tablePanel12";
            this.tablePanel12.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel12.Size = new System.Drawing.Size(1322, 41);
            this.tablePanel12.TabIndex = 416;
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl70.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl70.Appearance.Options.UseFont = true;
            this.labelControl70.Appearance.Options.UseForeColor = true;
            this.labelControl70.Appearance.Options.UseTextOptions = true;
            this.labelControl70.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel12.SetColumn(this.labelControl70, 0);
            this.labelControl70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl70.Location = new System.Drawing.Point(3, 4);
            this.labelControl70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl70.Name = "labelControl70";
            this.tablePanel12.SetRow(this.labelControl70, 0);
            this.labelControl70.Size = new System.Drawing.Size(109, 33);
            this.labelControl70.TabIndex = 248;
            this.labelControl70.Text = "肝脏";
            // 
            // panelControl17
            // 
            this.panelControl17.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl17.Appearance.Options.UseBackColor = true;
            this.panelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl17.Controls.Add(this.labelControl69);
            this.panelControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl17.Location = new System.Drawing.Point(0, 730);
            this.panelControl17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(1322, 44);
            this.panelControl17.TabIndex = 287;
            // 
            // labelControl69
            // 
            this.labelControl69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl69.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl69.Appearance.Options.UseFont = true;
            this.labelControl69.Appearance.Options.UseForeColor = true;
            this.labelControl69.Appearance.Options.UseTextOptions = true;
            this.labelControl69.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl69.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl69.Location = new System.Drawing.Point(9, 0);
            this.labelControl69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(63, 44);
            this.labelControl69.TabIndex = 255;
            this.labelControl69.Text = "肝脏";
            // 
            // tablePanel11
            // 
            this.tablePanel11.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F)});
            this.tablePanel11.Controls.Add(this.labelControl68);
            this.tablePanel11.Controls.Add(this.labelControl61);
            this.tablePanel11.Controls.Add(this.txt_MRSOther);
            this.tablePanel11.Controls.Add(this.cmb_MRSLD);
            this.tablePanel11.Controls.Add(this.cmb_MRSLT);
            this.tablePanel11.Controls.Add(this.cmb_MRSRT);
            this.tablePanel11.Controls.Add(this.check_IsEdema);
            this.tablePanel11.Controls.Add(this.cmb_MRSRD);
            this.tablePanel11.Controls.Add(this.panelControl27);
            this.tablePanel11.Controls.Add(this.labelControl62);
            this.tablePanel11.Controls.Add(this.labelControl63);
            this.tablePanel11.Controls.Add(this.labelControl64);
            this.tablePanel11.Controls.Add(this.labelControl65);
            this.tablePanel11.Controls.Add(this.labelControl66);
            this.tablePanel11.Controls.Add(this.labelControl67);
            this.tablePanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel11.Location = new System.Drawing.Point(0, 648);
            this.tablePanel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel11.Name = "tablePanel11";
            this.tablePanel11.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 22.1F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 17.9F)});
            this.tablePanel11.Size = new System.Drawing.Size(1322, 82);
            this.tablePanel11.TabIndex = 286;
            // 
            // labelControl68
            // 
            this.labelControl68.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl68.Appearance.Options.UseFont = true;
            this.labelControl68.Appearance.Options.UseTextOptions = true;
            this.labelControl68.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel11.SetColumn(this.labelControl68, 6);
            this.labelControl68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl68.Location = new System.Drawing.Point(995, 49);
            this.labelControl68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl68.Name = "labelControl68";
            this.tablePanel11.SetRow(this.labelControl68, 1);
            this.labelControl68.Size = new System.Drawing.Size(109, 29);
            this.labelControl68.TabIndex = 483;
            this.labelControl68.Text = "其他";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl61.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl61.Appearance.Options.UseFont = true;
            this.labelControl61.Appearance.Options.UseForeColor = true;
            this.labelControl61.Appearance.Options.UseTextOptions = true;
            this.labelControl61.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel11.SetColumn(this.labelControl61, 0);
            this.labelControl61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl61.Location = new System.Drawing.Point(3, 4);
            this.labelControl61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl61.Name = "labelControl61";
            this.tablePanel11.SetRow(this.labelControl61, 0);
            this.labelControl61.Size = new System.Drawing.Size(109, 37);
            this.labelControl61.TabIndex = 480;
            this.labelControl61.Text = "肌力";
            // 
            // panelControl27
            // 
            this.panelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel11.SetColumn(this.panelControl27, 1);
            this.panelControl27.Controls.Add(this.cmb_MRC);
            this.panelControl27.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl27.Location = new System.Drawing.Point(118, 4);
            this.panelControl27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl27.Name = "panelControl27";
            this.tablePanel11.SetRow(this.panelControl27, 0);
            this.panelControl27.Size = new System.Drawing.Size(208, 37);
            this.panelControl27.TabIndex = 479;
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl62.Appearance.Options.UseFont = true;
            this.labelControl62.Appearance.Options.UseTextOptions = true;
            this.labelControl62.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel11.SetColumn(this.labelControl62, 2);
            this.labelControl62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl62.Location = new System.Drawing.Point(334, 49);
            this.labelControl62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl62.Name = "labelControl62";
            this.tablePanel11.SetRow(this.labelControl62, 1);
            this.labelControl62.Size = new System.Drawing.Size(109, 29);
            this.labelControl62.TabIndex = 273;
            this.labelControl62.Text = "减弱部位(右上)";
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl63.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl63.Appearance.Options.UseFont = true;
            this.labelControl63.Appearance.Options.UseForeColor = true;
            this.labelControl63.Appearance.Options.UseTextOptions = true;
            this.labelControl63.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel11.SetColumn(this.labelControl63, 0);
            this.labelControl63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl63.Location = new System.Drawing.Point(3, 4);
            this.labelControl63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl63.Name = "labelControl63";
            this.tablePanel11.SetRow(this.labelControl63, 0);
            this.labelControl63.Size = new System.Drawing.Size(109, 37);
            this.labelControl63.TabIndex = 248;
            this.labelControl63.Text = "瞳孔(左)";
            // 
            // labelControl64
            // 
            this.labelControl64.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl64.Appearance.Options.UseFont = true;
            this.labelControl64.Appearance.Options.UseTextOptions = true;
            this.labelControl64.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel11.SetColumn(this.labelControl64, 0);
            this.labelControl64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl64.Location = new System.Drawing.Point(3, 49);
            this.labelControl64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl64.Name = "labelControl64";
            this.tablePanel11.SetRow(this.labelControl64, 1);
            this.labelControl64.Size = new System.Drawing.Size(109, 29);
            this.labelControl64.TabIndex = 270;
            this.labelControl64.Text = "是否水肿";
            // 
            // labelControl65
            // 
            this.labelControl65.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl65.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl65.Appearance.Options.UseFont = true;
            this.labelControl65.Appearance.Options.UseForeColor = true;
            this.labelControl65.Appearance.Options.UseTextOptions = true;
            this.labelControl65.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel11.SetColumn(this.labelControl65, 2);
            this.labelControl65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl65.Location = new System.Drawing.Point(334, 4);
            this.labelControl65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl65.Name = "labelControl65";
            this.tablePanel11.SetRow(this.labelControl65, 0);
            this.labelControl65.Size = new System.Drawing.Size(109, 37);
            this.labelControl65.TabIndex = 249;
            this.labelControl65.Text = "减弱部位(左上)";
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl66.Appearance.Options.UseFont = true;
            this.labelControl66.Appearance.Options.UseTextOptions = true;
            this.labelControl66.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel11.SetColumn(this.labelControl66, 4);
            this.labelControl66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl66.Location = new System.Drawing.Point(664, 4);
            this.labelControl66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl66.Name = "labelControl66";
            this.tablePanel11.SetRow(this.labelControl66, 0);
            this.labelControl66.Size = new System.Drawing.Size(109, 37);
            this.labelControl66.TabIndex = 251;
            this.labelControl66.Text = "减弱部位(左下)";
            // 
            // labelControl67
            // 
            this.labelControl67.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl67.Appearance.Options.UseFont = true;
            this.labelControl67.Appearance.Options.UseTextOptions = true;
        }
        #endregion
    }
}
