namespace Co_curricular.BillManage
{
    partial class FrmBillEdit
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
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.jfrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.Ckjf = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.edAccount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.Eddate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.Eddesc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2 = new DevComponents.DotNetBar.LabelX();
            this.L1 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.lt2 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.lt1 = new DevComponents.DotNetBar.LabelX();
            this.L10 = new DevComponents.DotNetBar.LabelX();
            this.L9 = new DevComponents.DotNetBar.LabelX();
            this.L8 = new DevComponents.DotNetBar.LabelX();
            this.L7 = new DevComponents.DotNetBar.LabelX();
            this.L6 = new DevComponents.DotNetBar.LabelX();
            this.L5 = new DevComponents.DotNetBar.LabelX();
            this.L4 = new DevComponents.DotNetBar.LabelX();
            this.L3 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jfrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Eddate)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.jfrq);
            this.panelEx1.Controls.Add(this.Ckjf);
            this.panelEx1.Controls.Add(this.edAccount);
            this.panelEx1.Controls.Add(this.labelX10);
            this.panelEx1.Controls.Add(this.labelX17);
            this.panelEx1.Controls.Add(this.line2);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.Eddate);
            this.panelEx1.Controls.Add(this.Eddesc);
            this.panelEx1.Controls.Add(this.L2);
            this.panelEx1.Controls.Add(this.L1);
            this.panelEx1.Controls.Add(this.labelX23);
            this.panelEx1.Controls.Add(this.labelX24);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.Controls.Add(this.lt2);
            this.panelEx1.Controls.Add(this.labelX19);
            this.panelEx1.Controls.Add(this.lt1);
            this.panelEx1.Controls.Add(this.L10);
            this.panelEx1.Controls.Add(this.L9);
            this.panelEx1.Controls.Add(this.L8);
            this.panelEx1.Controls.Add(this.L7);
            this.panelEx1.Controls.Add(this.L6);
            this.panelEx1.Controls.Add(this.L5);
            this.panelEx1.Controls.Add(this.L4);
            this.panelEx1.Controls.Add(this.L3);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(516, 438);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // jfrq
            // 
            // 
            // 
            // 
            this.jfrq.BackgroundStyle.Class = "DateTimeInputBackground";
            this.jfrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.jfrq.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.jfrq.ButtonDropDown.Visible = true;
            this.jfrq.Enabled = false;
            this.jfrq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.jfrq.IsPopupCalendarOpen = false;
            this.jfrq.Location = new System.Drawing.Point(343, 332);
            // 
            // 
            // 
            this.jfrq.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.jfrq.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.jfrq.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.jfrq.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.jfrq.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.jfrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.jfrq.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.jfrq.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.jfrq.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.jfrq.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.jfrq.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.jfrq.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.jfrq.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.jfrq.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.jfrq.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.jfrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.jfrq.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.jfrq.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.jfrq.MonthCalendar.TodayButtonVisible = true;
            this.jfrq.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.jfrq.Name = "jfrq";
            this.jfrq.Size = new System.Drawing.Size(155, 21);
            this.jfrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.jfrq.TabIndex = 102;
            // 
            // Ckjf
            // 
            this.Ckjf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Ckjf.Location = new System.Drawing.Point(248, 332);
            this.Ckjf.Name = "Ckjf";
            this.Ckjf.Size = new System.Drawing.Size(100, 23);
            this.Ckjf.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Ckjf.TabIndex = 103;
            this.Ckjf.Text = "交费提醒日期";
            this.Ckjf.CheckedChanged += new System.EventHandler(this.Ckjf_CheckedChanged);
            // 
            // edAccount
            // 
            this.edAccount.DisplayMember = "Text";
            this.edAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edAccount.FormattingEnabled = true;
            this.edAccount.ItemHeight = 15;
            this.edAccount.Location = new System.Drawing.Point(107, 246);
            this.edAccount.Name = "edAccount";
            this.edAccount.Size = new System.Drawing.Size(383, 21);
            this.edAccount.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.edAccount.TabIndex = 82;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Red;
            this.labelX10.Location = new System.Drawing.Point(91, 332);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(10, 23);
            this.labelX10.TabIndex = 94;
            this.labelX10.Text = "*";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.ForeColor = System.Drawing.Color.Red;
            this.labelX17.Location = new System.Drawing.Point(91, 244);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(10, 23);
            this.labelX17.TabIndex = 93;
            this.labelX17.Text = "*";
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line2.Location = new System.Drawing.Point(10, 46);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(474, 7);
            this.line2.TabIndex = 92;
            this.line2.Text = "line2";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(12, 361);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(474, 23);
            this.line1.TabIndex = 91;
            this.line1.Text = "line1";
            // 
            // Eddate
            // 
            // 
            // 
            // 
            this.Eddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Eddate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Eddate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Eddate.ButtonDropDown.Visible = true;
            this.Eddate.IsPopupCalendarOpen = false;
            this.Eddate.Location = new System.Drawing.Point(107, 332);
            // 
            // 
            // 
            this.Eddate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Eddate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Eddate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.Eddate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Eddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Eddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Eddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Eddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Eddate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Eddate.MonthCalendar.DisplayMonth = new System.DateTime(2017, 4, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.Eddate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Eddate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Eddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Eddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Eddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Eddate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Eddate.MonthCalendar.TodayButtonVisible = true;
            this.Eddate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Eddate.Name = "Eddate";
            this.Eddate.Size = new System.Drawing.Size(136, 21);
            this.Eddate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Eddate.TabIndex = 90;
            // 
            // Eddesc
            // 
            // 
            // 
            // 
            this.Eddesc.Border.Class = "TextBoxBorder";
            this.Eddesc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Eddesc.Location = new System.Drawing.Point(107, 289);
            this.Eddesc.Name = "Eddesc";
            this.Eddesc.PreventEnterBeep = true;
            this.Eddesc.Size = new System.Drawing.Size(386, 21);
            this.Eddesc.TabIndex = 89;
            // 
            // L2
            // 
            this.L2.AutoSize = true;
            // 
            // 
            // 
            this.L2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L2.Location = new System.Drawing.Point(366, 62);
            this.L2.Name = "L2";
            this.L2.Size = new System.Drawing.Size(44, 16);
            this.L2.TabIndex = 88;
            this.L2.Text = "******";
            // 
            // L1
            // 
            this.L1.AutoSize = true;
            // 
            // 
            // 
            this.L1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L1.Location = new System.Drawing.Point(107, 62);
            this.L1.Name = "L1";
            this.L1.Size = new System.Drawing.Size(44, 16);
            this.L1.TabIndex = 87;
            this.L1.Text = "******";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(285, 59);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(75, 23);
            this.labelX23.TabIndex = 86;
            this.labelX23.Text = "校区：";
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(12, 59);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(75, 23);
            this.labelX24.TabIndex = 85;
            this.labelX24.Text = "学员姓名：";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.Btncancle.Location = new System.Drawing.Point(386, 389);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Btncancle.TabIndex = 84;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnsave.Location = new System.Drawing.Point(239, 389);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnsave.TabIndex = 83;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // lt2
            // 
            // 
            // 
            // 
            this.lt2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lt2.Location = new System.Drawing.Point(12, 332);
            this.lt2.Name = "lt2";
            this.lt2.Size = new System.Drawing.Size(89, 23);
            this.lt2.TabIndex = 19;
            this.lt2.Text = "收费日期：";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(12, 289);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(75, 23);
            this.labelX19.TabIndex = 18;
            this.labelX19.Text = "备注：";
            // 
            // lt1
            // 
            // 
            // 
            // 
            this.lt1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lt1.Location = new System.Drawing.Point(12, 246);
            this.lt1.Name = "lt1";
            this.lt1.Size = new System.Drawing.Size(89, 23);
            this.lt1.TabIndex = 17;
            this.lt1.Text = "收费账户：";
            // 
            // L10
            // 
            this.L10.AutoSize = true;
            // 
            // 
            // 
            this.L10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L10.Location = new System.Drawing.Point(366, 204);
            this.L10.Name = "L10";
            this.L10.Size = new System.Drawing.Size(44, 16);
            this.L10.TabIndex = 16;
            this.L10.Text = "******";
            // 
            // L9
            // 
            this.L9.AutoSize = true;
            // 
            // 
            // 
            this.L9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L9.Location = new System.Drawing.Point(107, 204);
            this.L9.Name = "L9";
            this.L9.Size = new System.Drawing.Size(44, 16);
            this.L9.TabIndex = 15;
            this.L9.Text = "******";
            // 
            // L8
            // 
            this.L8.AutoSize = true;
            // 
            // 
            // 
            this.L8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L8.Location = new System.Drawing.Point(366, 171);
            this.L8.Name = "L8";
            this.L8.Size = new System.Drawing.Size(44, 16);
            this.L8.TabIndex = 14;
            this.L8.Text = "******";
            // 
            // L7
            // 
            this.L7.AutoSize = true;
            // 
            // 
            // 
            this.L7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L7.Location = new System.Drawing.Point(107, 171);
            this.L7.Name = "L7";
            this.L7.Size = new System.Drawing.Size(44, 16);
            this.L7.TabIndex = 13;
            this.L7.Text = "******";
            // 
            // L6
            // 
            this.L6.AutoSize = true;
            // 
            // 
            // 
            this.L6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L6.Location = new System.Drawing.Point(366, 135);
            this.L6.Name = "L6";
            this.L6.Size = new System.Drawing.Size(44, 16);
            this.L6.TabIndex = 12;
            this.L6.Text = "******";
            // 
            // L5
            // 
            this.L5.AutoSize = true;
            // 
            // 
            // 
            this.L5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L5.Location = new System.Drawing.Point(107, 135);
            this.L5.Name = "L5";
            this.L5.Size = new System.Drawing.Size(44, 16);
            this.L5.TabIndex = 11;
            this.L5.Text = "******";
            // 
            // L4
            // 
            this.L4.AutoSize = true;
            // 
            // 
            // 
            this.L4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L4.Location = new System.Drawing.Point(366, 99);
            this.L4.Name = "L4";
            this.L4.Size = new System.Drawing.Size(44, 16);
            this.L4.TabIndex = 10;
            this.L4.Text = "******";
            // 
            // L3
            // 
            this.L3.AutoSize = true;
            // 
            // 
            // 
            this.L3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L3.Location = new System.Drawing.Point(107, 99);
            this.L3.Name = "L3";
            this.L3.Size = new System.Drawing.Size(44, 16);
            this.L3.TabIndex = 9;
            this.L3.Text = "******";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(12, 168);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(75, 23);
            this.labelX9.TabIndex = 8;
            this.labelX9.Text = "应收费用：";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(285, 132);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(75, 23);
            this.labelX8.TabIndex = 7;
            this.labelX8.Text = "单价：";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(285, 204);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 6;
            this.labelX7.Text = "实收费用：";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(12, 204);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 5;
            this.labelX6.Text = "欠费金额：";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(285, 168);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 4;
            this.labelX5.Text = "优惠金额：";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 132);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "折扣：";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(285, 96);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "数量/单位：";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 96);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "收费项目：";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelX1.Location = new System.Drawing.Point(12, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(474, 44);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "温馨提示：为了保证财务数据的严谨性，交费信息编辑只能修改交费日期，备注，收费账户等信息，如果要进行其他信息修改，您需要退费或删除后重新收费。";
            this.labelX1.WordWrap = true;
            // 
            // FrmBillEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 438);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBillEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "交费信息修改";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jfrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Eddate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lt2;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX lt1;
        private DevComponents.DotNetBar.LabelX L10;
        private DevComponents.DotNetBar.LabelX L9;
        private DevComponents.DotNetBar.LabelX L8;
        private DevComponents.DotNetBar.LabelX L7;
        private DevComponents.DotNetBar.LabelX L6;
        private DevComponents.DotNetBar.LabelX L5;
        private DevComponents.DotNetBar.LabelX L4;
        private DevComponents.DotNetBar.LabelX L3;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edAccount;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Eddate;
        private DevComponents.DotNetBar.Controls.TextBoxX Eddesc;
        private DevComponents.DotNetBar.LabelX L2;
        private DevComponents.DotNetBar.LabelX L1;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput jfrq;
        private DevComponents.DotNetBar.Controls.CheckBoxX Ckjf;
    }
}
