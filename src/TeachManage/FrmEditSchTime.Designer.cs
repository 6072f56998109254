namespace Co_curricular.TeachManage
{
    partial class FrmEditSchTime
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.T2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.T1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dt1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lbDate = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.T2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.buttonX4);
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.T2);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.T1);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.dt1);
            this.panelEx1.Controls.Add(this.lbDate);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(263, 216);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Location = new System.Drawing.Point(156, 172);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(95, 32);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 82;
            this.buttonX4.Text = "取消(&C)";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(9, 172);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(95, 32);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 81;
            this.buttonX3.Text = "保存(&S)";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(12, 134);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(239, 23);
            this.line1.TabIndex = 72;
            this.line1.Text = "line1";
            // 
            // T2
            // 
            this.T2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.T2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.T2.ButtonDropDown.Visible = true;
            this.T2.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.T2.IsPopupCalendarOpen = false;
            this.T2.Location = new System.Drawing.Point(103, 90);
            this.T2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.T2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.T2.MonthCalendar.ClearButtonVisible = true;
            this.T2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.T2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.T2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.T2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.T2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.T2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T2.MonthCalendar.DisplayMonth = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            this.T2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.T2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.T2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.T2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.T2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.T2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T2.MonthCalendar.TodayButtonVisible = true;
            this.T2.MonthCalendar.Visible = false;
            this.T2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.T2.Name = "T2";
            this.T2.Size = new System.Drawing.Size(133, 21);
            this.T2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.T2.TabIndex = 71;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(22, 90);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 70;
            this.labelX2.Text = "结束时间：";
            // 
            // T1
            // 
            this.T1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.T1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.T1.ButtonDropDown.Visible = true;
            this.T1.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.T1.IsPopupCalendarOpen = false;
            this.T1.Location = new System.Drawing.Point(103, 51);
            this.T1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.T1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.T1.MonthCalendar.ClearButtonVisible = true;
            this.T1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.T1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.T1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.T1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.T1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.T1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T1.MonthCalendar.DisplayMonth = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            this.T1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.T1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.T1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.T1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.T1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.T1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T1.MonthCalendar.TodayButtonVisible = true;
            this.T1.MonthCalendar.Visible = false;
            this.T1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.T1.Name = "T1";
            this.T1.Size = new System.Drawing.Size(133, 21);
            this.T1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.T1.TabIndex = 69;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(22, 51);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 9;
            this.labelX1.Text = "开始时间：";
            // 
            // dt1
            // 
            this.dt1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt1.ButtonDropDown.Visible = true;
            this.dt1.IsPopupCalendarOpen = false;
            this.dt1.Location = new System.Drawing.Point(103, 12);
            this.dt1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt1.MonthCalendar.ClearButtonVisible = true;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt1.MonthCalendar.DisplayMonth = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            this.dt1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt1.MonthCalendar.TodayButtonVisible = true;
            this.dt1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt1.Name = "dt1";
            this.dt1.Size = new System.Drawing.Size(133, 21);
            this.dt1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt1.TabIndex = 8;
            // 
            // lbDate
            // 
            this.lbDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbDate.Location = new System.Drawing.Point(22, 12);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(75, 23);
            this.lbDate.TabIndex = 0;
            this.lbDate.Text = "上课日期：";
            // 
            // FrmEditSchTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(263, 216);
            this.Controls.Add(this.panelEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditSchTime";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改课程时间";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.T2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lbDate;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput T2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput T1;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
    }
}
