namespace ElnoTia
{
    partial class Form_PatientList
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
            this.panel_Operate = new DevExpress.XtraEditors.PanelControl();
            this.lbl_Title = new DevExpress.XtraEditors.LabelControl();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Statistics = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Patient = new DevExpress.XtraGrid.GridControl();
            this.grv_Patient = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.C_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_GUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Gender = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_ComeHospital = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_CreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Operate)).BeginInit();
            this.panel_Operate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Patient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Patient)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Operate
            // 
            this.panel_Operate.Appearance.BackColor = System.Drawing.Color.FromArgb(92, 173, 255);
            this.panel_Operate.Appearance.Options.UseBackColor = true;
            this.panel_Operate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Operate.Controls.Add(this.lbl_Title);
            this.panel_Operate.Controls.Add(this.btn_Add);
            this.panel_Operate.Controls.Add(this.btn_Statistics);
            this.panel_Operate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Operate.Location = new System.Drawing.Point(0, 0);
            this.panel_Operate.Name = "panel_Operate";
            this.panel_Operate.Size = new System.Drawing.Size(900, 45);
            this.panel_Operate.TabIndex = 0;
            // 
            // lbl_Title
            // 
            this.lbl_Title.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbl_Title.Appearance.Options.UseFont = true;
            this.lbl_Title.Appearance.Options.UseForeColor = true;
            this.lbl_Title.Location = new System.Drawing.Point(15, 12);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(80, 19);
            this.lbl_Title.TabIndex = 0;
            this.lbl_Title.Text = "急诊患者列表";
            // 
            // btn_Add
            // 
            this.btn_Add.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Add.Location = new System.Drawing.Point(640, 11);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Add.Size = new System.Drawing.Size(110, 24);
            this.btn_Add.TabIndex = 1;
            this.btn_Add.Text = "填报病例";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Statistics
            // 
            this.btn_Statistics.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Statistics.Location = new System.Drawing.Point(770, 11);
            this.btn_Statistics.Name = "btn_Statistics";
            this.btn_Statistics.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Statistics.Size = new System.Drawing.Size(110, 24);
            this.btn_Statistics.TabIndex = 2;
            this.btn_Statistics.Text = "病因统计";
            this.btn_Statistics.Click += new System.EventHandler(this.btn_Statistics_Click);
            // 
            // gridControl_Patient
            // 
            this.gridControl_Patient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Patient.Location = new System.Drawing.Point(0, 45);
            this.gridControl_Patient.MainView = this.grv_Patient;
            this.gridControl_Patient.Name = "gridControl_Patient";
            this.gridControl_Patient.Size = new System.Drawing.Size(900, 515);
            this.gridControl_Patient.TabIndex = 3;
            this.gridControl_Patient.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grv_Patient});
            this.gridControl_Patient.DoubleClick += new System.EventHandler(this.gridControl_Patient_DoubleClick);
            // 
            // grv_Patient
            // 
            this.grv_Patient.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.C_ID,
            this.C_GUID,
            this.C_Name,
            this.C_Gender,
            this.C_Age,
            this.C_ComeHospital,
            this.C_CreationDate});
            this.grv_Patient.GridControl = this.gridControl_Patient;
            this.grv_Patient.GroupPanelText = "双击列表中的患者打开电子病历。";
            this.grv_Patient.Name = "grv_Patient";
            this.grv_Patient.OptionsBehavior.Editable = false;
            this.grv_Patient.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grv_Patient.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grv_Patient_CustomColumnDisplayText);
            // 
            // C_ID
            // 
            this.C_ID.Caption = "编号";
            this.C_ID.FieldName = "ID";
            this.C_ID.Name = "C_ID";
            this.C_ID.Visible = true;
            this.C_ID.VisibleIndex = 0;
            this.C_ID.Width = 70;
            // 
            // C_GUID
            // 
            this.C_GUID.Caption = "GUID";
            this.C_GUID.FieldName = "GUID";
            this.C_GUID.Name = "C_GUID";
            // 
            // C_Name
            // 
            this.C_Name.Caption = "姓名";
            this.C_Name.FieldName = "Name";
            this.C_Name.Name = "C_Name";
            this.C_Name.Visible = true;
            this.C_Name.VisibleIndex = 1;
            this.C_Name.Width = 120;
            // 
            // C_Gender
            // 
            this.C_Gender.Caption = "性别";
            this.C_Gender.FieldName = "Gender";
            this.C_Gender.Name = "C_Gender";
            this.C_Gender.Visible = true;
            this.C_Gender.VisibleIndex = 2;
            this.C_Gender.Width = 70;
            // 
            // C_Age
            // 
            this.C_Age.Caption = "年龄";
            this.C_Age.FieldName = "Age";
            this.C_Age.Name = "C_Age";
            this.C_Age.Visible = true;
            this.C_Age.VisibleIndex = 3;
            this.C_Age.Width = 70;
            // 
            // C_ComeHospital
            // 
            this.C_ComeHospital.Caption = "来院方式";
            this.C_ComeHospital.FieldName = "ComeHospital";
            this.C_ComeHospital.Name = "C_ComeHospital";
            this.C_ComeHospital.Visible = true;
            this.C_ComeHospital.VisibleIndex = 4;
            this.C_ComeHospital.Width = 100;
            // 
            // C_CreationDate
            // 
            this.C_CreationDate.Caption = "创建时间";
            this.C_CreationDate.FieldName = "CreationDate";
            this.C_CreationDate.Name = "C_CreationDate";
            this.C_CreationDate.Visible = true;
            this.C_CreationDate.VisibleIndex = 5;
            this.C_CreationDate.Width = 150;
            // 
            // Form_PatientList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gridControl_Patient);
            this.Controls.Add(this.panel_Operate);
            this.Name = "Form_PatientList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "急诊电子病历";
            this.Load += new System.EventHandler(this.Form_PatientList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Operate)).EndInit();
            this.panel_Operate.ResumeLayout(false);
            this.panel_Operate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Patient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Patient)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panel_Operate;
        private DevExpress.XtraEditors.LabelControl lbl_Title;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Statistics;
        private DevExpress.XtraGrid.GridControl gridControl_Patient;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_Patient;
        private DevExpress.XtraGrid.Columns.GridColumn C_ID;
        private DevExpress.XtraGrid.Columns.GridColumn C_GUID;
        private DevExpress.XtraGrid.Columns.GridColumn C_Name;
        private DevExpress.XtraGrid.Columns.GridColumn C_Gender;
        private DevExpress.XtraGrid.Columns.GridColumn C_Age;
        private DevExpress.XtraGrid.Columns.GridColumn C_ComeHospital;
        private DevExpress.XtraGrid.Columns.GridColumn C_CreationDate;
    }
}
