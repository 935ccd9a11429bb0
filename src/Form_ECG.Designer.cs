namespace ElnoTia
{
    partial class Form_ECG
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
            this.gridControl_ECG = new DevExpress.XtraGrid.GridControl();
            this.grv_ECG = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.C_ECGTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_HeartRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Rhythm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Diagnosis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Device = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Doctor = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ECG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_ECG)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl_ECG
            // 
            this.gridControl_ECG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_ECG.Location = new System.Drawing.Point(0, 0);
            this.gridControl_ECG.MainView = this.grv_ECG;
            this.gridControl_ECG.Name = "gridControl_ECG";
            this.gridControl_ECG.Size = new System.Drawing.Size(800, 450);
            this.gridControl_ECG.TabIndex = 0;
            this.gridControl_ECG.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grv_ECG});
            // 
            // grv_ECG
            // 
            this.grv_ECG.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.C_ECGTime,
            this.C_HeartRate,
            this.C_Rhythm,
            this.C_Diagnosis,
            this.C_Device,
            this.C_Doctor});
            this.grv_ECG.GridControl = this.gridControl_ECG;
            this.grv_ECG.GroupPanelText = "心电图信息";
            this.grv_ECG.Name = "grv_ECG";
            this.grv_ECG.OptionsBehavior.Editable = false;
            // 
            // C_ECGTime
            // 
            this.C_ECGTime.Caption = "检查时间";
            this.C_ECGTime.FieldName = "ECGTime";
            this.C_ECGTime.Name = "C_ECGTime";
            this.C_ECGTime.Visible = true;
            this.C_ECGTime.VisibleIndex = 0;
            this.C_ECGTime.Width = 150;
            // 
            // C_HeartRate
            // 
            this.C_HeartRate.Caption = "心率";
            this.C_HeartRate.FieldName = "HeartRate";
            this.C_HeartRate.Name = "C_HeartRate";
            this.C_HeartRate.Visible = true;
            this.C_HeartRate.VisibleIndex = 1;
            this.C_HeartRate.Width = 70;
            // 
            // C_Rhythm
            // 
            this.C_Rhythm.Caption = "心律";
            this.C_Rhythm.FieldName = "Rhythm";
            this.C_Rhythm.Name = "C_Rhythm";
            this.C_Rhythm.Visible = true;
            this.C_Rhythm.VisibleIndex = 2;
            this.C_Rhythm.Width = 100;
            // 
            // C_Diagnosis
            // 
            this.C_Diagnosis.Caption = "心电图诊断";
            this.C_Diagnosis.FieldName = "Diagnosis";
            this.C_Diagnosis.Name = "C_Diagnosis";
            this.C_Diagnosis.Visible = true;
            this.C_Diagnosis.VisibleIndex = 3;
            this.C_Diagnosis.Width = 250;
            // 
            // C_Device
            // 
            this.C_Device.Caption = "设备";
            this.C_Device.FieldName = "Device";
            this.C_Device.Name = "C_Device";
            this.C_Device.Visible = true;
            this.C_Device.VisibleIndex = 4;
            this.C_Device.Width = 120;
            // 
            // C_Doctor
            // 
            this.C_Doctor.Caption = "医生";
            this.C_Doctor.FieldName = "Doctor";
            this.C_Doctor.Name = "C_Doctor";
            this.C_Doctor.Visible = true;
            this.C_Doctor.VisibleIndex = 5;
            this.C_Doctor.Width = 90;
            // 
            // Form_ECG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl_ECG);
            this.Name = "Form_ECG";
            this.Text = "心电图信息";
            this.Load += new System.EventHandler(this.Form_ECG_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ECG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_ECG)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl_ECG;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_ECG;
        private DevExpress.XtraGrid.Columns.GridColumn C_ECGTime;
        private DevExpress.XtraGrid.Columns.GridColumn C_HeartRate;
        private DevExpress.XtraGrid.Columns.GridColumn C_Rhythm;
        private DevExpress.XtraGrid.Columns.GridColumn C_Diagnosis;
        private DevExpress.XtraGrid.Columns.GridColumn C_Device;
        private DevExpress.XtraGrid.Columns.GridColumn C_Doctor;
    }
}
