using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.Teacher
{
    public class FrmTeacherInfo : DevComponents.DotNetBar.OfficeForm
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
            this.components = new System.ComponentModel.Container();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.BtnQCode = new DevComponents.DotNetBar.ButtonX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.CkFlag = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.listViewEx = new DevComponents.DotNetBar.Controls.ListViewEx();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.edcardno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.edidcard = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.edpost = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.edwx = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.edsex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edworktype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.edmemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.edqq = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edteachType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.edmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.eddob = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edtelno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.edcamp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edDateIn = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDateIn)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.BtnQCode);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(731, 468);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // BtnQCode
            // 
            this.BtnQCode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnQCode.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.BtnQCode.Location = new System.Drawing.Point(12, 419);
            this.BtnQCode.Name = "BtnQCode";
            this.BtnQCode.Size = new System.Drawing.Size(98, 37);
            this.BtnQCode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnQCode.TabIndex = 28;
            this.BtnQCode.Text = "二维码(&Q)";
            this.BtnQCode.Click += new System.EventHandler(this.BtnQCode_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.Btncancle.Location = new System.Drawing.Point(618, 419);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 27;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnsave.Location = new System.Drawing.Point(471, 419);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 26;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(731, 400);
            this.tabControl1.TabIndex = 25;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx2);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(731, 374);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.groupPanel1);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(729, 372);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX15);
            this.groupPanel1.Controls.Add(this.CkFlag);
            this.groupPanel1.Controls.Add(this.labelX13);
            this.groupPanel1.Controls.Add(this.listViewEx);
            this.groupPanel1.Controls.Add(this.edcardno);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.edidcard);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.edpost);
            this.groupPanel1.Controls.Add(this.edno);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.labelX19);
            this.groupPanel1.Controls.Add(this.labelX18);
            this.groupPanel1.Controls.Add(this.labelX17);
            this.groupPanel1.Controls.Add(this.edwx);
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.edsex);
            this.groupPanel1.Controls.Add(this.labelX22);
            this.groupPanel1.Controls.Add(this.edname);
            this.groupPanel1.Controls.Add(this.edworktype);
            this.groupPanel1.Controls.Add(this.labelX24);
            this.groupPanel1.Controls.Add(this.edmemo);
            this.groupPanel1.Controls.Add(this.labelX14);
            this.groupPanel1.Controls.Add(this.edqq);
            this.groupPanel1.Controls.Add(this.edteachType);
            this.groupPanel1.Controls.Add(this.labelX21);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Controls.Add(this.edmail);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.eddob);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.edtelno);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.line1);
            this.groupPanel1.Controls.Add(this.edcamp);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.edDateIn);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(5, 17);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(716, 343);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 2;
            // 
            // CkFlag
            // 
            this.CkFlag.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CkFlag.Location = new System.Drawing.Point(479, 1);
            this.CkFlag.Name = "CkFlag";
            this.CkFlag.Size = new System.Drawing.Size(204, 23);
            this.CkFlag.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CkFlag.TabIndex = 51;
            this.CkFlag.Text = "教师在多个校区进行上课";
            this.CkFlag.CheckedChanged += new System.EventHandler(this.CkFlag_CheckedChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX13.Location = new System.Drawing.Point(479, 41);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(134, 21);
            this.labelX13.TabIndex = 50;
            this.labelX13.Text = "选择可上课课程列表";
            // 
            // listViewEx
            // 
            // 
            // 
            // 
            this.listViewEx.Border.Class = "ListViewBorder";
            this.listViewEx.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listViewEx.CheckBoxes = true;
            this.listViewEx.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewEx.DisabledBackColor = System.Drawing.Color.Empty;
            this.listViewEx.Location = new System.Drawing.Point(479, 68);
            this.listViewEx.Name = "listViewEx";
            this.listViewEx.Size = new System.Drawing.Size(225, 258);
            this.listViewEx.TabIndex = 49;
            this.listViewEx.UseCompatibleStateImageBehavior = false;
            this.listViewEx.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "课程名称";
            this.columnHeader1.Width = 225;
            // 
            // edcardno
            // 
            this.edcardno.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edcardno.Border.Class = "TextBoxBorder";
            this.edcardno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edcardno.DisabledBackColor = System.Drawing.Color.White;
            this.edcardno.ForeColor = System.Drawing.Color.Black;
            this.edcardno.Location = new System.Drawing.Point(308, 305);
            this.edcardno.Name = "edcardno";
            this.edcardno.PreventEnterBeep = true;
            this.edcardno.Size = new System.Drawing.Size(149, 21);
            this.edcardno.TabIndex = 47;
            this.edcardno.WatermarkText = "请输入教师考勤签到卡号";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX10.Location = new System.Drawing.Point(239, 305);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(76, 21);
            this.labelX10.TabIndex = 48;
            this.labelX10.Text = "卡号：";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX8.Location = new System.Drawing.Point(3, 261);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(67, 21);
            this.labelX8.TabIndex = 46;
            this.labelX8.Text = "身份证号：";
            // 
            // edidcard
            // 
            this.edidcard.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edidcard.Border.Class = "TextBoxBorder";
            this.edidcard.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edidcard.DisabledBackColor = System.Drawing.Color.White;
            this.edidcard.ForeColor = System.Drawing.Color.Black;
            this.edidcard.Location = new System.Drawing.Point(72, 261);
            this.edidcard.Name = "edidcard";
            this.edidcard.PreventEnterBeep = true;
            this.edidcard.Size = new System.Drawing.Size(149, 21);
            this.edidcard.TabIndex = 45;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX9.Location = new System.Drawing.Point(239, 261);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(67, 21);
            this.labelX9.TabIndex = 44;
            this.labelX9.Text = "岗位描述：";
            // 
            // edpost
            // 
            this.edpost.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpost.Border.Class = "TextBoxBorder";
            this.edpost.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpost.DisabledBackColor = System.Drawing.Color.White;
            this.edpost.ForeColor = System.Drawing.Color.Black;
            this.edpost.Location = new System.Drawing.Point(308, 261);
            this.edpost.Name = "edpost";
            this.edpost.PreventEnterBeep = true;
            this.edpost.Size = new System.Drawing.Size(149, 21);
            this.edpost.TabIndex = 42;
            // 
            // edno
            // 
            this.edno.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edno.Border.Class = "TextBoxBorder";
            this.edno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edno.DisabledBackColor = System.Drawing.Color.White;
            this.edno.ForeColor = System.Drawing.Color.Black;
            this.edno.Location = new System.Drawing.Point(308, 85);
            this.edno.Name = "edno";
            this.edno.PreventEnterBeep = true;
            this.edno.Size = new System.Drawing.Size(149, 21);
            this.edno.TabIndex = 40;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX7.Location = new System.Drawing.Point(239, 85);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(76, 21);
            this.labelX7.TabIndex = 41;
            this.labelX7.Text = "工号：";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.ForeColor = System.Drawing.Color.Red;
            this.labelX19.Location = new System.Drawing.Point(45, 41);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(10, 23);
            this.labelX19.TabIndex = 34;
            this.labelX19.Text = "*";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.ForeColor = System.Drawing.Color.Red;
            this.labelX18.Location = new System.Drawing.Point(273, 1);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(10, 23);
            this.labelX18.TabIndex = 33;
            this.labelX18.Text = "*";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.ForeColor = System.Drawing.Color.Red;
            this.labelX17.Location = new System.Drawing.Point(60, 2);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(10, 23);
            this.labelX17.TabIndex = 32;
            this.labelX17.Text = "*";
            // 
            // edwx
            // 
            this.edwx.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edwx.Border.Class = "TextBoxBorder";
            this.edwx.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edwx.DisabledBackColor = System.Drawing.Color.White;
            this.edwx.ForeColor = System.Drawing.Color.Black;
            this.edwx.Location = new System.Drawing.Point(308, 173);
            this.edwx.Name = "edwx";
            this.edwx.PreventEnterBeep = true;
            this.edwx.Size = new System.Drawing.Size(149, 21);
            this.edwx.TabIndex = 13;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(239, 173);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(77, 21);
            this.labelX16.TabIndex = 31;
            this.labelX16.Text = "微信号：";
            // 
            // edsex
            // 
            this.edsex.DisplayMember = "Text";
            this.edsex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edsex.FormattingEnabled = true;
            this.edsex.ItemHeight = 15;
            this.edsex.Items.AddRange(new object[] {
            this.comboItem15,
            this.comboItem16});
            this.edsex.Location = new System.Drawing.Point(72, 129);
            this.edsex.Name = "edsex";
            this.edsex.Size = new System.Drawing.Size(149, 21);
            this.edsex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edsex.TabIndex = 7;
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "男";
            this.comboItem15.Value = "男";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "女";
            this.comboItem16.Value = "女";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.ForeColor = System.Drawing.Color.Red;
            this.labelX22.Location = new System.Drawing.Point(292, 41);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(10, 23);
            this.labelX22.TabIndex = 37;
            this.labelX22.Text = "*";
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
            this.edname.Location = new System.Drawing.Point(72, 41);
            this.edname.Name = "edname";
            this.edname.PreventEnterBeep = true;
            this.edname.Size = new System.Drawing.Size(149, 21);
            this.edname.TabIndex = 4;
            // 
            // edworktype
            // 
            this.edworktype.DisplayMember = "Text";
            this.edworktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edworktype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edworktype.FormattingEnabled = true;
            this.edworktype.ItemHeight = 15;
            this.edworktype.Location = new System.Drawing.Point(72, 85);
            this.edworktype.Name = "edworktype";
            this.edworktype.Size = new System.Drawing.Size(149, 21);
            this.edworktype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edworktype.TabIndex = 38;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX24.Location = new System.Drawing.Point(3, 85);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(67, 21);
            this.labelX24.TabIndex = 39;
            this.labelX24.Text = "全/兼职：";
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
            this.edmemo.Location = new System.Drawing.Point(72, 305);
            this.edmemo.Name = "edmemo";
            this.edmemo.PreventEnterBeep = true;
            this.edmemo.Size = new System.Drawing.Size(149, 21);
            this.edmemo.TabIndex = 16;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(3, 305);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(52, 21);
            this.labelX14.TabIndex = 27;
            this.labelX14.Text = "备注：";
            // 
            // edqq
            // 
            this.edqq.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edqq.Border.Class = "TextBoxBorder";
            this.edqq.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edqq.DisabledBackColor = System.Drawing.Color.White;
            this.edqq.ForeColor = System.Drawing.Color.Black;
            this.edqq.Location = new System.Drawing.Point(72, 217);
            this.edqq.Name = "edqq";
            this.edqq.PreventEnterBeep = true;
            this.edqq.Size = new System.Drawing.Size(149, 21);
            this.edqq.TabIndex = 12;
            // 
            // edteachType
            // 
            this.edteachType.DisplayMember = "Text";
            this.edteachType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edteachType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edteachType.FormattingEnabled = true;
            this.edteachType.ItemHeight = 15;
            this.edteachType.Location = new System.Drawing.Point(308, 41);
            this.edteachType.Name = "edteachType";
            this.edteachType.Size = new System.Drawing.Size(149, 21);
            this.edteachType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edteachType.TabIndex = 35;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX21.Location = new System.Drawing.Point(239, 41);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(71, 21);
            this.labelX21.TabIndex = 36;
            this.labelX21.Text = "岗位类型：";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(3, 217);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(52, 21);
            this.labelX12.TabIndex = 23;
            this.labelX12.Text = "QQ：";
            // 
            // edmail
            // 
            this.edmail.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edmail.Border.Class = "TextBoxBorder";
            this.edmail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edmail.DisabledBackColor = System.Drawing.Color.White;
            this.edmail.ForeColor = System.Drawing.Color.Black;
            this.edmail.Location = new System.Drawing.Point(308, 217);
            this.edmail.Name = "edmail";
            this.edmail.PreventEnterBeep = true;
            this.edmail.Size = new System.Drawing.Size(149, 21);
            this.edmail.TabIndex = 11;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(239, 217);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(77, 21);
            this.labelX11.TabIndex = 21;
            this.labelX11.Text = "邮箱：";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX6.Location = new System.Drawing.Point(3, 129);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(52, 21);
            this.labelX6.TabIndex = 11;
            this.labelX6.Text = "性别：";
            // 
            // eddob
            // 
            // 
            // 
            // 
            this.eddob.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddob.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.eddob.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddob.ButtonDropDown.Visible = true;
            this.eddob.IsPopupCalendarOpen = false;
            this.eddob.Location = new System.Drawing.Point(308, 129);
            // 
            // 
            // 
            this.eddob.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.eddob.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.eddob.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddob.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddob.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.eddob.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddob.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddob.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddob.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddob.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddob.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddob.MonthCalendar.TodayButtonVisible = true;
            this.eddob.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddob.Name = "eddob";
            this.eddob.Size = new System.Drawing.Size(149, 21);
            this.eddob.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddob.TabIndex = 6;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX5.Location = new System.Drawing.Point(239, 129);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(76, 21);
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "生日：";
            // 
            // edtelno
            // 
            this.edtelno.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edtelno.Border.Class = "TextBoxBorder";
            this.edtelno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtelno.DisabledBackColor = System.Drawing.Color.White;
            this.edtelno.ForeColor = System.Drawing.Color.Black;
            this.edtelno.Location = new System.Drawing.Point(72, 173);
            this.edtelno.Name = "edtelno";
            this.edtelno.PreventEnterBeep = true;
            this.edtelno.Size = new System.Drawing.Size(149, 21);
            this.edtelno.TabIndex = 5;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX4.Location = new System.Drawing.Point(3, 173);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(52, 21);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "电话：";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX3.Location = new System.Drawing.Point(3, 41);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(67, 21);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "姓名：";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(3, 30);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(701, 11);
            this.line1.TabIndex = 4;
            this.line1.Text = "line1";
            // 
            // edcamp
            // 
            this.edcamp.DisplayMember = "Text";
            this.edcamp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcamp.FormattingEnabled = true;
            this.edcamp.ItemHeight = 15;
            this.edcamp.Location = new System.Drawing.Point(308, 3);
            this.edcamp.Name = "edcamp";
            this.edcamp.Size = new System.Drawing.Size(149, 21);
            this.edcamp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcamp.TabIndex = 2;
            this.edcamp.SelectedIndexChanged += new System.EventHandler(this.edcamp_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.Location = new System.Drawing.Point(239, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 21);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "校区：";
            // 
            // edDateIn
            // 
            // 
            // 
            // 
            this.edDateIn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edDateIn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.edDateIn.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edDateIn.ButtonDropDown.Visible = true;
            this.edDateIn.IsPopupCalendarOpen = false;
            this.edDateIn.Location = new System.Drawing.Point(72, 4);
            // 
            // 
            // 
            this.edDateIn.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edDateIn.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.edDateIn.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edDateIn.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDateIn.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.edDateIn.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edDateIn.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edDateIn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edDateIn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edDateIn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edDateIn.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDateIn.MonthCalendar.TodayButtonVisible = true;
            this.edDateIn.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edDateIn.Name = "edDateIn";
            this.edDateIn.Size = new System.Drawing.Size(149, 21);
            this.edDateIn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edDateIn.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX1.Location = new System.Drawing.Point(3, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(67, 21);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "入职日期：";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "基本信息";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.ForeColor = System.Drawing.Color.Red;
            this.labelX15.Location = new System.Drawing.Point(56, 83);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(10, 23);
            this.labelX15.TabIndex = 52;
            this.labelX15.Text = "*";
            this.labelX15.Click += new System.EventHandler(this.labelX15_Click);
            // 
            // FrmTeacherInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 468);
            this.Controls.Add(this.panelEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTeacherInfo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "教师信息";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eddob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDateIn)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private int iOpflag = 0;
        private bool LoadTeachType()
        {
            Co_curricular.DA.SqlServerDataBase objDataBase = new Co_curricular.DA.SqlServerDataBase();
            System.Data.DataSet dsList = objDataBase.Select("SELECT * FROM T_DICT_TEACH_TYPE WHERE (F_SCH_ID=0 OR F_SCH_ID=" + Varaint.PubVaraint.SchID.ToString() + ") AND isnull(F_DEL_FLAG,0)<>1", null);
            if (dsList != null)
            {
                for (int i = 0; i < dsList.Tables[0].Rows.Count; i++)
                {

                    edteachType.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsList.Tables[0].Rows[i]["F_TEACH_TYPE_ID"].ToString()), dsList.Tables[0].Rows[i]["F_TEACH_TYPE_NAME"].ToString()));
                }
            }
            if (edteachType.Items.Count > 0)
            {
                edteachType.SelectedIndex = 0;
            }
            return true;
        }
        private bool LoadWorkType()
        {
            //全职/兼职
            Co_curricular.DA.SqlServerDataBase objDataBase = new Co_curricular.DA.SqlServerDataBase();
            System.Data.DataSet dsList = objDataBase.Select("SELECT * FROM T_DICT_TEACH_WORK_TYPE WHERE (F_SCH_ID=0 OR F_SCH_ID=" + Varaint.PubVaraint.SchID.ToString() + ")", null);
            if (dsList != null)
            {
                for (int i = 0; i < dsList.Tables[0].Rows.Count; i++)
                {

                    edworktype.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsList.Tables[0].Rows[i]["F_WORK_TYPE_ID"].ToString()), dsList.Tables[0].Rows[i]["F_WORK_TYPE_NAME"].ToString()));
                }
            }
            if (edworktype.Items.Count > 0)
            {
                edworktype.SelectedIndex = 0;
            }
            return true;
        }

        public FrmTeacherInfo(int Opflag, int TeachID)
        {
            InitializeComponent();

            this.EnableGlass = false;
            iOpflag = Opflag;
            iTeachID = TeachID;
            for (int i = 0; i < Varaint.PubVaraint.ReadCampIDList.Count; i++)
            {
                edcamp.Items.Add(new ComboBoxItem<int, string>(int.Parse(Varaint.PubVaraint.ReadCampIDList[i]), Varaint.PubVaraint.ReadCampNameList[i]));
            }
            if (edcamp.Items.Count == 1)
            {
                edcamp.SelectedIndex = 0;
            }

            edDateIn.Value = DateTime.Now;

            LoadWorkType();
            LoadTeachType();
            Get_TeachSubject();
            Get_TeachInfo();

            edcamp_SelectedIndexChanged(edcamp, null);
        }

        
        private List<string> TeachSubjectList = new List<string>(); //获取教师课程课程编号

        private bool Get_TeachSubject()
        {
            Co_curricular.DA.SqlServerDataBase objDataBase = new Co_curricular.DA.SqlServerDataBase();
            System.Data.DataSet dsList = objDataBase.Select("SELECT * FROM T_TEACH_SUBJECT WHERE F_TEACH_ID=" + iTeachID.ToString(), null);
            if (dsList != null)
            {
                for (int i = 0; i < dsList.Tables[0].Rows.Count; i++)
                {
                    TeachSubjectList.Add(dsList.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString());
                }
                return true;
            }
            return false;
        }

        private int iTeachID=-1;
        private bool Get_TeachInfo()
        {
            Co_curricular.DA.SqlServerDataBase objDataBase = new Co_curricular.DA.SqlServerDataBase();
            System.Data.DataSet dsList = objDataBase.Select("SELECT * FROM V_TEACHER WHERE F_TEACH_ID=" + iTeachID.ToString(), null);
            if (dsList != null && dsList.Tables[0].Rows.Count == 1)
            {
                for (int i = 0; i < edteachType.Items.Count; i++)
                {
                    ComboBoxItem<int, string> objitem = (ComboBoxItem<int, string>)edteachType.Items[i];
                    if (objitem.Key == int.Parse(dsList.Tables[0].Rows[0]["F_TEACH_TYPE_ID"].ToString()))
                    {
                        edteachType.SelectedIndex = i;
                        break;
                    }
                }
                for (int i = 0; i < edworktype.Items.Count; i++)
                {
                    ComboBoxItem<int, string> objitem = (ComboBoxItem<int, string>)edworktype.Items[i];
                    if (objitem.Key == int.Parse(dsList.Tables[0].Rows[0]["F_WORK_TYPE_ID"].ToString()))
                    {
                        edworktype.SelectedIndex = i;
                        break;
                    }
                }
                edname.Text = dsList.Tables[0].Rows[0]["F_TEACH_NAME"].ToString();
                edsex.Text = dsList.Tables[0].Rows[0]["F_TEACH_SEX"].ToString();
                edno.Text = dsList.Tables[0].Rows[0]["F_TEACH_NO"].ToString();
                if (dsList.Tables[0].Rows[0]["F_TEACH_DOB"].ToString() != "")
                {
                    try
                    {
                        eddob.Value = DateTime.Parse(dsList.Tables[0].Rows[0]["F_TEACH_DOB"].ToString());
                    }
                    catch
                    { }
                }
                edcardno.Text = dsList.Tables[0].Rows[0]["F_TEACH_CARDNO"].ToString();
                edidcard.Text = dsList.Tables[0].Rows[0]["F_IDCARD"].ToString();
                edpost.Text = dsList.Tables[0].Rows[0]["F_POST"].ToString();
                edtelno.Text = dsList.Tables[0].Rows[0]["F_TEL_NO"].ToString();
                edmail.Text = dsList.Tables[0].Rows[0]["F_EMAIL"].ToString();
                if (dsList.Tables[0].Rows[0]["F_ENTRY_DATE"].ToString() != "")
                {
                    try
                    {
                        edDateIn.Value = DateTime.Parse(dsList.Tables[0].Rows[0]["F_ENTRY_DATE"].ToString());
                    }
                    catch
                    { }
                }
                edqq.Text = dsList.Tables[0].Rows[0]["F_QQ"].ToString();
                edwx.Text = dsList.Tables[0].Rows[0]["F_WEIXIN"].ToString();
                edmemo.Text = dsList.Tables[0].Rows[0]["F_TEACH_MEMO"].ToString();
                if (dsList.Tables[0].Rows[0]["F_MANYCAMP_FLAG"].ToString() == "1")
                {
                    CkFlag.Checked = true;
                }
                for (int i=0;i<edcamp.Items.Count;i++)
                {
                    if (((ComboBoxItem<int, string>)edcamp.Items[i]).Key == int.Parse(dsList.Tables[0].Rows[0]["F_CAMP_ID"].ToString()))
                    {
                        edcamp.SelectedIndex = i;
                        break;
                    }
                }
            }
            return false;
        }

        public  struct ComboBoxItem<TKey, TValue>
        {
            private TKey key;
            private TValue value;

            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }

            public override string ToString()
            {
                return Value.ToString();
            }

            public TKey Key
            {
                get { return key; }
            }

            public TValue Value
            {
                get { return value; }
            }
        }
       

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private static string SqlQuote(string text)
        {
            return text == null ? "" : text.Replace("'", "''");
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            //检验数据 
            if (edcamp.SelectedIndex == -1)
            {
                MessageBox.Show("校区不能为空，请您输入校区！", " 客教师信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edcamp.Focus();
                return;
            }
            if (edname.Text == "")
            {
                MessageBox.Show("姓名不能为空，请您输入姓名！", " 教师信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return;
            }
            if (edteachType.SelectedIndex == -1)
            {
                MessageBox.Show("教师类型不能为空，请您输入电话！", " 教师信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edteachType.Focus();
                return;
            }
            if (edworktype.SelectedIndex == -1)
            {
                MessageBox.Show("全/兼职不能为空，请您选择全/兼职！", " 教师信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edworktype.Focus();
                return;
            }
           SqlServerDataBase objDataBase = new SqlServerDataBase();
           ComboBoxItem<int, string> CampItem = (ComboBoxItem<int, string>)edcamp.SelectedItem;
           ComboBoxItem<int, string> TeachTypeItem = (ComboBoxItem<int, string>)edteachType.SelectedItem;
           ComboBoxItem<int, string> TeachWorkItem = (ComboBoxItem<int, string>)edworktype.SelectedItem;
           string iManyFlag = "0";
           if (CkFlag.Checked)
           {
               iManyFlag = "1";
           }
            System.Data.DataSet dsList = objDataBase.Select("EXEC P_SAVE_TEACHER " + iTeachID.ToString()+
                ","+CampItem.Key.ToString()+
                ","+TeachWorkItem.Key.ToString()+
                ","+TeachTypeItem.Key.ToString()+
                ",'"+SqlQuote(edname.Text)+
                "','"+SqlQuote(edsex.Text)+
                 "','" + SqlQuote(edno.Text) +
                 "'," + (eddob.Value == DateTime.MinValue ? "NULL" : "'" + eddob.Value.ToString("yyyy.MM.dd ") + "'") +
                ",'" + SqlQuote(edcardno.Text) +
                "','" + SqlQuote(edidcard.Text) +
                "','" + SqlQuote(edpost.Text) +
               "','" + SqlQuote(edtelno.Text) +
                "','" +SqlQuote(edmail.Text) +
                "','" + edDateIn.Value.ToString("yyyy.MM.dd ") +
                "','" + SqlQuote(edqq.Text) +
                "','" + SqlQuote(edwx.Text) +
                "','" + SqlQuote(edmemo.Text) +
                "'," + iManyFlag, null);
            if (dsList == null)
            {
                MessageBox.Show("保存教师信息错误！" + objDataBase.ErrorMessage, " 教师信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return ;
            }
            iTeachID = int.Parse(dsList.Tables[0].Rows[0]["F_TEACH_ID"].ToString());
            if (iTeachID != -1)
            {
                objDataBase.Delete("DELETE FROM T_TEACH_SUBJECT WHERE F_TEACH_ID=" + iTeachID.ToString(), null);
               
                for (int i = 0; i < listViewEx.Items.Count; i++)
                {
                    if (listViewEx.Items[i].Checked)
                    {
                        objDataBase.Insert("INSERT INTO T_TEACH_SUBJECT(F_TEACH_ID,F_SUBJECT_ID,F_SUBTEACH_FLAG)VALUES(" + iTeachID.ToString() + "," + listViewEx.Items[i].SubItems[1].Text + ",0)", null);

                    }


                }
            }
            this.DialogResult = DialogResult.OK;

        }

        private void GetSubjectInfo()
        {
            Co_curricular.DA.SqlServerDataBase objDataBase = new Co_curricular.DA.SqlServerDataBase();

            System.Data.DataSet dsList;
            string sSql = "";
            if (!CkFlag.Checked)
            {
                if (edcamp.SelectedIndex == -1)
                {
                    return ;
                }
                ComboBoxItem<int, string> objCamp = (ComboBoxItem<int, string>)edcamp.SelectedItem;
                if (edcamp.SelectedIndex == -1)
                {
                    return ;
                }
                sSql = "SELECT * FROM V_SUBJECT_TYPE WHERE F_CAMP_ID=" + objCamp.Key.ToString();
            }
            else
            {
                sSql = "SELECT * FROM V_SUBJECT_TYPE WHERE F_SCH_ID=" + PubVaraint.SchID;
            }
            dsList = objDataBase.Select(sSql, null);
            if (dsList != null)
            {
                listViewEx.Groups.Clear();
                listViewEx.Items.Clear();
                for (int i = 0; i < dsList.Tables[0].Rows.Count; i++)
                {
                    ListViewGroup ViewGroup = new ListViewGroup(dsList.Tables[0].Rows[i]["F_CAMP_NAME"].ToString() +"->"+dsList.Tables[0].Rows[i]["F_SUBT_TYPE_NAME"].ToString());

                    listViewEx.Groups.Add(ViewGroup);
                    System.Data.DataSet dsSubJectList = objDataBase.Select("SELECT * FROM V_DICT_SUBJECT WHERE F_SUBT_TYPE_ID=" + dsList.Tables[0].Rows[i]["F_SUBT_TYPE_ID"].ToString(), null);
                    if (dsSubJectList != null)
                    {
                        for (int j = 0; j < dsSubJectList.Tables[0].Rows.Count; j++)
                        {
                            ListViewItem ViewItem = new ListViewItem(new string[] { dsSubJectList.Tables[0].Rows[j]["F_SUBJECT_NAME"].ToString(), dsSubJectList.Tables[0].Rows[j]["F_SUBJECT_ID"].ToString() }, i, ViewGroup);
                            listViewEx.Items.Add(ViewItem);
                            if (TeachSubjectList.IndexOf(dsSubJectList.Tables[0].Rows[j]["F_SUBJECT_ID"].ToString()) != -1)
                            {
                                ViewItem.Checked = true;
                            }

                        }

                    }
                }
            }

        }



        private void edcamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!CkFlag.Checked)
            {
                GetSubjectInfo();
            }
        }

        private void BtnQCode_Click(object sender, EventArgs e)
        {
            Weixin.FrmViewQCode objForm = new Weixin.FrmViewQCode(2, iTeachID);
            objForm.ShowDialog();
        }

        private void CkFlag_CheckedChanged(object sender, EventArgs e)
        {
            GetSubjectInfo();
        }

        private void labelX15_Click(object sender, EventArgs e)
        {

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX edpost;
        private DevComponents.DotNetBar.Controls.TextBoxX edno;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX edwx;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsex;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edworktype;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX edmemo;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX edqq;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edteachType;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX edmail;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddob;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX edtelno;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcamp;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edDateIn;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX edidcard;
        private DevComponents.DotNetBar.Controls.TextBoxX edcardno;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ListViewEx listViewEx;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private DevComponents.DotNetBar.ButtonX BtnQCode;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkFlag;
        private DevComponents.DotNetBar.LabelX labelX15;
        
      
    }
}
