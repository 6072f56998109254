namespace Co_curricular.Student
{
    partial class FrmStudentInfo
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbedcamp = new DevComponents.DotNetBar.LabelX();
            this.lredcamp = new DevComponents.DotNetBar.LabelX();
            this.edcamp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbedname = new DevComponents.DotNetBar.LabelX();
            this.lredname = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbedno = new DevComponents.DotNetBar.LabelX();
            this.edno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbedsex = new DevComponents.DotNetBar.LabelX();
            this.edsex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbedcardno = new DevComponents.DotNetBar.LabelX();
            this.edcardno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbeddob = new DevComponents.DotNetBar.LabelX();
            this.eddob = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lbedtelno = new DevComponents.DotNetBar.LabelX();
            this.edtelno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbedgrid = new DevComponents.DotNetBar.LabelX();
            this.edgrid = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbedschool = new DevComponents.DotNetBar.LabelX();
            this.edschool = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbeddate = new DevComponents.DotNetBar.LabelX();
            this.eddate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lbedmail = new DevComponents.DotNetBar.LabelX();
            this.edmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbedqq = new DevComponents.DotNetBar.LabelX();
            this.edqq = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbedwx = new DevComponents.DotNetBar.LabelX();
            this.edwx = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbedforte = new DevComponents.DotNetBar.LabelX();
            this.edforte = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbedaddress = new DevComponents.DotNetBar.LabelX();
            this.edaddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.edmemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lstsubject = new System.Windows.Forms.CheckedListBox();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.eddob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate)).BeginInit();
            this.SuspendLayout();
            // 
            // lbedcamp
            // 
            this.lbedcamp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedcamp.Location = new System.Drawing.Point(12, 12);
            this.lbedcamp.Name = "lbedcamp";
            this.lbedcamp.Size = new System.Drawing.Size(70, 23);
            this.lbedcamp.TabIndex = 0;
            this.lbedcamp.Text = "校区：";
            // 
            // lredcamp
            // 
            this.lredcamp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lredcamp.ForeColor = System.Drawing.Color.Red;
            this.lredcamp.Location = new System.Drawing.Point(82, 12);
            this.lredcamp.Name = "lredcamp";
            this.lredcamp.Size = new System.Drawing.Size(10, 23);
            this.lredcamp.TabIndex = 1;
            this.lredcamp.Text = "*";
            // 
            // edcamp
            // 
            this.edcamp.DisplayMember = "Text";
            this.edcamp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcamp.FormattingEnabled = true;
            this.edcamp.Location = new System.Drawing.Point(92, 12);
            this.edcamp.Name = "edcamp";
            this.edcamp.Size = new System.Drawing.Size(150, 21);
            this.edcamp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcamp.TabIndex = 2;
            this.edcamp.SelectedIndexChanged += new System.EventHandler(this.edcamp_SelectedIndexChanged);
            // 
            // lbedname
            // 
            this.lbedname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedname.Location = new System.Drawing.Point(260, 12);
            this.lbedname.Name = "lbedname";
            this.lbedname.Size = new System.Drawing.Size(70, 23);
            this.lbedname.TabIndex = 3;
            this.lbedname.Text = "姓名：";
            // 
            // lredname
            // 
            this.lredname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lredname.ForeColor = System.Drawing.Color.Red;
            this.lredname.Location = new System.Drawing.Point(330, 12);
            this.lredname.Name = "lredname";
            this.lredname.Size = new System.Drawing.Size(10, 23);
            this.lredname.TabIndex = 4;
            this.lredname.Text = "*";
            // 
            // edname
            // 
            this.edname.Border.Class = "TextBoxBorder";
            this.edname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edname.Location = new System.Drawing.Point(340, 12);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(150, 21);
            this.edname.TabIndex = 5;
            // 
            // lbedno
            // 
            this.lbedno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedno.Location = new System.Drawing.Point(12, 42);
            this.lbedno.Name = "lbedno";
            this.lbedno.Size = new System.Drawing.Size(70, 23);
            this.lbedno.TabIndex = 6;
            this.lbedno.Text = "学号：";
            // 
            // edno
            // 
            this.edno.Border.Class = "TextBoxBorder";
            this.edno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edno.Location = new System.Drawing.Point(92, 42);
            this.edno.Name = "edno";
            this.edno.Size = new System.Drawing.Size(150, 21);
            this.edno.TabIndex = 7;
            // 
            // lbedsex
            // 
            this.lbedsex.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedsex.Location = new System.Drawing.Point(260, 42);
            this.lbedsex.Name = "lbedsex";
            this.lbedsex.Size = new System.Drawing.Size(70, 23);
            this.lbedsex.TabIndex = 8;
            this.lbedsex.Text = "性别：";
            // 
            // edsex
            // 
            this.edsex.DisplayMember = "Text";
            this.edsex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edsex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.edsex.FormattingEnabled = true;
            this.edsex.Items.AddRange(new object[] {
            "男",
            "女"});
            this.edsex.Location = new System.Drawing.Point(340, 42);
            this.edsex.Name = "edsex";
            this.edsex.Size = new System.Drawing.Size(150, 21);
            this.edsex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edsex.TabIndex = 9;
            // 
            // lbedcardno
            // 
            this.lbedcardno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedcardno.Location = new System.Drawing.Point(12, 72);
            this.lbedcardno.Name = "lbedcardno";
            this.lbedcardno.Size = new System.Drawing.Size(70, 23);
            this.lbedcardno.TabIndex = 10;
            this.lbedcardno.Text = "卡号：";
            // 
            // edcardno
            // 
            this.edcardno.Border.Class = "TextBoxBorder";
            this.edcardno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edcardno.Location = new System.Drawing.Point(92, 72);
            this.edcardno.Name = "edcardno";
            this.edcardno.Size = new System.Drawing.Size(150, 21);
            this.edcardno.TabIndex = 11;
            // 
            // lbeddob
            // 
            this.lbeddob.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbeddob.Location = new System.Drawing.Point(260, 72);
            this.lbeddob.Name = "lbeddob";
            this.lbeddob.Size = new System.Drawing.Size(70, 23);
            this.lbeddob.TabIndex = 12;
            this.lbeddob.Text = "出生日期：";
            // 
            // eddob
            // 
            this.eddob.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddob.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddob.ButtonDropDown.Visible = true;
            this.eddob.IsPopupCalendarOpen = false;
            this.eddob.Location = new System.Drawing.Point(340, 72);
            this.eddob.Name = "eddob";
            this.eddob.Size = new System.Drawing.Size(150, 21);
            this.eddob.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddob.TabIndex = 13;
            // 
            // lbedtelno
            // 
            this.lbedtelno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedtelno.Location = new System.Drawing.Point(12, 102);
            this.lbedtelno.Name = "lbedtelno";
            this.lbedtelno.Size = new System.Drawing.Size(70, 23);
            this.lbedtelno.TabIndex = 14;
            this.lbedtelno.Text = "电话：";
            // 
            // edtelno
            // 
            this.edtelno.Border.Class = "TextBoxBorder";
            this.edtelno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtelno.Location = new System.Drawing.Point(92, 102);
            this.edtelno.Name = "edtelno";
            this.edtelno.Size = new System.Drawing.Size(150, 21);
            this.edtelno.TabIndex = 15;
            // 
            // lbedgrid
            // 
            this.lbedgrid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedgrid.Location = new System.Drawing.Point(260, 102);
            this.lbedgrid.Name = "lbedgrid";
            this.lbedgrid.Size = new System.Drawing.Size(70, 23);
            this.lbedgrid.TabIndex = 16;
            this.lbedgrid.Text = "年级：";
            // 
            // edgrid
            // 
            this.edgrid.DisplayMember = "Text";
            this.edgrid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edgrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.edgrid.FormattingEnabled = true;
            this.edgrid.Items.AddRange(new object[] {
            "一年级",
            "二年级",
            "三年级",
            "四年级",
            "五年级",
            "六年级",
            "初一",
            "初二",
            "初三",
            "高一",
            "高二",
            "高三"});
            this.edgrid.Location = new System.Drawing.Point(340, 102);
            this.edgrid.Name = "edgrid";
            this.edgrid.Size = new System.Drawing.Size(150, 21);
            this.edgrid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edgrid.TabIndex = 17;
            // 
            // lbedschool
            // 
            this.lbedschool.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedschool.Location = new System.Drawing.Point(12, 132);
            this.lbedschool.Name = "lbedschool";
            this.lbedschool.Size = new System.Drawing.Size(70, 23);
            this.lbedschool.TabIndex = 18;
            this.lbedschool.Text = "学校：";
            // 
            // edschool
            // 
            this.edschool.Border.Class = "TextBoxBorder";
            this.edschool.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edschool.Location = new System.Drawing.Point(92, 132);
            this.edschool.Name = "edschool";
            this.edschool.Size = new System.Drawing.Size(150, 21);
            this.edschool.TabIndex = 19;
            // 
            // lbeddate
            // 
            this.lbeddate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbeddate.Location = new System.Drawing.Point(260, 132);
            this.lbeddate.Name = "lbeddate";
            this.lbeddate.Size = new System.Drawing.Size(70, 23);
            this.lbeddate.TabIndex = 20;
            this.lbeddate.Text = "入学日期：";
            // 
            // eddate
            // 
            this.eddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate.ButtonDropDown.Visible = true;
            this.eddate.IsPopupCalendarOpen = false;
            this.eddate.Location = new System.Drawing.Point(340, 132);
            this.eddate.Name = "eddate";
            this.eddate.Size = new System.Drawing.Size(150, 21);
            this.eddate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate.TabIndex = 21;
            // 
            // lbedmail
            // 
            this.lbedmail.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedmail.Location = new System.Drawing.Point(12, 162);
            this.lbedmail.Name = "lbedmail";
            this.lbedmail.Size = new System.Drawing.Size(70, 23);
            this.lbedmail.TabIndex = 22;
            this.lbedmail.Text = "邮箱：";
            // 
            // edmail
            // 
            this.edmail.Border.Class = "TextBoxBorder";
            this.edmail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edmail.Location = new System.Drawing.Point(92, 162);
            this.edmail.Name = "edmail";
            this.edmail.Size = new System.Drawing.Size(150, 21);
            this.edmail.TabIndex = 23;
            // 
            // lbedqq
            // 
            this.lbedqq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedqq.Location = new System.Drawing.Point(260, 162);
            this.lbedqq.Name = "lbedqq";
            this.lbedqq.Size = new System.Drawing.Size(70, 23);
            this.lbedqq.TabIndex = 24;
            this.lbedqq.Text = "QQ：";
            // 
            // edqq
            // 
            this.edqq.Border.Class = "TextBoxBorder";
            this.edqq.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edqq.Location = new System.Drawing.Point(340, 162);
            this.edqq.Name = "edqq";
            this.edqq.Size = new System.Drawing.Size(150, 21);
            this.edqq.TabIndex = 25;
            // 
            // lbedwx
            // 
            this.lbedwx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedwx.Location = new System.Drawing.Point(12, 192);
            this.lbedwx.Name = "lbedwx";
            this.lbedwx.Size = new System.Drawing.Size(70, 23);
            this.lbedwx.TabIndex = 26;
            this.lbedwx.Text = "微信：";
            // 
            // edwx
            // 
            this.edwx.Border.Class = "TextBoxBorder";
            this.edwx.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edwx.Location = new System.Drawing.Point(92, 192);
            this.edwx.Name = "edwx";
            this.edwx.Size = new System.Drawing.Size(150, 21);
            this.edwx.TabIndex = 27;
            // 
            // lbedforte
            // 
            this.lbedforte.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedforte.Location = new System.Drawing.Point(260, 192);
            this.lbedforte.Name = "lbedforte";
            this.lbedforte.Size = new System.Drawing.Size(70, 23);
            this.lbedforte.TabIndex = 28;
            this.lbedforte.Text = "特长：";
            // 
            // edforte
            // 
            this.edforte.Border.Class = "TextBoxBorder";
            this.edforte.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edforte.Location = new System.Drawing.Point(340, 192);
            this.edforte.Name = "edforte";
            this.edforte.Size = new System.Drawing.Size(150, 21);
            this.edforte.TabIndex = 29;
            // 
            // lbedaddress
            // 
            this.lbedaddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbedaddress.Location = new System.Drawing.Point(12, 222);
            this.lbedaddress.Name = "lbedaddress";
            this.lbedaddress.Size = new System.Drawing.Size(70, 23);
            this.lbedaddress.TabIndex = 30;
            this.lbedaddress.Text = "地址：";
            // 
            // edaddress
            // 
            this.edaddress.Border.Class = "TextBoxBorder";
            this.edaddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edaddress.Location = new System.Drawing.Point(92, 222);
            this.edaddress.Name = "edaddress";
            this.edaddress.Size = new System.Drawing.Size(398, 21);
            this.edaddress.TabIndex = 31;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 252);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 32;
            this.labelX1.Text = "备注：";
            // 
            // edmemo
            // 
            this.edmemo.Border.Class = "TextBoxBorder";
            this.edmemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edmemo.Multiline = true;
            this.edmemo.Location = new System.Drawing.Point(92, 252);
            this.edmemo.Name = "edmemo";
            this.edmemo.Size = new System.Drawing.Size(398, 50);
            this.edmemo.TabIndex = 33;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 310);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 23);
            this.labelX2.TabIndex = 34;
            this.labelX2.Text = "报名课程：";
            // 
            // lstsubject
            // 
            this.lstsubject.CheckOnClick = true;
            this.lstsubject.FormattingEnabled = true;
            this.lstsubject.Location = new System.Drawing.Point(92, 310);
            this.lstsubject.Name = "lstsubject";
            this.lstsubject.Size = new System.Drawing.Size(398, 100);
            this.lstsubject.TabIndex = 35;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(12, 415);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(478, 10);
            this.line1.TabIndex = 36;
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Location = new System.Drawing.Point(260, 430);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 37;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(392, 430);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 38;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmStudentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(504, 480);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.lstsubject);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.edmemo);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.edaddress);
            this.Controls.Add(this.lbedaddress);
            this.Controls.Add(this.edforte);
            this.Controls.Add(this.lbedforte);
            this.Controls.Add(this.edwx);
            this.Controls.Add(this.lbedwx);
            this.Controls.Add(this.edqq);
            this.Controls.Add(this.lbedqq);
            this.Controls.Add(this.edmail);
            this.Controls.Add(this.lbedmail);
            this.Controls.Add(this.eddate);
            this.Controls.Add(this.lbeddate);
            this.Controls.Add(this.edschool);
            this.Controls.Add(this.lbedschool);
            this.Controls.Add(this.edgrid);
            this.Controls.Add(this.lbedgrid);
            this.Controls.Add(this.edtelno);
            this.Controls.Add(this.lbedtelno);
            this.Controls.Add(this.eddob);
            this.Controls.Add(this.lbeddob);
            this.Controls.Add(this.edcardno);
            this.Controls.Add(this.lbedcardno);
            this.Controls.Add(this.edsex);
            this.Controls.Add(this.lbedsex);
            this.Controls.Add(this.edno);
            this.Controls.Add(this.lbedno);
            this.Controls.Add(this.edname);
            this.Controls.Add(this.lredname);
            this.Controls.Add(this.lbedname);
            this.Controls.Add(this.edcamp);
            this.Controls.Add(this.lredcamp);
            this.Controls.Add(this.lbedcamp);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStudentInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新建学员";
            ((System.ComponentModel.ISupportInitialize)(this.eddob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lbedcamp;
        private DevComponents.DotNetBar.LabelX lredcamp;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcamp;
        private DevComponents.DotNetBar.LabelX lbedname;
        private DevComponents.DotNetBar.LabelX lredname;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.LabelX lbedno;
        private DevComponents.DotNetBar.Controls.TextBoxX edno;
        private DevComponents.DotNetBar.LabelX lbedsex;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsex;
        private DevComponents.DotNetBar.LabelX lbedcardno;
        private DevComponents.DotNetBar.Controls.TextBoxX edcardno;
        private DevComponents.DotNetBar.LabelX lbeddob;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddob;
        private DevComponents.DotNetBar.LabelX lbedtelno;
        private DevComponents.DotNetBar.Controls.TextBoxX edtelno;
        private DevComponents.DotNetBar.LabelX lbedgrid;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edgrid;
        private DevComponents.DotNetBar.LabelX lbedschool;
        private DevComponents.DotNetBar.Controls.TextBoxX edschool;
        private DevComponents.DotNetBar.LabelX lbeddate;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate;
        private DevComponents.DotNetBar.LabelX lbedmail;
        private DevComponents.DotNetBar.Controls.TextBoxX edmail;
        private DevComponents.DotNetBar.LabelX lbedqq;
        private DevComponents.DotNetBar.Controls.TextBoxX edqq;
        private DevComponents.DotNetBar.LabelX lbedwx;
        private DevComponents.DotNetBar.Controls.TextBoxX edwx;
        private DevComponents.DotNetBar.LabelX lbedforte;
        private DevComponents.DotNetBar.Controls.TextBoxX edforte;
        private DevComponents.DotNetBar.LabelX lbedaddress;
        private DevComponents.DotNetBar.Controls.TextBoxX edaddress;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX edmemo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.CheckedListBox lstsubject;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.ButtonX Btncancle;
    }
}
