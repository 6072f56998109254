namespace Co_curricular.TeachManage
{
    partial class FrmClassInfo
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
            this.edSortNO = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.edSortNO);
            this.panelEx1.Controls.Add(this.labelX8);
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
            this.panelEx1.Size = new System.Drawing.Size(447, 450);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(16, 363);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(418, 8);
            this.line1.TabIndex = 130;
            this.line1.Text = "line1";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(323, 392);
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
            this.btnsave.Location = new System.Drawing.Point(176, 392);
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
            this.edDesc.Location = new System.Drawing.Point(155, 246);
            this.edDesc.Multiline = true;
            this.edDesc.Name = "edDesc";
            this.edDesc.PreventEnterBeep = true;
            this.edDesc.Size = new System.Drawing.Size(270, 89);
            this.edDesc.TabIndex = 126;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX6.Location = new System.Drawing.Point(24, 245);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(67, 21);
            this.labelX6.TabIndex = 127;
            this.labelX6.Text = "班级备注：";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.Color.Red;
            this.labelX5.Location = new System.Drawing.Point(113, 158);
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
            this.edname.Location = new System.Drawing.Point(155, 158);
            this.edname.Name = "edname";
            this.edname.PreventEnterBeep = true;
            this.edname.Size = new System.Drawing.Size(270, 21);
            this.edname.TabIndex = 123;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX4.Location = new System.Drawing.Point(24, 159);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(67, 21);
            this.labelX4.TabIndex = 124;
            this.labelX4.Text = "班级名称：";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(113, 26);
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
            this.edcamp.Location = new System.Drawing.Point(155, 26);
            this.edcamp.Name = "edcamp";
            this.edcamp.Size = new System.Drawing.Size(270, 21);
            this.edcamp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcamp.TabIndex = 120;
            this.edcamp.SelectedIndexChanged += new System.EventHandler(this.edcamp_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.Location = new System.Drawing.Point(24, 26);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 21);
            this.labelX2.TabIndex = 121;
            this.labelX2.Text = "校区：";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(113, 69);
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
            this.edsubtype.Location = new System.Drawing.Point(155, 70);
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
            this.edSubject.Location = new System.Drawing.Point(155, 114);
            this.edSubject.Name = "edSubject";
            this.edSubject.Size = new System.Drawing.Size(270, 21);
            this.edSubject.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edSubject.TabIndex = 117;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(24, 69);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(75, 23);
            this.labelX15.TabIndex = 116;
            this.labelX15.Text = "课程类型：";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.Location = new System.Drawing.Point(113, 114);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(10, 23);
            this.labelX16.TabIndex = 115;
            this.labelX16.Text = "*";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(24, 114);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(71, 23);
            this.labelX17.TabIndex = 114;
            this.labelX17.Text = "课程：";
            // 
            // edSortNO
            // 
            this.edSortNO.BackColor = System.Drawing.Color.White;
            this.edSortNO.Border.Class = "TextBoxBorder";
            this.edSortNO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edSortNO.DisabledBackColor = System.Drawing.Color.White;
            this.edSortNO.ForeColor = System.Drawing.Color.Black;
            this.edSortNO.Location = new System.Drawing.Point(155, 202);
            this.edSortNO.Name = "edSortNO";
            this.edSortNO.PreventEnterBeep = true;
            this.edSortNO.Size = new System.Drawing.Size(270, 21);
            this.edSortNO.TabIndex = 131;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX8.Location = new System.Drawing.Point(24, 202);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(99, 21);
            this.labelX8.TabIndex = 132;
            this.labelX8.Text = "班级排序编号：";
            // 
            // FrmClassInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 450);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmClassInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "班级信息";
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsubtype;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edSubject;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcamp;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX edDesc;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.TextBoxX edSortNO;
        private DevComponents.DotNetBar.LabelX labelX8;
    }
}
