using System.Collections.Generic;
using System.Windows.Forms;

namespace ElnoTia
{
    public partial class Form_EMR : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeHealthCheckupUpperRows()
        {
            this.labelControl67.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel11.SetColumn(this.labelControl67, 4);
            this.labelControl67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl67.Location = new System.Drawing.Point(664, 49);
            this.labelControl67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl67.Name = "labelControl67";
            this.tablePanel11.SetRow(this.labelControl67, 1);
            this.labelControl67.Size = new System.Drawing.Size(109, 29);
            this.labelControl67.TabIndex = 254;
            this.labelControl67.Text = "减弱部位(右下)";
            this.panelControl16.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl16.Appearance.Options.UseBackColor = true;
            this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl16.Controls.Add(this.labelControl59);
            this.panelControl16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl16.Location = new System.Drawing.Point(0, 604);
            this.panelControl16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl16.Name = "panelControl16";
            this.panelControl16.Size = new System.Drawing.Size(1322, 44);
            this.panelControl16.TabIndex = 285;
            // 
            // labelControl59
            // 
            this.labelControl59.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl59.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl59.Appearance.Options.UseFont = true;
            this.labelControl59.Appearance.Options.UseForeColor = true;
            this.labelControl59.Appearance.Options.UseTextOptions = true;
            this.labelControl59.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl59.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl59.Location = new System.Drawing.Point(9, 0);
            this.labelControl59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(63, 44);
            this.labelControl59.TabIndex = 255;
            this.labelControl59.Text = "四肢";
            // 
            // panelControl15
            // 
            this.panelControl15.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl15.Appearance.Options.UseBackColor = true;
            this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl15.Controls.Add(this.tablePanel8);
            this.panelControl15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl15.Location = new System.Drawing.Point(0, 518);
            this.panelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(1322, 86);
            this.panelControl15.TabIndex = 284;
            // 
            // tablePanel8
            // 
            this.tablePanel8.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F)});
            this.tablePanel8.Controls.Add(this.cmb_ReflexR);
            this.tablePanel8.Controls.Add(this.labelControl46);
            this.tablePanel8.Controls.Add(this.panelControl12);
            this.tablePanel8.Controls.Add(this.labelControl27);
            this.tablePanel8.Controls.Add(this.panelControl22);
            this.tablePanel8.Controls.Add(this.labelControl28);
            this.tablePanel8.Controls.Add(this.textEdit3);
            this.tablePanel8.Controls.Add(this.cmb_ReflexL);
            this.tablePanel8.Controls.Add(this.labelControl32);
            this.tablePanel8.Controls.Add(this.labelControl33);
            this.tablePanel8.Controls.Add(this.labelControl34);
            this.tablePanel8.Controls.Add(this.labelControl36);
            this.tablePanel8.Controls.Add(this.labelControl45);
            this.tablePanel8.Controls.Add(this.textEdit4);
            this.tablePanel8.Controls.Add(this.textEdit6);
            this.tablePanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel8.Location = new System.Drawing.Point(0, 0);
            this.tablePanel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel8.Name = "tablePanel8";
            this.tablePanel8.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 22.1F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 17.9F)});
            this.tablePanel8.Size = new System.Drawing.Size(1322, 82);
            this.tablePanel8.TabIndex = 277;
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl46.Appearance.Options.UseFont = true;
            this.labelControl46.Appearance.Options.UseTextOptions = true;
            this.labelControl46.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel8.SetColumn(this.labelControl46, 6);
            this.labelControl46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl46.Location = new System.Drawing.Point(995, 4);
            this.labelControl46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl46.Name = "labelControl46";
            this.tablePanel8.SetRow(this.labelControl46, 0);
            this.labelControl46.Size = new System.Drawing.Size(109, 37);
            this.labelControl46.TabIndex = 482;
            this.labelControl46.Text = "对光反射";
            // 
            // panelControl12
            // 
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel8.SetColumn(this.panelControl12, 5);
            this.panelControl12.Controls.Add(this.txt_PupilR);
            this.panelControl12.Controls.Add(this.label42);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl12.Location = new System.Drawing.Point(779, 4);
            this.panelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl12.Name = "panelControl12";
            this.tablePanel8.SetRow(this.panelControl12, 0);
            this.panelControl12.Size = new System.Drawing.Size(210, 37);
            this.panelControl12.TabIndex = 481;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.Appearance.Options.UseTextOptions = true;
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel8.SetColumn(this.labelControl27, 0);
            this.labelControl27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl27.Location = new System.Drawing.Point(3, 4);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl27.Name = "labelControl27";
            this.tablePanel8.SetRow(this.labelControl27, 0);
            this.labelControl27.Size = new System.Drawing.Size(109, 37);
            this.labelControl27.TabIndex = 480;
            this.labelControl27.Text = "瞳孔(左)";
            // 
            // panelControl22
            // 
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel8.SetColumn(this.panelControl22, 1);
            this.panelControl22.Controls.Add(this.label41);
            this.panelControl22.Controls.Add(this.txt_PupilL);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl22.Location = new System.Drawing.Point(118, 4);
            this.panelControl22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl22.Name = "panelControl22";
            this.tablePanel8.SetRow(this.panelControl22, 0);
            this.panelControl22.Size = new System.Drawing.Size(208, 37);
            this.panelControl22.TabIndex = 479;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Appearance.Options.UseTextOptions = true;
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel8.SetColumn(this.labelControl28, 2);
            this.labelControl28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl28.Location = new System.Drawing.Point(334, 49);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl28.Name = "labelControl28";
            this.tablePanel8.SetRow(this.labelControl28, 1);
            this.labelControl28.Size = new System.Drawing.Size(109, 29);
            this.labelControl28.TabIndex = 273;
            this.labelControl28.Text = "心率";
            // 
            // textEdit3
            // 
            this.tablePanel8.SetColumn(this.textEdit3, 3);
            this.textEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit3.Location = new System.Drawing.Point(448, 49);
            this.textEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.textEdit3.Properties.Appearance.Options.UseFont = true;
            this.tablePanel8.SetRow(this.textEdit3, 1);
            this.textEdit3.Size = new System.Drawing.Size(210, 28);
            this.textEdit3.TabIndex = 259;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Appearance.Options.UseForeColor = true;
            this.labelControl32.Appearance.Options.UseTextOptions = true;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel8.SetColumn(this.labelControl32, 0);
            this.labelControl32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl32.Location = new System.Drawing.Point(3, 4);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl32.Name = "labelControl32";
            this.tablePanel8.SetRow(this.labelControl32, 0);
            this.labelControl32.Size = new System.Drawing.Size(109, 37);
            this.labelControl32.TabIndex = 248;
            this.labelControl32.Text = "瞳孔(左)";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Appearance.Options.UseTextOptions = true;
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel8.SetColumn(this.labelControl33, 0);
            this.labelControl33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl33.Location = new System.Drawing.Point(3, 49);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl33.Name = "labelControl33";
            this.tablePanel8.SetRow(this.labelControl33, 1);
            this.labelControl33.Size = new System.Drawing.Size(109, 29);
            this.labelControl33.TabIndex = 270;
            this.labelControl33.Text = "呼吸";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Appearance.Options.UseForeColor = true;
            this.labelControl34.Appearance.Options.UseTextOptions = true;
            this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel8.SetColumn(this.labelControl34, 2);
            this.labelControl34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl34.Location = new System.Drawing.Point(334, 4);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl34.Name = "labelControl34";
            this.tablePanel8.SetRow(this.labelControl34, 0);
            this.labelControl34.Size = new System.Drawing.Size(109, 37);
            this.labelControl34.TabIndex = 249;
            this.labelControl34.Text = "对光反射";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Appearance.Options.UseTextOptions = true;
            this.labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel8.SetColumn(this.labelControl36, 4);
            this.labelControl36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl36.Location = new System.Drawing.Point(664, 4);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl36.Name = "labelControl36";
            this.tablePanel8.SetRow(this.labelControl36, 0);
            this.labelControl36.Size = new System.Drawing.Size(109, 37);
            this.labelControl36.TabIndex = 251;
            this.labelControl36.Text = "瞳孔(右)";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Appearance.Options.UseTextOptions = true;
            this.labelControl45.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel8.SetColumn(this.labelControl45, 4);
            this.labelControl45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl45.Location = new System.Drawing.Point(664, 49);
            this.labelControl45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl45.Name = "labelControl45";
            this.tablePanel8.SetRow(this.labelControl45, 1);
            this.labelControl45.Size = new System.Drawing.Size(109, 29);
            this.labelControl45.TabIndex = 254;
            this.labelControl45.Text = "体温";
            // 
            // textEdit4
            // 
            this.tablePanel8.SetColumn(this.textEdit4, 5);
            this.textEdit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit4.Location = new System.Drawing.Point(779, 49);
            this.textEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.tablePanel8.SetRow(this.textEdit4, 1);
            this.textEdit4.Size = new System.Drawing.Size(210, 28);
            this.textEdit4.TabIndex = 240;
            // 
            // textEdit6
            // 
            this.tablePanel8.SetColumn(this.textEdit6, 1);
            this.textEdit6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit6.Location = new System.Drawing.Point(118, 49);
            this.textEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.textEdit6.Properties.Appearance.Options.UseFont = true;
            this.tablePanel8.SetRow(this.textEdit6, 1);
            this.textEdit6.Size = new System.Drawing.Size(210, 28);
            this.textEdit6.TabIndex = 244;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.labelControl53);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 474);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1322, 44);
            this.panelControl2.TabIndex = 283;
            // 
            // labelControl53
            // 
            this.labelControl53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labelControl53.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl53.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl53.Appearance.Options.UseFont = true;
            this.labelControl53.Appearance.Options.UseForeColor = true;
            this.labelControl53.Appearance.Options.UseTextOptions = true;
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl53.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl53.Location = new System.Drawing.Point(9, 0);
            this.labelControl53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(63, 44);
            this.labelControl53.TabIndex = 255;
            this.labelControl53.Text = "瞳孔";
            // 
            // tablePanel10
            // 
            this.tablePanel10.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F)});
            this.tablePanel10.Controls.Add(this.panelControl25);
            this.tablePanel10.Controls.Add(this.labelControl54);
            this.tablePanel10.Controls.Add(this.labelControl55);
            this.tablePanel10.Controls.Add(this.cmb_Spleen);
            this.tablePanel10.Controls.Add(this.txt_PainOther);
            this.tablePanel10.Controls.Add(this.cmb_BowelSound);
            this.tablePanel10.Controls.Add(this.labelControl56);
            this.tablePanel10.Controls.Add(this.labelControl57);
            this.tablePanel10.Controls.Add(this.labelControl58);
            this.tablePanel10.Controls.Add(this.cmb_Waist);
            this.tablePanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel10.Location = new System.Drawing.Point(0, 392);
            this.tablePanel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel10.Name = "tablePanel10";
            this.tablePanel10.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 22.1F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 17.9F)});
            this.tablePanel10.Size = new System.Drawing.Size(1322, 82);
            this.tablePanel10.TabIndex = 281;
            // 
            // panelControl25
            // 
            this.panelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel10.SetColumn(this.panelControl25, 5);
            this.panelControl25.Controls.Add(this.check_IsBackPain);
            this.panelControl25.Controls.Add(this.check_IsWaistPian);
            this.panelControl25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl25.Location = new System.Drawing.Point(779, 4);
            this.panelControl25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl25.Name = "panelControl25";
            this.tablePanel10.SetRow(this.panelControl25, 0);
            this.panelControl25.Size = new System.Drawing.Size(210, 37);
            this.panelControl25.TabIndex = 394;
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl54.Appearance.Options.UseFont = true;
            this.labelControl54.Appearance.Options.UseTextOptions = true;
            this.labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel10.SetColumn(this.labelControl54, 2);
            this.labelControl54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl54.Location = new System.Drawing.Point(334, 49);
            this.labelControl54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl54.Name = "labelControl54";
            this.tablePanel10.SetRow(this.labelControl54, 1);
            this.labelControl54.Size = new System.Drawing.Size(109, 29);
            this.labelControl54.TabIndex = 273;
            this.labelControl54.Text = "肠鸣音";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl55.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl55.Appearance.Options.UseFont = true;
            this.labelControl55.Appearance.Options.UseForeColor = true;
            this.labelControl55.Appearance.Options.UseTextOptions = true;
            this.labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel10.SetColumn(this.labelControl55, 0);
            this.labelControl55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl55.Location = new System.Drawing.Point(3, 4);
            this.labelControl55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl55.Name = "labelControl55";
            this.tablePanel10.SetRow(this.labelControl55, 0);
            this.labelControl55.Size = new System.Drawing.Size(109, 37);
            this.labelControl55.TabIndex = 248;
            this.labelControl55.Text = "状态";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl56.Appearance.Options.UseFont = true;
            this.labelControl56.Appearance.Options.UseTextOptions = true;
            this.labelControl56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel10.SetColumn(this.labelControl56, 0);
            this.labelControl56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl56.Location = new System.Drawing.Point(3, 49);
            this.labelControl56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl56.Name = "labelControl56";
            this.tablePanel10.SetRow(this.labelControl56, 1);
            this.labelControl56.Size = new System.Drawing.Size(109, 29);
            this.labelControl56.TabIndex = 270;
            this.labelControl56.Text = "脾脏";
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl57.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl57.Appearance.Options.UseFont = true;
            this.labelControl57.Appearance.Options.UseForeColor = true;
            this.labelControl57.Appearance.Options.UseTextOptions = true;
            this.labelControl57.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel10.SetColumn(this.labelControl57, 2);
            this.labelControl57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl57.Location = new System.Drawing.Point(334, 4);
            this.labelControl57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl57.Name = "labelControl57";
            this.tablePanel10.SetRow(this.labelControl57, 0);
            this.labelControl57.Size = new System.Drawing.Size(109, 37);
            this.labelControl57.TabIndex = 249;
            this.labelControl57.Text = "部位";
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl58.Appearance.Options.UseFont = true;
            this.labelControl58.Appearance.Options.UseTextOptions = true;
            this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel10.SetColumn(this.labelControl58, 4);
            this.labelControl58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl58.Location = new System.Drawing.Point(664, 4);
            this.labelControl58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl58.Name = "labelControl58";
            this.tablePanel10.SetRow(this.labelControl58, 0);
            this.labelControl58.Size = new System.Drawing.Size(109, 37);
            this.labelControl58.TabIndex = 251;
            this.labelControl58.Text = "是否疼痛";
            // 
            // panelControl14
            // 
            this.panelControl14.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl14.Appearance.Options.UseBackColor = true;
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Controls.Add(this.labelControl19);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl14.Location = new System.Drawing.Point(0, 355);
            this.panelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(1322, 37);
            this.panelControl14.TabIndex = 280;
            // 
            // labelControl19
            // 
            this.labelControl19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl19.Location = new System.Drawing.Point(9, 0);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(63, 37);
            this.labelControl19.TabIndex = 255;
            this.labelControl19.Text = "腹部";
            // 
            // tablePanel9
            // 
            this.tablePanel9.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 61F)});
            this.tablePanel9.Controls.Add(this.labelControl51);
            this.tablePanel9.Controls.Add(this.radio_ChestAbnormal);
            this.tablePanel9.Controls.Add(this.txt_ChestAbnormalInfo);
            this.tablePanel9.Controls.Add(this.labelControl52);
            this.tablePanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel9.Location = new System.Drawing.Point(0, 314);
            this.tablePanel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel9.Name = "tablePanel9";
            this.tablePanel9.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel9.Size = new System.Drawing.Size(1322, 41);
            this.tablePanel9.TabIndex = 279;
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl51.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl51.Appearance.Options.UseFont = true;
            this.labelControl51.Appearance.Options.UseForeColor = true;
            this.labelControl51.Appearance.Options.UseTextOptions = true;
            this.labelControl51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel9.SetColumn(this.labelControl51, 0);
            this.labelControl51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl51.Location = new System.Drawing.Point(3, 4);
            this.labelControl51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl51.Name = "labelControl51";
            this.tablePanel9.SetRow(this.labelControl51, 0);
            this.labelControl51.Size = new System.Drawing.Size(109, 33);
            this.labelControl51.TabIndex = 248;
            this.labelControl51.Text = "状态";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl52.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl52.Appearance.Options.UseFont = true;
            this.labelControl52.Appearance.Options.UseForeColor = true;
            this.labelControl52.Appearance.Options.UseTextOptions = true;
            this.labelControl52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel9.SetColumn(this.labelControl52, 2);
            this.labelControl52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl52.Location = new System.Drawing.Point(334, 4);
            this.labelControl52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl52.Name = "labelControl52";
            this.tablePanel9.SetRow(this.labelControl52, 0);
            this.labelControl52.Size = new System.Drawing.Size(109, 33);
            this.labelControl52.TabIndex = 249;
            this.labelControl52.Text = "异常";
            // 
            // panelControl13
            // 
            this.panelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl13.Appearance.Options.UseBackColor = true;
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Controls.Add(this.labelControl50);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl13.Location = new System.Drawing.Point(0, 277);
            this.panelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(1322, 37);
            this.panelControl13.TabIndex = 278;
            // 
            // labelControl50
            // 
            this.labelControl50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl50.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl50.Appearance.Options.UseFont = true;
            this.labelControl50.Appearance.Options.UseForeColor = true;
            this.labelControl50.Appearance.Options.UseTextOptions = true;
            this.labelControl50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl50.Location = new System.Drawing.Point(9, 0);
            this.labelControl50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(63, 37);
            this.labelControl50.TabIndex = 255;
            this.labelControl50.Text = "胸部";
            // 
            // tablePanel7
            // 
            this.tablePanel7.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 61F)});
            this.tablePanel7.Controls.Add(this.labelControl14);
            this.tablePanel7.Controls.Add(this.labelControl17);
            this.tablePanel7.Controls.Add(this.radio_HeadAbnormal);
            this.tablePanel7.Controls.Add(this.txt_HeadAbnormalInfo);
            this.tablePanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel7.Location = new System.Drawing.Point(0, 236);
            this.tablePanel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel7.Name = "tablePanel7";
            this.tablePanel7.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel7.Size = new System.Drawing.Size(1322, 41);
            this.tablePanel7.TabIndex = 276;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel7.SetColumn(this.labelControl14, 0);
            this.labelControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl14.Location = new System.Drawing.Point(3, 4);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl14.Name = "labelControl14";
            this.tablePanel7.SetRow(this.labelControl14, 0);
            this.labelControl14.Size = new System.Drawing.Size(109, 33);
            this.labelControl14.TabIndex = 248;
            this.labelControl14.Text = "状态";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel7.SetColumn(this.labelControl17, 2);
            this.labelControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl17.Location = new System.Drawing.Point(334, 4);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl17.Name = "labelControl17";
            this.tablePanel7.SetRow(this.labelControl17, 0);
            this.labelControl17.Size = new System.Drawing.Size(109, 33);
            this.labelControl17.TabIndex = 249;
            this.labelControl17.Text = "异常";
            // 
            // panelControl11
            // 
            this.panelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl11.Appearance.Options.UseBackColor = true;
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Controls.Add(this.labelControl20);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(0, 199);
            this.panelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(1322, 37);
            this.panelControl11.TabIndex = 275;
            // 
            // labelControl20
            // 
            this.labelControl20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl20.Location = new System.Drawing.Point(9, 0);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(63, 37);
            this.labelControl20.TabIndex = 255;
            this.labelControl20.Text = "头部";
            // 
            // tablePanel6
            // 
            this.tablePanel6.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 15F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 8F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 61F)});
            this.tablePanel6.Controls.Add(this.labelControl18);
            this.tablePanel6.Controls.Add(this.cmb_SkinColor);
            this.tablePanel6.Controls.Add(this.labelControl23);
            this.tablePanel6.Controls.Add(this.txt_SkinOther);
            this.tablePanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel6.Location = new System.Drawing.Point(0, 158);
            this.tablePanel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tablePanel6.Name = "tablePanel6";
            this.tablePanel6.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F)});
            this.tablePanel6.Size = new System.Drawing.Size(1322, 41);
            this.tablePanel6.TabIndex = 274;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel6.SetColumn(this.labelControl18, 0);
            this.labelControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl18.Location = new System.Drawing.Point(3, 4);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl18.Name = "labelControl18";
            this.tablePanel6.SetRow(this.labelControl18, 0);
            this.labelControl18.Size = new System.Drawing.Size(109, 33);
            this.labelControl18.TabIndex = 248;
            this.labelControl18.Text = "颜色";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel6.SetColumn(this.labelControl23, 2);
            this.labelControl23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl23.Location = new System.Drawing.Point(334, 4);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl23.Name = "labelControl23";
            this.tablePanel6.SetRow(this.labelControl23, 0);
            this.labelControl23.Size = new System.Drawing.Size(109, 33);
            this.labelControl23.TabIndex = 249;
            this.labelControl23.Text = "其他";
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.labelControl13);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
        }
    }
}
