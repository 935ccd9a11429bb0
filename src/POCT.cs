/*
 * Shows the report records saved for one patient in a grid, and lets the user add, edit or
 * logically delete them through the edit panel above the grid. Data flows from a GET into
 * Cur_BindDT for the grid. A grid click or the Update button loads one record by ID into
 * Cur_DetailDT and the editors. Save posts either an insert or an update, depending on whether
 * Cur_DetailDT holds a row, then reloads the list. The control Tags and Cur_DetailDT together
 * carry the identity of the record being edited between BindDetail and Save_CTNT, so they must be
 * set or cleared before Save is pressed.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ElnoTia
{
    public partial class POCT : XtraForm
    {
        /// <summary>
        /// Patient key used in every list and treatment-info request, and stamped on each saved
        /// record.
        /// </summary>
        string Cur_PatientGuid = string.Empty;
        /// <summary>
        /// Only compared with 2, where a successful save also updates the treatment-info record.
        /// </summary>
        private int systemId;
        /// <summary>
        /// Rows currently bound to the grid; its row count drives the three-report prompt in Add
        /// and Save.
        /// </summary>
        DataTable Cur_BindDT = new DataTable();
        /// <summary>
        /// Record loaded for editing; a non-empty table makes Save_CTNT send an update, while an
        /// empty one sends an insert.
        /// </summary>
        DataTable Cur_DetailDT = new DataTable();
        public POCT(string _patientGuid, int _systemId)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
            systemId = _systemId;
        }

        /// <summary>
        /// The grid is filled once on load; afterwards it is refreshed only after a successful save
        /// or delete.
        /// </summary>
        private void POCT_Load(object sender, EventArgs e)
        {
            Bind_List();
        }

        #region 病人胸痛详情
        /// <summary>
        /// 绑定列表
        /// </summary>
        private void Bind_List()
        {
            // On any failure the error is only logged, so Cur_BindDT and the grid keep whatever
            // they held before.
            try
            {
                string strUrl = "api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid=" + Cur_PatientGuid;
                Cur_BindDT = DBHelpClass.Get(strUrl);
                gridControl_CTNT.DataSource = Cur_BindDT;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定肌钙蛋白：\r\n" + ex.ToString());
            }
        }
        #endregion

        #region 界面内部函数方法

        /// <summary>
        /// gridView特殊列显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_CTNT_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            #region 报告类型
            // Stored codes are turned into text for display only; PublicClass.ToInt32 with default
            // 0 makes null or unparsable values fall to the empty default branch.
            if (e.Column.FieldName == "Type")
            {
                int iResult = PublicClass.ToInt32(e.Value, 0);
                switch (iResult)
                {
                    case 1:
                        e.DisplayText = "TnT";
                        break;
                    case 2:
                        e.DisplayText = "Tnl";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            #endregion
            #region 数值单位
            // Codes 1 to 5 match the unit combo's item indices, because Save_CTNT stores
            // SelectedIndex. Index 6, the last item, is stored as "6" and so shows empty here.
            if (e.Column.FieldName == "Unit")
            {
                int iResult = PublicClass.ToInt32(e.Value, 0);
                switch (iResult)
                {
                    case 1:
                        e.DisplayText = "ng/mL";
                        break;
                    case 2:
                        e.DisplayText = "ug/L";
                        break;
                    case 3:
                        e.DisplayText = "ng/L";
                        break;
                    case 4:
                        e.DisplayText = "pg/mL";
                        break;
                    case 5:
                        e.DisplayText = "mg/L";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            #endregion
            #region 数值状态
            // Codes 1 to 3 match the status combo's indices 1 to 3, so a saved "3" shows the same
            // text as that combo item.
            if (e.Column.FieldName == "Status")
            {
                int iResult = PublicClass.ToInt32(e.Value, 0);
                switch (iResult)
                {
                    case 1:
                        e.DisplayText = "阳性";
                        break;
                    case 2:
                        e.DisplayText = "阴性";
                        break;
                    case 3:
                        e.DisplayText = "未选择";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            #endregion
        }
        #endregion


        #region 业务代码

        #region 操作按钮

        #region 保存按钮
        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // The prompt appears only on the insert path, once the list holds three or more
                // rows. Editing an existing record skips it.
                if (Cur_BindDT.Rows.Count >= 3 && Cur_DetailDT.Rows.Count == 0)
                {
                    if (XtraMessageBox.Show("当前已有三个肌钙蛋白的报告，因数据填报平台只需传送三个肌钙蛋白结果！\r\n" +
                        "如果继续新增将按添加的先后顺序传送前三条到数据填报平台，请知晓！\r\n请问是否继续新增？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                }

                // The radio items carry the values "1" and "2"; with nothing chosen the EditValue
                // converts to an empty string, which stops the save.
                string Is_CTNT = PublicClass.ToString(radioGroup_CTNT.EditValue, "");
                if (string.IsNullOrEmpty(Is_CTNT))
                {
                    XtraMessageBox.Show("请选择肌钙蛋白类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    radioGroup_CTNT.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_CTNT_Value.Text))
                {
                    XtraMessageBox.Show("请填写肌钙蛋白值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt_CTNT_Value.Focus();
                    return;
                }
                // Index 0 is the placeholder item and -1 means nothing is selected, so both fail
                // the check. Save_CTNT therefore only ever stores 1 to 6.
                int iUnit = PublicClass.ToInt32(comboBox_CTNT_Unit.SelectedIndex, 0);
                if (iUnit <= 0)
                {
                    XtraMessageBox.Show("请选择肌钙蛋白单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_CTNT_Unit.Focus();
                    return;
                }
                int iStatus = PublicClass.ToInt32(comboBox_CTNT_Status.SelectedIndex, 0);
                if (iStatus <= 0)
                {
                    XtraMessageBox.Show("请选择肌钙蛋白状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_CTNT_Status.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_CTNT_Blood_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写抽血完成时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    time_CTNT_Blood_Time.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_CTNT_Report_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写获得报告时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    time_CTNT_Report_Time.Focus();
                    return;
                }

                // On success the list is reloaded before the treatment-info update, and the
                // buttons disabled by Add or Update are enabled again. On failure the edit state
                // is left as it was.
                if (Save_CTNT())
                {                    
                    XtraMessageBox.Show("保存肌钙蛋白报告成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Bind_List();
                    if(systemId == 2)
                        UpdateTreatmentInfo(Cur_PatientGuid);
                    btn_Add.Enabled = true;
                    btn_Update.Enabled = true;
                    btn_Delete.Enabled = true;
                }
                else
                {
                    XtraMessageBox.Show("保存肌钙蛋白报告失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex.ToString());
            }
        }
        /// <summary>
        /// Builds a one-element list because the service endpoints take lists. Returns the Success
        /// flag of the POST, or false after logging when anything throws.
        /// </summary>
        private bool Save_CTNT()
        {
            try
            {
                string strUrl = string.Empty;
                List<T_Service_ChestPain_CTNTDTO> myEntityDTO = new List<T_Service_ChestPain_CTNTDTO>();
                T_Service_ChestPain_CTNTDTO CTNTDTO = new T_Service_ChestPain_CTNTDTO();
                // Update path: ID and GUID come from the control Tags set by BindDetail, and the
                // creation fields are copied from the loaded row so the update keeps them, while
                // the editor fields are refreshed.
                if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                {
                    strUrl = "api/service/T_Service_ChestPain_CTNT/Update";
                    CTNTDTO.ID = PublicClass.ToInt64(lbl_CTNT.Tag, -1);
                    CTNTDTO.GUID = txt_CTNT_Value.Tag.ToString();
                    CTNTDTO.DeleteFlag = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["DeleteFlag"], -1);
                    CTNTDTO.CreatorID = PublicClass.ToInt64(Cur_DetailDT.Rows[0]["CreatorID"], 0);
                    CTNTDTO.Creator = Cur_DetailDT.Rows[0]["Creator"].ToString();
                    CTNTDTO.CreationDate = Cur_DetailDT.Rows[0]["CreationDate"].ToString();
                    CTNTDTO.EditorID = Information.User.ID;
                    CTNTDTO.Editor = Information.User.FullName;
                    CTNTDTO.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // Insert path: a new GUID and creator stamp are made here. No ID is set, so
                    // the new record's ID is not assigned in this code.
                    strUrl = "api/service/T_Service_ChestPain_CTNT";
                    CTNTDTO.GUID = Guid.NewGuid().ToString();
                    CTNTDTO.DeleteFlag = 0;
                    CTNTDTO.CreatorID = Information.User.ID;
                    CTNTDTO.Creator = Information.User.FullName;
                    CTNTDTO.CreationDate = PublicClass.DateTimeNow();
                }
                CTNTDTO.PatientGuid = Cur_PatientGuid;
                CTNTDTO.Type = PublicClass.ToString(radioGroup_CTNT.EditValue, "");
                // The comparison sign is kept as a prefix of the value text. For example "<" with
                // "0.01" is stored as "<0.01", while "=" stores just "0.01". BindDetail splits it
                // back apart.
                if (comboBox_CTNT_Operational.Text == "=")
                {
                    CTNTDTO.Value = txt_CTNT_Value.Text;
                }
                else
                {
                    CTNTDTO.Value = comboBox_CTNT_Operational.Text+txt_CTNT_Value.Text;
                }
                // Items are stored by position, not by text. For example "ng/l" at index 3 is
                // saved as "3", and a placeholder index 0 would be saved as an empty string.
                CTNTDTO.Unit = comboBox_CTNT_Unit.SelectedIndex == 0 ? "" : comboBox_CTNT_Unit.SelectedIndex.ToString();
                CTNTDTO.Status = comboBox_CTNT_Status.SelectedIndex == 0 ? "" : comboBox_CTNT_Status.SelectedIndex.ToString();
                CTNTDTO.Blood_Time = time_CTNT_Blood_Time.TimeValue;
                CTNTDTO.Report_Time = time_CTNT_Report_Time.TimeValue;
                myEntityDTO.Add(CTNTDTO);

                ClientFactory<T_Service_ChestPain_CTNTDTO> factory = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                Client<T_Service_ChestPain_CTNTDTO> client = factory.VisitFactory();
                return client.Post(strUrl, myEntityDTO).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存肌钙蛋白：\r\n" + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// 更新侧身信息接诊状态是否行肌钙蛋白
        /// </summary>
        /// <param name="_patientGuid"></param>
        private void UpdateTreatmentInfo(string _patientGuid)
        {
            #region 取检查的数据
            // Reads the patient's treatment-info row and sets its Is_CTNT to "1" only when it is
            // still empty, so a value already set elsewhere is not overwritten.
            string strUrl = "api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid=" + _patientGuid;
            DataTable dtTreatment = DBHelpClass.Get(strUrl);
            if (dtTreatment != null && dtTreatment.Rows.Count > 0)
            {
                string Is_CTNT = PublicClass.ToString(dtTreatment.Rows[0]["Is_CTNT"], "");
                //判断是否已修改是否行肌钙状态，未修改则修改状态，如果是阻塞则表示为超时状态已修改
                if (Is_CTNT == "")
                {
                    List<T_Service_ChestPain_TreatmentInfoDTO> Treatment_List = new List<T_Service_ChestPain_TreatmentInfoDTO>();
                    T_Service_ChestPain_TreatmentInfoDTO TreatmentDTO = new T_Service_ChestPain_TreatmentInfoDTO();
                    // The UpdateNotNullColumns endpoint receives a DTO with only the identity,
                    // audit fields and Is_CTNT filled in. The result of the POST is not checked,
                    // and this method has no try/catch of its own, so exceptions reach
                    // btn_Save_Click's handler.
                    strUrl = "api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns";
                    TreatmentDTO.ID = PublicClass.ToInt64(dtTreatment.Rows[0]["ID"], -1);
                    TreatmentDTO.GUID = dtTreatment.Rows[0]["GUID"].ToString();
                    TreatmentDTO.DeleteFlag = PublicClass.ToInt32(dtTreatment.Rows[0]["DeleteFlag"], -1);
                    TreatmentDTO.CreatorID = PublicClass.ToInt64(dtTreatment.Rows[0]["CreatorID"], 0);
                    TreatmentDTO.Creator = dtTreatment.Rows[0]["Creator"].ToString();
                    TreatmentDTO.CreationDate = dtTreatment.Rows[0]["CreationDate"].ToString();
                    TreatmentDTO.EditorID = Information.User.ID;
                    TreatmentDTO.Editor = Information.User.FullName;
                    TreatmentDTO.EditTime = PublicClass.DateTimeNow();
                    TreatmentDTO.Is_CTNT = "1";
                    Treatment_List.Add(TreatmentDTO);

                    ClientFactory<T_Service_ChestPain_TreatmentInfoDTO> factory = new HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO>();
                    Client<T_Service_ChestPain_TreatmentInfoDTO> client = factory.VisitFactory();
                    client.Post(strUrl, Treatment_List);
                }
            }
            #endregion
        }
        #endregion

        #region 新增按钮
        /// <summary>
        /// 新增按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Unlike Save, this prompt does not depend on Cur_DetailDT. Answering No returns
            // before the reset below, so the current edit state and Tags stay as they were.
            if(Cur_BindDT.Rows.Count >= 3)
            {
                if (XtraMessageBox.Show("当前已有三个肌钙蛋白的报告，因数据填报平台只需传送三个肌钙蛋白结果！\r\n" +
                        "如果继续新增将按添加的先后顺序传送前三条到数据填报平台，请知晓！\r\n请问是否继续新增？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    PublicClass.EnabledControl(groupControl_CTNT, true, true);
                    return;
                }
            }
            PublicClass.EnabledControl(groupControl_CTNT, false, true);
            // Clearing Cur_DetailDT and both Tags makes the next Save take the insert path with a
            // fresh GUID, even if a row was loaded before.
            Cur_DetailDT = new DataTable();
            lbl_CTNT.Tag = "";
            txt_CTNT_Value.Tag = "";
            btn_Update.Enabled = false;
            btn_Delete.Enabled = false;
        }
        #endregion

        #region 修改按钮
        /// <summary>
        /// 修改按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            // Reloads the selected row from the service first, so Save_CTNT sends the update with
            // current creation fields and Tags.
            BindDetail();
            PublicClass.EnabledControl(groupControl_CTNT, false, false);
            btn_Add.Enabled = false;
            btn_Delete.Enabled = false;
        }

        #endregion

        #region 删除按钮
        /// <summary>
        /// 删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the first selected row is used. An ID that is missing or converts to 0 is
                // treated as no selection.
                if (grv_CTNT.DataRowCount > 0)
                {
                    int[] iIndex = grv_CTNT.GetSelectedRows();
                    long ID = PublicClass.ToInt64(grv_CTNT.GetRowCellValue(iIndex[0], "ID"), 0);
                    if (ID == 0)
                    {
                        XtraMessageBox.Show("请先选择要删除的报告记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    if (XtraMessageBox.Show("确定要删除当前报告记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        List<T_Service_ChestPain_CTNTDTO> myEntityDTO = new List<T_Service_ChestPain_CTNTDTO>();
                        // Logical delete: only ID, DeleteFlag = 1 and the editor stamp are sent;
                        // the row itself is not removed by this request.
                        string strUrl = "api/service/T_Service_ChestPain_CTNT/LogicalDelete";
                        T_Service_ChestPain_CTNTDTO CTNTDTO = new T_Service_ChestPain_CTNTDTO();
                        CTNTDTO.ID = ID;
                        CTNTDTO.DeleteFlag = 1;
                        CTNTDTO.EditorID = Information.User.ID;
                        CTNTDTO.Editor = Information.User.FullName;
                        CTNTDTO.EditTime = PublicClass.DateTimeNow();
                        myEntityDTO.Add(CTNTDTO);

                        ClientFactory<T_Service_ChestPain_CTNTDTO> factory = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                        Client<T_Service_ChestPain_CTNTDTO> client = factory.VisitFactory();
                        if (client.Post(strUrl, myEntityDTO).Success)
                        {
                            XtraMessageBox.Show("删除报告记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // After the delete, the panel gets the same EnabledControl call as a
                            // grid click and the list is reloaded. Cur_DetailDT and the Tags still
                            // hold the deleted record until another row is bound or Add is
                            // pressed.
                            PublicClass.EnabledControl(groupControl_CTNT, true, false);
                            Bind_List();
                        }
                        else
                        {
                            XtraMessageBox.Show("删除报告记录失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + ex.ToString());
            }
        }
        #endregion

        #endregion

        #region 单击表格中的行详细信息绑定编辑区域
        /// <summary>
        /// 单击表格中的行详细信息绑定编辑区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_CTNT_MouseClick(object sender, MouseEventArgs e)
        {
            // Any click on the grid control, not only on a row, reloads the detail and re-enables
            // all three buttons.
            PublicClass.EnabledControl(groupControl_CTNT, true, false);
            BindDetail();
            btn_Add.Enabled = true;
            btn_Update.Enabled = true;
            btn_Delete.Enabled = true;
        }
        /// <summary>
        /// 绑定详细信息
        /// </summary>
        private void BindDetail()
        {
            try
            {
                if (grv_CTNT.DataRowCount > 0)
                {
                    // Convert.ToInt64 on the cell text throws for an empty or non-numeric ID. The
                    // catch below then logs it and leaves the editors unchanged.
                    int iRowID = grv_CTNT.GetSelectedRows()[0];
                    long iID = Convert.ToInt64(grv_CTNT.GetRowCellValue(iRowID, "ID").ToString());

                    string strUrl = "api/service/T_Service_ChestPain_CTNT/" + iID;
                    // Cur_DetailDT is replaced even when the request returns no rows, so Save_CTNT
                    // would take the insert path in that case.
                    Cur_DetailDT = DBHelpClass.GetDataRow(strUrl);

                    if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                    {
                        // ID and GUID are parked in the Tags of two controls; Save_CTNT reads them
                        // back on the update path.
                        lbl_CTNT.Tag = Cur_DetailDT.Rows[0]["ID"].ToString();
                        txt_CTNT_Value.Tag = Cur_DetailDT.Rows[0]["GUID"].ToString();
                        radioGroup_CTNT.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Type"], "");
                        
                        string strVal = Cur_DetailDT.Rows[0]["Value"].ToString().Trim();
                        if (!string.IsNullOrEmpty(strVal))
                        {
                            #region 数据转符号与值
                            // Two-character signs are tested before "=", ">" and "<" because each
                            // of them contains one of those. For example ">=0.05" gives ">=" and
                            // "0.05"; testing "=" first would instead leave ">0.05" in the text
                            // box with "=" selected.
                            if (strVal.Contains(">="))
                            {
                                comboBox_CTNT_Operational.Text = ">=";
                                strVal = strVal.Replace(">=", "");
                            }
                            else if (strVal.Contains("<="))
                            {
                                comboBox_CTNT_Operational.Text = "<=";
                                strVal = strVal.Replace("<=", "");
                            }
                            else if (strVal.Contains("="))
                            {
                                comboBox_CTNT_Operational.Text = "=";
                                strVal = strVal.Replace("=", "");
                            }
                            else if (strVal.Contains(">"))
                            {
                                comboBox_CTNT_Operational.Text = ">";
                                strVal = strVal.Replace(">", "");
                            }
                            else if (strVal.Contains("<"))
                            {
                                comboBox_CTNT_Operational.Text = "<";
                                strVal = strVal.Replace("<", "");
                            }
                            else
                            {
                                comboBox_CTNT_Operational.Text = "=";
                            }
                            #endregion
                        }
                        else
                        {
                            comboBox_CTNT_Operational.Text = "=";
                        }
                            txt_CTNT_Value.Text = strVal;
                        
                        // Stored unit and status codes are used directly as combo indices, the
                        // reverse of how Save_CTNT writes them; an empty or unparsable code
                        // selects the placeholder at index 0.
                        comboBox_CTNT_Unit.SelectedIndex = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["Unit"], 0);
                        comboBox_CTNT_Status.SelectedIndex = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["Status"], 0);
                        time_CTNT_Blood_Time.TimeValue = Cur_DetailDT.Rows[0]["Blood_Time"].ToString();
                        time_CTNT_Report_Time.TimeValue = Cur_DetailDT.Rows[0]["Report_Time"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定肌钙蛋白详情：\r\n" + ex.ToString());
            }
        }
        #endregion




        #endregion

        private void POCT_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
