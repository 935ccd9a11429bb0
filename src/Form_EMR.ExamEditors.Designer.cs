namespace ElnoTia
{
    partial class Form_EMR
    {
        void InitializeExamEditors()
        {
            this.treeList1.AppendNode(new object[] {
            "输液反应"}, 112);
            this.treeList1.AppendNode(new object[] {
            "食物中毒"}, 112);
            this.treeList1.AppendNode(new object[] {
            "药物中毒"}, 112);
            this.treeList1.AppendNode(new object[] {
            "农药中毒"}, 112);
            this.treeList1.AppendNode(new object[] {
            "酒精中毒"}, 112);
            this.treeList1.AppendNode(new object[] {
            "其他中毒"}, 112);
            this.treeList1.AppendNode(new object[] {
            "事故"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);
            this.treeList1.AppendNode(new object[] {
            "交通事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "工伤事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "火灾事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "爆炸事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "化学事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "生化事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "治安事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "凶杀事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "恐怖事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "中毒事故"}, 122);
            this.treeList1.AppendNode(new object[] {
            "高空坠落伤"}, 122); this.treeList1.AppendNode(new object[] { "事件" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);
            this.treeList1.AppendNode(new object[] {
            "台风"}, 134);
            this.treeList1.AppendNode(new object[] {
            "火灾"}, 134);
            this.treeList1.AppendNode(new object[] {
            "坍塌"}, 134);
            this.treeList1.AppendNode(new object[] {
            "海难"}, 134);
            this.treeList1.AppendNode(new object[] {
            "自缢"}, 134);
            this.treeList1.AppendNode(new object[] {
            "自杀"}, 134);
            this.treeList1.AppendNode(new object[] {
            "自残"}, 134); this.treeList1.AppendNode(new object[] {
            "心脑血管疾病"}, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);
            this.treeList1.AppendNode(new object[] {
            "风湿性心脏病"}, 142);
            this.treeList1.AppendNode(new object[] {
            "胸痛查因"}, 142);
            this.treeList1.AppendNode(new object[] {
            "心跳呼吸骤停"}, 142);
            this.treeList1.AppendNode(new object[] {
            "胸闷"}, 142);
            this.treeList1.AppendNode(new object[] {
            "心脏骤停"}, 142);
            this.treeList1.AppendNode(new object[] {
            "过敏性休克"}, 142);
            this.treeList1.AppendNode(new object[] {
            "心源性休克"}, 142);
            this.treeList1.AppendNode(new object[] {
            "失血性休克"}, 142);
            this.treeList1.AppendNode(new object[] {
            "心悸"}, 142);
            this.treeList1.AppendNode(new object[] {
            "高血压"}, 142);
            this.treeList1.AppendNode(new object[] {
            "心绞痛"}, 142);
            this.treeList1.AppendNode(new object[] {
            "主动脉夹层"}, 142);
            this.treeList1.AppendNode(new object[] {
            "心肌梗塞"}, 142);
            this.treeList1.AppendNode(new object[] {
            "脑血管意外后遗症"}, 142);
            this.treeList1.AppendNode(new object[] {
            "脑血管意外"}, 142);
            this.treeList1.AppendNode(new object[] {
            "低血压"}, 142);
            this.treeList1.AppendNode(new object[] {
            "心源性猝死"}, 142);
            this.treeList1.AppendNode(new object[] {
            "非心源性猝死"}, 142);
            this.treeList1.AppendNode(new object[] {
            "其他心脑血管疾病"}, 142); this.treeList1.AppendNode(new object[] { "消化系统疾病" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);

            this.treeList1.AppendNode(new object[] {
            "胃溃疡"}, 162);
            this.treeList1.AppendNode(new object[] {
            "腹痛"}, 162);
            this.treeList1.AppendNode(new object[] {
            "十二指肠溃疡"}, 162);
            this.treeList1.AppendNode(new object[] {
            "阑尾炎"}, 162);
            this.treeList1.AppendNode(new object[] {
            "腹股沟疝"}, 162);
            this.treeList1.AppendNode(new object[] {
            "急性肠胃炎"}, 162);
            this.treeList1.AppendNode(new object[] {
            "肠梗阻"}, 162);
            this.treeList1.AppendNode(new object[] {
            "腹膜炎"}, 162);
            this.treeList1.AppendNode(new object[] {
            "肝硬化"}, 162);
            this.treeList1.AppendNode(new object[] {
            "胆囊炎"}, 162);
            this.treeList1.AppendNode(new object[] {
            "胰腺炎"}, 162);
            this.treeList1.AppendNode(new object[] {
            "呕血"}, 162);
            this.treeList1.AppendNode(new object[] {
            "呕吐"}, 162);
            this.treeList1.AppendNode(new object[] {
            "消化道出血"}, 162);
            this.treeList1.AppendNode(new object[] {
            "肠套叠"}, 162);
            this.treeList1.AppendNode(new object[] {
            "其他消化系统疾病"}, 162); this.treeList1.AppendNode(new object[] { "呼吸系统疾病" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);

            this.treeList1.AppendNode(new object[] {
            "上呼吸道感染"}, 179);
            this.treeList1.AppendNode(new object[] {
            "寒颤"}, 179);
            this.treeList1.AppendNode(new object[] {
            "发热"}, 179);
            this.treeList1.AppendNode(new object[] {
            "呼吸困难"}, 179);
            this.treeList1.AppendNode(new object[] {
            "咯血"}, 179);
            this.treeList1.AppendNode(new object[] {
            "急性化脓性扁桃体炎"}, 179);
            this.treeList1.AppendNode(new object[] {
            "支气管炎"}, 179);
            this.treeList1.AppendNode(new object[] {
            "肺部感染"}, 179);
            this.treeList1.AppendNode(new object[] {
            "喉头水肿"}, 179);
            this.treeList1.AppendNode(new object[] {
            "肺气肿"}, 179);
            this.treeList1.AppendNode(new object[] {
            "哮喘"}, 179);
            this.treeList1.AppendNode(new object[] {
            "支气管扩张"}, 179);
            this.treeList1.AppendNode(new object[] {
            "肺水肿"}, 179);
            this.treeList1.AppendNode(new object[] {
            "气胸"}, 179);
            this.treeList1.AppendNode(new object[] {
            "呼吸衰竭"}, 179);
            this.treeList1.AppendNode(new object[] {
            "异物卡喉"}, 179);
            this.treeList1.AppendNode(new object[] {
            "呼吸道梗阻"}, 179);
            this.treeList1.AppendNode(new object[] {
            "其他呼吸系统疾病"}, 179); this.treeList1.AppendNode(new object[] { "神经系统疾病" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);

            this.treeList1.AppendNode(new object[] {
            "脑膜炎"}, 198);
            this.treeList1.AppendNode(new object[] {
            "晕厥"}, 198);
            this.treeList1.AppendNode(new object[] {
            "昏迷"}, 198);
            this.treeList1.AppendNode(new object[] {
            "肢体运动障碍"}, 198);
            this.treeList1.AppendNode(new object[] {
            "抽搐"}, 198);
            this.treeList1.AppendNode(new object[] {
            "失语"}, 198);
            this.treeList1.AppendNode(new object[] {
            "眩晕症"}, 198);
            this.treeList1.AppendNode(new object[] {
            "老年痴呆症"}, 198);
            this.treeList1.AppendNode(new object[] {
            "帕金森病"}, 198);
            this.treeList1.AppendNode(new object[] {
            "癫痫"}, 198);
            this.treeList1.AppendNode(new object[] {
            "偏瘫"}, 198);
            this.treeList1.AppendNode(new object[] {
            "其他神经系统疾病"}, 198); this.treeList1.AppendNode(new object[] { "产科" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);

            this.treeList1.AppendNode(new object[] {
            "宫外孕"}, 211);
            this.treeList1.AppendNode(new object[] {
            "自然流产"}, 211);
            this.treeList1.AppendNode(new object[] {
            "流产后出血"}, 211);
            this.treeList1.AppendNode(new object[] {
            "妊高症"}, 211);
            this.treeList1.AppendNode(new object[] {
            "先兆子痛"}, 211);
            this.treeList1.AppendNode(new object[] {
            "先兆流产"}, 211);
            this.treeList1.AppendNode(new object[] {
            "胎膜早破"}, 211);
            this.treeList1.AppendNode(new object[] {
            "前置胎盘"}, 211);
            this.treeList1.AppendNode(new object[] {
            "胎盘早剥"}, 211);
            this.treeList1.AppendNode(new object[] {
            "早产"}, 211);
            this.treeList1.AppendNode(new object[] {
            "产后出血"}, 211);
            this.treeList1.AppendNode(new object[] {
            "子宫破裂"}, 211); this.treeList1.AppendNode(new object[] { "眼疾病" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);

            this.treeList1.AppendNode(new object[] {
            "眼疾患"}, 224);
            this.treeList1.AppendNode(new object[] {
            "白内障"}, 224);
            this.treeList1.AppendNode(new object[] {
            "青光眼"}, 224);
            this.treeList1.AppendNode(new object[] {
            "其他眼疾病"}, 224); this.treeList1.AppendNode(new object[] { "精神和行为障碍" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);

            this.treeList1.AppendNode(new object[] {
            "精神异常"}, 229);
            this.treeList1.AppendNode(new object[] {
            "癔症"}, 229);
            this.treeList1.AppendNode(new object[] {
            "神经衰弱"}, 229);
            this.treeList1.AppendNode(new object[] {
            "其他精神和行为障碍"}, 229); this.treeList1.AppendNode(new object[] { "内分泌疾病" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);

            this.treeList1.AppendNode(new object[] {
            "甲亢"}, 234);
            this.treeList1.AppendNode(new object[] {
            "甲亢危象"}, 234);
            this.treeList1.AppendNode(new object[] {
            "糖尿病"}, 234);
            this.treeList1.AppendNode(new object[] {
            "酮症酸中毒"}, 234);
            this.treeList1.AppendNode(new object[] {
            "其他内分泌疾病"}, 234); this.treeList1.AppendNode(new object[] { "血液病" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Unchecked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check);

            this.treeList1.AppendNode(new object[] {
            "贫血"}, 240);
            this.treeList1.AppendNode(new object[] {
            "其他血液病"}, 240);
            this.treeList1.EndUnboundLoad();
            // 
            // treeList1
            // 
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.Size = new System.Drawing.Size(656, 249);
            this.treeList1.TabIndex = 296;
            this.treeList1.TreeLevelWidth = 21;
            this.treeList1.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeList1_AfterCheckNode);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "诊断信息";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.MinWidth = 23;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.ShowButtonMode = DevExpress.XtraTreeList.ShowButtonModeEnum.ShowAlways;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 86;
            //
            // memo_Other
            //
            this.tablePanel20.SetColumn(this.memo_Other, 1);
            this.memo_Other.Location = new System.Drawing.Point(112, 57);
            this.memo_Other.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_Other.Name = "memo_Other";
            this.tablePanel20.SetRow(this.memo_Other, 1);
            this.memo_Other.Size = new System.Drawing.Size(541, 44);
            this.memo_Other.TabIndex = 296;
            //
            // memo_WayChange
            //
            this.tablePanel20.SetColumn(this.memo_WayChange, 1);
            this.memo_WayChange.Location = new System.Drawing.Point(112, 4);
            this.memo_WayChange.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memo_WayChange.Name = "memo_WayChange";
            this.tablePanel20.SetRow(this.memo_WayChange, 0);
            this.memo_WayChange.Size = new System.Drawing.Size(541, 45);
            this.memo_WayChange.TabIndex = 298;
            // 
            // checkedcmb_Measures
            // 
            this.tablePanel19.SetColumn(this.checkedcmb_Measures, 3);
            this.checkedcmb_Measures.EditValue = "";
            this.checkedcmb_Measures.Location = new System.Drawing.Point(440, 49);
            this.checkedcmb_Measures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkedcmb_Measures.Name = "checkedcmb_Measures";
            this.checkedcmb_Measures.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedcmb_Measures.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "特级护理"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "一级护理"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "二级护理"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "心肺复苏"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "插管"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "给氧"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "吸痰"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "除颤"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "包扎固定"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "导尿"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "呼吸机"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "复苏气囊"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "输液"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "用药-口服药"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "气胸穿刺"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "心电监测"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "心电图"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "POCT"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "建立静脉通道"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "SPO2"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "止血"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "上颈托"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "人工辅助通气"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "脊柱板固定"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "物理降温"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "助产接生"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "其他急救措施")});
            this.tablePanel19.SetRow(this.checkedcmb_Measures, 1);
            this.checkedcmb_Measures.Size = new System.Drawing.Size(213, 24);
            this.checkedcmb_Measures.TabIndex = 294;
            // 
            // txt_SPO2
            // 
            this.tablePanel19.SetColumn(this.txt_SPO2, 3);
            this.txt_SPO2.Location = new System.Drawing.Point(440, 8);
            this.txt_SPO2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SPO2.Name = "txt_SPO2";
            this.tablePanel19.SetRow(this.txt_SPO2, 0);
            this.txt_SPO2.Size = new System.Drawing.Size(213, 24);
            this.txt_SPO2.TabIndex = 276;
            // 
            // cmb_DeathCertificate
            // 
            this.tablePanel19.SetColumn(this.cmb_DeathCertificate, 1);
            this.cmb_DeathCertificate.EditValue = "";
            this.cmb_DeathCertificate.Location = new System.Drawing.Point(112, 130);
            this.cmb_DeathCertificate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_DeathCertificate.Name = "cmb_DeathCertificate";
            this.cmb_DeathCertificate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_DeathCertificate.Properties.Items.AddRange(new object[] {
            "开具",
            "未开具"});
            this.tablePanel19.SetRow(this.cmb_DeathCertificate, 3);
            this.cmb_DeathCertificate.Size = new System.Drawing.Size(213, 24);
            this.cmb_DeathCertificate.TabIndex = 293;
            // 
            // txt_Informant
            // 
            this.tablePanel19.SetColumn(this.txt_Informant, 3);
            this.txt_Informant.Enabled = false;
            this.txt_Informant.Location = new System.Drawing.Point(440, 90);
            this.txt_Informant.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Informant.Name = "txt_Informant";
            this.tablePanel19.SetRow(this.txt_Informant, 2);
            this.txt_Informant.Size = new System.Drawing.Size(213, 24);
            this.txt_Informant.TabIndex = 287;
            // 
            // txt_GLU
            // 
            this.tablePanel19.SetColumn(this.txt_GLU, 1);
            this.txt_GLU.Location = new System.Drawing.Point(112, 8);
            this.txt_GLU.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_GLU.Name = "txt_GLU";
            this.tablePanel19.SetRow(this.txt_GLU, 0);
            this.txt_GLU.Size = new System.Drawing.Size(213, 24);
            this.txt_GLU.TabIndex = 273;
            // 
            // cmb_FirstAidEffect
            // 
            this.tablePanel19.SetColumn(this.cmb_FirstAidEffect, 1);
            this.cmb_FirstAidEffect.EditValue = "";
            this.cmb_FirstAidEffect.Location = new System.Drawing.Point(112, 90);
            this.cmb_FirstAidEffect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_FirstAidEffect.Name = "cmb_FirstAidEffect";
            this.cmb_FirstAidEffect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_FirstAidEffect.Properties.Items.AddRange(new object[] {
            "有效",
            "无变化",
            "加重"});
            this.tablePanel19.SetRow(this.cmb_FirstAidEffect, 2);
            this.cmb_FirstAidEffect.Size = new System.Drawing.Size(213, 24);
            this.cmb_FirstAidEffect.TabIndex = 291;
            // 
            // cmb_Illness
            // 
            this.tablePanel19.SetColumn(this.cmb_Illness, 1);
            this.cmb_Illness.EditValue = "";
            this.cmb_Illness.Location = new System.Drawing.Point(112, 49);
            this.cmb_Illness.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_Illness.Name = "cmb_Illness";
            this.cmb_Illness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_Illness.Properties.Items.AddRange(new object[] {
            "一般",
            "中等",
            "严重"});
            this.tablePanel19.SetRow(this.cmb_Illness, 1);
            this.cmb_Illness.Size = new System.Drawing.Size(213, 24);
            this.cmb_Illness.TabIndex = 290;
            // 
            // txt_HealthCheckUpOther
            // 
            this.tablePanel16.SetColumn(this.txt_HealthCheckUpOther, 7);
            this.txt_HealthCheckUpOther.Location = new System.Drawing.Point(1109, 10);
            this.txt_HealthCheckUpOther.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_HealthCheckUpOther.Name = "txt_HealthCheckUpOther";
            this.tablePanel16.SetRow(this.txt_HealthCheckUpOther, 0);
            this.txt_HealthCheckUpOther.Size = new System.Drawing.Size(210, 24);
            this.txt_HealthCheckUpOther.TabIndex = 440;
            // 
            // check_NeckRigidity
            // 
            this.check_NeckRigidity.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_NeckRigidity.Location = new System.Drawing.Point(278, 0);
            this.check_NeckRigidity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_NeckRigidity.Name = "check_NeckRigidity";
            this.check_NeckRigidity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_NeckRigidity.Properties.Appearance.Options.UseFont = true;
            this.check_NeckRigidity.Properties.Caption = "颈抵抗";
            this.check_NeckRigidity.Size = new System.Drawing.Size(114, 33);
            this.check_NeckRigidity.TabIndex = 419;
            // 
            // check_JugularFilling
            // 
            this.check_JugularFilling.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_JugularFilling.Location = new System.Drawing.Point(0, 0);
            this.check_JugularFilling.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_JugularFilling.Name = "check_JugularFilling";
            this.check_JugularFilling.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_JugularFilling.Properties.Appearance.Options.UseFont = true;
            this.check_JugularFilling.Properties.Caption = "颈静脉怒张";
            this.check_JugularFilling.Size = new System.Drawing.Size(139, 33);
            this.check_JugularFilling.TabIndex = 420;
            // 
            // check_CarotidPulsation
            // 
            this.check_CarotidPulsation.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_CarotidPulsation.Location = new System.Drawing.Point(139, 0);
            this.check_CarotidPulsation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_CarotidPulsation.Name = "check_CarotidPulsation";
            this.check_CarotidPulsation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_CarotidPulsation.Properties.Appearance.Options.UseFont = true;
            this.check_CarotidPulsation.Properties.Caption = "颈动脉搏动";
            this.check_CarotidPulsation.Size = new System.Drawing.Size(139, 33);
            this.check_CarotidPulsation.TabIndex = 421;
            // 
            // check_BreathStop
            // 
            this.tablePanel13.SetColumn(this.check_BreathStop, 1);
            this.check_BreathStop.Location = new System.Drawing.Point(118, 4);
            this.check_BreathStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_BreathStop.Name = "check_BreathStop";
            this.check_BreathStop.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_BreathStop.Properties.Appearance.Options.UseFont = true;
            this.check_BreathStop.Properties.Caption = "呼吸停止";
            this.tablePanel13.SetRow(this.check_BreathStop, 0);
            this.check_BreathStop.Size = new System.Drawing.Size(1201, 27);
            this.check_BreathStop.TabIndex = 423;
            this.check_BreathStop.CheckedChanged += new System.EventHandler(this.check_BreathStop_CheckedChanged);
            // 
            // radio_AirwayOpen
            // 
            this.tablePanel_HuXi.SetColumn(this.radio_AirwayOpen, 1);
            this.radio_AirwayOpen.Location = new System.Drawing.Point(118, 5);
            this.radio_AirwayOpen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radio_AirwayOpen.Name = "radio_AirwayOpen";
            this.radio_AirwayOpen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_AirwayOpen.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "是")});
            this.tablePanel_HuXi.SetRow(this.radio_AirwayOpen, 0);
            this.radio_AirwayOpen.Size = new System.Drawing.Size(210, 28);
            this.radio_AirwayOpen.TabIndex = 455;
            // 
            // check_IsBreathSoundsL
            // 
            this.tablePanel_HuXi.SetColumn(this.check_IsBreathSoundsL, 1);
            this.check_IsBreathSoundsL.Location = new System.Drawing.Point(118, 45);
            this.check_IsBreathSoundsL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsBreathSoundsL.Name = "check_IsBreathSoundsL";
            this.check_IsBreathSoundsL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsBreathSoundsL.Properties.Appearance.Options.UseFont = true;
            this.check_IsBreathSoundsL.Properties.Caption = "左肺 呼吸音";
            this.tablePanel_HuXi.SetRow(this.check_IsBreathSoundsL, 1);
            this.check_IsBreathSoundsL.Size = new System.Drawing.Size(210, 27);
            this.check_IsBreathSoundsL.TabIndex = 424;
            // 
            // txt_AirwayAbnormal
            // 
            this.tablePanel_HuXi.SetColumn(this.txt_AirwayAbnormal, 3);
            this.txt_AirwayAbnormal.Location = new System.Drawing.Point(448, 7);
            this.txt_AirwayAbnormal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_AirwayAbnormal.Name = "txt_AirwayAbnormal";
            this.tablePanel_HuXi.SetRow(this.txt_AirwayAbnormal, 0);
            this.txt_AirwayAbnormal.Size = new System.Drawing.Size(210, 24);
            this.txt_AirwayAbnormal.TabIndex = 454;
            // 
            // check_IsBreathSoundsR
            // 
            this.tablePanel_HuXi.SetColumn(this.check_IsBreathSoundsR, 1);
            this.check_IsBreathSoundsR.Location = new System.Drawing.Point(118, 83);
            this.check_IsBreathSoundsR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsBreathSoundsR.Name = "check_IsBreathSoundsR";
            this.check_IsBreathSoundsR.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsBreathSoundsR.Properties.Appearance.Options.UseFont = true;
            this.check_IsBreathSoundsR.Properties.Caption = "右肺 呼吸音";
            this.tablePanel_HuXi.SetRow(this.check_IsBreathSoundsR, 2);
            this.check_IsBreathSoundsR.Size = new System.Drawing.Size(210, 27);
            this.check_IsBreathSoundsR.TabIndex = 425;
            // 
            // check_IsMoistRalesL
            // 
            this.check_IsMoistRalesL.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_IsMoistRalesL.Location = new System.Drawing.Point(96, 0);
            this.check_IsMoistRalesL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsMoistRalesL.Name = "check_IsMoistRalesL";
            this.check_IsMoistRalesL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsMoistRalesL.Properties.Appearance.Options.UseFont = true;
            this.check_IsMoistRalesL.Properties.Caption = "湿罗音";
            this.check_IsMoistRalesL.Size = new System.Drawing.Size(98, 31);
            this.check_IsMoistRalesL.TabIndex = 426;
            // 
            // check_IsDryRalesL
            // 
            this.check_IsDryRalesL.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_IsDryRalesL.Location = new System.Drawing.Point(0, 0);
            this.check_IsDryRalesL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsDryRalesL.Name = "check_IsDryRalesL";
            this.check_IsDryRalesL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsDryRalesL.Properties.Appearance.Options.UseFont = true;
            this.check_IsDryRalesL.Properties.Caption = "干罗音";
            this.check_IsDryRalesL.Size = new System.Drawing.Size(96, 31);
            this.check_IsDryRalesL.TabIndex = 427;
            // 
            // check_IsMoistRalesR
            // 
            this.check_IsMoistRalesR.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_IsMoistRalesR.Location = new System.Drawing.Point(96, 0);
            this.check_IsMoistRalesR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsMoistRalesR.Name = "check_IsMoistRalesR";
            this.check_IsMoistRalesR.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsMoistRalesR.Properties.Appearance.Options.UseFont = true;
            this.check_IsMoistRalesR.Properties.Caption = "湿罗音";
            this.check_IsMoistRalesR.Size = new System.Drawing.Size(83, 30);
            this.check_IsMoistRalesR.TabIndex = 428;
            // 
            // ck_BreathingState
            // 
            this.ck_BreathingState.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ck_BreathingState.CheckMode = DevExpress.XtraEditors.CheckMode.Single;
            this.ck_BreathingState.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.tablePanel13.SetColumn(this.ck_BreathingState, 1);
            this.ck_BreathingState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ck_BreathingState.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "正常"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "困难"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "窒息"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "停止")});
            this.ck_BreathingState.Location = new System.Drawing.Point(118, 39);
            this.ck_BreathingState.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ck_BreathingState.MultiColumn = true;
            this.ck_BreathingState.Name = "ck_BreathingState";
            this.tablePanel13.SetRow(this.ck_BreathingState, 1);
            this.ck_BreathingState.Size = new System.Drawing.Size(1201, 26);
            this.ck_BreathingState.TabIndex = 457;
            // 
            // check_IsDryRalesR
            // 
            this.check_IsDryRalesR.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_IsDryRalesR.Location = new System.Drawing.Point(0, 0);
            this.check_IsDryRalesR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsDryRalesR.Name = "check_IsDryRalesR";
            this.check_IsDryRalesR.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsDryRalesR.Properties.Appearance.Options.UseFont = true;
            this.check_IsDryRalesR.Properties.Caption = "干罗音";
            this.check_IsDryRalesR.Size = new System.Drawing.Size(96, 30);
            this.check_IsDryRalesR.TabIndex = 429;
            // 
            // cmb_BreathSoundsL
            // 
            this.tablePanel_HuXi.SetColumn(this.cmb_BreathSoundsL, 5);
            this.cmb_BreathSoundsL.EditValue = "";
            this.cmb_BreathSoundsL.Location = new System.Drawing.Point(779, 44);
            this.cmb_BreathSoundsL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_BreathSoundsL.Name = "cmb_BreathSoundsL";
            this.cmb_BreathSoundsL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_BreathSoundsL.Properties.Appearance.Options.UseFont = true;
            this.cmb_BreathSoundsL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_BreathSoundsL.Properties.Items.AddRange(new object[] {
            "清",
            "粗糙",
            "减低",
            "消失"});
            this.tablePanel_HuXi.SetRow(this.cmb_BreathSoundsL, 1);
            this.cmb_BreathSoundsL.Size = new System.Drawing.Size(210, 28);
            this.cmb_BreathSoundsL.TabIndex = 430;
            // 
            // cmb_BreathSoundsR
            // 
            this.tablePanel_HuXi.SetColumn(this.cmb_BreathSoundsR, 5);
            this.cmb_BreathSoundsR.EditValue = "";
            this.cmb_BreathSoundsR.Location = new System.Drawing.Point(779, 83);
            this.cmb_BreathSoundsR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_BreathSoundsR.Name = "cmb_BreathSoundsR";
            this.cmb_BreathSoundsR.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_BreathSoundsR.Properties.Appearance.Options.UseFont = true;
            this.cmb_BreathSoundsR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_BreathSoundsR.Properties.Items.AddRange(new object[] {
            "清",
            "粗糙",
            "减低",
            "消失"});
            this.tablePanel_HuXi.SetRow(this.cmb_BreathSoundsR, 2);
            this.cmb_BreathSoundsR.Size = new System.Drawing.Size(210, 28);
            this.cmb_BreathSoundsR.TabIndex = 431;
            // 
            // cmb_Liver
            // 
            this.tablePanel12.SetColumn(this.cmb_Liver, 1);
            this.cmb_Liver.EditValue = "";
            this.cmb_Liver.Location = new System.Drawing.Point(118, 6);
            this.cmb_Liver.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_Liver.Name = "cmb_Liver";
            this.cmb_Liver.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_Liver.Properties.Appearance.Options.UseFont = true;
            this.cmb_Liver.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_Liver.Properties.Items.AddRange(new object[] {
            "未及",
            "可及"});
            this.tablePanel12.SetRow(this.cmb_Liver, 0);
            this.cmb_Liver.Size = new System.Drawing.Size(210, 28);
            this.cmb_Liver.TabIndex = 415;
            // 
            // txt_MRSOther
            // 
            this.tablePanel11.SetColumn(this.txt_MRSOther, 7);
            this.txt_MRSOther.Location = new System.Drawing.Point(1109, 49);
            this.txt_MRSOther.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MRSOther.Name = "txt_MRSOther";
            this.txt_MRSOther.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_MRSOther.Properties.Appearance.Options.UseFont = true;
            this.tablePanel11.SetRow(this.txt_MRSOther, 1);
            this.txt_MRSOther.Size = new System.Drawing.Size(210, 28);
            this.txt_MRSOther.TabIndex = 405;
            // 
            // cmb_MRSLT
            // 
            this.tablePanel11.SetColumn(this.cmb_MRSLT, 3);
            this.cmb_MRSLT.EditValue = "";
            this.cmb_MRSLT.Location = new System.Drawing.Point(448, 8);
            this.cmb_MRSLT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_MRSLT.Name = "cmb_MRSLT";
            this.cmb_MRSLT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_MRSLT.Properties.Appearance.Options.UseFont = true;
            this.cmb_MRSLT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_MRSLT.Properties.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.tablePanel11.SetRow(this.cmb_MRSLT, 0);
            this.cmb_MRSLT.Size = new System.Drawing.Size(210, 28);
            this.cmb_MRSLT.TabIndex = 406;
            // 
            // cmb_MRSLD
            // 
            this.tablePanel11.SetColumn(this.cmb_MRSLD, 5);
            this.cmb_MRSLD.EditValue = "";
            this.cmb_MRSLD.Location = new System.Drawing.Point(779, 8);
            this.cmb_MRSLD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_MRSLD.Name = "cmb_MRSLD";
            this.cmb_MRSLD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_MRSLD.Properties.Appearance.Options.UseFont = true;
            this.cmb_MRSLD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_MRSLD.Properties.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.tablePanel11.SetRow(this.cmb_MRSLD, 0);
            this.cmb_MRSLD.Size = new System.Drawing.Size(210, 28);
            this.cmb_MRSLD.TabIndex = 408;
            // 
            // cmb_MRSRT
            // 
            this.tablePanel11.SetColumn(this.cmb_MRSRT, 3);
            this.cmb_MRSRT.EditValue = "";
            this.cmb_MRSRT.Location = new System.Drawing.Point(448, 49);
            this.cmb_MRSRT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_MRSRT.Name = "cmb_MRSRT";
            this.cmb_MRSRT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_MRSRT.Properties.Appearance.Options.UseFont = true;
            this.cmb_MRSRT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_MRSRT.Properties.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.tablePanel11.SetRow(this.cmb_MRSRT, 1);
            this.cmb_MRSRT.Size = new System.Drawing.Size(210, 28);
            this.cmb_MRSRT.TabIndex = 411;
            // 
            // cmb_MRSRD
            // 
            this.tablePanel11.SetColumn(this.cmb_MRSRD, 5);
            this.cmb_MRSRD.EditValue = "";
            this.cmb_MRSRD.Location = new System.Drawing.Point(779, 49);
            this.cmb_MRSRD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_MRSRD.Name = "cmb_MRSRD";
            this.cmb_MRSRD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_MRSRD.Properties.Appearance.Options.UseFont = true;
            this.cmb_MRSRD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_MRSRD.Properties.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.tablePanel11.SetRow(this.cmb_MRSRD, 1);
            this.cmb_MRSRD.Size = new System.Drawing.Size(210, 28);
            this.cmb_MRSRD.TabIndex = 412;
            // 
            // check_IsEdema
            // 
            this.tablePanel11.SetColumn(this.check_IsEdema, 1);
            this.check_IsEdema.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_IsEdema.Location = new System.Drawing.Point(118, 49);
            this.check_IsEdema.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsEdema.Name = "check_IsEdema";
            this.check_IsEdema.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsEdema.Properties.Appearance.Options.UseFont = true;
            this.check_IsEdema.Properties.Caption = "下肢水肿";
            this.tablePanel11.SetRow(this.check_IsEdema, 1);
            this.check_IsEdema.Size = new System.Drawing.Size(97, 29);
            this.check_IsEdema.TabIndex = 403;
            // 
            // cmb_MRC
            // 
            this.cmb_MRC.EditValue = "";
            this.cmb_MRC.Location = new System.Drawing.Point(11, 0);
            this.cmb_MRC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_MRC.Name = "cmb_MRC";
            this.cmb_MRC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_MRC.Properties.Appearance.Options.UseFont = true;
            this.cmb_MRC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_MRC.Properties.Items.AddRange(new object[] {
            "正常",
            "减弱"});
            this.cmb_MRC.Size = new System.Drawing.Size(175, 28);
            this.cmb_MRC.TabIndex = 407;
            // 
            // check_IsBackPain
            // 
            this.check_IsBackPain.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_IsBackPain.Location = new System.Drawing.Point(97, 0);
            this.check_IsBackPain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsBackPain.Name = "check_IsBackPain";
            this.check_IsBackPain.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsBackPain.Properties.Appearance.Options.UseFont = true;
            this.check_IsBackPain.Properties.Caption = "腹部反跳痛";
            this.check_IsBackPain.Size = new System.Drawing.Size(111, 37);
            this.check_IsBackPain.TabIndex = 392;
            // 
            // txt_PainOther
            // 
            this.tablePanel10.SetColumn(this.txt_PainOther, 3);
            this.txt_PainOther.Location = new System.Drawing.Point(448, 8);
            this.txt_PainOther.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_PainOther.Name = "txt_PainOther";
            this.txt_PainOther.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_PainOther.Properties.Appearance.Options.UseFont = true;
            this.tablePanel10.SetRow(this.txt_PainOther, 0);
            this.txt_PainOther.Size = new System.Drawing.Size(210, 28);
            this.txt_PainOther.TabIndex = 391;
            // 
            // check_IsWaistPian
            // 
            this.check_IsWaistPian.Dock = System.Windows.Forms.DockStyle.Left;
            this.check_IsWaistPian.Location = new System.Drawing.Point(0, 0);
            this.check_IsWaistPian.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.check_IsWaistPian.Name = "check_IsWaistPian";
            this.check_IsWaistPian.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.check_IsWaistPian.Properties.Appearance.Options.UseFont = true;
            this.check_IsWaistPian.Properties.Caption = "腹部压痛";
            this.check_IsWaistPian.Size = new System.Drawing.Size(97, 37);
            this.check_IsWaistPian.TabIndex = 389;
            // 
            // cmb_Spleen
            // 
            this.tablePanel10.SetColumn(this.cmb_Spleen, 1);
            this.cmb_Spleen.EditValue = "";
            this.cmb_Spleen.Location = new System.Drawing.Point(118, 49);
            this.cmb_Spleen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_Spleen.Name = "cmb_Spleen";
            this.cmb_Spleen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_Spleen.Properties.Appearance.Options.UseFont = true;
            this.cmb_Spleen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_Spleen.Properties.Items.AddRange(new object[] {
            "未及",
            "可及"});
            this.tablePanel10.SetRow(this.cmb_Spleen, 1);
            this.cmb_Spleen.Size = new System.Drawing.Size(210, 28);
            this.cmb_Spleen.TabIndex = 396;
            // 
            // cmb_BowelSound
            // 
            this.tablePanel10.SetColumn(this.cmb_BowelSound, 3);
            this.cmb_BowelSound.EditValue = "";
            this.cmb_BowelSound.Location = new System.Drawing.Point(448, 49);
            this.cmb_BowelSound.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_BowelSound.Name = "cmb_BowelSound";
            this.cmb_BowelSound.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_BowelSound.Properties.Appearance.Options.UseFont = true;
            this.cmb_BowelSound.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_BowelSound.Properties.Items.AddRange(new object[] {
            "正常",
            "亢进",
            "减弱",
            "消失"});
            this.tablePanel10.SetRow(this.cmb_BowelSound, 1);
            this.cmb_BowelSound.Size = new System.Drawing.Size(210, 28);
            this.cmb_BowelSound.TabIndex = 397;
            // 
            // cmb_Waist
            // 
            this.tablePanel10.SetColumn(this.cmb_Waist, 1);
            this.cmb_Waist.EditValue = "";
            this.cmb_Waist.Location = new System.Drawing.Point(118, 8);
            this.cmb_Waist.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_Waist.Name = "cmb_Waist";
            this.cmb_Waist.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_Waist.Properties.Appearance.Options.UseFont = true;
            this.cmb_Waist.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_Waist.Properties.Items.AddRange(new object[] {
            "软",
            "肌紧张"});
            this.tablePanel10.SetRow(this.cmb_Waist, 0);
            this.cmb_Waist.Size = new System.Drawing.Size(210, 28);
            this.cmb_Waist.TabIndex = 393;
            // 
            // radio_ChestAbnormal
            // 
            this.tablePanel9.SetColumn(this.radio_ChestAbnormal, 1);
            this.radio_ChestAbnormal.Location = new System.Drawing.Point(118, 5);
            this.radio_ChestAbnormal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radio_ChestAbnormal.Name = "radio_ChestAbnormal";
            this.radio_ChestAbnormal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_ChestAbnormal.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "异常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "正常")});
            this.tablePanel9.SetRow(this.radio_ChestAbnormal, 0);
            this.radio_ChestAbnormal.Size = new System.Drawing.Size(210, 31);
            this.radio_ChestAbnormal.TabIndex = 468;
            this.radio_ChestAbnormal.SelectedIndexChanged += new System.EventHandler(this.radio_ChestAbnormal_SelectedIndexChanged);
            //
            // txt_ChestAbnormalInfo
            //
            this.tablePanel9.SetColumn(this.txt_ChestAbnormalInfo, 3);
            this.txt_ChestAbnormalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ChestAbnormalInfo.Enabled = false;
            this.txt_ChestAbnormalInfo.Location = new System.Drawing.Point(448, 4);
            this.txt_ChestAbnormalInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_ChestAbnormalInfo.Name = "txt_ChestAbnormalInfo";
            this.tablePanel9.SetRow(this.txt_ChestAbnormalInfo, 0);
            this.txt_ChestAbnormalInfo.Size = new System.Drawing.Size(871, 24);
            this.txt_ChestAbnormalInfo.TabIndex = 470;
            //
            // cmb_ReflexR
            //
            this.tablePanel8.SetColumn(this.cmb_ReflexR, 7);
            this.cmb_ReflexR.EditValue = "";
            this.cmb_ReflexR.Location = new System.Drawing.Point(1109, 8);
            this.cmb_ReflexR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_ReflexR.Name = "cmb_ReflexR";
            this.cmb_ReflexR.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_ReflexR.Properties.Appearance.Options.UseFont = true;
            this.cmb_ReflexR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_ReflexR.Properties.Items.AddRange(new object[] {
            "正常",
            "灵敏",
            "迟钝",
            "消失"});
            this.tablePanel8.SetRow(this.cmb_ReflexR, 0);
            this.cmb_ReflexR.Size = new System.Drawing.Size(210, 28);
            this.cmb_ReflexR.TabIndex = 478;
            // 
            // cmb_ReflexL
            // 
            this.tablePanel8.SetColumn(this.cmb_ReflexL, 3);
            this.cmb_ReflexL.EditValue = "";
            this.cmb_ReflexL.Location = new System.Drawing.Point(448, 8);
            this.cmb_ReflexL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_ReflexL.Name = "cmb_ReflexL";
            this.cmb_ReflexL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_ReflexL.Properties.Appearance.Options.UseFont = true;
            this.cmb_ReflexL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_ReflexL.Properties.Items.AddRange(new object[] {
            "正常",
            "灵敏",
            "迟钝",
            "消失"});
            this.tablePanel8.SetRow(this.cmb_ReflexL, 0);
            this.cmb_ReflexL.Size = new System.Drawing.Size(210, 28);
            this.cmb_ReflexL.TabIndex = 374;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(147, 4);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(42, 23);
            this.label42.TabIndex = 372;
            this.label42.Text = "mm";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(163, 4);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(42, 23);
            this.label41.TabIndex = 369;
            this.label41.Text = "mm";
            // 
            // txt_PupilL
            // 
            this.txt_PupilL.Dock = System.Windows.Forms.DockStyle.Left;
            this.txt_PupilL.Location = new System.Drawing.Point(0, 0);
        }
    }
}
