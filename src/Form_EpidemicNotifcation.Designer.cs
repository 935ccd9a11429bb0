namespace ElnoTia
{
    partial class Form_EpidemicNotifcation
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
            this.groupControl_Epidemic = new DevExpress.XtraEditors.GroupControl();
            this.lbl_EpidemicHistory = new DevExpress.XtraEditors.LabelControl();
            this.memo_EpidemicHistory = new DevExpress.XtraEditors.MemoEdit();
            this.check_IsInform = new DevExpress.XtraEditors.CheckEdit();
            this.lbl_InformTime = new DevExpress.XtraEditors.LabelControl();
            this.time_InformTime = new HL_FristAidPlatform_Public.TimeControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Epidemic)).BeginInit();
            this.groupControl_Epidemic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_EpidemicHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsInform.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl_Epidemic
            // 
            this.groupControl_Epidemic.Controls.Add(this.lbl_EpidemicHistory);
            this.groupControl_Epidemic.Controls.Add(this.memo_EpidemicHistory);
            this.groupControl_Epidemic.Controls.Add(this.check_IsInform);
            this.groupControl_Epidemic.Controls.Add(this.lbl_InformTime);
            this.groupControl_Epidemic.Controls.Add(this.time_InformTime);
            this.groupControl_Epidemic.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_Epidemic.Location = new System.Drawing.Point(0, 0);
            this.groupControl_Epidemic.Name = "groupControl_Epidemic";
            this.groupControl_Epidemic.Size = new System.Drawing.Size(800, 220);
            this.groupControl_Epidemic.TabIndex = 0;
            this.groupControl_Epidemic.Text = "疫情告知书";
            // 
            // lbl_EpidemicHistory
            // 
            this.lbl_EpidemicHistory.Location = new System.Drawing.Point(30, 36);
            this.lbl_EpidemicHistory.Name = "lbl_EpidemicHistory";
            this.lbl_EpidemicHistory.Size = new System.Drawing.Size(72, 14);
            this.lbl_EpidemicHistory.TabIndex = 0;
            this.lbl_EpidemicHistory.Text = "流行病学史：";
            // 
            // memo_EpidemicHistory
            // 
            this.memo_EpidemicHistory.Location = new System.Drawing.Point(110, 33);
            this.memo_EpidemicHistory.Name = "memo_EpidemicHistory";
            this.memo_EpidemicHistory.Size = new System.Drawing.Size(600, 110);
            this.memo_EpidemicHistory.TabIndex = 1;
            // 
            // check_IsInform
            // 
            this.check_IsInform.Location = new System.Drawing.Point(108, 158);
            this.check_IsInform.Name = "check_IsInform";
            this.check_IsInform.Properties.Caption = "已告知患者或家属";
            this.check_IsInform.Size = new System.Drawing.Size(140, 20);
            this.check_IsInform.TabIndex = 2;
            // 
            // lbl_InformTime
            // 
            this.lbl_InformTime.Location = new System.Drawing.Point(300, 161);
            this.lbl_InformTime.Name = "lbl_InformTime";
            this.lbl_InformTime.Size = new System.Drawing.Size(60, 14);
            this.lbl_InformTime.TabIndex = 3;
            this.lbl_InformTime.Text = "告知时间：";
            // 
            // time_InformTime
            // 
            this.time_InformTime.BackColor = System.Drawing.Color.Transparent;
            this.time_InformTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_InformTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_InformTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_InformTime.Location = new System.Drawing.Point(366, 157);
            this.time_InformTime.Name = "time_InformTime";
            this.time_InformTime.Size = new System.Drawing.Size(170, 21);
            this.time_InformTime.TabIndex = 4;
            this.time_InformTime.TimeValue = "";
            // 
            // Form_EpidemicNotifcation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.groupControl_Epidemic);
            this.Name = "Form_EpidemicNotifcation";
            this.Text = "疫情告知书";
            this.Load += new System.EventHandler(this.Form_EpidemicNotifcation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Epidemic)).EndInit();
            this.groupControl_Epidemic.ResumeLayout(false);
            this.groupControl_Epidemic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_EpidemicHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsInform.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl_Epidemic;
        private DevExpress.XtraEditors.LabelControl lbl_EpidemicHistory;
        private DevExpress.XtraEditors.MemoEdit memo_EpidemicHistory;
        private DevExpress.XtraEditors.CheckEdit check_IsInform;
        private DevExpress.XtraEditors.LabelControl lbl_InformTime;
        private HL_FristAidPlatform_Public.TimeControl time_InformTime;
    }
}
