namespace HL_FristAidPlatform_MultiSystemPublic
{
    partial class Form_OneClickNotification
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
            this.groupControl_Notice = new DevExpress.XtraEditors.GroupControl();
            this.lbl_Content = new DevExpress.XtraEditors.LabelControl();
            this.memo_Content = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Send = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Notice = new DevExpress.XtraGrid.GridControl();
            this.grv_Notice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.C_SendTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Sender = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Content = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Notice)).BeginInit();
            this.groupControl_Notice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Notice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Notice)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl_Notice
            // 
            this.groupControl_Notice.Controls.Add(this.lbl_Content);
            this.groupControl_Notice.Controls.Add(this.memo_Content);
            this.groupControl_Notice.Controls.Add(this.btn_Send);
            this.groupControl_Notice.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_Notice.Location = new System.Drawing.Point(0, 0);
            this.groupControl_Notice.Name = "groupControl_Notice";
            this.groupControl_Notice.Size = new System.Drawing.Size(800, 130);
            this.groupControl_Notice.TabIndex = 0;
            this.groupControl_Notice.Text = "绿色通道一键通知";
            // 
            // lbl_Content
            // 
            this.lbl_Content.Location = new System.Drawing.Point(30, 36);
            this.lbl_Content.Name = "lbl_Content";
            this.lbl_Content.Size = new System.Drawing.Size(60, 14);
            this.lbl_Content.TabIndex = 0;
            this.lbl_Content.Text = "通知内容：";
            // 
            // memo_Content
            // 
            this.memo_Content.Location = new System.Drawing.Point(96, 33);
            this.memo_Content.Name = "memo_Content";
            this.memo_Content.Size = new System.Drawing.Size(560, 80);
            this.memo_Content.TabIndex = 1;
            // 
            // btn_Send
            // 
            this.btn_Send.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Send.Location = new System.Drawing.Point(676, 33);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Send.Size = new System.Drawing.Size(90, 24);
            this.btn_Send.TabIndex = 2;
            this.btn_Send.Text = "一键通知";
            this.btn_Send.Click += new System.EventHandler(this.btn_Send_Click);
            // 
            // gridControl_Notice
            // 
            this.gridControl_Notice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Notice.Location = new System.Drawing.Point(0, 130);
            this.gridControl_Notice.MainView = this.grv_Notice;
            this.gridControl_Notice.Name = "gridControl_Notice";
            this.gridControl_Notice.Size = new System.Drawing.Size(800, 320);
            this.gridControl_Notice.TabIndex = 3;
            this.gridControl_Notice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grv_Notice});
            // 
            // grv_Notice
            // 
            this.grv_Notice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.C_SendTime,
            this.C_Sender,
            this.C_Content});
            this.grv_Notice.GridControl = this.gridControl_Notice;
            this.grv_Notice.GroupPanelText = "已发送的通知";
            this.grv_Notice.Name = "grv_Notice";
            this.grv_Notice.OptionsBehavior.Editable = false;
            // 
            // C_SendTime
            // 
            this.C_SendTime.Caption = "发送时间";
            this.C_SendTime.FieldName = "SendTime";
            this.C_SendTime.Name = "C_SendTime";
            this.C_SendTime.Visible = true;
            this.C_SendTime.VisibleIndex = 0;
            this.C_SendTime.Width = 150;
            // 
            // C_Sender
            // 
            this.C_Sender.Caption = "发送人";
            this.C_Sender.FieldName = "Sender";
            this.C_Sender.Name = "C_Sender";
            this.C_Sender.Visible = true;
            this.C_Sender.VisibleIndex = 1;
            this.C_Sender.Width = 90;
            // 
            // C_Content
            // 
            this.C_Content.Caption = "通知内容";
            this.C_Content.FieldName = "Content";
            this.C_Content.Name = "C_Content";
            this.C_Content.Visible = true;
            this.C_Content.VisibleIndex = 2;
            this.C_Content.Width = 500;
            // 
            // Form_OneClickNotification
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl_Notice);
            this.Controls.Add(this.groupControl_Notice);
            this.Name = "Form_OneClickNotification";
            this.Text = "绿色通道";
            this.Load += new System.EventHandler(this.Form_OneClickNotification_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Notice)).EndInit();
            this.groupControl_Notice.ResumeLayout(false);
            this.groupControl_Notice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Notice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Notice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl_Notice;
        private DevExpress.XtraEditors.LabelControl lbl_Content;
        private DevExpress.XtraEditors.MemoEdit memo_Content;
        private DevExpress.XtraEditors.SimpleButton btn_Send;
        private DevExpress.XtraGrid.GridControl gridControl_Notice;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_Notice;
        private DevExpress.XtraGrid.Columns.GridColumn C_SendTime;
        private DevExpress.XtraGrid.Columns.GridColumn C_Sender;
        private DevExpress.XtraGrid.Columns.GridColumn C_Content;
    }
}
