/*
 * Shows emergency cause statistics for a chosen month range: the whole-range query feeds a grid of
 * clickable count tiles and a pie chart, and the selected cause feeds a monthly trend line.
 * GetEtiologicalStatistics runs on load, on each quick-range button and on the query button. It
 * rebuilds the tiles through CreateTabPanel, which highlights the first tile and calls
 * GetPathogenyStatistics for it. ControlClick later recolours the tiles and reloads the trend for
 * the clicked one. Both queries read the same two time pickers, and each tile's Name carries its
 * cause ID from the builder to the click handler.
 */
namespace ElnoTia
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.Utils;
    using DevExpress.Utils.Layout;
    using DevExpress.XtraCharts;
    using HL_FristAidPlatform_Public;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using ElnoTia.Properties;

    public class Form_EtiologicalStatistics : XtraForm
    {
        /// <summary>
        /// Grid of cause tiles built at run time; it is replaced on every non-empty query, and
        /// ControlClick walks its children to recolour them.
        /// </summary>
        private TablePanel tab;
        private PanelControl panelControl1;
        private TablePanel tablePanel3;
        private SimpleButton simpleButton2;
        private TimeControl time_endTime;
        private LabelControl labelControl2;
        private TimeControl time_starTime;
        private LabelControl labelControl1;
        private PictureEdit pictureEdit2;
        private TablePanel tablePanel1;
        private TablePanel tablePanel2;
        private ChartControl chartControl1;
        private ChartControl chartControl2;
        private PanelControl panelControl2;
        private System.ComponentModel.IContainer components = null;

        public Form_EtiologicalStatistics()
        {
            InitializeComponent();
        }

        private void Form_EtiologicalStatistics_Load(object sender, EventArgs e)
        {
            // Defaults to a six-month window; the value goes through ToString and later
            // Convert.ToDateTime, so both rely on the same current culture.
            this.time_starTime.TimeValue = DateTime.Now.AddMonths(-5).ToString();
            this.time_endTime.TimeValue = DateTime.Now.ToString();
            GetEtiologicalStatistics();
        }

        /// <summary>
        /// 病因统计
        /// </summary>
        public void GetEtiologicalStatistics()
        {
            // Both pickers must hold text before any request is made; an empty one shows a message
            // and leaves the charts as they were.
            if (string.IsNullOrEmpty(this.time_starTime.TimeValue))
            {
                XtraMessageBox.Show("查询起始时间不能为空");
                return;
            }

            if (string.IsNullOrEmpty(this.time_endTime.TimeValue))
            {
                XtraMessageBox.Show("查询结束时间不能为空");
                return;
            }

            // Both ends are reduced to year and month, so the day chosen in a picker has no effect
            // on the query.
            List<EtiologicalModel> list = DBHelpClass.GetList<EtiologicalModel>(string.Format("api/service/T_Service_EmergencyStatistics/GetEtiologicalStatistics?hospitalGuid={0}&starTime={1}&endTime={2}",
                Information.Hospital.GUID, Convert.ToDateTime(this.time_starTime.TimeValue).ToString("yyyy-MM"),
                Convert.ToDateTime(this.time_endTime.TimeValue).ToString("yyyy-MM")));
            // A null or empty result changes nothing, so the previous tiles and pie stay on
            // screen.
            if (list != null && list.Count > 0)
            {
                CreateTabPanel(list.Count, list);
                this.chartControl1.Series.Clear();
                // Points are added in list order, one per cause, named by cause and sized by
                // Quantity.
                Series series1 = new Series("", ViewType.Pie);
                series1.Points.Clear();
                for (int i = 0; i < list.Count; i++)
                {
                    series1.Points.Add(new SeriesPoint(list[i].Name, list[i].Quantity));
                }
                // {A} is the point argument (cause name) and {VP:p0} its share of the pie as a
                // whole percent.
                series1.Label.TextPattern = "{A}: {VP:p0}";
                (series1.Label as PieSeriesLabel).Position = PieSeriesLabelPosition.TwoColumns;
                (series1.Label as PieSeriesLabel).ResolveOverlappingMode = ResolveOverlappingMode.Default;
                this.chartControl1.Series.Add(series1);
            }
        }

        /// <summary>
        /// 创建Tabal
        /// </summary>
        public void CreateTabPanel(int total, List<EtiologicalModel> list)
        {
            // The previous query's tiles go with their panel.
            if (tab != null)
                tab.Dispose();
            // Leaves panelControl2 empty so the new grid is its only child.
            this.panelControl2.Controls.Clear();
            #region  创建Tabal
            // Row count is the ceiling of total / 3; for total 7, 7 % 3 = 1 gives 7 / 3 + 1 = 3
            // rows, the last holding one tile.
            int columnquantity = 3;//每行的面板个数
            int rowquantity = 0;//行数
            if (total % columnquantity > 0)
                rowquantity = total / columnquantity + 1;
            else
                rowquantity = total / columnquantity;

            tab = new TablePanel();
            tab.Columns.Clear();
            for (int i = 0; i < columnquantity; i++)
            {
                tab.Columns.Add(new TablePanelColumn(TablePanelEntityStyle.Relative, 50));
            }
            tab.Rows.Clear();
            for (int j = 0; j < rowquantity; j++)
            {
                tab.Rows.Add(new TablePanelRow(TablePanelEntityStyle.Relative, 50));
            }
            tab.Dock = DockStyle.Fill;
            tab.AutoScroll = true;
            tab.BackColor = Color.White;
            tab.BorderStyle = BorderStyles.NoBorder;
            #endregion

            #region 添加Panel
            // Receives the first cause's ID.
            int id = 0;
            for (int i = 0; i < rowquantity; i++)
            {
                for (int j = 0; j < columnquantity; j++)
                {
                    // Skips the trailing cells of the last row once every item has a tile.
                    if (i * columnquantity + j < list.Count)
                    {
                        PanelControl pane = new PanelControl();
                        pane.Margin = new Padding(10, 5, 10, 5);
                        pane.Dock = DockStyle.Fill;
                        pane.BorderStyle = BorderStyles.NoBorder;
                        pane.LookAndFeel.Style = LookAndFeelStyle.Flat;
                        pane.LookAndFeel.UseDefaultLookAndFeel = false;         // 使用默认的外观样式=假
                        // The cause ID is kept as the control name; ControlClick parses it back to
                        // query that cause's trend.
                        pane.Name = list[i * columnquantity + j].PathogenyID.ToString();
                        pane.Click += new EventHandler(ControlClick);
                        // The first tile starts selected (dark blue) and its trend is loaded here,
                        // so each rebuild also refreshes the line chart.
                        if (i == 0 && j == 0)
                        {
                            id = list[i * columnquantity + j].PathogenyID;
                            pane.BackColor = Color.FromArgb(38, 91, 255);
                            GetPathogenyStatistics(id);
                        }
                        else
                        {
                            pane.BackColor = Color.FromArgb(114, 188, 255);
                        }

                        LabelControl lblName = new LabelControl();
                        lblName.Location = new System.Drawing.Point(3, 3);
                        lblName.ForeColor = System.Drawing.Color.White;
                        lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                        lblName.Text = list[i * columnquantity + j].Name;

                        LabelControl lblQuantity = new LabelControl();
                        // Uses the pane's and name label's sizes at creation, before the grid lays
                        // the pane out, so the position does not follow the final cell size.
                        lblQuantity.Location = new Point(pane.Width / 2 + lblName.Width / 2 - 20, pane.Height / 2 - lblName.Height / 2 - 10);
                        lblQuantity.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                        lblQuantity.ForeColor = Color.White;
                        lblQuantity.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
                        lblQuantity.Text = list[i * columnquantity + j].Quantity.ToString() + "例";
                        pane.Controls.AddRange(new Control[] { lblName, lblQuantity });

                        tab.Controls.AddRange(new Control[] { pane });
                        // Places the tile at row i, column j.
                        tab.SetCell(pane, i, j);
                    }
                }
            }


            #endregion

            this.panelControl2.Controls.Add(tab);
        }
        private void ControlClick(object sender, EventArgs e)
        {
            // Only tiles built in CreateTabPanel carry this handler, so the sender is always one
            // of them.
            string strName = (sender as PanelControl).Name;
            for (int i = 0; i < tab.Controls.Count; i++)
            {
                if (tab.Controls[i].HasChildren)  //是否包含子控件
                {
                    // The type name must match exactly, so controls of derived types are not
                    // recoloured.
                    if (tab.Controls[i].GetType().Name == "PanelControl")
                    {
                        // Every tile whose name equals the clicked ID turns dark blue; all the
                        // others go back to light blue.
                        if ((tab.Controls[i] as PanelControl).Name == strName)
                        {
                            (tab.Controls[i] as PanelControl).BackColor = Color.FromArgb(38, 91, 255);
                        }
                        else
                        {
                            (tab.Controls[i] as PanelControl).BackColor = Color.FromArgb(114, 188, 255);
                        }
                    }

                }
            }
            // Loads the trend for the clicked cause with the current picker values, which may
            // differ from the range the tiles were built from.
            GetPathogenyStatistics(int.Parse(strName));
        }


        public void GetPathogenyStatistics(int id)
        {
            if (string.IsNullOrEmpty(this.time_starTime.TimeValue))
            {
                XtraMessageBox.Show("查询起始时间不能为空");
                return;
            }

            if (string.IsNullOrEmpty(this.time_endTime.TimeValue))
            {
                XtraMessageBox.Show("查询结束时间不能为空");
                return;
            }

            // Series and title are cleared before the request, so an empty result leaves a chart
            // with only its title.
            this.chartControl2.Series.Clear();
            this.chartControl2.Titles.Clear();
            Series series = new Series("趋势变化统计", ViewType.Spline);
            ChartTitle ct = new ChartTitle();
            ct.Text = "趋势变化统计";
            this.chartControl2.Titles.Add(ct);
            List<PathogenyModel> list = DBHelpClass.GetList<PathogenyModel>(string.Format("api/service/T_Service_EmergencyStatistics/GetPathogenyStatistics?hospitalGuid={0}&pathogenyID={1}&startTime={2}&endTime={3}",
                    Information.Hospital.GUID, id.ToString(),
                    Convert.ToDateTime(this.time_starTime.TimeValue).ToString("yyyy-MM"),
                Convert.ToDateTime(this.time_endTime.TimeValue).ToString("yyyy-MM")));
            if (list != null && list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // Each point uses the month string as its argument and Count as its value, in
                    // the order returned.
                    series.Points.Add(new SeriesPoint(list[i].Month, list[i].Count));
                }

                this.chartControl2.Series.AddRange(new Series[] { series });
                (series.View as LineSeriesView).MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
                (series.View as LineSeriesView).LineMarkerOptions.Kind = MarkerKind.Circle;
                // The diagram is read after the spline series is added, because the chart's
                // diagram kind follows its series' view.
                XYDiagram diagram = this.chartControl2.Diagram as XYDiagram;
                diagram.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Automatic;
                diagram.AxisX.DateTimeScaleOptions.MeasureUnit = DateTimeMeasureUnit.Month;
                (this.chartControl2.Diagram as XYDiagram).EnableAxisXScrolling = true;
            }
        }

        public bool IsNumber(string input)
        {
            // Accepts an optional minus, digits, a run of dots, then at most three digits;
            // "1.2345" fails, and an empty string matches since every part is optional.
            Regex reg1 = new Regex(@"^(-?[0-9]*[.]*[0-9]{0,3})$");
            return reg1.IsMatch(input);
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // With year-month ranges, going back two months covers three calendar months: in month
            // 7 the query spans months 5 to 7.
            this.time_starTime.TimeValue = DateTime.Now.AddMonths(-2).ToString();
            this.time_endTime.TimeValue = DateTime.Now.ToString();
            GetEtiologicalStatistics();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Going back five months covers six calendar months, the same window set on load.
            this.time_starTime.TimeValue = DateTime.Now.AddMonths(-5).ToString();
            this.time_endTime.TimeValue = DateTime.Now.ToString();
            GetEtiologicalStatistics();
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Going back eleven months covers twelve calendar months.
            this.time_starTime.TimeValue = DateTime.Now.AddMonths(-11).ToString();
            this.time_endTime.TimeValue = DateTime.Now.ToString();
            GetEtiologicalStatistics();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Queries with whatever the pickers currently hold.
            GetEtiologicalStatistics();
        }

        public class PathogenyModel
        {
            /// <summary>
            /// Month and Count arrive as strings and go straight into trend points.
            /// </summary>
            public string Month { get; set; }
            public string Count { get; set; }
        }

        public class EtiologicalModel
        {
            /// <summary>
            /// Name labels both a tile and a pie slice; Quantity sizes the slice and is shown on
            /// the tile with the 例 suffix.
            /// </summary>
            public string Name { get; set; }
            public int Quantity { get; set; }
            public int PathogenyID { get; set; }
        }

        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here; run-time controls go through the form's
            // control tree in the base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header with title image, date pickers and range buttons, and below it the
        /// tile area, the pie chart and the trend chart; GetEtiologicalStatistics clears the pie's
        /// design-time series before adding its own.
        /// </summary>
        private void InitializeComponent()
        {
            SimpleButton simpleButton4;
            SimpleButton simpleButton1;
            SimpleButton simpleButton5;
            Series series1 = new Series();
            SeriesPoint seriesPoint1 = new SeriesPoint(1D, new object[] { 22D }, 0);
            SeriesPoint seriesPoint2 = new SeriesPoint(2D, new object[] { 12D }, 1);
            SeriesPoint seriesPoint3 = new SeriesPoint(3D, new object[] { 4D }, 2);
            SeriesPoint seriesPoint4 = new SeriesPoint(4D, new object[] { 5D }, 3);
            SeriesPoint seriesPoint5 = new SeriesPoint(5D, new object[] { 55D }, 4);
            SeriesPoint seriesPoint6 = new SeriesPoint(6D, new object[] { 43D }, 5);
            SeriesPoint seriesPoint7 = new SeriesPoint(7D, new object[] { 34D }, 6);
            PieSeriesView pieSeriesView1 = new PieSeriesView();
            this.panelControl1 = new PanelControl();
            this.tablePanel3 = new TablePanel();
            this.simpleButton2 = new SimpleButton();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.pictureEdit2 = new PictureEdit();
            this.tablePanel1 = new TablePanel();
            this.chartControl2 = new ChartControl();
            this.tablePanel2 = new TablePanel();
            this.panelControl2 = new PanelControl();
            this.chartControl1 = new ChartControl();
            this.time_endTime = new TimeControl();
            this.time_starTime = new TimeControl();
            simpleButton4 = new SimpleButton();
            simpleButton1 = new SimpleButton();
            simpleButton5 = new SimpleButton();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.tablePanel3)).BeginInit();
            this.tablePanel3.SuspendLayout();
            ((ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((ISupportInitialize)(this.chartControl2)).BeginInit();
            ((ISupportInitialize)(this.tablePanel2)).BeginInit();
            this.tablePanel2.SuspendLayout();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            ((ISupportInitialize)(this.chartControl1)).BeginInit();
            ((ISupportInitialize)(series1)).BeginInit();
            ((ISupportInitialize)(pieSeriesView1)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton4
            // 
            simpleButton4.Appearance.BackColor = Color.FromArgb(114, 165, 231);
            simpleButton4.Appearance.Font = new Font("Tahoma", 10F);
            simpleButton4.Appearance.ForeColor = Color.White;
            simpleButton4.Appearance.Options.UseBackColor = true;
            simpleButton4.Appearance.Options.UseFont = true;
            simpleButton4.Appearance.Options.UseForeColor = true;
            this.tablePanel3.SetColumn(simpleButton4, 2);
            simpleButton4.Dock = DockStyle.Fill;
            simpleButton4.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            simpleButton4.Location = new Point(203, 3);
            simpleButton4.LookAndFeel.Style = LookAndFeelStyle.Flat;
            simpleButton4.LookAndFeel.UseDefaultLookAndFeel = false;
            simpleButton4.Name = "simpleButton4";
            this.tablePanel3.SetRow(simpleButton4, 0);
            simpleButton4.ShowFocusRectangle = DefaultBoolean.False;
            simpleButton4.Size = new Size(91, 37);
            simpleButton4.TabIndex = 300;
            simpleButton4.Text = "近一年";
            simpleButton4.Click += new EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton1
            // 
            simpleButton1.Appearance.BackColor = Color.FromArgb(114, 165, 231);
            simpleButton1.Appearance.Font = new Font("Tahoma", 10F);
            simpleButton1.Appearance.ForeColor = Color.White;
            simpleButton1.Appearance.Options.UseBackColor = true;
            simpleButton1.Appearance.Options.UseFont = true;
            simpleButton1.Appearance.Options.UseForeColor = true;
            this.tablePanel3.SetColumn(simpleButton1, 1);
            simpleButton1.Dock = DockStyle.Fill;
            simpleButton1.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            simpleButton1.Location = new Point(105, 3);
            simpleButton1.LookAndFeel.Style = LookAndFeelStyle.Flat;
            simpleButton1.LookAndFeel.UseDefaultLookAndFeel = false;
            simpleButton1.Name = "simpleButton1";
            this.tablePanel3.SetRow(simpleButton1, 0);
            simpleButton1.ShowFocusRectangle = DefaultBoolean.False;
            simpleButton1.Size = new Size(91, 37);
            simpleButton1.TabIndex = 298;
            simpleButton1.Text = "近六月";
            simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton5
            // 
            simpleButton5.Appearance.BackColor = Color.FromArgb(114, 165, 231);
            simpleButton5.Appearance.Font = new Font("Tahoma", 10F);
            simpleButton5.Appearance.ForeColor = Color.White;
            simpleButton5.Appearance.Options.UseBackColor = true;
            simpleButton5.Appearance.Options.UseFont = true;
            simpleButton5.Appearance.Options.UseForeColor = true;
            this.tablePanel3.SetColumn(simpleButton5, 0);
            simpleButton5.Dock = DockStyle.Fill;
            simpleButton5.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            simpleButton5.Location = new Point(8, 3);
            simpleButton5.LookAndFeel.Style = LookAndFeelStyle.Flat;
            simpleButton5.LookAndFeel.UseDefaultLookAndFeel = false;
            simpleButton5.Name = "simpleButton5";
            this.tablePanel3.SetRow(simpleButton5, 0);
            simpleButton5.ShowFocusRectangle = DefaultBoolean.False;
            simpleButton5.Size = new Size(91, 37);
            simpleButton5.TabIndex = 297;
            simpleButton5.Text = "近三月";
            simpleButton5.Click += new EventHandler(this.simpleButton5_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tablePanel3);
            this.panelControl1.Controls.Add(this.time_endTime);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.time_starTime);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.pictureEdit2);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(1259, 90);
            this.panelControl1.TabIndex = 2;
            // 
            // tablePanel3
            // 
            this.tablePanel3.Columns.AddRange(new TablePanelColumn[] {
                new TablePanelColumn(TablePanelEntityStyle.Relative, 40F),
                new TablePanelColumn(TablePanelEntityStyle.Relative, 40F),
                new TablePanelColumn(TablePanelEntityStyle.Relative, 40F),
                new TablePanelColumn(TablePanelEntityStyle.Relative, 60F)});
            this.tablePanel3.Controls.Add(simpleButton4);
            this.tablePanel3.Controls.Add(simpleButton1);
            this.tablePanel3.Controls.Add(simpleButton5);
            this.tablePanel3.Controls.Add(this.simpleButton2);
            this.tablePanel3.Location = new Point(459, 38);
            this.tablePanel3.Name = "tablePanel3";
            this.tablePanel3.Padding = new Padding(5, 0, 5, 0);
            this.tablePanel3.Rows.AddRange(new TablePanelRow[] {
                new TablePanelRow(TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel3.Size = new Size(448, 43);
            this.tablePanel3.TabIndex = 302;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = Color.FromArgb(43, 133, 228);
            this.simpleButton2.Appearance.Font = new Font("Tahoma", 12F);
            this.simpleButton2.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Appearance.Options.UseForeColor = true;
            this.tablePanel3.SetColumn(this.simpleButton2, 3);
            this.simpleButton2.Dock = DockStyle.Fill;
            this.simpleButton2.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.simpleButton2.Location = new Point(300, 3);
            this.simpleButton2.Name = "simpleButton2";
            this.tablePanel3.SetRow(this.simpleButton2, 0);
            this.simpleButton2.ShowFocusRectangle = DefaultBoolean.False;
            this.simpleButton2.Size = new Size(140, 37);
            this.simpleButton2.TabIndex = 297;
            this.simpleButton2.Text = "查询";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(247, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(9, 14);
            this.labelControl2.TabIndex = 295;
            this.labelControl2.Text = "~";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = Color.FromArgb(40, 40, 40);
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new Point(33, 51);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(52, 14);
            this.labelControl1.TabIndex = 293;
            this.labelControl1.Text = "建档时间:";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureEdit2.Dock = DockStyle.Top;
            this.pictureEdit2.EditValue = Resources.标题背景;
            this.pictureEdit2.Location = new Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.Font = new Font("Tahoma", 12F);
            this.pictureEdit2.Properties.Appearance.ForeColor = Color.White;
            this.pictureEdit2.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit2.Properties.BorderStyle = BorderStyles.NoBorder;
            this.pictureEdit2.Properties.Caption.Alignment = ContentAlignment.MiddleLeft;
            this.pictureEdit2.Properties.Caption.Appearance.BackColor = Color.Transparent;
            this.pictureEdit2.Properties.Caption.Appearance.Font = new Font("Tahoma", 12F);
            this.pictureEdit2.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit2.Properties.Caption.Offset = new Point(40, 0);
            this.pictureEdit2.Properties.Caption.Text = "病因统计";
            this.pictureEdit2.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.SizeMode = PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new Size(1259, 26);
            this.pictureEdit2.TabIndex = 292;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new TablePanelColumn[] {
                new TablePanelColumn(TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Controls.Add(this.chartControl2);
            this.tablePanel1.Controls.Add(this.tablePanel2);
            this.tablePanel1.Dock = DockStyle.Fill;
            this.tablePanel1.Location = new Point(0, 90);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new TablePanelRow[] {
                new TablePanelRow(TablePanelEntityStyle.Relative, 50F),
                new TablePanelRow(TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Size = new Size(1259, 533);
            this.tablePanel1.TabIndex = 3;
            // 
            // chartControl2
            // 
            this.tablePanel1.SetColumn(this.chartControl2, 0);
            this.chartControl2.Dock = DockStyle.Fill;
            this.chartControl2.Legend.Name = "Default Legend";
            this.chartControl2.Location = new Point(3, 270);
            this.chartControl2.Name = "chartControl2";
            this.tablePanel1.SetRow(this.chartControl2, 1);
            this.chartControl2.SeriesSerializable = new Series[0];
            this.chartControl2.Size = new Size(1253, 260);
            this.chartControl2.TabIndex = 1;
            // 
            // tablePanel2
            // 
            this.tablePanel2.Appearance.BackColor = Color.FromArgb(248, 248, 249);
            this.tablePanel2.Appearance.Options.UseBackColor = true;
            this.tablePanel1.SetColumn(this.tablePanel2, 0);
            this.tablePanel2.Columns.AddRange(new TablePanelColumn[] {
                new TablePanelColumn(TablePanelEntityStyle.Relative, 50F),
                new TablePanelColumn(TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel2.Controls.Add(this.panelControl2);
            this.tablePanel2.Controls.Add(this.chartControl1);
            this.tablePanel2.Dock = DockStyle.Fill;
            this.tablePanel2.Location = new Point(0, 0);
            this.tablePanel2.Margin = new Padding(0);
            this.tablePanel2.Name = "tablePanel2";
            this.tablePanel1.SetRow(this.tablePanel2, 0);
            this.tablePanel2.Rows.AddRange(new TablePanelRow[] {
                new TablePanelRow(TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel2.Size = new Size(1259, 267);
            this.tablePanel2.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl2, 0);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new Padding(15);
            this.tablePanel2.SetRow(this.panelControl2, 0);
            this.panelControl2.Size = new Size(624, 261);
            this.panelControl2.TabIndex = 1;
            // 
            // chartControl1
            // 
            this.tablePanel2.SetColumn(this.chartControl1, 1);
            this.chartControl1.Dock = DockStyle.Fill;
            this.chartControl1.Legend.Name = "Default Legend";
            this.chartControl1.Location = new Point(633, 3);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.PaletteName = "Module";
            this.tablePanel2.SetRow(this.chartControl1, 0);
            series1.Name = "Series 1";
            series1.Points.AddRange(new SeriesPoint[] {
                seriesPoint1,
                seriesPoint2,
                seriesPoint3,
                seriesPoint4,
                seriesPoint5,
                seriesPoint6,
                seriesPoint7});
            series1.View = pieSeriesView1;
            this.chartControl1.SeriesSerializable = new Series[] { series1 };
            this.chartControl1.Size = new Size(624, 261);
            this.chartControl1.TabIndex = 0;
            // 
            // time_endTime
            // 
            this.time_endTime.BackColor = Color.Transparent;
            this.time_endTime.defaultBoolean = DefaultBoolean.True;
            this.time_endTime.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            this.time_endTime.FormatString_Time = TimeControl.TimeFormat.Null;
            this.time_endTime.Location = new Point(262, 48);
            this.time_endTime.Name = "time_endTime";
            this.time_endTime.Size = new Size(140, 20);
            this.time_endTime.TabIndex = 296;
            this.time_endTime.TimeValue = "";
            // 
            // time_starTime
            // 
            this.time_starTime.BackColor = Color.Transparent;
            this.time_starTime.defaultBoolean = DefaultBoolean.True;
            this.time_starTime.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            this.time_starTime.FormatString_Time = TimeControl.TimeFormat.Null;
            this.time_starTime.Location = new Point(101, 48);
            this.time_starTime.Name = "time_starTime";
            this.time_starTime.Size = new Size(140, 20);
            this.time_starTime.TabIndex = 294;
            this.time_starTime.TimeValue = "";
            // 
            // Form_EtiologicalStatistics
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1259, 623);
            this.Controls.Add(this.tablePanel1);
            this.Controls.Add(this.panelControl1);
            this.Name = "Form_EtiologicalStatistics";
            this.Text = "病因统计";
            this.Load += new EventHandler(this.Form_EtiologicalStatistics_Load);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)(this.tablePanel3)).EndInit();
            this.tablePanel3.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.chartControl2)).EndInit();
            ((ISupportInitialize)(this.tablePanel2)).EndInit();
            this.tablePanel2.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            ((ISupportInitialize)(pieSeriesView1)).EndInit();
            ((ISupportInitialize)(series1)).EndInit();
            ((ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
