namespace Co_curricular.Student
{
    partial class FrmStudent
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStudent));
            this.chboxdate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.edschool = new System.Windows.Forms.TextBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edno = new System.Windows.Forms.TextBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.eddate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.edmail = new System.Windows.Forms.TextBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edname = new System.Windows.Forms.TextBox();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column15 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column17 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column19 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lbrecordcount = new DevComponents.DotNetBar.LabelX();
            this.comboxpagenum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.lbPage = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.btnlastpage = new DevComponents.DotNetBar.ButtonX();
            this.btnnextpage = new DevComponents.DotNetBar.ButtonX();
            this.comboxpageindex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnPrepage = new DevComponents.DotNetBar.ButtonX();
            this.btnfirstpage = new DevComponents.DotNetBar.ButtonX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.panelBtn4 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.panelBtn3 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.panelBtn2 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.panelBtn1 = new DevComponents.DotNetBar.PanelEx();
            this.btnRegister = new DevComponents.DotNetBar.ButtonX();
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX14 = new DevComponents.DotNetBar.ButtonX();
            this.btncopy = new DevComponents.DotNetBar.ButtonX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.btndel = new DevComponents.DotNetBar.ButtonX();
            this.btnedit = new DevComponents.DotNetBar.ButtonX();
            this.btnnew = new DevComponents.DotNetBar.ButtonX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.btnfresh = new DevComponents.DotNetBar.ButtonX();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.edtelno = new System.Windows.Forms.TextBox();
            this.edcardno = new System.Windows.Forms.TextBox();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.edsex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.btnclear = new DevComponents.DotNetBar.ButtonX();
            this.btnquery = new DevComponents.DotNetBar.ButtonX();
            this.edcomp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.advTree = new DevComponents.AdvTree.AdvTree();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle2 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle3 = new DevComponents.DotNetBar.ElementStyle();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).BeginInit();
            this.panelEx3.SuspendLayout();
            this.panelEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelBtn4.SuspendLayout();
            this.panelBtn3.SuspendLayout();
            this.panelBtn2.SuspendLayout();
            this.panelBtn1.SuspendLayout();
            this.panelEx6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.expandablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advTree)).BeginInit();
            this.SuspendLayout();
            // 
            // chboxdate
            // 
            this.chboxdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chboxdate.Location = new System.Drawing.Point(531, 30);
            this.chboxdate.Name = "chboxdate";
            this.chboxdate.Size = new System.Drawing.Size(82, 23);
            this.chboxdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chboxdate.TabIndex = 70;
            this.chboxdate.Text = "入学日期：";
            this.chboxdate.CheckedChanged += new System.EventHandler(this.chboxdate_CheckedChanged);
            // 
            // edschool
            // 
            this.edschool.Location = new System.Drawing.Point(436, 32);
            this.edschool.Name = "edschool";
            this.edschool.Size = new System.Drawing.Size(92, 21);
            this.edschool.TabIndex = 68;
            this.edschool.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcomp_KeyPress);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(362, 30);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(74, 23);
            this.labelX5.TabIndex = 67;
            this.labelX5.Text = "主管老师：";
            // 
            // edno
            // 
            this.edno.Location = new System.Drawing.Point(436, 5);
            this.edno.Name = "edno";
            this.edno.Size = new System.Drawing.Size(92, 21);
            this.edno.TabIndex = 66;
            this.edno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcomp_KeyPress);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(362, 3);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(49, 23);
            this.labelX6.TabIndex = 65;
            this.labelX6.Text = "学号：";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(747, 30);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(19, 23);
            this.labelX8.TabIndex = 64;
            this.labelX8.Text = "至";
            // 
            // eddate2
            // 
            this.eddate2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddate2.ButtonDropDown.Visible = true;
            this.eddate2.Enabled = false;
            this.eddate2.IsPopupCalendarOpen = false;
            this.eddate2.Location = new System.Drawing.Point(793, 34);
            this.eddate2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.eddate2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.eddate2.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.eddate2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddate2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.TodayButtonVisible = true;
            this.eddate2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddate2.Name = "eddate2";
            this.eddate2.Size = new System.Drawing.Size(127, 21);
            this.eddate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate2.TabIndex = 62;
            // 
            // edmail
            // 
            this.edmail.Location = new System.Drawing.Point(258, 32);
            this.edmail.Name = "edmail";
            this.edmail.Size = new System.Drawing.Size(98, 21);
            this.edmail.TabIndex = 58;
            this.edmail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcomp_KeyPress);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(9, 30);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(79, 23);
            this.labelX4.TabIndex = 56;
            this.labelX4.Text = "电话：";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(192, 30);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(71, 23);
            this.labelX3.TabIndex = 55;
            this.labelX3.Text = "所属销售：";
            // 
            // edname
            // 
            this.edname.Location = new System.Drawing.Point(258, 5);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(98, 21);
            this.edname.TabIndex = 54;
            this.edname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcomp_KeyPress);
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(172)))), ((int)(((byte)(223)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(172)))), ((int)(((byte)(223)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(176)))), ((int)(((byte)(80)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(118)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(172)))), ((int)(((byte)(223)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(172)))), ((int)(((byte)(223)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(238, 66);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(6, 583);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 9;
            this.expandableSplitter1.TabStop = false;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.panelEx5);
            this.panelEx3.Controls.Add(this.panelEx1);
            this.panelEx3.Controls.Add(this.panelEx4);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(238, 66);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1038, 583);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 8;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.Dbview);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new System.Drawing.Point(0, 66);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(1038, 473);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 3;
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AllowUserToOrderColumns = true;
            this.Dbview.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dbview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column1,
            this.Column2,
            this.Column6,
            this.Column4,
            this.Column5,
            this.Column16,
            this.Column7,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column17,
            this.Column19,
            this.Column18,
            this.Column20,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dbview.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.EnableHeadersVisualStyles = false;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 0);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dbview.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(1038, 473);
            this.Dbview.TabIndex = 2;
            this.Dbview.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview_CellDoubleClick_1);
            this.Dbview.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Dbview_RowPostPaint);
            this.Dbview.SelectionChanged += new System.EventHandler(this.Dbview_SelectionChanged);
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_STU_ID";
            this.Column3.HeaderText = "F_STU_ID";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F_CAMP_NAME";
            this.Column1.HeaderText = "校区";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F_STU_NAME";
            this.Column2.HeaderText = "姓名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 120;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F_STU_NO";
            this.Column6.HeaderText = "学号";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F_STU_SEX";
            this.Column4.HeaderText = "性别";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F_STU_DOB";
            this.Column5.HeaderText = "出生日期";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "F_AGE";
            this.Column16.HeaderText = "年龄";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "F_STU_CARDNO";
            this.Column7.HeaderText = "卡号";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "F_SUBJECT_LIST";
            this.Column13.HeaderText = "报名课程";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "F_WXBINDING_STATUS";
            this.Column14.HeaderText = "微信绑定";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "F_FINGERPRINT_STATUS";
            this.Column15.HeaderText = "指纹采集";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "F_STU_LOSS_STATUS";
            this.Column17.HeaderText = "正常/流失";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            this.Column17.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "F_FACE_STATUS";
            this.Column19.HeaderText = "人脸注册";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "F_STU_OWNER_EX";
            this.Column18.HeaderText = "所属销售";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            this.Column18.Width = 120;
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "F_CHARGE_TEACHER";
            this.Column20.HeaderText = "主管老师";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.ToolTipText = "主管老师";
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "F_STU_SCHOOL";
            this.Column8.HeaderText = "就读学校";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 200;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "F_STU_TELNO";
            this.Column9.HeaderText = "电话";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "F_STU_EMAIL";
            this.Column10.HeaderText = "邮箱";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "F_STU_QQ";
            this.Column11.HeaderText = "QQ";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "F_STU_WEIXIN";
            this.Column12.HeaderText = "微信号";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lbrecordcount);
            this.panelEx1.Controls.Add(this.comboxpagenum);
            this.panelEx1.Controls.Add(this.labelX13);
            this.panelEx1.Controls.Add(this.lbPage);
            this.panelEx1.Controls.Add(this.labelX10);
            this.panelEx1.Controls.Add(this.btnlastpage);
            this.panelEx1.Controls.Add(this.btnnextpage);
            this.panelEx1.Controls.Add(this.comboxpageindex);
            this.panelEx1.Controls.Add(this.btnPrepage);
            this.panelEx1.Controls.Add(this.btnfirstpage);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 539);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1038, 44);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            // 
            // lbrecordcount
            // 
            this.lbrecordcount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbrecordcount.Location = new System.Drawing.Point(703, 11);
            this.lbrecordcount.Name = "lbrecordcount";
            this.lbrecordcount.Size = new System.Drawing.Size(127, 23);
            this.lbrecordcount.TabIndex = 12;
            this.lbrecordcount.Text = "共0条数据";
            // 
            // comboxpagenum
            // 
            this.comboxpagenum.DisplayMember = "Text";
            this.comboxpagenum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboxpagenum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpagenum.FormattingEnabled = true;
            this.comboxpagenum.ItemHeight = 15;
            this.comboxpagenum.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.comboxpagenum.Location = new System.Drawing.Point(581, 9);
            this.comboxpagenum.Name = "comboxpagenum";
            this.comboxpagenum.Size = new System.Drawing.Size(80, 21);
            this.comboxpagenum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboxpagenum.TabIndex = 11;
            this.comboxpagenum.SelectedIndexChanged += new System.EventHandler(this.comboxpagenum_SelectedIndexChanged);
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "50";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "100";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "200";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "500";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "800";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "1000";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "5000";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "10000";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(528, 11);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(187, 23);
            this.labelX13.TabIndex = 10;
            this.labelX13.Text = "每页显示              条数据/";
            // 
            // lbPage
            // 
            this.lbPage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbPage.Location = new System.Drawing.Point(276, 11);
            this.lbPage.Name = "lbPage";
            this.lbPage.Size = new System.Drawing.Size(70, 23);
            this.lbPage.TabIndex = 7;
            this.lbPage.Text = "页/共0页";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(188, 11);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(16, 23);
            this.labelX10.TabIndex = 5;
            this.labelX10.Text = "第";
            // 
            // btnlastpage
            // 
            this.btnlastpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnlastpage.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnlastpage.Image = global::Co_curricular.Properties.Resources.Last;
            this.btnlastpage.Location = new System.Drawing.Point(436, 6);
            this.btnlastpage.Name = "btnlastpage";
            this.btnlastpage.Size = new System.Drawing.Size(86, 32);
            this.btnlastpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnlastpage.TabIndex = 4;
            this.btnlastpage.Text = "末页";
            this.btnlastpage.Click += new System.EventHandler(this.btnlastpage_Click);
            // 
            // btnnextpage
            // 
            this.btnnextpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnextpage.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnnextpage.Image = global::Co_curricular.Properties.Resources.Forward;
            this.btnnextpage.Location = new System.Drawing.Point(347, 6);
            this.btnnextpage.Name = "btnnextpage";
            this.btnnextpage.Size = new System.Drawing.Size(86, 32);
            this.btnnextpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnnextpage.TabIndex = 3;
            this.btnnextpage.Text = "下一页";
            this.btnnextpage.Click += new System.EventHandler(this.btnnextpage_Click);
            // 
            // comboxpageindex
            // 
            this.comboxpageindex.DisplayMember = "Text";
            this.comboxpageindex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboxpageindex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpageindex.Enabled = false;
            this.comboxpageindex.FormattingEnabled = true;
            this.comboxpageindex.ItemHeight = 15;
            this.comboxpageindex.Location = new System.Drawing.Point(210, 11);
            this.comboxpageindex.Name = "comboxpageindex";
            this.comboxpageindex.Size = new System.Drawing.Size(60, 21);
            this.comboxpageindex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboxpageindex.TabIndex = 2;
            this.comboxpageindex.SelectedIndexChanged += new System.EventHandler(this.comboxpageindex_SelectedIndexChanged);
            // 
            // btnPrepage
            // 
            this.btnPrepage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrepage.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrepage.Image = global::Co_curricular.Properties.Resources.Back;
            this.btnPrepage.Location = new System.Drawing.Point(101, 6);
            this.btnPrepage.Name = "btnPrepage";
            this.btnPrepage.Size = new System.Drawing.Size(86, 32);
            this.btnPrepage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrepage.TabIndex = 1;
            this.btnPrepage.Text = "上一页";
            this.btnPrepage.Click += new System.EventHandler(this.btnPrepage_Click);
            // 
            // btnfirstpage
            // 
            this.btnfirstpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfirstpage.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnfirstpage.Image = global::Co_curricular.Properties.Resources.First;
            this.btnfirstpage.Location = new System.Drawing.Point(12, 6);
            this.btnfirstpage.Name = "btnfirstpage";
            this.btnfirstpage.Size = new System.Drawing.Size(86, 32);
            this.btnfirstpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfirstpage.TabIndex = 0;
            this.btnfirstpage.Text = "首页";
            this.btnfirstpage.Click += new System.EventHandler(this.btnfirstpage_Click);
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.panelBtn4);
            this.panelEx4.Controls.Add(this.panelBtn3);
            this.panelEx4.Controls.Add(this.panelBtn2);
            this.panelEx4.Controls.Add(this.panelBtn1);
            this.panelEx4.Controls.Add(this.panelEx6);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(1038, 66);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            // 
            // panelBtn4
            // 
            this.panelBtn4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelBtn4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBtn4.Controls.Add(this.buttonX13);
            this.panelBtn4.Controls.Add(this.buttonX5);
            this.panelBtn4.Controls.Add(this.buttonX11);
            this.panelBtn4.Controls.Add(this.buttonX12);
            this.panelBtn4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBtn4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelBtn4.Location = new System.Drawing.Point(1124, 0);
            this.panelBtn4.Name = "panelBtn4";
            this.panelBtn4.Size = new System.Drawing.Size(334, 66);
            this.panelBtn4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelBtn4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelBtn4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelBtn4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBtn4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBtn4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelBtn4.Style.GradientAngle = 90;
            this.panelBtn4.TabIndex = 95;
            // 
            // buttonX13
            // 
            this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX13.Image = global::Co_curricular.Properties.Resources.Table;
            this.buttonX13.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX13.Location = new System.Drawing.Point(189, 4);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new System.Drawing.Size(58, 58);
            this.buttonX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX13.TabIndex = 86;
            this.buttonX13.Text = "常规课表";
            this.buttonX13.Tooltip = "查看打印常规课表";
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX5.Image = global::Co_curricular.Properties.Resources.calendar_add;
            this.buttonX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX5.Location = new System.Drawing.Point(67, 4);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(58, 58);
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX5.TabIndex = 85;
            this.buttonX5.Text = "课时管理";
            this.buttonX5.Tooltip = "学员课时管理";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX11
            // 
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX11.Image = global::Co_curricular.Properties.Resources.Calendar3;
            this.buttonX11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX11.Location = new System.Drawing.Point(128, 4);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new System.Drawing.Size(58, 58);
            this.buttonX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX11.TabIndex = 84;
            this.buttonX11.Text = "日历课表";
            this.buttonX11.Tooltip = "查看日历课表";
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // 
            // buttonX12
            // 
            this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX12.Image = global::Co_curricular.Properties.Resources.document_edit;
            this.buttonX12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX12.Location = new System.Drawing.Point(6, 4);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new System.Drawing.Size(58, 58);
            this.buttonX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX12.TabIndex = 80;
            this.buttonX12.Text = "修改课程";
            this.buttonX12.Tooltip = "修改学生报名课程";
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
            // 
            // panelBtn3
            // 
            this.panelBtn3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelBtn3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBtn3.Controls.Add(this.buttonX4);
            this.panelBtn3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBtn3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelBtn3.Location = new System.Drawing.Point(1055, 0);
            this.panelBtn3.Name = "panelBtn3";
            this.panelBtn3.Size = new System.Drawing.Size(69, 66);
            this.panelBtn3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelBtn3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelBtn3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelBtn3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBtn3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBtn3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelBtn3.Style.GradientAngle = 90;
            this.panelBtn3.TabIndex = 94;
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX4.Image = global::Co_curricular.Properties.Resources.Calendar;
            this.buttonX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX4.Location = new System.Drawing.Point(6, 4);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(58, 58);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 80;
            this.buttonX4.Text = "排课";
            this.buttonX4.Tooltip = "学员排课表";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // panelBtn2
            // 
            this.panelBtn2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelBtn2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBtn2.Controls.Add(this.buttonX2);
            this.panelBtn2.Controls.Add(this.buttonX3);
            this.panelBtn2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBtn2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelBtn2.Location = new System.Drawing.Point(921, 0);
            this.panelBtn2.Name = "panelBtn2";
            this.panelBtn2.Size = new System.Drawing.Size(134, 66);
            this.panelBtn2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelBtn2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelBtn2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelBtn2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBtn2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBtn2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelBtn2.Style.GradientAngle = 90;
            this.panelBtn2.TabIndex = 93;
            this.panelBtn2.Visible = false;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX2.Image = global::Co_curricular.Properties.Resources.List;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Location = new System.Drawing.Point(68, 4);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(58, 58);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 85;
            this.buttonX2.Text = "交费记录";
            this.buttonX2.Tooltip = "查看学员交费记录";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX3.Image = global::Co_curricular.Properties.Resources.Dollar;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX3.Location = new System.Drawing.Point(6, 4);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(58, 58);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 84;
            this.buttonX3.Text = "报名交费";
            this.buttonX3.Tooltip = "学员交费";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // panelBtn1
            // 
            this.panelBtn1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelBtn1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBtn1.Controls.Add(this.btnRegister);
            this.panelBtn1.Controls.Add(this.buttonX17);
            this.panelBtn1.Controls.Add(this.buttonX16);
            this.panelBtn1.Controls.Add(this.buttonX15);
            this.panelBtn1.Controls.Add(this.buttonX14);
            this.panelBtn1.Controls.Add(this.btncopy);
            this.panelBtn1.Controls.Add(this.buttonX10);
            this.panelBtn1.Controls.Add(this.buttonX7);
            this.panelBtn1.Controls.Add(this.buttonX6);
            this.panelBtn1.Controls.Add(this.buttonX1);
            this.panelBtn1.Controls.Add(this.buttonX9);
            this.panelBtn1.Controls.Add(this.btndel);
            this.panelBtn1.Controls.Add(this.btnedit);
            this.panelBtn1.Controls.Add(this.btnnew);
            this.panelBtn1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBtn1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelBtn1.Location = new System.Drawing.Point(72, 0);
            this.panelBtn1.Name = "panelBtn1";
            this.panelBtn1.Size = new System.Drawing.Size(849, 66);
            this.panelBtn1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelBtn1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelBtn1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelBtn1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBtn1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBtn1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelBtn1.Style.GradientAngle = 90;
            this.panelBtn1.TabIndex = 92;
            this.panelBtn1.Click += new System.EventHandler(this.panelBtn1_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRegister.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnRegister.Image = global::Co_curricular.Properties.Resources.User_group;
            this.btnRegister.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnRegister.Location = new System.Drawing.Point(783, 4);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(58, 58);
            this.btnRegister.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRegister.TabIndex = 101;
            this.btnRegister.Text = "人脸";
            this.btnRegister.Tooltip = "人脸注册";
            this.btnRegister.Visible = false;
            this.btnRegister.Click += new System.EventHandler(this.buttonX18_Click);
            // 
            // buttonX17
            // 
            this.buttonX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX17.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX17.Image = global::Co_curricular.Properties.Resources.Compass;
            this.buttonX17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX17.Location = new System.Drawing.Point(543, 4);
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Size = new System.Drawing.Size(58, 58);
            this.buttonX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX17.TabIndex = 100;
            this.buttonX17.Text = "试听";
            this.buttonX17.Tooltip = "课程试听";
            this.buttonX17.Click += new System.EventHandler(this.buttonX17_Click);
            // 
            // buttonX16
            // 
            this.buttonX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX16.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX16.Image = global::Co_curricular.Properties.Resources.Dial;
            this.buttonX16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX16.Location = new System.Drawing.Point(483, 4);
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Size = new System.Drawing.Size(58, 58);
            this.buttonX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX16.TabIndex = 99;
            this.buttonX16.Text = "跟进";
            this.buttonX16.Tooltip = "客户跟进";
            this.buttonX16.Click += new System.EventHandler(this.buttonX16_Click);
            // 
            // buttonX15
            // 
            this.buttonX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX15.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX15.Image = global::Co_curricular.Properties.Resources.WXPAY1;
            this.buttonX15.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX15.Location = new System.Drawing.Point(663, 4);
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Size = new System.Drawing.Size(58, 58);
            this.buttonX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX15.TabIndex = 98;
            this.buttonX15.Text = "微信";
            this.buttonX15.Tooltip = "发送微信通知";
            this.buttonX15.Click += new System.EventHandler(this.buttonX15_Click);
            // 
            // buttonX14
            // 
            this.buttonX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX14.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX14.Image = global::Co_curricular.Properties.Resources.mail;
            this.buttonX14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX14.Location = new System.Drawing.Point(603, 4);
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Size = new System.Drawing.Size(58, 58);
            this.buttonX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX14.TabIndex = 97;
            this.buttonX14.Text = "短信";
            this.buttonX14.Tooltip = "发送短信通知";
            this.buttonX14.Click += new System.EventHandler(this.buttonX14_Click);
            // 
            // btncopy
            // 
            this.btncopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btncopy.Image = global::Co_curricular.Properties.Resources.Copy;
            this.btncopy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btncopy.Location = new System.Drawing.Point(423, 4);
            this.btncopy.Name = "btncopy";
            this.btncopy.Size = new System.Drawing.Size(58, 58);
            this.btncopy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btncopy.TabIndex = 96;
            this.btncopy.Text = "复制";
            this.btncopy.Tooltip = "复制到客户咨询跟踪";
            this.btncopy.Click += new System.EventHandler(this.btncopy_Click);
            // 
            // buttonX10
            // 
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX10.Image = global::Co_curricular.Properties.Resources.Download;
            this.buttonX10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX10.Location = new System.Drawing.Point(363, 4);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(58, 58);
            this.buttonX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX10.TabIndex = 95;
            this.buttonX10.Text = "导入";
            this.buttonX10.Tooltip = "从Excel导入数据";
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // buttonX7
            // 
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX7.Image = global::Co_curricular.Properties.Resources.Thumbs_up;
            this.buttonX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX7.Location = new System.Drawing.Point(183, 4);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(58, 58);
            this.buttonX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX7.TabIndex = 94;
            this.buttonX7.Text = "指纹";
            this.buttonX7.Tooltip = "登记指纹";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX6.Image = global::Co_curricular.Properties.Resources.Weixin;
            this.buttonX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX6.Location = new System.Drawing.Point(723, 4);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(58, 58);
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX6.TabIndex = 93;
            this.buttonX6.Text = "二维码";
            this.buttonX6.Tooltip = "学员二维码";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX1.Image = global::Co_curricular.Properties.Resources.Text_preview;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX1.Location = new System.Drawing.Point(303, 4);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(58, 58);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 92;
            this.buttonX1.Text = "打印";
            this.buttonX1.Tooltip = "打印列表";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX9.Image = global::Co_curricular.Properties.Resources.Table;
            this.buttonX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX9.Location = new System.Drawing.Point(243, 4);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(58, 58);
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX9.TabIndex = 91;
            this.buttonX9.Text = "导出";
            this.buttonX9.Tooltip = "本页数据导出Excel";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // btndel
            // 
            this.btndel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndel.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btndel.Image = global::Co_curricular.Properties.Resources.Delete;
            this.btndel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndel.Location = new System.Drawing.Point(123, 4);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(58, 58);
            this.btndel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndel.TabIndex = 90;
            this.btndel.Text = "删除";
            this.btndel.Tooltip = "删除学员";
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // btnedit
            // 
            this.btnedit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnedit.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnedit.Image = global::Co_curricular.Properties.Resources.Modify;
            this.btnedit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnedit.Location = new System.Drawing.Point(63, 4);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(58, 58);
            this.btnedit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnedit.TabIndex = 89;
            this.btnedit.Text = "编辑";
            this.btnedit.Tooltip = "编辑学员";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // btnnew
            // 
            this.btnnew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnew.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnnew.Image = global::Co_curricular.Properties.Resources.Add;
            this.btnnew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnnew.Location = new System.Drawing.Point(3, 4);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(58, 58);
            this.btnnew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnnew.TabIndex = 88;
            this.btnnew.Text = "新建";
            this.btnnew.Tooltip = "新建学员";
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.btnfresh);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx6.Location = new System.Drawing.Point(0, 0);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(72, 66);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 91;
            // 
            // btnfresh
            // 
            this.btnfresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnfresh.Image = global::Co_curricular.Properties.Resources.Sync;
            this.btnfresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnfresh.Location = new System.Drawing.Point(8, 4);
            this.btnfresh.Name = "btnfresh";
            this.btnfresh.Size = new System.Drawing.Size(58, 58);
            this.btnfresh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfresh.TabIndex = 88;
            this.btnfresh.Text = "刷新";
            this.btnfresh.Tooltip = "数据刷新";
            this.btnfresh.Click += new System.EventHandler(this.btnfresh_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Name = "gridColumn4";
            // 
            // eddate1
            // 
            this.eddate1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddate1.ButtonDropDown.Visible = true;
            this.eddate1.Enabled = false;
            this.eddate1.IsPopupCalendarOpen = false;
            this.eddate1.Location = new System.Drawing.Point(619, 32);
            this.eddate1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.eddate1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.eddate1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.eddate1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddate1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.TodayButtonVisible = true;
            this.eddate1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddate1.Name = "eddate1";
            this.eddate1.Size = new System.Drawing.Size(129, 21);
            this.eddate1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate1.TabIndex = 59;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(192, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(49, 23);
            this.labelX2.TabIndex = 53;
            this.labelX2.Text = "姓名：";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(9, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(49, 23);
            this.labelX1.TabIndex = 51;
            this.labelX1.Text = "校区：";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.edtelno);
            this.groupPanel1.Controls.Add(this.edcardno);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.edsex);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.btnclear);
            this.groupPanel1.Controls.Add(this.btnquery);
            this.groupPanel1.Controls.Add(this.chboxdate);
            this.groupPanel1.Controls.Add(this.edschool);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.edno);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.eddate2);
            this.groupPanel1.Controls.Add(this.eddate1);
            this.groupPanel1.Controls.Add(this.edmail);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.edname);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.edcomp);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1276, 66);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 5;
            // 
            // edtelno
            // 
            this.edtelno.Location = new System.Drawing.Point(70, 34);
            this.edtelno.Name = "edtelno";
            this.edtelno.Size = new System.Drawing.Size(116, 21);
            this.edtelno.TabIndex = 77;
            this.edtelno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcomp_KeyPress);
            // 
            // edcardno
            // 
            this.edcardno.Location = new System.Drawing.Point(793, 3);
            this.edcardno.Name = "edcardno";
            this.edcardno.Size = new System.Drawing.Size(127, 21);
            this.edcardno.TabIndex = 76;
            this.edcardno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcomp_KeyPress);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(747, 3);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(49, 23);
            this.labelX9.TabIndex = 75;
            this.labelX9.Text = "卡号：";
            // 
            // edsex
            // 
            this.edsex.DisplayMember = "Text";
            this.edsex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edsex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edsex.FormattingEnabled = true;
            this.edsex.ItemHeight = 15;
            this.edsex.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.edsex.Location = new System.Drawing.Point(619, 1);
            this.edsex.Name = "edsex";
            this.edsex.Size = new System.Drawing.Size(129, 21);
            this.edsex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edsex.TabIndex = 74;
            this.edsex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcomp_KeyPress);
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "男";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "女";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(534, 3);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(79, 23);
            this.labelX7.TabIndex = 73;
            this.labelX7.Text = "性别：";
            // 
            // btnclear
            // 
            this.btnclear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnclear.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnclear.Image = global::Co_curricular.Properties.Resources.Undo;
            this.btnclear.Location = new System.Drawing.Point(926, 34);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(82, 26);
            this.btnclear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnclear.TabIndex = 72;
            this.btnclear.Text = "清空(&C)";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnquery
            // 
            this.btnquery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnquery.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnquery.Image = global::Co_curricular.Properties.Resources.View;
            this.btnquery.Location = new System.Drawing.Point(926, 3);
            this.btnquery.Name = "btnquery";
            this.btnquery.Size = new System.Drawing.Size(82, 26);
            this.btnquery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnquery.TabIndex = 71;
            this.btnquery.Text = "查询(&Q)";
            this.btnquery.Click += new System.EventHandler(this.btnquery_Click);
            // 
            // edcomp
            // 
            this.edcomp.DisplayMember = "Text";
            this.edcomp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcomp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcomp.FormattingEnabled = true;
            this.edcomp.ItemHeight = 15;
            this.edcomp.Items.AddRange(new object[] {
            this.comboItem13});
            this.edcomp.Location = new System.Drawing.Point(70, 3);
            this.edcomp.Name = "edcomp";
            this.edcomp.Size = new System.Drawing.Size(116, 21);
            this.edcomp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcomp.TabIndex = 52;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.expandableSplitter1);
            this.panelEx2.Controls.Add(this.panelEx3);
            this.panelEx2.Controls.Add(this.expandablePanel1);
            this.panelEx2.Controls.Add(this.groupPanel1);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1276, 649);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 4;
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel1.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.TopToBottom;
            this.expandablePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expandablePanel1.Controls.Add(this.buttonX8);
            this.expandablePanel1.Controls.Add(this.advTree);
            this.expandablePanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandablePanel1.Location = new System.Drawing.Point(0, 66);
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(238, 583);
            this.expandablePanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandablePanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expandablePanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.expandablePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel1.Style.GradientAngle = 90;
            this.expandablePanel1.Style.WordWrap = true;
            this.expandablePanel1.TabIndex = 7;
            this.expandablePanel1.TitleHeight = 28;
            this.expandablePanel1.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel1.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel1.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expandablePanel1.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel1.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel1.TitleStyle.GradientAngle = 90;
            this.expandablePanel1.TitleStyle.MarginLeft = 6;
            this.expandablePanel1.TitleText = "快速查询";
            // 
            // buttonX8
            // 
            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX8.Image = global::Co_curricular.Properties.Resources.zoom_refresh;
            this.buttonX8.Location = new System.Drawing.Point(148, 0);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.buttonX8.Size = new System.Drawing.Size(67, 25);
            this.buttonX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX8.TabIndex = 3;
            this.buttonX8.Text = "刷新";
            this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // advTree
            // 
            this.advTree.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.advTree.AllowDrop = true;
            this.advTree.BackColor = System.Drawing.SystemColors.Window;
            this.advTree.BackgroundStyle.Class = "TreeBorderKey";
            this.advTree.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.advTree.ImageList = this.imageList1;
            this.advTree.Location = new System.Drawing.Point(0, 28);
            this.advTree.Name = "advTree";
            this.advTree.NodesConnector = this.nodeConnector1;
            this.advTree.NodeStyle = this.elementStyle1;
            this.advTree.PathSeparator = ";";
            this.advTree.Size = new System.Drawing.Size(238, 555);
            this.advTree.Styles.Add(this.elementStyle1);
            this.advTree.Styles.Add(this.elementStyle2);
            this.advTree.Styles.Add(this.elementStyle3);
            this.advTree.TabIndex = 2;
            this.advTree.NodeClick += new DevComponents.AdvTree.TreeNodeMouseEventHandler(this.advTree_NodeClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "1427441679_Home.png");
            this.imageList1.Images.SetKeyName(1, "file.png");
            this.imageList1.Images.SetKeyName(2, "1427441655_Department.png");
            this.imageList1.Images.SetKeyName(3, "1427441741_Usercard_01.png");
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle1
            // 
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle2
            // 
            this.elementStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.elementStyle2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(224)))), ((int)(((byte)(252)))));
            this.elementStyle2.BackColorGradientAngle = 90;
            this.elementStyle2.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderBottomWidth = 1;
            this.elementStyle2.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle2.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderLeftWidth = 1;
            this.elementStyle2.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderRightWidth = 1;
            this.elementStyle2.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderTopWidth = 1;
            this.elementStyle2.CornerDiameter = 4;
            this.elementStyle2.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle2.Description = "BlueLight";
            this.elementStyle2.Name = "elementStyle2";
            this.elementStyle2.PaddingBottom = 1;
            this.elementStyle2.PaddingLeft = 1;
            this.elementStyle2.PaddingRight = 1;
            this.elementStyle2.PaddingTop = 1;
            this.elementStyle2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(84)))), ((int)(((byte)(115)))));
            // 
            // elementStyle3
            // 
            this.elementStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.elementStyle3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.elementStyle3.BackColorGradientAngle = 90;
            this.elementStyle3.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderBottomWidth = 1;
            this.elementStyle3.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle3.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderLeftWidth = 1;
            this.elementStyle3.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderRightWidth = 1;
            this.elementStyle3.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderTopWidth = 1;
            this.elementStyle3.CornerDiameter = 4;
            this.elementStyle3.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle3.Description = "Blue";
            this.elementStyle3.Name = "elementStyle3";
            this.elementStyle3.PaddingBottom = 1;
            this.elementStyle3.PaddingLeft = 1;
            this.elementStyle3.PaddingRight = 1;
            this.elementStyle3.PaddingTop = 1;
            this.elementStyle3.TextColor = System.Drawing.Color.Black;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "No.png");
            this.imageList2.Images.SetKeyName(1, "Yes.png");
            // 
            // FrmStudent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 649);
            this.Controls.Add(this.panelEx2);
            this.DoubleBuffered = true;
            this.Name = "FrmStudent";
            this.Text = "FrmStudent";
            this.Load += new System.EventHandler(this.FrmStudent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelBtn4.ResumeLayout(false);
            this.panelBtn3.ResumeLayout(false);
            this.panelBtn2.ResumeLayout(false);
            this.panelBtn1.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.panelEx2.ResumeLayout(false);
            this.expandablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.advTree)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnquery;
        private DevComponents.DotNetBar.Controls.CheckBoxX chboxdate;
        private System.Windows.Forms.TextBox edschool;
        private DevComponents.DotNetBar.LabelX labelX5;
        private System.Windows.Forms.TextBox edno;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate2;
        private System.Windows.Forms.TextBox edmail;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.TextBox edname;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX btnclear;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcomp;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private System.Windows.Forms.TextBox edcardno;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsex;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private System.Windows.Forms.TextBox edtelno;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.ButtonX btnlastpage;
        private DevComponents.DotNetBar.ButtonX btnnextpage;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpageindex;
        private DevComponents.DotNetBar.ButtonX btnPrepage;
        private DevComponents.DotNetBar.ButtonX btnfirstpage;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        private DevComponents.AdvTree.AdvTree advTree;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpagenum;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX lbPage;
        private DevComponents.DotNetBar.LabelX lbrecordcount;
        private DevComponents.Editors.ComboItem comboItem13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column14;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column15;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column17;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private DevComponents.DotNetBar.ElementStyle elementStyle2;
        private DevComponents.DotNetBar.ElementStyle elementStyle3;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private System.Windows.Forms.ImageList imageList2;
        private DevComponents.DotNetBar.PanelEx panelBtn4;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.PanelEx panelBtn3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.PanelEx panelBtn2;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.PanelEx panelBtn1;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX btndel;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX btnnew;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.ButtonX btnfresh;
        private DevComponents.DotNetBar.ButtonX btncopy;
        private DevComponents.DotNetBar.ButtonX buttonX14;
        private DevComponents.DotNetBar.ButtonX buttonX15;
        private DevComponents.DotNetBar.ButtonX buttonX16;
        private DevComponents.DotNetBar.ButtonX buttonX17;
        private DevComponents.DotNetBar.ButtonX btnRegister;
    }
}
