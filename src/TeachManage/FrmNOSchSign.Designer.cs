namespace Co_curricular.TeachManage
{
    partial class FrmNOSchSign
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNOSchSign));
            this.DbviewStu = new DevComponents.DotNetBar.Controls.ListViewEx();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.CombSubject = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.CombTeacher = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.CombClassRoom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.BeginDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.BeginTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.EndTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.EndDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.SignTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.SignDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.EdClassHour = new DevComponents.Editors.IntegerInput();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.Gp2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.Ck2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.Ck1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CombSign = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.Gp1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.PanHint = new DevComponents.DotNetBar.PanelEx();
            this.LCount1 = new DevComponents.DotNetBar.LabelX();
            this.L1 = new DevComponents.DotNetBar.LabelX();
            this.LTitle = new DevComponents.DotNetBar.LabelX();
            this.CKPrint = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.BeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdClassHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.Gp2.SuspendLayout();
            this.Gp1.SuspendLayout();
            this.PanHint.SuspendLayout();
            this.SuspendLayout();
            // 
            // DbviewStu
            // 
            this.DbviewStu.Border.Class = "ListViewBorder";
            this.DbviewStu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DbviewStu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader1,
            this.columnHeader3,
            this.columnHeader7,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader6});
            this.DbviewStu.DisabledBackColor = System.Drawing.Color.Empty;
            this.DbviewStu.FullRowSelect = true;
            this.DbviewStu.GridLines = true;
            this.DbviewStu.HideSelection = false;
            this.DbviewStu.Location = new System.Drawing.Point(3, 3);
            this.DbviewStu.Name = "DbviewStu";
            this.DbviewStu.Size = new System.Drawing.Size(491, 158);
            this.DbviewStu.SmallImageList = this.imageList3;
            this.DbviewStu.TabIndex = 4;
            this.DbviewStu.UseCompatibleStateImageBehavior = false;
            this.DbviewStu.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "校区";
            this.columnHeader2.Width = 120;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "姓名";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "性别";
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "年龄";
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "报名课程";
            this.columnHeader9.Width = 220;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "电话";
            this.columnHeader10.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Width = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(10, 169);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 23);
            this.labelX1.TabIndex = 5;
            this.labelX1.Text = "签到课程:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(6, 13);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.TabIndex = 6;
            this.labelX2.Text = "上课老师:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(6, 53);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 23);
            this.labelX3.TabIndex = 7;
            this.labelX3.Text = "上课时间:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(6, 91);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 23);
            this.labelX4.TabIndex = 8;
            this.labelX4.Text = "上课教室:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(217, 133);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(60, 23);
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "签到时间:";
            // 
            // CombSubject
            // 
            this.CombSubject.DisplayMember = "Text";
            this.CombSubject.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CombSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CombSubject.FormattingEnabled = true;
            this.CombSubject.ItemHeight = 15;
            this.CombSubject.Location = new System.Drawing.Point(77, 169);
            this.CombSubject.Name = "CombSubject";
            this.CombSubject.Size = new System.Drawing.Size(413, 21);
            this.CombSubject.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CombSubject.TabIndex = 10;
            this.CombSubject.SelectedIndexChanged += new System.EventHandler(this.CombSubject_SelectedIndexChanged);
            // 
            // CombTeacher
            // 
            this.CombTeacher.DisplayMember = "Text";
            this.CombTeacher.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CombTeacher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CombTeacher.FormattingEnabled = true;
            this.CombTeacher.ItemHeight = 15;
            this.CombTeacher.Location = new System.Drawing.Point(73, 13);
            this.CombTeacher.Name = "CombTeacher";
            this.CombTeacher.Size = new System.Drawing.Size(403, 21);
            this.CombTeacher.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CombTeacher.TabIndex = 11;
            // 
            // CombClassRoom
            // 
            this.CombClassRoom.DisplayMember = "Text";
            this.CombClassRoom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CombClassRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CombClassRoom.FormattingEnabled = true;
            this.CombClassRoom.ItemHeight = 15;
            this.CombClassRoom.Location = new System.Drawing.Point(73, 91);
            this.CombClassRoom.Name = "CombClassRoom";
            this.CombClassRoom.Size = new System.Drawing.Size(403, 21);
            this.CombClassRoom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CombClassRoom.TabIndex = 12;
            // 
            // BeginDate
            // 
            this.BeginDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.BeginDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BeginDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.BeginDate.ButtonDropDown.Visible = true;
            this.BeginDate.IsPopupCalendarOpen = false;
            this.BeginDate.Location = new System.Drawing.Point(73, 53);
            this.BeginDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.BeginDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BeginDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.BeginDate.MonthCalendar.ClearButtonVisible = true;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BeginDate.MonthCalendar.DisplayMonth = new System.DateTime(2019, 9, 1, 0, 0, 0, 0);
            this.BeginDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.BeginDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.BeginDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.BeginDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.BeginDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.BeginDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BeginDate.MonthCalendar.TodayButtonVisible = true;
            this.BeginDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.BeginDate.Name = "BeginDate";
            this.BeginDate.Size = new System.Drawing.Size(114, 21);
            this.BeginDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BeginDate.TabIndex = 13;
            // 
            // BeginTime
            // 
            this.BeginTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.BeginTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BeginTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.BeginTime.ButtonDropDown.Visible = true;
            this.BeginTime.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.BeginTime.IsPopupCalendarOpen = false;
            this.BeginTime.Location = new System.Drawing.Point(193, 53);
            this.BeginTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.BeginTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BeginTime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.BeginTime.MonthCalendar.ClearButtonVisible = true;
            this.BeginTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.BeginTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.BeginTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.BeginTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BeginTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.BeginTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.BeginTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BeginTime.MonthCalendar.DisplayMonth = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            this.BeginTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.BeginTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.BeginTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.BeginTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.BeginTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.BeginTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BeginTime.MonthCalendar.TodayButtonVisible = true;
            this.BeginTime.MonthCalendar.Visible = false;
            this.BeginTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.BeginTime.Name = "BeginTime";
            this.BeginTime.Size = new System.Drawing.Size(69, 21);
            this.BeginTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BeginTime.TabIndex = 70;
            // 
            // EndTime
            // 
            this.EndTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.EndTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EndTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.EndTime.ButtonDropDown.Visible = true;
            this.EndTime.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.EndTime.IsPopupCalendarOpen = false;
            this.EndTime.Location = new System.Drawing.Point(404, 53);
            this.EndTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.EndTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EndTime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.EndTime.MonthCalendar.ClearButtonVisible = true;
            this.EndTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.EndTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.EndTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.EndTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.EndTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.EndTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.EndTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EndTime.MonthCalendar.DisplayMonth = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            this.EndTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.EndTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.EndTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.EndTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.EndTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.EndTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EndTime.MonthCalendar.TodayButtonVisible = true;
            this.EndTime.MonthCalendar.Visible = false;
            this.EndTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.EndTime.Name = "EndTime";
            this.EndTime.Size = new System.Drawing.Size(72, 21);
            this.EndTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EndTime.TabIndex = 72;
            // 
            // EndDate
            // 
            this.EndDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.EndDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EndDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.EndDate.ButtonDropDown.Visible = true;
            this.EndDate.IsPopupCalendarOpen = false;
            this.EndDate.Location = new System.Drawing.Point(286, 53);
            this.EndDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.EndDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EndDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.EndDate.MonthCalendar.ClearButtonVisible = true;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EndDate.MonthCalendar.DisplayMonth = new System.DateTime(2019, 9, 1, 0, 0, 0, 0);
            this.EndDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.EndDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.EndDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.EndDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.EndDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.EndDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EndDate.MonthCalendar.TodayButtonVisible = true;
            this.EndDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.EndDate.Name = "EndDate";
            this.EndDate.Size = new System.Drawing.Size(112, 21);
            this.EndDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EndDate.TabIndex = 71;
            // 
            // SignTime
            // 
            this.SignTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.SignTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SignTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.SignTime.ButtonDropDown.Visible = true;
            this.SignTime.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.SignTime.IsPopupCalendarOpen = false;
            this.SignTime.Location = new System.Drawing.Point(404, 133);
            this.SignTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.SignTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SignTime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.SignTime.MonthCalendar.ClearButtonVisible = true;
            this.SignTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.SignTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.SignTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.SignTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SignTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.SignTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.SignTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SignTime.MonthCalendar.DisplayMonth = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            this.SignTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.SignTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.SignTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.SignTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.SignTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.SignTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SignTime.MonthCalendar.TodayButtonVisible = true;
            this.SignTime.MonthCalendar.Visible = false;
            this.SignTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.SignTime.Name = "SignTime";
            this.SignTime.Size = new System.Drawing.Size(69, 21);
            this.SignTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SignTime.TabIndex = 74;
            // 
            // SignDate
            // 
            this.SignDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.SignDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SignDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.SignDate.ButtonDropDown.Visible = true;
            this.SignDate.IsPopupCalendarOpen = false;
            this.SignDate.Location = new System.Drawing.Point(284, 133);
            this.SignDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.SignDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SignDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.SignDate.MonthCalendar.ClearButtonVisible = true;
            this.SignDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.SignDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.SignDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.SignDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SignDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.SignDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.SignDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SignDate.MonthCalendar.DisplayMonth = new System.DateTime(2019, 9, 1, 0, 0, 0, 0);
            this.SignDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.SignDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.SignDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.SignDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.SignDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.SignDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SignDate.MonthCalendar.TodayButtonVisible = true;
            this.SignDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.SignDate.Name = "SignDate";
            this.SignDate.Size = new System.Drawing.Size(114, 21);
            this.SignDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SignDate.TabIndex = 73;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(267, 53);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(14, 23);
            this.labelX6.TabIndex = 75;
            this.labelX6.Text = "-";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Location = new System.Drawing.Point(405, 493);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(95, 32);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 84;
            this.buttonX4.Text = "取消(&C)";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(258, 493);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(95, 32);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 83;
            this.buttonX3.Text = "确定(&O)";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(6, 133);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(60, 23);
            this.labelX7.TabIndex = 85;
            this.labelX7.Text = "课时数量:";
            // 
            // EdClassHour
            // 
            this.EdClassHour.BackgroundStyle.Class = "DateTimeInputBackground";
            this.EdClassHour.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EdClassHour.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.EdClassHour.Location = new System.Drawing.Point(73, 133);
            this.EdClassHour.MaxValue = 100;
            this.EdClassHour.MinValue = 1;
            this.EdClassHour.Name = "EdClassHour";
            this.EdClassHour.ShowUpDown = true;
            this.EdClassHour.Size = new System.Drawing.Size(129, 21);
            this.EdClassHour.TabIndex = 86;
            this.EdClassHour.Value = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(213, 230, 250);
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Location = new System.Drawing.Point(0, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(508, 473);
            this.tabControl1.TabIndex = 87;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx1);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(508, 447);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.PanHint);
            this.panelEx1.Controls.Add(this.Ck1);
            this.panelEx1.Controls.Add(this.Ck2);
            this.panelEx1.Controls.Add(this.Gp2);
            this.panelEx1.Controls.Add(this.DbviewStu);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.CombSubject);
            this.panelEx1.Controls.Add(this.Gp1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(506, 445);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "无排课学员签到";
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList3.Images.SetKeyName(0, "Business_People_01.png");
            // 
            // Gp2
            // 
            this.Gp2.CanvasColor = System.Drawing.SystemColors.Control;
            this.Gp2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Gp2.Controls.Add(this.CombClassRoom);
            this.Gp2.Controls.Add(this.BeginTime);
            this.Gp2.Controls.Add(this.EdClassHour);
            this.Gp2.Controls.Add(this.EndDate);
            this.Gp2.Controls.Add(this.BeginDate);
            this.Gp2.Controls.Add(this.labelX7);
            this.Gp2.Controls.Add(this.EndTime);
            this.Gp2.Controls.Add(this.labelX2);
            this.Gp2.Controls.Add(this.SignDate);
            this.Gp2.Controls.Add(this.labelX3);
            this.Gp2.Controls.Add(this.CombTeacher);
            this.Gp2.Controls.Add(this.labelX4);
            this.Gp2.Controls.Add(this.SignTime);
            this.Gp2.Controls.Add(this.labelX5);
            this.Gp2.Controls.Add(this.labelX6);
            this.Gp2.DisabledBackColor = System.Drawing.Color.Empty;
            this.Gp2.Enabled = false;
            this.Gp2.Location = new System.Drawing.Point(5, 274);
            this.Gp2.Name = "Gp2";
            this.Gp2.Size = new System.Drawing.Size(489, 164);
            this.Gp2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Gp2.Style.BackColorGradientAngle = 90;
            this.Gp2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Gp2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Gp2.Style.BorderBottomWidth = 1;
            this.Gp2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Gp2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Gp2.Style.BorderLeftWidth = 1;
            this.Gp2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Gp2.Style.BorderRightWidth = 1;
            this.Gp2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Gp2.Style.BorderTopWidth = 1;
            this.Gp2.Style.CornerDiameter = 4;
            this.Gp2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Gp2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.Gp2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.Gp2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.Gp2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Gp2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Gp2.TabIndex = 87;
            // 
            // Ck2
            // 
            this.Ck2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Ck2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.Ck2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ck2.Location = new System.Drawing.Point(14, 261);
            this.Ck2.Name = "Ck2";
            this.Ck2.Size = new System.Drawing.Size(110, 23);
            this.Ck2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Ck2.TabIndex = 88;
            this.Ck2.Text = "新录入上课信息";
            this.Ck2.CheckedChanged += new System.EventHandler(this.Ck2_CheckedChanged);
            // 
            // Ck1
            // 
            this.Ck1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Ck1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.Ck1.Enabled = false;
            this.Ck1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ck1.Location = new System.Drawing.Point(14, 195);
            this.Ck1.Name = "Ck1";
            this.Ck1.Size = new System.Drawing.Size(206, 23);
            this.Ck1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Ck1.TabIndex = 89;
            this.Ck1.Text = "选择今天该课程已签到信息(班级)";
            this.Ck1.CheckedChanged += new System.EventHandler(this.checkBoxX1_CheckedChanged);
            // 
            // CombSign
            // 
            this.CombSign.DisplayMember = "Text";
            this.CombSign.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CombSign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CombSign.FormattingEnabled = true;
            this.CombSign.ItemHeight = 15;
            this.CombSign.Location = new System.Drawing.Point(70, 16);
            this.CombSign.Name = "CombSign";
            this.CombSign.Size = new System.Drawing.Size(403, 21);
            this.CombSign.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CombSign.TabIndex = 90;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(3, 16);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(60, 23);
            this.labelX8.TabIndex = 91;
            this.labelX8.Text = "签到记录:";
            // 
            // Gp1
            // 
            this.Gp1.CanvasColor = System.Drawing.SystemColors.Control;
            this.Gp1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Gp1.Controls.Add(this.labelX8);
            this.Gp1.Controls.Add(this.CombSign);
            this.Gp1.DisabledBackColor = System.Drawing.Color.Empty;
            this.Gp1.Enabled = false;
            this.Gp1.Location = new System.Drawing.Point(5, 205);
            this.Gp1.Name = "Gp1";
            this.Gp1.Size = new System.Drawing.Size(488, 49);
            this.Gp1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Gp1.Style.BackColorGradientAngle = 90;
            this.Gp1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Gp1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Gp1.Style.BorderBottomWidth = 1;
            this.Gp1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Gp1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Gp1.Style.BorderLeftWidth = 1;
            this.Gp1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Gp1.Style.BorderRightWidth = 1;
            this.Gp1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Gp1.Style.BorderTopWidth = 1;
            this.Gp1.Style.CornerDiameter = 4;
            this.Gp1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Gp1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.Gp1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.Gp1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.Gp1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Gp1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Gp1.TabIndex = 92;
            // 
            // PanHint
            // 
            this.PanHint.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanHint.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanHint.Controls.Add(this.LCount1);
            this.PanHint.Controls.Add(this.L1);
            this.PanHint.Controls.Add(this.LTitle);
            this.PanHint.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanHint.Location = new System.Drawing.Point(133, 169);
            this.PanHint.Name = "PanHint";
            this.PanHint.Size = new System.Drawing.Size(253, 67);
            this.PanHint.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanHint.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanHint.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanHint.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanHint.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanHint.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanHint.Style.GradientAngle = 90;
            this.PanHint.TabIndex = 138;
            this.PanHint.Visible = false;
            // 
            // LCount1
            // 
            this.LCount1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LCount1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LCount1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.LCount1.Location = new System.Drawing.Point(104, 33);
            this.LCount1.Name = "LCount1";
            this.LCount1.Size = new System.Drawing.Size(75, 23);
            this.LCount1.TabIndex = 3;
            this.LCount1.Text = "0/0";
            // 
            // L1
            // 
            this.L1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1.Location = new System.Drawing.Point(13, 32);
            this.L1.Name = "L1";
            this.L1.Size = new System.Drawing.Size(75, 23);
            this.L1.TabIndex = 1;
            this.L1.Text = "进度：";
            // 
            // LTitle
            // 
            this.LTitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTitle.Location = new System.Drawing.Point(13, 3);
            this.LTitle.Name = "LTitle";
            this.LTitle.Size = new System.Drawing.Size(224, 23);
            this.LTitle.TabIndex = 0;
            this.LTitle.Text = "正在保存学生签到信息，请您稍等...";
            // 
            // CKPrint
            // 
            this.CKPrint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CKPrint.Location = new System.Drawing.Point(15, 493);
            this.CKPrint.Name = "CKPrint";
            this.CKPrint.Size = new System.Drawing.Size(100, 23);
            this.CKPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CKPrint.TabIndex = 88;
            this.CKPrint.Text = "打印签到单";
            // 
            // FrmNOSchSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 535);
            this.Controls.Add(this.CKPrint);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonX4);
            this.Controls.Add(this.buttonX3);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNOSchSign";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "学生无排课签到";
            ((System.ComponentModel.ISupportInitialize)(this.BeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdClassHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.Gp2.ResumeLayout(false);
            this.Gp1.ResumeLayout(false);
            this.PanHint.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.ListViewEx DbviewStu;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CombSubject;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CombTeacher;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CombClassRoom;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput BeginDate;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput BeginTime;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput EndTime;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput EndDate;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput SignTime;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput SignDate;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.IntegerInput EdClassHour;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.ImageList imageList3;
        private DevComponents.DotNetBar.Controls.CheckBoxX Ck2;
        private DevComponents.DotNetBar.Controls.GroupPanel Gp2;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CombSign;
        private DevComponents.DotNetBar.Controls.CheckBoxX Ck1;
        private DevComponents.DotNetBar.Controls.GroupPanel Gp1;
        private DevComponents.DotNetBar.PanelEx PanHint;
        private DevComponents.DotNetBar.LabelX LCount1;
        private DevComponents.DotNetBar.LabelX L1;
        private DevComponents.DotNetBar.LabelX LTitle;
        private DevComponents.DotNetBar.Controls.CheckBoxX CKPrint;
    }
}
