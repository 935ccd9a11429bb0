/*
 * Loads disease templates of the type given to the constructor from the API into a checkbox grid;
 * on confirm, the checked rows' IDs and contents go into two public strings and the form closes
 * with OK, which is when callers should read them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Windows.Forms;

namespace ElnoTia
{
    public partial class Form_SelectDiseaseTemplate : Form
    {
        /// <summary>
        /// Sent as the type query parameter when the list loads.
        /// </summary>
        private int CurType = 1;
        public Form_SelectDiseaseTemplate(int type)
        {
            InitializeComponent();
            this.CurType = type;
        }

        //已选择的模版内容IDS
        public string SelDiseaseTemplateIDS = string.Empty;
        //已选择的模版内容
        public string SelDiseaseTemplateS = string.Empty;

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void Form_SelectDiseaseTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                // The keyword box is read here, once at load, so the list reflects whatever text
                // it held then.
                DataTable dt = DBHelpClass.Get(string.Format("/api/base/T_Base_DiseaseTemplate/GetList?type={0}&keyWord={1}", CurType, txt_Key.Text.Trim()));
                grid_Disease.DataSource = dt;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定用户：\r\n" + ex);
            }
        }

        /// <summary>
        /// 确认选择
        /// </summary>
        private void btn_Sure_Click(object sender, EventArgs e)
        {
            try
            {
                int[] SelectedRows = grv_Disease.GetSelectedRows();

                // Cleared first so repeated clicks don't append to an earlier selection.
                SelDiseaseTemplateIDS = string.Empty;
                SelDiseaseTemplateS = string.Empty;

                foreach (int rowHandle in SelectedRows)
                {
                    // For checked rows with IDs 3 and 7 this builds "3,7,", and the contents get a
                    // trailing "；" each.
                    SelDiseaseTemplateIDS += grv_Disease.GetRowCellValue(rowHandle, "ID") + ",";
                    SelDiseaseTemplateS += grv_Disease.GetRowCellValue(rowHandle, "Content") + "；";
                }

                if (!string.IsNullOrEmpty(SelDiseaseTemplateIDS))
                {
                    // Removes the final comma, giving "3,7"; the content string keeps its trailing
                    // separator.
                    SelDiseaseTemplateIDS = SelDiseaseTemplateIDS.Substring(0, SelDiseaseTemplateIDS.Length - 1);

                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    XtraMessageBox.Show("请先勾选您要选择的病情模板！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "确认选择：\r\n" + ex);
            }

        }
    }
}
