namespace Co_curricular.TeachManage
{
    partial class FrmShiftClass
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
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.edClass = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lbOldClass = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.lbstudob = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.lbstutelno = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.lbstucardno = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lbstuno = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lbstuname = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.edClass);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.lbOldClass);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.lbstudob);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.lbstutelno);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.lbstucardno);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.lbstuno);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.lbstuname);
            this.panelEx1.Controls.Add(this.labelX17);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(559, 310);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(439, 261);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 131;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Location = new System.Drawing.Point(292, 261);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 130;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(3, 232);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(553, 9);
            this.line1.TabIndex = 91;
            this.line1.Text = "line1";
            // 
            // edClass
            // 
            this.edClass.DisplayMember = "Text";
            this.edClass.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edClass.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edClass.ForeColor = System.Drawing.Color.DarkRed;
            this.edClass.FormattingEnabled = true;
            this.edClass.ItemHeight = 20;
            this.edClass.Location = new System.Drawing.Point(96, 168);
            this.edClass.Name = "edClass";
            this.edClass.Size = new System.Drawing.Size(361, 26);
            this.edClass.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edClass.TabIndex = 90;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(15, 156);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(88, 35);
            this.labelX2.TabIndex = 89;
            this.labelX2.Text = "转到班：";
            // 
            // lbOldClass
            // 
            this.lbOldClass.AutoSize = true;
            this.lbOldClass.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbOldClass.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbOldClass.ForeColor = System.Drawing.Color.DarkRed;
            this.lbOldClass.Location = new System.Drawing.Point(96, 123);
            this.lbOldClass.Name = "lbOldClass";
            this.lbOldClass.Size = new System.Drawing.Size(59, 20);
            this.lbOldClass.TabIndex = 88;
            this.lbOldClass.Text = "******";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(15, 123);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(130, 20);
            this.labelX1.TabIndex = 87;
            this.labelX1.Text = "原班：";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = global::Co_curricular.Properties.Resources.edit_undo_4;
            this.buttonX2.Location = new System.Drawing.Point(685, 511);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(109, 43);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 86;
            this.buttonX2.Text = "关闭(&C)";
            // 
            // lbstudob
            // 
            this.lbstudob.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbstudob.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbstudob.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbstudob.Location = new System.Drawing.Point(96, 84);
            this.lbstudob.Name = "lbstudob";
            this.lbstudob.Size = new System.Drawing.Size(441, 23);
            this.lbstudob.TabIndex = 27;
            this.lbstudob.Text = "*******";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(15, 87);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(75, 23);
            this.labelX9.TabIndex = 26;
            this.labelX9.Text = "报名课程：";
            // 
            // lbstutelno
            // 
            this.lbstutelno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbstutelno.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbstutelno.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbstutelno.Location = new System.Drawing.Point(96, 48);
            this.lbstutelno.Name = "lbstutelno";
            this.lbstutelno.Size = new System.Drawing.Size(183, 23);
            this.lbstutelno.TabIndex = 25;
            this.lbstutelno.Text = "*******";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(15, 51);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(75, 23);
            this.labelX11.TabIndex = 24;
            this.labelX11.Text = "联系电话：";
            // 
            // lbstucardno
            // 
            this.lbstucardno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbstucardno.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbstucardno.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbstucardno.Location = new System.Drawing.Point(368, 15);
            this.lbstucardno.Name = "lbstucardno";
            this.lbstucardno.Size = new System.Drawing.Size(180, 23);
            this.lbstucardno.TabIndex = 23;
            this.lbstucardno.Text = "*******";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(282, 15);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 22;
            this.labelX6.Text = "学员卡号：";
            // 
            // lbstuno
            // 
            this.lbstuno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbstuno.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbstuno.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbstuno.Location = new System.Drawing.Point(360, 48);
            this.lbstuno.Name = "lbstuno";
            this.lbstuno.Size = new System.Drawing.Size(180, 23);
            this.lbstuno.TabIndex = 21;
            this.lbstuno.Text = "*******";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.Location = new System.Drawing.Point(279, 48);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 20;
            this.labelX3.Text = "学员编号：";
            // 
            // lbstuname
            // 
            this.lbstuname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbstuname.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbstuname.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbstuname.Location = new System.Drawing.Point(96, 15);
            this.lbstuname.Name = "lbstuname";
            this.lbstuname.Size = new System.Drawing.Size(183, 23);
            this.lbstuname.TabIndex = 19;
            this.lbstuname.Text = "*******";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(15, 15);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(75, 23);
            this.labelX17.TabIndex = 18;
            this.labelX17.Text = "学员姓名：";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelX4.Location = new System.Drawing.Point(94, 203);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(212, 23);
            this.labelX4.TabIndex = 132;
            this.labelX4.Text = "只支持同一课程的班级之间转班。";
            // 
            // FrmShiftClass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 310);
            this.Controls.Add(this.panelEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShiftClass";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "学生转班";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.LabelX lbstudob;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX lbstutelno;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX lbstucardno;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX lbstuno;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lbstuname;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edClass;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lbOldClass;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.LabelX labelX4;
    }
}
