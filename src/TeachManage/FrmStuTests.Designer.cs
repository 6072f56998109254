namespace Co_curricular.TeachManage
{
    partial class FrmStuTests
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
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edStuName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.edDesc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.edScore = new DevComponents.Editors.DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.edDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.edSubject = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.edName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDate)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.buttonX4);
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.edStuName);
            this.panelEx1.Controls.Add(this.labelX13);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.labelX10);
            this.panelEx1.Controls.Add(this.labelX12);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.edDesc);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.edScore);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.edDate);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.edSubject);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.edName);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(427, 472);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX3.Location = new System.Drawing.Point(388, 29);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(32, 23);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX3.TabIndex = 130;
            this.buttonX3.Text = "...";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Red;
            this.labelX2.Location = new System.Drawing.Point(77, 29);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(10, 23);
            this.labelX2.TabIndex = 129;
            this.labelX2.Text = "*";
            // 
            // edStuName
            // 
            // 
            // 
            // 
            this.edStuName.Border.Class = "TextBoxBorder";
            this.edStuName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edStuName.Enabled = false;
            this.edStuName.Location = new System.Drawing.Point(93, 29);
            this.edStuName.Name = "edStuName";
            this.edStuName.PreventEnterBeep = true;
            this.edStuName.Size = new System.Drawing.Size(292, 21);
            this.edStuName.TabIndex = 128;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.ForeColor = System.Drawing.Color.Red;
            this.labelX13.Location = new System.Drawing.Point(77, 231);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(10, 23);
            this.labelX13.TabIndex = 127;
            this.labelX13.Text = "*";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.ForeColor = System.Drawing.Color.Red;
            this.labelX11.Location = new System.Drawing.Point(77, 178);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(10, 23);
            this.labelX11.TabIndex = 126;
            this.labelX11.Text = "*";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Red;
            this.labelX10.Location = new System.Drawing.Point(77, 125);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(10, 23);
            this.labelX10.TabIndex = 125;
            this.labelX10.Text = "*";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.ForeColor = System.Drawing.Color.Red;
            this.labelX12.Location = new System.Drawing.Point(77, 78);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(10, 23);
            this.labelX12.TabIndex = 124;
            this.labelX12.Text = "*";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(12, 375);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(402, 23);
            this.line1.TabIndex = 123;
            this.line1.Text = "line1";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX2.Image = global::Co_curricular.Properties.Resources.edit_undo_4;
            this.buttonX2.Location = new System.Drawing.Point(282, 412);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(118, 40);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX2.TabIndex = 122;
            this.buttonX2.Text = "取消(&C)";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX1.Image = global::Co_curricular.Properties.Resources.Save;
            this.buttonX1.Location = new System.Drawing.Point(142, 412);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(118, 40);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX1.TabIndex = 121;
            this.buttonX1.Text = "保存(&S)";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // edDesc
            // 
            // 
            // 
            // 
            this.edDesc.Border.Class = "TextBoxBorder";
            this.edDesc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDesc.Location = new System.Drawing.Point(93, 284);
            this.edDesc.Multiline = true;
            this.edDesc.Name = "edDesc";
            this.edDesc.PreventEnterBeep = true;
            this.edDesc.Size = new System.Drawing.Size(292, 70);
            this.edDesc.TabIndex = 13;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(12, 284);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(75, 23);
            this.labelX9.TabIndex = 12;
            this.labelX9.Text = "考试备注：";
            // 
            // edScore
            // 
            // 
            // 
            // 
            this.edScore.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edScore.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edScore.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.edScore.Increment = 1D;
            this.edScore.Location = new System.Drawing.Point(93, 231);
            this.edScore.MaxValue = 1000D;
            this.edScore.MinValue = 0D;
            this.edScore.Name = "edScore";
            this.edScore.ShowUpDown = true;
            this.edScore.Size = new System.Drawing.Size(292, 21);
            this.edScore.TabIndex = 11;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(12, 231);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(75, 23);
            this.labelX8.TabIndex = 10;
            this.labelX8.Text = "考试成绩：";
            // 
            // edDate
            // 
            // 
            // 
            // 
            this.edDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edDate.ButtonDropDown.Visible = true;
            this.edDate.IsPopupCalendarOpen = false;
            this.edDate.Location = new System.Drawing.Point(93, 178);
            // 
            // 
            // 
            this.edDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.edDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.edDate.MonthCalendar.DisplayMonth = new System.DateTime(2017, 11, 1, 0, 0, 0, 0);
            this.edDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDate.MonthCalendar.TodayButtonVisible = true;
            this.edDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edDate.Name = "edDate";
            this.edDate.Size = new System.Drawing.Size(292, 21);
            this.edDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.edDate.TabIndex = 9;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(12, 178);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 8;
            this.labelX7.Text = "考试日期：";
            // 
            // edSubject
            // 
            // 
            // 
            // 
            this.edSubject.Border.Class = "TextBoxBorder";
            this.edSubject.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edSubject.Location = new System.Drawing.Point(93, 125);
            this.edSubject.Name = "edSubject";
            this.edSubject.PreventEnterBeep = true;
            this.edSubject.Size = new System.Drawing.Size(292, 21);
            this.edSubject.TabIndex = 7;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(12, 125);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 6;
            this.labelX6.Text = "考试科目：";
            // 
            // edName
            // 
            // 
            // 
            // 
            this.edName.Border.Class = "TextBoxBorder";
            this.edName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edName.Location = new System.Drawing.Point(93, 78);
            this.edName.Name = "edName";
            this.edName.PreventEnterBeep = true;
            this.edName.Size = new System.Drawing.Size(292, 21);
            this.edName.TabIndex = 5;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(12, 78);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 4;
            this.labelX5.Text = "考试名称：";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 27);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "学员姓名：";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX4.Image = global::Co_curricular.Properties.Resources.Save;
            this.buttonX4.Location = new System.Drawing.Point(12, 412);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(118, 40);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX4.TabIndex = 131;
            this.buttonX4.Text = "保存并新建(&N)";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // FrmStuTests
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 472);
            this.Controls.Add(this.panelEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStuTests";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "学员成绩录入";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX edName;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX edSubject;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edDate;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DoubleInput edScore;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX edDesc;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX edStuName;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;


    }
}
