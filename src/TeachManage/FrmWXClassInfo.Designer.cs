namespace Co_curricular.TeachManage
{
    partial class FrmWXClassInfo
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
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.edDesc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edcamp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.edsubtype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.edSubject = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.AutoCloseHour = new DevComponents.Editors.IntegerInput();
            this.CkCancleFlag = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.edBeforeHour = new DevComponents.Editors.IntegerInput();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.CkAutoClose = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CkAutoOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.EdCancleHour = new DevComponents.Editors.IntegerInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.EdMaxNum = new DevComponents.Editors.IntegerInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.edMinNum = new DevComponents.Editors.IntegerInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCloseHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBeforeHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdCancleHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdMaxNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMinNum)).BeginInit();
            this.SuspendLayout();
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(12, 510);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(418, 8);
            this.line1.TabIndex = 130;
            this.line1.Text = "line1";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(327, 524);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 129;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Location = new System.Drawing.Point(180, 524);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 128;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // edDesc
            // 
            this.edDesc.BackColor = System.Drawing.Color.White;
            this.edDesc.Border.Class = "TextBoxBorder";
            this.edDesc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDesc.DisabledBackColor = System.Drawing.Color.White;
            this.edDesc.ForeColor = System.Drawing.Color.Black;
            this.edDesc.Location = new System.Drawing.Point(151, 374);
            this.edDesc.Multiline = true;
            this.edDesc.Name = "edDesc";
            this.edDesc.PreventEnterBeep = true;
            this.edDesc.Size = new System.Drawing.Size(270, 104);
            this.edDesc.TabIndex = 126;
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX6.Location = new System.Drawing.Point(71, 374);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(44, 18);
            this.labelX6.TabIndex = 127;
            this.labelX6.Text = "备注：";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.Color.Red;
            this.labelX5.Location = new System.Drawing.Point(117, 106);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(10, 23);
            this.labelX5.TabIndex = 125;
            this.labelX5.Text = "*";
            // 
            // edname
            // 
            this.edname.BackColor = System.Drawing.Color.White;
            this.edname.Border.Class = "TextBoxBorder";
            this.edname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edname.DisabledBackColor = System.Drawing.Color.White;
            this.edname.ForeColor = System.Drawing.Color.Black;
            this.edname.Location = new System.Drawing.Point(155, 107);
            this.edname.Name = "edname";
            this.edname.PreventEnterBeep = true;
            this.edname.Size = new System.Drawing.Size(270, 21);
            this.edname.TabIndex = 123;
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX4.Location = new System.Drawing.Point(81, 108);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(44, 18);
            this.labelX4.TabIndex = 124;
            this.labelX4.Text = "名称：";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(117, 79);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(10, 23);
            this.labelX3.TabIndex = 122;
            this.labelX3.Text = "*";
            // 
            // edcamp
            // 
            this.edcamp.DisplayMember = "Text";
            this.edcamp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcamp.FormattingEnabled = true;
            this.edcamp.ItemHeight = 15;
            this.edcamp.Location = new System.Drawing.Point(155, 79);
            this.edcamp.Name = "edcamp";
            this.edcamp.Size = new System.Drawing.Size(270, 21);
            this.edcamp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcamp.TabIndex = 120;
            this.edcamp.SelectedIndexChanged += new System.EventHandler(this.edcamp_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.Location = new System.Drawing.Point(81, 81);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(44, 18);
            this.labelX2.TabIndex = 121;
            this.labelX2.Text = "校区：";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(117, 135);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(10, 23);
            this.labelX1.TabIndex = 119;
            this.labelX1.Text = "*";
            // 
            // edsubtype
            // 
            this.edsubtype.DisplayMember = "Text";
            this.edsubtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edsubtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edsubtype.FormattingEnabled = true;
            this.edsubtype.ItemHeight = 15;
            this.edsubtype.Location = new System.Drawing.Point(155, 139);
            this.edsubtype.Name = "edsubtype";
            this.edsubtype.Size = new System.Drawing.Size(270, 21);
            this.edsubtype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edsubtype.TabIndex = 118;
            this.edsubtype.SelectedIndexChanged += new System.EventHandler(this.edsubtype_SelectedIndexChanged);
            // 
            // edSubject
            // 
            this.edSubject.DisplayMember = "Text";
            this.edSubject.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edSubject.FormattingEnabled = true;
            this.edSubject.ItemHeight = 15;
            this.edSubject.Location = new System.Drawing.Point(155, 167);
            this.edSubject.Name = "edSubject";
            this.edSubject.Size = new System.Drawing.Size(270, 21);
            this.edSubject.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edSubject.TabIndex = 117;
            this.edSubject.SelectedIndexChanged += new System.EventHandler(this.edSubject_SelectedIndexChanged);
            // 
            // labelX15
            // 
            this.labelX15.AutoSize = true;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX15.Location = new System.Drawing.Point(45, 135);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(68, 18);
            this.labelX15.TabIndex = 116;
            this.labelX15.Text = "课程类型：";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.Location = new System.Drawing.Point(117, 171);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(10, 23);
            this.labelX16.TabIndex = 115;
            this.labelX16.Text = "*";
            // 
            // labelX17
            // 
            this.labelX17.AutoSize = true;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX17.Location = new System.Drawing.Point(69, 171);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(44, 18);
            this.labelX17.TabIndex = 114;
            this.labelX17.Text = "课程：";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.AutoCloseHour);
            this.panelEx1.Controls.Add(this.CkCancleFlag);
            this.panelEx1.Controls.Add(this.labelX27);
            this.panelEx1.Controls.Add(this.labelX23);
            this.panelEx1.Controls.Add(this.labelX24);
            this.panelEx1.Controls.Add(this.edBeforeHour);
            this.panelEx1.Controls.Add(this.labelX25);
            this.panelEx1.Controls.Add(this.labelX26);
            this.panelEx1.Controls.Add(this.CkAutoClose);
            this.panelEx1.Controls.Add(this.CkAutoOpen);
            this.panelEx1.Controls.Add(this.labelX20);
            this.panelEx1.Controls.Add(this.checkBoxX2);
            this.panelEx1.Controls.Add(this.checkBoxX1);
            this.panelEx1.Controls.Add(this.labelX19);
            this.panelEx1.Controls.Add(this.labelX22);
            this.panelEx1.Controls.Add(this.labelX21);
            this.panelEx1.Controls.Add(this.EdCancleHour);
            this.panelEx1.Controls.Add(this.labelX18);
            this.panelEx1.Controls.Add(this.labelX14);
            this.panelEx1.Controls.Add(this.EdMaxNum);
            this.panelEx1.Controls.Add(this.labelX12);
            this.panelEx1.Controls.Add(this.labelX13);
            this.panelEx1.Controls.Add(this.edMinNum);
            this.panelEx1.Controls.Add(this.labelX10);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.Controls.Add(this.edDesc);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.edname);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.edcamp);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.edsubtype);
            this.panelEx1.Controls.Add(this.edSubject);
            this.panelEx1.Controls.Add(this.labelX15);
            this.panelEx1.Controls.Add(this.labelX16);
            this.panelEx1.Controls.Add(this.labelX17);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(459, 573);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(14, 3);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(421, 63);
            this.labelX7.TabIndex = 163;
            this.labelX7.Text = "温馨提示：\r\n1、请注意微信预约的各项参数的设置，设置完成后立即生效。\r\n2、一对一课程最小开课和最多可约人数为1，不可修改。\r\n";
            // 
            // AutoCloseHour
            // 
            this.AutoCloseHour.BackgroundStyle.Class = "DateTimeInputBackground";
            this.AutoCloseHour.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AutoCloseHour.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.AutoCloseHour.Location = new System.Drawing.Point(211, 583);
            this.AutoCloseHour.MinValue = 0;
            this.AutoCloseHour.Name = "AutoCloseHour";
            this.AutoCloseHour.ShowUpDown = true;
            this.AutoCloseHour.Size = new System.Drawing.Size(64, 21);
            this.AutoCloseHour.TabIndex = 162;
            this.AutoCloseHour.Value = 1;
            this.AutoCloseHour.Visible = false;
            // 
            // CkCancleFlag
            // 
            this.CkCancleFlag.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkCancleFlag.Location = new System.Drawing.Point(156, 281);
            this.CkCancleFlag.Name = "CkCancleFlag";
            this.CkCancleFlag.Size = new System.Drawing.Size(279, 23);
            this.CkCancleFlag.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CkCancleFlag.TabIndex = 161;
            this.CkCancleFlag.Text = "已确认开课后，学员不能取消。\r\n";
            // 
            // labelX27
            // 
            this.labelX27.AutoSize = true;
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX27.Location = new System.Drawing.Point(26, 595);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(87, 18);
            this.labelX27.TabIndex = 160;
            this.labelX27.Text = "自动取消课程:";
            this.labelX27.Visible = false;
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(155, 315);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(81, 23);
            this.labelX23.TabIndex = 159;
            this.labelX23.Text = "学员在开课前";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(304, 316);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(143, 23);
            this.labelX24.TabIndex = 158;
            this.labelX24.Text = "小时，不能进行约课。";
            // 
            // edBeforeHour
            // 
            this.edBeforeHour.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edBeforeHour.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edBeforeHour.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.edBeforeHour.Location = new System.Drawing.Point(232, 315);
            this.edBeforeHour.MinValue = 0;
            this.edBeforeHour.Name = "edBeforeHour";
            this.edBeforeHour.ShowUpDown = true;
            this.edBeforeHour.Size = new System.Drawing.Size(71, 21);
            this.edBeforeHour.TabIndex = 157;
            this.edBeforeHour.Value = 1;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.ForeColor = System.Drawing.Color.Red;
            this.labelX25.Location = new System.Drawing.Point(117, 316);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(10, 23);
            this.labelX25.TabIndex = 156;
            this.labelX25.Text = "*";
            // 
            // labelX26
            // 
            this.labelX26.AutoSize = true;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX26.Location = new System.Drawing.Point(14, 316);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(99, 18);
            this.labelX26.TabIndex = 155;
            this.labelX26.Text = "可约课时间限制:";
            // 
            // CkAutoClose
            // 
            this.CkAutoClose.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkAutoClose.Location = new System.Drawing.Point(155, 579);
            this.CkAutoClose.Name = "CkAutoClose";
            this.CkAutoClose.Size = new System.Drawing.Size(292, 56);
            this.CkAutoClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CkAutoClose.TabIndex = 154;
            this.CkAutoClose.Text = "开课前            小时，未到达最少预约人数，且未人工确认开课时，系统自动取消该课程。";
            this.CkAutoClose.Visible = false;
            // 
            // CkAutoOpen
            // 
            this.CkAutoOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkAutoOpen.Location = new System.Drawing.Point(156, 345);
            this.CkAutoOpen.Name = "CkAutoOpen";
            this.CkAutoOpen.Size = new System.Drawing.Size(303, 23);
            this.CkAutoOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CkAutoOpen.TabIndex = 153;
            this.CkAutoOpen.Text = "班级课预约人数达到最少人数时自动确认开课。";
            // 
            // labelX20
            // 
            this.labelX20.AutoSize = true;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX20.Location = new System.Drawing.Point(26, 350);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(87, 18);
            this.labelX20.TabIndex = 152;
            this.labelX20.Text = "自动确认开课:";
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX2.Location = new System.Drawing.Point(284, 484);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 151;
            this.checkBoxX2.Text = "暂停约课";
            this.checkBoxX2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Checked = true;
            this.checkBoxX1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX1.CheckValue = "Y";
            this.checkBoxX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX1.Location = new System.Drawing.Point(151, 484);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 150;
            this.checkBoxX1.Text = "可正常约课";
            this.checkBoxX1.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            // 
            // labelX19
            // 
            this.labelX19.AutoSize = true;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX19.Location = new System.Drawing.Point(51, 484);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(62, 18);
            this.labelX19.TabIndex = 149;
            this.labelX19.Text = "可用设置:";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(155, 251);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(81, 23);
            this.labelX22.TabIndex = 148;
            this.labelX22.Text = "学员在开课前";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(304, 252);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(143, 23);
            this.labelX21.TabIndex = 147;
            this.labelX21.Text = "小时不能取消已约课程。";
            // 
            // EdCancleHour
            // 
            this.EdCancleHour.BackgroundStyle.Class = "DateTimeInputBackground";
            this.EdCancleHour.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EdCancleHour.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.EdCancleHour.Location = new System.Drawing.Point(232, 252);
            this.EdCancleHour.MinValue = 0;
            this.EdCancleHour.Name = "EdCancleHour";
            this.EdCancleHour.ShowUpDown = true;
            this.EdCancleHour.Size = new System.Drawing.Size(71, 21);
            this.EdCancleHour.TabIndex = 146;
            this.EdCancleHour.Value = 24;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.ForeColor = System.Drawing.Color.Red;
            this.labelX18.Location = new System.Drawing.Point(117, 252);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(10, 23);
            this.labelX18.TabIndex = 143;
            this.labelX18.Text = "*";
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX14.Location = new System.Drawing.Point(3, 252);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(112, 18);
            this.labelX14.TabIndex = 142;
            this.labelX14.Text = "学员取消约课限制:";
            // 
            // EdMaxNum
            // 
            this.EdMaxNum.BackgroundStyle.Class = "DateTimeInputBackground";
            this.EdMaxNum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EdMaxNum.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.EdMaxNum.Location = new System.Drawing.Point(156, 223);
            this.EdMaxNum.MinValue = 1;
            this.EdMaxNum.Name = "EdMaxNum";
            this.EdMaxNum.ShowUpDown = true;
            this.EdMaxNum.Size = new System.Drawing.Size(267, 21);
            this.EdMaxNum.TabIndex = 141;
            this.EdMaxNum.Value = 1;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.ForeColor = System.Drawing.Color.Red;
            this.labelX12.Location = new System.Drawing.Point(117, 225);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(10, 23);
            this.labelX12.TabIndex = 140;
            this.labelX12.Text = "*";
            // 
            // labelX13
            // 
            this.labelX13.AutoSize = true;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX13.Location = new System.Drawing.Point(20, 225);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(93, 18);
            this.labelX13.TabIndex = 139;
            this.labelX13.Text = "可约最多人数：";
            // 
            // edMinNum
            // 
            this.edMinNum.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edMinNum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edMinNum.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.edMinNum.Location = new System.Drawing.Point(155, 195);
            this.edMinNum.MinValue = 1;
            this.edMinNum.Name = "edMinNum";
            this.edMinNum.ShowUpDown = true;
            this.edMinNum.Size = new System.Drawing.Size(268, 21);
            this.edMinNum.TabIndex = 138;
            this.edMinNum.Value = 1;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Red;
            this.labelX10.Location = new System.Drawing.Point(117, 198);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(10, 23);
            this.labelX10.TabIndex = 136;
            this.labelX10.Text = "*";
            // 
            // labelX11
            // 
            this.labelX11.AutoSize = true;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.Location = new System.Drawing.Point(20, 198);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(93, 18);
            this.labelX11.TabIndex = 135;
            this.labelX11.Text = "开课最少人数：";
            // 
            // FrmWXClassInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 573);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWXClassInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "微信约课设置";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCloseHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBeforeHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdCancleHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdMaxNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMinNum)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.Controls.TextBoxX edDesc;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcamp;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsubtype;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edSubject;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.Editors.IntegerInput EdCancleHour;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.IntegerInput EdMaxNum;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.IntegerInput edMinNum;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkAutoClose;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkAutoOpen;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.IntegerInput AutoCloseHour;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkCancleFlag;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.Editors.IntegerInput edBeforeHour;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX7;
    }
}
