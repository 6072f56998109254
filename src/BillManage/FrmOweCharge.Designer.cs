namespace Co_curricular.BillManage
{
    partial class FrmOweCharge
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
            this.LbSyCharge = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.Lbfactcharge = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.eduser = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.jfrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.edyhprice = new DevComponents.Editors.DoubleInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.Ckjf = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.edprice = new DevComponents.Editors.DoubleInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.L11 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.edAccount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.Eddate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.Eddesc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2 = new DevComponents.DotNetBar.LabelX();
            this.L1 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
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
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jfrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edyhprice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edprice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Eddate)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.LbSyCharge);
            this.panelEx1.Controls.Add(this.labelX26);
            this.panelEx1.Controls.Add(this.Lbfactcharge);
            this.panelEx1.Controls.Add(this.labelX22);
            this.panelEx1.Controls.Add(this.labelX16);
            this.panelEx1.Controls.Add(this.eduser);
            this.panelEx1.Controls.Add(this.labelX27);
            this.panelEx1.Controls.Add(this.jfrq);
            this.panelEx1.Controls.Add(this.labelX14);
            this.panelEx1.Controls.Add(this.edyhprice);
            this.panelEx1.Controls.Add(this.labelX15);
            this.panelEx1.Controls.Add(this.Ckjf);
            this.panelEx1.Controls.Add(this.labelX12);
            this.panelEx1.Controls.Add(this.edprice);
            this.panelEx1.Controls.Add(this.labelX13);
            this.panelEx1.Controls.Add(this.L11);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.edAccount);
            this.panelEx1.Controls.Add(this.labelX10);
            this.panelEx1.Controls.Add(this.labelX17);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.Eddate);
            this.panelEx1.Controls.Add(this.Eddesc);
            this.panelEx1.Controls.Add(this.L2);
            this.panelEx1.Controls.Add(this.L1);
            this.panelEx1.Controls.Add(this.labelX23);
            this.panelEx1.Controls.Add(this.labelX24);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.Controls.Add(this.labelX20);
            this.panelEx1.Controls.Add(this.labelX19);
            this.panelEx1.Controls.Add(this.labelX18);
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
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(560, 502);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // LbSyCharge
            // 
            this.LbSyCharge.AutoSize = true;
            this.LbSyCharge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LbSyCharge.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbSyCharge.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LbSyCharge.Location = new System.Drawing.Point(366, 407);
            this.LbSyCharge.Name = "LbSyCharge";
            this.LbSyCharge.Size = new System.Drawing.Size(59, 20);
            this.LbSyCharge.TabIndex = 111;
            this.LbSyCharge.Text = "******";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(271, 407);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(103, 23);
            this.labelX26.TabIndex = 110;
            this.labelX26.Text = "剩余欠费金额：";
            // 
            // Lbfactcharge
            // 
            this.Lbfactcharge.AutoSize = true;
            this.Lbfactcharge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Lbfactcharge.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbfactcharge.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lbfactcharge.Location = new System.Drawing.Point(107, 408);
            this.Lbfactcharge.Name = "Lbfactcharge";
            this.Lbfactcharge.Size = new System.Drawing.Size(59, 20);
            this.Lbfactcharge.TabIndex = 109;
            this.Lbfactcharge.Text = "******";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(12, 408);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(89, 23);
            this.labelX22.TabIndex = 108;
            this.labelX22.Text = "实收费用：";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.Location = new System.Drawing.Point(77, 274);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(10, 23);
            this.labelX16.TabIndex = 107;
            this.labelX16.Text = "*";
            // 
            // eduser
            // 
            // 
            // 
            // 
            this.eduser.Border.Class = "TextBoxBorder";
            this.eduser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eduser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.eduser.Location = new System.Drawing.Point(107, 274);
            this.eduser.Name = "eduser";
            this.eduser.PreventEnterBeep = true;
            this.eduser.ReadOnly = true;
            this.eduser.Size = new System.Drawing.Size(135, 21);
            this.eduser.TabIndex = 106;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(12, 274);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(75, 23);
            this.labelX27.TabIndex = 105;
            this.labelX27.Text = "收款人：";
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
            this.jfrq.Location = new System.Drawing.Point(370, 274);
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
            this.jfrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.jfrq.TabIndex = 100;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(530, 231);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(18, 23);
            this.labelX14.TabIndex = 104;
            this.labelX14.Text = "元";
            // 
            // edyhprice
            // 
            // 
            // 
            // 
            this.edyhprice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edyhprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.edyhprice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.edyhprice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edyhprice.Increment = 1;
            this.edyhprice.Location = new System.Drawing.Point(370, 231);
            this.edyhprice.MinValue = 0;
            this.edyhprice.Name = "edyhprice";
            this.edyhprice.ShowUpDown = true;
            this.edyhprice.Size = new System.Drawing.Size(155, 21);
            this.edyhprice.TabIndex = 102;
            this.edyhprice.ValueChanged += new System.EventHandler(this.edprice_ValueChanged);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(275, 231);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(75, 23);
            this.labelX15.TabIndex = 103;
            this.labelX15.Text = "优惠金额：";
            // 
            // Ckjf
            // 
            this.Ckjf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Ckjf.Location = new System.Drawing.Point(275, 274);
            this.Ckjf.Name = "Ckjf";
            this.Ckjf.Size = new System.Drawing.Size(100, 23);
            this.Ckjf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Ckjf.TabIndex = 101;
            this.Ckjf.Text = "交费提醒日期";
            this.Ckjf.CheckedChanged += new System.EventHandler(this.Ckjf_CheckedChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(248, 231);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(18, 23);
            this.labelX12.TabIndex = 99;
            this.labelX12.Text = "元";
            // 
            // edprice
            // 
            // 
            // 
            // 
            this.edprice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.edprice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.edprice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edprice.Increment = 1;
            this.edprice.Location = new System.Drawing.Point(107, 231);
            this.edprice.MinValue = 0;
            this.edprice.Name = "edprice";
            this.edprice.ShowUpDown = true;
            this.edprice.Size = new System.Drawing.Size(135, 21);
            this.edprice.TabIndex = 97;
            this.edprice.ValueChanged += new System.EventHandler(this.edprice_ValueChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(12, 231);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(75, 23);
            this.labelX13.TabIndex = 98;
            this.labelX13.Text = "补交金额：";
            // 
            // L11
            // 
            this.L11.AutoSize = true;
            this.L11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.L11.Location = new System.Drawing.Point(107, 153);
            this.L11.Name = "L11";
            this.L11.Size = new System.Drawing.Size(59, 20);
            this.L11.TabIndex = 96;
            this.L11.Text = "******";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(12, 153);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(89, 23);
            this.labelX11.TabIndex = 95;
            this.labelX11.Text = "已补交金额：";
            // 
            // edAccount
            // 
            this.edAccount.DisplayMember = "Text";
            this.edAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edAccount.FormattingEnabled = true;
            this.edAccount.ItemHeight = 15;
            this.edAccount.Location = new System.Drawing.Point(107, 317);
            this.edAccount.Name = "edAccount";
            this.edAccount.Size = new System.Drawing.Size(135, 21);
            this.edAccount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edAccount.TabIndex = 82;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Red;
            this.labelX10.Location = new System.Drawing.Point(350, 317);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(10, 23);
            this.labelX10.TabIndex = 94;
            this.labelX10.Text = "*";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.ForeColor = System.Drawing.Color.Red;
            this.labelX17.Location = new System.Drawing.Point(77, 317);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(10, 23);
            this.labelX17.TabIndex = 93;
            this.labelX17.Text = "*";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(14, 425);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(517, 23);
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
            this.Eddate.Location = new System.Drawing.Point(370, 317);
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
            this.Eddate.Size = new System.Drawing.Size(155, 21);
            this.Eddate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Eddate.TabIndex = 90;
            // 
            // Eddesc
            // 
            // 
            // 
            // 
            this.Eddesc.Border.Class = "TextBoxBorder";
            this.Eddesc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Eddesc.Location = new System.Drawing.Point(107, 360);
            this.Eddesc.Name = "Eddesc";
            this.Eddesc.PreventEnterBeep = true;
            this.Eddesc.Size = new System.Drawing.Size(414, 21);
            this.Eddesc.TabIndex = 89;
            // 
            // L2
            // 
            this.L2.AutoSize = true;
            this.L2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L2.Location = new System.Drawing.Point(366, 12);
            this.L2.Name = "L2";
            this.L2.Size = new System.Drawing.Size(44, 16);
            this.L2.TabIndex = 88;
            this.L2.Text = "******";
            // 
            // L1
            // 
            this.L1.AutoSize = true;
            this.L1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L1.Location = new System.Drawing.Point(107, 12);
            this.L1.Name = "L1";
            this.L1.Size = new System.Drawing.Size(44, 16);
            this.L1.TabIndex = 87;
            this.L1.Text = "******";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(275, 9);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(75, 23);
            this.labelX23.TabIndex = 86;
            this.labelX23.Text = "校区：";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(12, 9);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(75, 23);
            this.labelX24.TabIndex = 85;
            this.labelX24.Text = "学员姓名：";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(423, 453);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 84;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnsave.Location = new System.Drawing.Point(276, 453);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 83;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(275, 317);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(89, 23);
            this.labelX20.TabIndex = 19;
            this.labelX20.Text = "收费日期：";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(12, 360);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(75, 23);
            this.labelX19.TabIndex = 18;
            this.labelX19.Text = "备注：";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(12, 317);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(89, 23);
            this.labelX18.TabIndex = 17;
            this.labelX18.Text = "收费账户：";
            // 
            // L10
            // 
            this.L10.AutoSize = true;
            this.L10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.L10.Location = new System.Drawing.Point(366, 154);
            this.L10.Name = "L10";
            this.L10.Size = new System.Drawing.Size(59, 20);
            this.L10.TabIndex = 16;
            this.L10.Text = "******";
            // 
            // L9
            // 
            this.L9.AutoSize = true;
            this.L9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.L9.Location = new System.Drawing.Point(107, 190);
            this.L9.Name = "L9";
            this.L9.Size = new System.Drawing.Size(59, 20);
            this.L9.TabIndex = 15;
            this.L9.Text = "******";
            // 
            // L8
            // 
            this.L8.AutoSize = true;
            this.L8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.L8.Location = new System.Drawing.Point(366, 121);
            this.L8.Name = "L8";
            this.L8.Size = new System.Drawing.Size(59, 20);
            this.L8.TabIndex = 14;
            this.L8.Text = "******";
            // 
            // L7
            // 
            this.L7.AutoSize = true;
            this.L7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.L7.Location = new System.Drawing.Point(107, 121);
            this.L7.Name = "L7";
            this.L7.Size = new System.Drawing.Size(59, 20);
            this.L7.TabIndex = 13;
            this.L7.Text = "******";
            // 
            // L6
            // 
            this.L6.AutoSize = true;
            this.L6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L6.Location = new System.Drawing.Point(366, 85);
            this.L6.Name = "L6";
            this.L6.Size = new System.Drawing.Size(44, 16);
            this.L6.TabIndex = 12;
            this.L6.Text = "******";
            // 
            // L5
            // 
            this.L5.AutoSize = true;
            this.L5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L5.Location = new System.Drawing.Point(107, 85);
            this.L5.Name = "L5";
            this.L5.Size = new System.Drawing.Size(44, 16);
            this.L5.TabIndex = 11;
            this.L5.Text = "******";
            // 
            // L4
            // 
            this.L4.AutoSize = true;
            this.L4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L4.Location = new System.Drawing.Point(366, 49);
            this.L4.Name = "L4";
            this.L4.Size = new System.Drawing.Size(44, 16);
            this.L4.TabIndex = 10;
            this.L4.Text = "******";
            // 
            // L3
            // 
            this.L3.AutoSize = true;
            this.L3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.L3.Location = new System.Drawing.Point(107, 49);
            this.L3.Name = "L3";
            this.L3.Size = new System.Drawing.Size(44, 16);
            this.L3.TabIndex = 9;
            this.L3.Text = "******";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(12, 118);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(75, 23);
            this.labelX9.TabIndex = 8;
            this.labelX9.Text = "应收费用：";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(275, 82);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(75, 23);
            this.labelX8.TabIndex = 7;
            this.labelX8.Text = "单价：";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(275, 154);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(89, 23);
            this.labelX7.TabIndex = 6;
            this.labelX7.Text = "实收费用：";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(12, 190);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 5;
            this.labelX6.Text = "欠费金额：";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(275, 118);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 4;
            this.labelX5.Text = "优惠金额：";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 82);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "折扣：";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(275, 46);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "数量/单位：";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 46);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "收费项目：";
            // 
            // FrmOweCharge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 502);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOweCharge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "补交费用";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jfrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edyhprice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edprice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Eddate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edAccount;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Eddate;
        private DevComponents.DotNetBar.Controls.TextBoxX Eddesc;
        private DevComponents.DotNetBar.LabelX L2;
        private DevComponents.DotNetBar.LabelX L1;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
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
        private DevComponents.DotNetBar.LabelX L11;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput edprice;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput jfrq;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.DoubleInput edyhprice;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.CheckBoxX Ckjf;
        private DevComponents.DotNetBar.LabelX LbSyCharge;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX Lbfactcharge;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX eduser;
        private DevComponents.DotNetBar.LabelX labelX27;
    }
}
