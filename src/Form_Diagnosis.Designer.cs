namespace ElnoTia
{
    partial class Form_Diagnosis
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
            this.btn_Sure = new DevExpress.XtraEditors.SimpleButton();
            this.checkedList_Diagnosis = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_Sure);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 318);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(480, 52);
            // 
            // btn_Sure
            // 
            this.btn_Sure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Sure.Location = new System.Drawing.Point(370, 11);
            this.btn_Sure.Name = "btn_Sure";
            this.btn_Sure.Size = new System.Drawing.Size(100, 30);
            this.btn_Sure.Text = "确认选择";
            this.btn_Sure.Click += new System.EventHandler(this.btn_Sure_Click);
            // 
            // checkedList_Diagnosis
            // 
            this.checkedList_Diagnosis.CheckOnClick = true;
            this.checkedList_Diagnosis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedList_Diagnosis.Location = new System.Drawing.Point(0, 0);
            this.checkedList_Diagnosis.MultiColumn = true;
            this.checkedList_Diagnosis.Name = "checkedList_Diagnosis";
            this.checkedList_Diagnosis.Size = new System.Drawing.Size(480, 318);
            // 
            // Form_Diagnosis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 370);
            this.Controls.Add(this.checkedList_Diagnosis);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Diagnosis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择诊断";
            this.Load += new System.EventHandler(this.Form_Diagnosis_Load);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Sure;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedList_Diagnosis;
    }
}
