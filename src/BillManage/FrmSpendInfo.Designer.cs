using DevComponents.DotNetBar;

namespace Co_curricular.BillManage
{
    partial class FrmSpendInfo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private PanelEx panelEx1;
        private LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edtype;
        private LabelX labelX3;
        private LabelX labelX18;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcamp;
        private LabelX labelX2;
        private LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private LabelX labelX4;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX labelX5;
        private LabelX labelX22;
        private DevComponents.Editors.DoubleInput edprice;
        private LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX edmemo;
        private LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX edcreater;
        private LabelX labelX13;
        private LabelX labelX14;
        private LabelX labelX11;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edcreatdate;
        private LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx espaytype;
        private LabelX labelX10;
        private LabelX labelX8;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edspenddate;
        private LabelX labelX28;
        private DevComponents.DotNetBar.Controls.Line line1;
        private ButtonX Btncancle;
        private ButtonX btnsave;
        private ButtonX buttonX1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.Controls.TextBoxX edspenduser;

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
            this.edspenduser = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.edmemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.edcreater = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.edcreatdate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.espaytype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.edspenddate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.edprice = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.edtype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.edcamp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edcreatdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edspenddate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edprice)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.edspenduser);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.Controls.Add(this.edmemo);
            this.panelEx1.Controls.Add(this.labelX15);
            this.panelEx1.Controls.Add(this.edcreater);
            this.panelEx1.Controls.Add(this.labelX13);
            this.panelEx1.Controls.Add(this.labelX14);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.edcreatdate);
            this.panelEx1.Controls.Add(this.labelX12);
            this.panelEx1.Controls.Add(this.espaytype);
            this.panelEx1.Controls.Add(this.labelX10);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.edspenddate);
            this.panelEx1.Controls.Add(this.labelX28);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX22);
            this.panelEx1.Controls.Add(this.edprice);
            this.panelEx1.Controls.Add(this.labelX16);
            this.panelEx1.Controls.Add(this.labelX19);
            this.panelEx1.Controls.Add(this.edname);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.edtype);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX18);
            this.panelEx1.Controls.Add(this.edcamp);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(564, 488);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // edspenduser
            // 
            this.edspenduser.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edspenduser.Border.Class = "TextBoxBorder";
            this.edspenduser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edspenduser.DisabledBackColor = System.Drawing.Color.White;
            this.edspenduser.ForeColor = System.Drawing.Color.Black;
            this.edspenduser.Location = new System.Drawing.Point(370, 128);
            this.edspenduser.Name = "edspenduser";
            this.edspenduser.PreventEnterBeep = true;
            this.edspenduser.Size = new System.Drawing.Size(142, 21);
            this.edspenduser.TabIndex = 70;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(521, 30);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(23, 20);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 69;
            this.buttonX1.Text = "...";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(14, 396);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(518, 23);
            this.line1.TabIndex = 68;
            this.line1.Text = "line1";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(424, 426);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 67;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnsave.Location = new System.Drawing.Point(277, 426);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 66;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // edmemo
            // 
            this.edmemo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edmemo.Border.Class = "TextBoxBorder";
            this.edmemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edmemo.DisabledBackColor = System.Drawing.Color.White;
            this.edmemo.ForeColor = System.Drawing.Color.Black;
            this.edmemo.Location = new System.Drawing.Point(84, 285);
            this.edmemo.Multiline = true;
            this.edmemo.Name = "edmemo";
            this.edmemo.PreventEnterBeep = true;
            this.edmemo.Size = new System.Drawing.Size(436, 105);
            this.edmemo.TabIndex = 64;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX15.Location = new System.Drawing.Point(15, 281);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(67, 21);
            this.labelX15.TabIndex = 65;
            this.labelX15.Text = "备注：";
            // 
            // edcreater
            // 
            this.edcreater.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edcreater.Border.Class = "TextBoxBorder";
            this.edcreater.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edcreater.DisabledBackColor = System.Drawing.Color.White;
            this.edcreater.Enabled = false;
            this.edcreater.ForeColor = System.Drawing.Color.Black;
            this.edcreater.Location = new System.Drawing.Point(370, 230);
            this.edcreater.Name = "edcreater";
            this.edcreater.PreventEnterBeep = true;
            this.edcreater.Size = new System.Drawing.Size(142, 21);
            this.edcreater.TabIndex = 63;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.ForeColor = System.Drawing.Color.Red;
            this.labelX13.Location = new System.Drawing.Point(354, 230);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(10, 23);
            this.labelX13.TabIndex = 62;
            this.labelX13.Text = "*";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(300, 230);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(75, 23);
            this.labelX14.TabIndex = 60;
            this.labelX14.Text = "录入人：";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.ForeColor = System.Drawing.Color.Red;
            this.labelX11.Location = new System.Drawing.Point(68, 230);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(10, 23);
            this.labelX11.TabIndex = 59;
            this.labelX11.Text = "*";
            // 
            // edcreatdate
            // 
            // 
            // 
            // 
            this.edcreatdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edcreatdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edcreatdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edcreatdate.ButtonDropDown.Visible = true;
            this.edcreatdate.Enabled = false;
            this.edcreatdate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // 
            // 
            this.edcreatdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edcreatdate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edcreatdate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edcreatdate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edcreatdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edcreatdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edcreatdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edcreatdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edcreatdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edcreatdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edcreatdate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.edcreatdate.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.edcreatdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edcreatdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edcreatdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edcreatdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edcreatdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edcreatdate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edcreatdate.MonthCalendar.TodayButtonVisible = true;
            this.edcreatdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edcreatdate.Location = new System.Drawing.Point(84, 230);
            this.edcreatdate.Name = "edcreatdate";
            this.edcreatdate.Size = new System.Drawing.Size(148, 21);
            this.edcreatdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcreatdate.IsPopupCalendarOpen = false;
            this.edcreatdate.TabIndex = 58;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(14, 230);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(75, 23);
            this.labelX12.TabIndex = 57;
            this.labelX12.Text = "录入日期：";
            // 
            // espaytype
            // 
            this.espaytype.DisplayMember = "Text";
            this.espaytype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.espaytype.FormattingEnabled = true;
            this.espaytype.ItemHeight = 15;
            this.espaytype.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6});
            this.espaytype.Location = new System.Drawing.Point(370, 178);
            this.espaytype.Name = "espaytype";
            this.espaytype.Size = new System.Drawing.Size(142, 21);
            this.espaytype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.espaytype.TabIndex = 54;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "现金";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "刷卡";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "微信支付";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "支付宝支付";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "支票";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "其他";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX10.Location = new System.Drawing.Point(301, 178);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(76, 21);
            this.labelX10.TabIndex = 55;
            this.labelX10.Text = "支付方式：";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.Color.Red;
            this.labelX8.Location = new System.Drawing.Point(68, 178);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(10, 23);
            this.labelX8.TabIndex = 53;
            this.labelX8.Text = "*";
            // 
            // edspenddate
            // 
            // 
            // 
            // 
            this.edspenddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edspenddate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edspenddate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edspenddate.ButtonDropDown.Visible = true;
            this.edspenddate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // 
            // 
            this.edspenddate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edspenddate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edspenddate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edspenddate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edspenddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edspenddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edspenddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edspenddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edspenddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edspenddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edspenddate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.edspenddate.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.edspenddate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edspenddate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edspenddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edspenddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edspenddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edspenddate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edspenddate.MonthCalendar.TodayButtonVisible = true;
            this.edspenddate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edspenddate.Location = new System.Drawing.Point(84, 178);
            this.edspenddate.Name = "edspenddate";
            this.edspenddate.Size = new System.Drawing.Size(148, 21);
            this.edspenddate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edspenddate.IsPopupCalendarOpen = false;
            this.edspenddate.TabIndex = 52;
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(14, 179);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(75, 23);
            this.labelX28.TabIndex = 51;
            this.labelX28.Text = "支付日期：";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.ForeColor = System.Drawing.Color.Red;
            this.labelX6.Location = new System.Drawing.Point(354, 128);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(10, 23);
            this.labelX6.TabIndex = 49;
            this.labelX6.Text = "*";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX7.Location = new System.Drawing.Point(301, 128);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(76, 21);
            this.labelX7.TabIndex = 48;
            this.labelX7.Text = "支出人：";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.Color.Red;
            this.labelX5.Location = new System.Drawing.Point(67, 128);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(10, 23);
            this.labelX5.TabIndex = 46;
            this.labelX5.Text = "*";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(236, 128);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(18, 23);
            this.labelX22.TabIndex = 45;
            this.labelX22.Text = "元";
            // 
            // edprice
            // 
            // 
            // 
            // 
            this.edprice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edprice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.edprice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edprice.Increment = 1;
            this.edprice.Location = new System.Drawing.Point(83, 128);
            this.edprice.MinValue = 0;
            this.edprice.Name = "edprice";
            this.edprice.ShowUpDown = true;
            this.edprice.Size = new System.Drawing.Size(147, 21);
            this.edprice.TabIndex = 43;
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(14, 128);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(75, 23);
            this.labelX16.TabIndex = 44;
            this.labelX16.Text = "支出费用：";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.ForeColor = System.Drawing.Color.Red;
            this.labelX19.Location = new System.Drawing.Point(67, 79);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(10, 23);
            this.labelX19.TabIndex = 42;
            this.labelX19.Text = "*";
            // 
            // edname
            // 
            this.edname.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edname.Border.Class = "TextBoxBorder";
            this.edname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edname.DisabledBackColor = System.Drawing.Color.White;
            this.edname.ForeColor = System.Drawing.Color.Black;
            this.edname.Location = new System.Drawing.Point(83, 79);
            this.edname.Name = "edname";
            this.edname.PreventEnterBeep = true;
            this.edname.Size = new System.Drawing.Size(436, 21);
            this.edname.TabIndex = 40;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX4.Location = new System.Drawing.Point(14, 79);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(67, 21);
            this.labelX4.TabIndex = 41;
            this.labelX4.Text = "支出名称：";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(354, 30);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(10, 23);
            this.labelX1.TabIndex = 39;
            this.labelX1.Text = "*";
            // 
            // edtype
            // 
            this.edtype.DisplayMember = "Text";
            this.edtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edtype.FormattingEnabled = true;
            this.edtype.ItemHeight = 15;
            this.edtype.Location = new System.Drawing.Point(370, 30);
            this.edtype.Name = "edtype";
            this.edtype.Size = new System.Drawing.Size(149, 21);
            this.edtype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edtype.TabIndex = 37;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX3.Location = new System.Drawing.Point(301, 30);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(76, 21);
            this.labelX3.TabIndex = 38;
            this.labelX3.Text = "支出类别：";
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.ForeColor = System.Drawing.Color.Red;
            this.labelX18.Location = new System.Drawing.Point(67, 30);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(10, 23);
            this.labelX18.TabIndex = 36;
            this.labelX18.Text = "*";
            // 
            // edcamp
            // 
            this.edcamp.DisplayMember = "Text";
            this.edcamp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcamp.FormattingEnabled = true;
            this.edcamp.ItemHeight = 15;
            this.edcamp.Location = new System.Drawing.Point(83, 30);
            this.edcamp.Name = "edcamp";
            this.edcamp.Size = new System.Drawing.Size(149, 21);
            this.edcamp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcamp.TabIndex = 34;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.Location = new System.Drawing.Point(14, 30);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 21);
            this.labelX2.TabIndex = 35;
            this.labelX2.Text = "校区：";
            // 
            // FrmSpendInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 488);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSpendInfo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "日常支出";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edcreatdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edspenddate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edprice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
