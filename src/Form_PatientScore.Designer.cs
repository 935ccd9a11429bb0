namespace ElnoTia
{
    partial class Form_PatientScore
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btn_MEWS = new DevExpress.XtraEditors.SimpleButton();
            this.btn_PAIN = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Score = new DevExpress.XtraGrid.GridControl();
            this.grv_Score = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.C_ScoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Score = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_ScoreTime = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Score)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Score)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_MEWS);
            this.panelControl1.Controls.Add(this.btn_PAIN);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(917, 52);
            // 
            // btn_MEWS
            // 
            this.btn_MEWS.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.btn_MEWS.Appearance.Options.UseBackColor = true;
            this.btn_MEWS.Location = new System.Drawing.Point(12, 11);
            this.btn_MEWS.Name = "btn_MEWS";
            this.btn_MEWS.Size = new System.Drawing.Size(120, 30);
            this.btn_MEWS.Text = "MEWS评分";
            this.btn_MEWS.Click += new System.EventHandler(this.btn_MEWS_Click);
            // 
            // btn_PAIN
            // 
            this.btn_PAIN.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.btn_PAIN.Appearance.Options.UseBackColor = true;
            this.btn_PAIN.Location = new System.Drawing.Point(144, 11);
            this.btn_PAIN.Name = "btn_PAIN";
            this.btn_PAIN.Size = new System.Drawing.Size(120, 30);
            this.btn_PAIN.Text = "疼痛评估";
            this.btn_PAIN.Click += new System.EventHandler(this.btn_PAIN_Click);
            // 
            // C_ScoreName
            // 
            this.C_ScoreName.Caption = "评分项目";
            this.C_ScoreName.FieldName = "ScoreName";
            this.C_ScoreName.Name = "C_ScoreName";
            this.C_ScoreName.Visible = true;
            this.C_ScoreName.VisibleIndex = 0;
            // 
            // C_Score
            // 
            this.C_Score.Caption = "分值";
            this.C_Score.FieldName = "Score";
            this.C_Score.Name = "C_Score";
            this.C_Score.Visible = true;
            this.C_Score.VisibleIndex = 1;
            // 
            // C_ScoreTime
            // 
            this.C_ScoreTime.Caption = "评分时间";
            this.C_ScoreTime.FieldName = "ScoreTime";
            this.C_ScoreTime.Name = "C_ScoreTime";
            this.C_ScoreTime.Visible = true;
            this.C_ScoreTime.VisibleIndex = 2;
            // 
            // grv_Score
            // 
            this.grv_Score.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.C_ScoreName,
            this.C_Score,
            this.C_ScoreTime});
            this.grv_Score.GridControl = this.gridControl_Score;
            this.grv_Score.Name = "grv_Score";
            this.grv_Score.OptionsBehavior.Editable = false;
            this.grv_Score.OptionsView.ShowGroupPanel = false;
            // 
            // gridControl_Score
            // 
            this.gridControl_Score.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Score.Location = new System.Drawing.Point(0, 52);
            this.gridControl_Score.MainView = this.grv_Score;
            this.gridControl_Score.Name = "gridControl_Score";
            this.gridControl_Score.Size = new System.Drawing.Size(917, 326);
            this.gridControl_Score.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grv_Score});
            // 
            // Form_PatientScore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(917, 378);
            this.Controls.Add(this.gridControl_Score);
            this.Controls.Add(this.panelControl1);
            this.Name = "Form_PatientScore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "患者评分";
            this.Load += new System.EventHandler(this.Form_PatientScore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Score)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Score)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_MEWS;
        private DevExpress.XtraEditors.SimpleButton btn_PAIN;
        private DevExpress.XtraGrid.GridControl gridControl_Score;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_Score;
        private DevExpress.XtraGrid.Columns.GridColumn C_ScoreName;
        private DevExpress.XtraGrid.Columns.GridColumn C_Score;
        private DevExpress.XtraGrid.Columns.GridColumn C_ScoreTime;
    }
}
