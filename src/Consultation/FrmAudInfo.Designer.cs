namespace Co_curricular.Consultation
{
    partial class FrmAudInfo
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
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.edSource = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.edAudTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.edTime = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.edUser = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.edMemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.edAudDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edClassRoom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.edTeacher = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edSubject = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edsubtype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.edMemo2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edAudTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAudDate)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.edMemo2);
            this.panelEx1.Controls.Add(this.labelX13);
            this.panelEx1.Controls.Add(this.checkBoxX3);
            this.panelEx1.Controls.Add(this.edSource);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.checkBoxX2);
            this.panelEx1.Controls.Add(this.checkBoxX1);
            this.panelEx1.Controls.Add(this.edAudTime);
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Controls.Add(this.buttonX4);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.labelX15);
            this.panelEx1.Controls.Add(this.labelX17);
            this.panelEx1.Controls.Add(this.edTime);
            this.panelEx1.Controls.Add(this.labelX14);
            this.panelEx1.Controls.Add(this.edUser);
            this.panelEx1.Controls.Add(this.labelX12);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.labelX10);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.labelX16);
            this.panelEx1.Controls.Add(this.edMemo);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.edAudDate);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.edClassRoom);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.edTeacher);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.edSubject);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.edsubtype);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(483, 523);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX3.Location = new System.Drawing.Point(324, 246);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxX3.TabIndex = 143;
            this.checkBoxX3.Text = "取消试听";
            this.checkBoxX3.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.checkBoxX3.CheckedChanged += new System.EventHandler(this.checkBoxX1_CheckedChanged);
            // 
            // edSource
            // 
            this.edSource.AutoSize = true;
            this.edSource.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edSource.Location = new System.Drawing.Point(93, 413);
            this.edSource.Name = "edSource";
            this.edSource.Size = new System.Drawing.Size(44, 16);
            this.edSource.TabIndex = 142;
            this.edSource.Text = "******";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(3, 405);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(73, 28);
            this.labelX7.TabIndex = 141;
            this.labelX7.Text = "学员来源：";
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Location = new System.Drawing.Point(218, 246);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxX2.TabIndex = 140;
            this.checkBoxX2.Text = "已试听";
            this.checkBoxX2.TextColor = System.Drawing.Color.Green;
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.checkBoxX1_CheckedChanged);
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Checked = true;
            this.checkBoxX1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX1.CheckValue = "Y";
            this.checkBoxX1.Location = new System.Drawing.Point(105, 246);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxX1.TabIndex = 139;
            this.checkBoxX1.Text = "未试听";
            this.checkBoxX1.CheckedChanged += new System.EventHandler(this.checkBoxX1_CheckedChanged);
            // 
            // edAudTime
            // 
            // 
            // 
            // 
            this.edAudTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edAudTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edAudTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edAudTime.ButtonDropDown.Visible = true;
            this.edAudTime.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            // 
            // 
            // 
            this.edAudTime.IsPopupCalendarOpen = false;
            this.edAudTime.Location = new System.Drawing.Point(324, 138);
            // 
            // 
            // 
            // 
            // 
            // 
            this.edAudTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edAudTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edAudTime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edAudTime.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edAudTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edAudTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edAudTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edAudTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edAudTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edAudTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edAudTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edAudTime.MonthCalendar.DisplayMonth = new System.DateTime(2017, 7, 1, 0, 0, 0, 0);
            this.edAudTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edAudTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edAudTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edAudTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edAudTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edAudTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edAudTime.MonthCalendar.TodayButtonVisible = true;
            this.edAudTime.MonthCalendar.Visible = false;
            this.edAudTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edAudTime.Name = "edAudTime";
            this.edAudTime.ShowUpDown = true;
            this.edAudTime.Size = new System.Drawing.Size(147, 21);
            this.edAudTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.edAudTime.TabIndex = 138;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(372, 466);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(95, 34);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX3.TabIndex = 137;
            this.buttonX3.Text = "取消(&C)";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Location = new System.Drawing.Point(239, 466);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(95, 34);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX4.TabIndex = 136;
            this.buttonX4.Text = "保存(&S)";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(14, 450);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(459, 10);
            this.line1.TabIndex = 93;
            this.line1.Text = "line1";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.ForeColor = System.Drawing.Color.Red;
            this.labelX15.Location = new System.Drawing.Point(89, 246);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(10, 23);
            this.labelX15.TabIndex = 92;
            this.labelX15.Text = "*";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(3, 244);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(75, 23);
            this.labelX17.TabIndex = 90;
            this.labelX17.Text = "试听状态：";
            // 
            // edTime
            // 
            this.edTime.AutoSize = true;
            this.edTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edTime.Location = new System.Drawing.Point(320, 381);
            this.edTime.Name = "edTime";
            this.edTime.Size = new System.Drawing.Size(44, 16);
            this.edTime.TabIndex = 89;
            this.edTime.Text = "******";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(239, 378);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(75, 23);
            this.labelX14.TabIndex = 88;
            this.labelX14.Text = "创建时间：";
            // 
            // edUser
            // 
            this.edUser.AutoSize = true;
            this.edUser.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edUser.Location = new System.Drawing.Point(93, 381);
            this.edUser.Name = "edUser";
            this.edUser.Size = new System.Drawing.Size(44, 16);
            this.edUser.TabIndex = 87;
            this.edUser.Text = "******";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.ForeColor = System.Drawing.Color.Red;
            this.labelX12.Location = new System.Drawing.Point(89, 138);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(10, 23);
            this.labelX12.TabIndex = 86;
            this.labelX12.Text = "*";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.ForeColor = System.Drawing.Color.Red;
            this.labelX11.Location = new System.Drawing.Point(89, 109);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(10, 23);
            this.labelX11.TabIndex = 85;
            this.labelX11.Text = "*";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Red;
            this.labelX10.Location = new System.Drawing.Point(89, 80);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(10, 23);
            this.labelX10.TabIndex = 84;
            this.labelX10.Text = "*";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.ForeColor = System.Drawing.Color.Red;
            this.labelX9.Location = new System.Drawing.Point(89, 49);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(10, 23);
            this.labelX9.TabIndex = 83;
            this.labelX9.Text = "*";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.Location = new System.Drawing.Point(89, 20);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(10, 23);
            this.labelX16.TabIndex = 82;
            this.labelX16.Text = "*";
            // 
            // edMemo
            // 
            // 
            // 
            // 
            this.edMemo.Border.Class = "TextBoxBorder";
            this.edMemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edMemo.Location = new System.Drawing.Point(105, 275);
            this.edMemo.Multiline = true;
            this.edMemo.Name = "edMemo";
            this.edMemo.PreventEnterBeep = true;
            this.edMemo.ReadOnly = true;
            this.edMemo.Size = new System.Drawing.Size(363, 97);
            this.edMemo.TabIndex = 19;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(3, 273);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(75, 23);
            this.labelX8.TabIndex = 18;
            this.labelX8.Text = "试听反馈：";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(3, 376);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 12;
            this.labelX6.Text = "创建人：";
            // 
            // edAudDate
            // 
            // 
            // 
            // 
            this.edAudDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edAudDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edAudDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edAudDate.ButtonDropDown.Visible = true;
            this.edAudDate.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.Hidden;
            // 
            // 
            // 
            this.edAudDate.IsPopupCalendarOpen = false;
            this.edAudDate.Location = new System.Drawing.Point(105, 136);
            // 
            // 
            // 
            // 
            // 
            // 
            this.edAudDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edAudDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edAudDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edAudDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edAudDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edAudDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edAudDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edAudDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edAudDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edAudDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edAudDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edAudDate.MonthCalendar.DisplayMonth = new System.DateTime(2017, 7, 1, 0, 0, 0, 0);
            this.edAudDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edAudDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edAudDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edAudDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edAudDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edAudDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edAudDate.MonthCalendar.TodayButtonVisible = true;
            this.edAudDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edAudDate.Name = "edAudDate";
            this.edAudDate.ShowUpDown = true;
            this.edAudDate.Size = new System.Drawing.Size(213, 21);
            this.edAudDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.edAudDate.TabIndex = 10;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(3, 136);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "试听时间：";
            // 
            // edClassRoom
            // 
            this.edClassRoom.DisplayMember = "Text";
            this.edClassRoom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edClassRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edClassRoom.FormattingEnabled = true;
            this.edClassRoom.ItemHeight = 15;
            this.edClassRoom.Location = new System.Drawing.Point(105, 107);
            this.edClassRoom.Name = "edClassRoom";
            this.edClassRoom.Size = new System.Drawing.Size(366, 21);
            this.edClassRoom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.edClassRoom.TabIndex = 8;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(3, 107);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "上课教室：";
            // 
            // edTeacher
            // 
            this.edTeacher.DisplayMember = "Text";
            this.edTeacher.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edTeacher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edTeacher.FormattingEnabled = true;
            this.edTeacher.ItemHeight = 15;
            this.edTeacher.Location = new System.Drawing.Point(105, 78);
            this.edTeacher.Name = "edTeacher";
            this.edTeacher.Size = new System.Drawing.Size(366, 21);
            this.edTeacher.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.edTeacher.TabIndex = 6;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(3, 78);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "上课老师：";
            // 
            // edSubject
            // 
            this.edSubject.DisplayMember = "Text";
            this.edSubject.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edSubject.FormattingEnabled = true;
            this.edSubject.ItemHeight = 15;
            this.edSubject.Location = new System.Drawing.Point(105, 49);
            this.edSubject.Name = "edSubject";
            this.edSubject.Size = new System.Drawing.Size(366, 21);
            this.edSubject.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.edSubject.TabIndex = 4;
            this.edSubject.SelectedIndexChanged += new System.EventHandler(this.edSubject_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(3, 49);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "课程名称：";
            // 
            // edsubtype
            // 
            this.edsubtype.DisplayMember = "Text";
            this.edsubtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edsubtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edsubtype.FormattingEnabled = true;
            this.edsubtype.ItemHeight = 15;
            this.edsubtype.Location = new System.Drawing.Point(105, 20);
            this.edsubtype.Name = "edsubtype";
            this.edsubtype.Size = new System.Drawing.Size(366, 21);
            this.edsubtype.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.edsubtype.TabIndex = 2;
            this.edsubtype.SelectedIndexChanged += new System.EventHandler(this.edsubtype_SelectedIndexChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(3, 18);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "课程类型：";
            // 
            // edMemo2
            // 
            this.edMemo2.Border.Class = "TextBoxBorder";
            this.edMemo2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edMemo2.Location = new System.Drawing.Point(105, 170);
            this.edMemo2.Multiline = true;
            this.edMemo2.Name = "edMemo2";
            this.edMemo2.PreventEnterBeep = true;
            this.edMemo2.Size = new System.Drawing.Size(363, 70);
            this.edMemo2.TabIndex = 145;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(3, 168);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(75, 23);
            this.labelX13.TabIndex = 144;
            this.labelX13.Text = "留言信息：";
            // 
            // FrmAudInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 523);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAudInfo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "试听信息";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edAudTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAudDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edAudDate;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edClassRoom;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edTeacher;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edSubject;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsubtype;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX edMemo;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX edTime;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX edUser;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edAudTime;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.LabelX edSource;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.TextBoxX edMemo2;
        private DevComponents.DotNetBar.LabelX labelX13;
    }
}
