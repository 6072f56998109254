namespace Co_curricular.Stock
{
    partial class FrmStockOutPut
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
            this.eduser = new System.Windows.Forms.TextBox();
            this.edtime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.ednum = new DevComponents.Editors.IntegerInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.edno = new DevComponents.DotNetBar.LabelX();
            this.edmodle = new DevComponents.DotNetBar.LabelX();
            this.edunit = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.LabelX();
            this.edtype = new DevComponents.DotNetBar.LabelX();
            this.edcamp = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.eddesc = new System.Windows.Forms.TextBox();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.edStockNum = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.edtime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ednum)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // eduser
            this.eduser.Location = new System.Drawing.Point(101, 227);
            this.eduser.Name = "eduser";
            this.eduser.Size = new System.Drawing.Size(299, 21);
            this.eduser.TabIndex = 142;
            // edtime
            this.edtime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edtime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edtime.ButtonDropDown.Visible = true;
            this.edtime.IsPopupCalendarOpen = false;
            this.edtime.Location = new System.Drawing.Point(101, 275);
            this.edtime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edtime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edtime.MonthCalendar.ClearButtonVisible = true;
            this.edtime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edtime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edtime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edtime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edtime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edtime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edtime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtime.MonthCalendar.DisplayMonth = new System.DateTime(2018, 4, 1, 0, 0, 0, 0);
            this.edtime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edtime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edtime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edtime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edtime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edtime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtime.MonthCalendar.TodayButtonVisible = true;
            this.edtime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edtime.Name = "edtime";
            this.edtime.Size = new System.Drawing.Size(299, 21);
            this.edtime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edtime.TabIndex = 141;
            // labelX19
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.ForeColor = System.Drawing.Color.Red;
            this.labelX19.Location = new System.Drawing.Point(85, 275);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(10, 23);
            this.labelX19.TabIndex = 140;
            this.labelX19.Text = "*";
            // labelX18
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(16, 275);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(79, 23);
            this.labelX18.TabIndex = 139;
            this.labelX18.Text = "出库时间：";
            // ednum
            this.ednum.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ednum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ednum.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ednum.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ednum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ednum.Location = new System.Drawing.Point(101, 179);
            this.ednum.MinValue = 1;
            this.ednum.Name = "ednum";
            this.ednum.ShowUpDown = true;
            this.ednum.Size = new System.Drawing.Size(299, 29);
            this.ednum.TabIndex = 138;
            this.ednum.Value = 1;
            // labelX16
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.Location = new System.Drawing.Point(85, 179);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(10, 23);
            this.labelX16.TabIndex = 120;
            this.labelX16.Text = "*";
            // labelX17
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(16, 179);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(73, 23);
            this.labelX17.TabIndex = 119;
            this.labelX17.Text = "出库数量：";
            // edno
            this.edno.AutoSize = true;
            this.edno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edno.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edno.ForeColor = System.Drawing.Color.Blue;
            this.edno.Location = new System.Drawing.Point(315, 98);
            this.edno.Name = "edno";
            this.edno.Size = new System.Drawing.Size(44, 16);
            this.edno.TabIndex = 118;
            this.edno.Text = "******";
            // edmodle
            this.edmodle.AutoSize = true;
            this.edmodle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edmodle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edmodle.ForeColor = System.Drawing.Color.Blue;
            this.edmodle.Location = new System.Drawing.Point(101, 98);
            this.edmodle.Name = "edmodle";
            this.edmodle.Size = new System.Drawing.Size(44, 16);
            this.edmodle.TabIndex = 117;
            this.edmodle.Text = "******";
            // edunit
            this.edunit.AutoSize = true;
            this.edunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edunit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edunit.ForeColor = System.Drawing.Color.Blue;
            this.edunit.Location = new System.Drawing.Point(315, 55);
            this.edunit.Name = "edunit";
            this.edunit.Size = new System.Drawing.Size(44, 16);
            this.edunit.TabIndex = 116;
            this.edunit.Text = "******";
            // edname
            this.edname.AutoSize = true;
            this.edname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edname.ForeColor = System.Drawing.Color.Blue;
            this.edname.Location = new System.Drawing.Point(101, 55);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(44, 16);
            this.edname.TabIndex = 115;
            this.edname.Text = "******";
            // edtype
            this.edtype.AutoSize = true;
            this.edtype.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtype.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edtype.ForeColor = System.Drawing.Color.Blue;
            this.edtype.Location = new System.Drawing.Point(315, 12);
            this.edtype.Name = "edtype";
            this.edtype.Size = new System.Drawing.Size(44, 16);
            this.edtype.TabIndex = 114;
            this.edtype.Text = "******";
            // edcamp
            this.edcamp.AutoSize = true;
            this.edcamp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edcamp.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edcamp.ForeColor = System.Drawing.Color.Blue;
            this.edcamp.Location = new System.Drawing.Point(101, 12);
            this.edcamp.Name = "edcamp";
            this.edcamp.Size = new System.Drawing.Size(44, 16);
            this.edcamp.TabIndex = 113;
            this.edcamp.Text = "******";
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(80, 227);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(10, 23);
            this.labelX3.TabIndex = 112;
            this.labelX3.Text = "*";
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(16, 227);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(73, 23);
            this.labelX4.TabIndex = 111;
            this.labelX4.Text = "出库人：";
            // labelX11
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(224, 55);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(73, 23);
            this.labelX11.TabIndex = 110;
            this.labelX11.Text = "项目单位：";
            // eddesc
            this.eddesc.Location = new System.Drawing.Point(101, 325);
            this.eddesc.Name = "eddesc";
            this.eddesc.Size = new System.Drawing.Size(299, 21);
            this.eddesc.TabIndex = 4;
            // labelX12
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(16, 98);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(73, 23);
            this.labelX12.TabIndex = 108;
            this.labelX12.Text = "项目型号：";
            // labelX6
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(224, 98);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 104;
            this.labelX6.Text = "项目编号：";
            // labelX7
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(16, 55);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(73, 23);
            this.labelX7.TabIndex = 102;
            this.labelX7.Text = "项目名称：";
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(224, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(72, 23);
            this.labelX2.TabIndex = 100;
            this.labelX2.Text = "项目类型：";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(16, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(49, 23);
            this.labelX1.TabIndex = 97;
            this.labelX1.Text = "校区：";
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(16, 323);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(103, 21);
            this.labelX5.TabIndex = 95;
            this.labelX5.Text = "出库说明:";
            this.labelX5.WordWrap = true;
            // line1
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(15, 355);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(401, 23);
            this.line1.TabIndex = 92;
            this.line1.Text = "line1";
            // Btncancle
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.Btncancle.Image = global::Co_curricular.Properties.Resources.Redo;
            this.Btncancle.Location = new System.Drawing.Point(318, 384);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 91;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // btnsave
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnsave.Image = global::Co_curricular.Properties.Resources.Save;
            this.btnsave.Location = new System.Drawing.Point(171, 384);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 90;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.edStockNum);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.eduser);
            this.panelEx1.Controls.Add(this.edtime);
            this.panelEx1.Controls.Add(this.labelX19);
            this.panelEx1.Controls.Add(this.labelX18);
            this.panelEx1.Controls.Add(this.ednum);
            this.panelEx1.Controls.Add(this.labelX16);
            this.panelEx1.Controls.Add(this.labelX17);
            this.panelEx1.Controls.Add(this.edno);
            this.panelEx1.Controls.Add(this.edmodle);
            this.panelEx1.Controls.Add(this.edunit);
            this.panelEx1.Controls.Add(this.edname);
            this.panelEx1.Controls.Add(this.edtype);
            this.panelEx1.Controls.Add(this.edcamp);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.eddesc);
            this.panelEx1.Controls.Add(this.labelX12);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(447, 436);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 3;
            // edStockNum
            this.edStockNum.AutoSize = true;
            this.edStockNum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edStockNum.Font = new System.Drawing.Font("宋体", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edStockNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.edStockNum.Location = new System.Drawing.Point(102, 141);
            this.edStockNum.Name = "edStockNum";
            this.edStockNum.Size = new System.Drawing.Size(70, 26);
            this.edStockNum.TabIndex = 144;
            this.edStockNum.Text = "******";
            // labelX9
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(16, 141);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(73, 23);
            this.labelX9.TabIndex = 143;
            this.labelX9.Text = "库存量：";
            // FrmStockOutPut
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 436);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStockOutPut";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "出库";
            ((System.ComponentModel.ISupportInitialize)(this.edtime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ednum)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TextBox eduser;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edtime;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.Editors.IntegerInput ednum;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX edno;
        private DevComponents.DotNetBar.LabelX edmodle;
        private DevComponents.DotNetBar.LabelX edunit;
        private DevComponents.DotNetBar.LabelX edname;
        private DevComponents.DotNetBar.LabelX edtype;
        private DevComponents.DotNetBar.LabelX edcamp;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private System.Windows.Forms.TextBox eddesc;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX edStockNum;
        private DevComponents.DotNetBar.LabelX labelX9;
    }
}
