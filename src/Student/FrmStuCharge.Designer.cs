namespace Co_curricular.Student
{
    partial class FrmStuCharge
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
            this.lb_lbname = new DevComponents.DotNetBar.LabelX();
            this.lbname = new DevComponents.DotNetBar.LabelX();
            this.lb_lbcamp = new DevComponents.DotNetBar.LabelX();
            this.lbcamp = new DevComponents.DotNetBar.LabelX();
            this.lb_edsubject = new DevComponents.DotNetBar.LabelX();
            this.lr_edsubject = new DevComponents.DotNetBar.LabelX();
            this.edsubject = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lb_ednum = new DevComponents.DotNetBar.LabelX();
            this.lr_ednum = new DevComponents.DotNetBar.LabelX();
            this.ednum = new DevComponents.Editors.IntegerInput();
            this.lb_edunit = new DevComponents.DotNetBar.LabelX();
            this.edunit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lb_edprice = new DevComponents.DotNetBar.LabelX();
            this.edprice = new DevComponents.Editors.DoubleInput();
            this.lb_edagio = new DevComponents.DotNetBar.LabelX();
            this.edagio = new DevComponents.Editors.DoubleInput();
            this.lb_lball = new DevComponents.DotNetBar.LabelX();
            this.lball = new DevComponents.DotNetBar.LabelX();
            this.lb_edyhprice = new DevComponents.DotNetBar.LabelX();
            this.edyhprice = new DevComponents.Editors.DoubleInput();
            this.lb_edfact = new DevComponents.DotNetBar.LabelX();
            this.edfact = new DevComponents.Editors.DoubleInput();
            this.lb_lbowe = new DevComponents.DotNetBar.LabelX();
            this.lbowe = new DevComponents.DotNetBar.LabelX();
            this.lb_edAccount = new DevComponents.DotNetBar.LabelX();
            this.lr_edAccount = new DevComponents.DotNetBar.LabelX();
            this.edAccount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lb_edcontract = new DevComponents.DotNetBar.LabelX();
            this.edcontract = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lb_eddate = new DevComponents.DotNetBar.LabelX();
            this.eddate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lb_eduser = new DevComponents.DotNetBar.LabelX();
            this.eduser = new DevComponents.DotNetBar.LabelX();
            this.lb_eddesc = new DevComponents.DotNetBar.LabelX();
            this.eddesc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ednum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edprice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edagio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edyhprice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edfact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_lbname
            // 
            this.lb_lbname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_lbname.Location = new System.Drawing.Point(12, 12);
            this.lb_lbname.Name = "lb_lbname";
            this.lb_lbname.Size = new System.Drawing.Size(70, 23);
            this.lb_lbname.TabIndex = 0;
            this.lb_lbname.Text = "学员：";
            // 
            // lbname
            // 
            this.lbname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbname.Location = new System.Drawing.Point(92, 12);
            this.lbname.Name = "lbname";
            this.lbname.Size = new System.Drawing.Size(150, 21);
            this.lbname.TabIndex = 1;
            this.lbname.Text = "";
            // 
            // lb_lbcamp
            // 
            this.lb_lbcamp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_lbcamp.Location = new System.Drawing.Point(260, 12);
            this.lb_lbcamp.Name = "lb_lbcamp";
            this.lb_lbcamp.Size = new System.Drawing.Size(70, 23);
            this.lb_lbcamp.TabIndex = 2;
            this.lb_lbcamp.Text = "校区：";
            // 
            // lbcamp
            // 
            this.lbcamp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbcamp.Location = new System.Drawing.Point(340, 12);
            this.lbcamp.Name = "lbcamp";
            this.lbcamp.Size = new System.Drawing.Size(150, 21);
            this.lbcamp.TabIndex = 3;
            this.lbcamp.Text = "";
            // 
            // lb_edsubject
            // 
            this.lb_edsubject.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_edsubject.Location = new System.Drawing.Point(12, 42);
            this.lb_edsubject.Name = "lb_edsubject";
            this.lb_edsubject.Size = new System.Drawing.Size(70, 23);
            this.lb_edsubject.TabIndex = 4;
            this.lb_edsubject.Text = "报名课程：";
            // 
            // lr_edsubject
            // 
            this.lr_edsubject.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lr_edsubject.ForeColor = System.Drawing.Color.Red;
            this.lr_edsubject.Location = new System.Drawing.Point(82, 42);
            this.lr_edsubject.Name = "lr_edsubject";
            this.lr_edsubject.Size = new System.Drawing.Size(10, 23);
            this.lr_edsubject.TabIndex = 5;
            this.lr_edsubject.Text = "*";
            // 
            // edsubject
            // 
            this.edsubject.DisplayMember = "Text";
            this.edsubject.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edsubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edsubject.FormattingEnabled = true;
            this.edsubject.Location = new System.Drawing.Point(92, 42);
            this.edsubject.Name = "edsubject";
            this.edsubject.Size = new System.Drawing.Size(398, 21);
            this.edsubject.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edsubject.TabIndex = 6;
            this.edsubject.SelectedIndexChanged += new System.EventHandler(this.edsubject_SelectedIndexChanged);
            // 
            // lb_ednum
            // 
            this.lb_ednum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_ednum.Location = new System.Drawing.Point(12, 72);
            this.lb_ednum.Name = "lb_ednum";
            this.lb_ednum.Size = new System.Drawing.Size(70, 23);
            this.lb_ednum.TabIndex = 7;
            this.lb_ednum.Text = "课时数：";
            // 
            // lr_ednum
            // 
            this.lr_ednum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lr_ednum.ForeColor = System.Drawing.Color.Red;
            this.lr_ednum.Location = new System.Drawing.Point(82, 72);
            this.lr_ednum.Name = "lr_ednum";
            this.lr_ednum.Size = new System.Drawing.Size(10, 23);
            this.lr_ednum.TabIndex = 8;
            this.lr_ednum.Text = "*";
            // 
            // ednum
            // 
            this.ednum.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ednum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ednum.MinValue = 1;
            this.ednum.ShowUpDown = true;
            this.ednum.Location = new System.Drawing.Point(92, 72);
            this.ednum.Name = "ednum";
            this.ednum.Size = new System.Drawing.Size(150, 21);
            this.ednum.TabIndex = 9;
            this.ednum.Value = 1;
            this.ednum.ValueChanged += new System.EventHandler(this.edprice_ValueChanged);
            // 
            // lb_edunit
            // 
            this.lb_edunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_edunit.Location = new System.Drawing.Point(260, 72);
            this.lb_edunit.Name = "lb_edunit";
            this.lb_edunit.Size = new System.Drawing.Size(70, 23);
            this.lb_edunit.TabIndex = 10;
            this.lb_edunit.Text = "单位：";
            // 
            // edunit
            // 
            this.edunit.Border.Class = "TextBoxBorder";
            this.edunit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edunit.Location = new System.Drawing.Point(340, 72);
            this.edunit.Name = "edunit";
            this.edunit.Size = new System.Drawing.Size(150, 21);
            this.edunit.TabIndex = 11;
            this.edunit.Text = "课时";
            // 
            // lb_edprice
            // 
            this.lb_edprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_edprice.Location = new System.Drawing.Point(12, 102);
            this.lb_edprice.Name = "lb_edprice";
            this.lb_edprice.Size = new System.Drawing.Size(70, 23);
            this.lb_edprice.TabIndex = 12;
            this.lb_edprice.Text = "单价：";
            // 
            // edprice
            // 
            this.edprice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edprice.MinValue = 0;
            this.edprice.ShowUpDown = true;
            this.edprice.Location = new System.Drawing.Point(92, 102);
            this.edprice.Name = "edprice";
            this.edprice.Size = new System.Drawing.Size(150, 21);
            this.edprice.TabIndex = 13;
            this.edprice.ValueChanged += new System.EventHandler(this.edprice_ValueChanged);
            // 
            // lb_edagio
            // 
            this.lb_edagio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_edagio.Location = new System.Drawing.Point(260, 102);
            this.lb_edagio.Name = "lb_edagio";
            this.lb_edagio.Size = new System.Drawing.Size(70, 23);
            this.lb_edagio.TabIndex = 14;
            this.lb_edagio.Text = "折扣(%)：";
            // 
            // edagio
            // 
            this.edagio.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edagio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edagio.MinValue = 0;
            this.edagio.ShowUpDown = true;
            this.edagio.Location = new System.Drawing.Point(340, 102);
            this.edagio.Name = "edagio";
            this.edagio.Size = new System.Drawing.Size(150, 21);
            this.edagio.TabIndex = 15;
            this.edagio.Value = 100;
            this.edagio.ValueChanged += new System.EventHandler(this.edprice_ValueChanged);
            // 
            // lb_lball
            // 
            this.lb_lball.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_lball.Location = new System.Drawing.Point(12, 132);
            this.lb_lball.Name = "lb_lball";
            this.lb_lball.Size = new System.Drawing.Size(70, 23);
            this.lb_lball.TabIndex = 16;
            this.lb_lball.Text = "应收：";
            // 
            // lball
            // 
            this.lball.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lball.Location = new System.Drawing.Point(92, 132);
            this.lball.Name = "lball";
            this.lball.Size = new System.Drawing.Size(150, 21);
            this.lball.TabIndex = 17;
            this.lball.Text = "0.00元";
            // 
            // lb_edyhprice
            // 
            this.lb_edyhprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_edyhprice.Location = new System.Drawing.Point(260, 132);
            this.lb_edyhprice.Name = "lb_edyhprice";
            this.lb_edyhprice.Size = new System.Drawing.Size(70, 23);
            this.lb_edyhprice.TabIndex = 18;
            this.lb_edyhprice.Text = "优惠金额：";
            // 
            // edyhprice
            // 
            this.edyhprice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edyhprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edyhprice.MinValue = 0;
            this.edyhprice.ShowUpDown = true;
            this.edyhprice.Location = new System.Drawing.Point(340, 132);
            this.edyhprice.Name = "edyhprice";
            this.edyhprice.Size = new System.Drawing.Size(150, 21);
            this.edyhprice.TabIndex = 19;
            this.edyhprice.ValueChanged += new System.EventHandler(this.edprice_ValueChanged);
            // 
            // lb_edfact
            // 
            this.lb_edfact.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_edfact.Location = new System.Drawing.Point(12, 162);
            this.lb_edfact.Name = "lb_edfact";
            this.lb_edfact.Size = new System.Drawing.Size(70, 23);
            this.lb_edfact.TabIndex = 20;
            this.lb_edfact.Text = "实收：";
            // 
            // edfact
            // 
            this.edfact.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edfact.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edfact.MinValue = 0;
            this.edfact.ShowUpDown = true;
            this.edfact.Location = new System.Drawing.Point(92, 162);
            this.edfact.Name = "edfact";
            this.edfact.Size = new System.Drawing.Size(150, 21);
            this.edfact.TabIndex = 21;
            this.edfact.ValueChanged += new System.EventHandler(this.edprice_ValueChanged);
            // 
            // lb_lbowe
            // 
            this.lb_lbowe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_lbowe.Location = new System.Drawing.Point(260, 162);
            this.lb_lbowe.Name = "lb_lbowe";
            this.lb_lbowe.Size = new System.Drawing.Size(70, 23);
            this.lb_lbowe.TabIndex = 22;
            this.lb_lbowe.Text = "欠费：";
            // 
            // lbowe
            // 
            this.lbowe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbowe.Location = new System.Drawing.Point(340, 162);
            this.lbowe.Name = "lbowe";
            this.lbowe.Size = new System.Drawing.Size(150, 21);
            this.lbowe.TabIndex = 23;
            this.lbowe.Text = "0.00元";
            // 
            // lb_edAccount
            // 
            this.lb_edAccount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_edAccount.Location = new System.Drawing.Point(12, 192);
            this.lb_edAccount.Name = "lb_edAccount";
            this.lb_edAccount.Size = new System.Drawing.Size(70, 23);
            this.lb_edAccount.TabIndex = 24;
            this.lb_edAccount.Text = "收费账户：";
            // 
            // lr_edAccount
            // 
            this.lr_edAccount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lr_edAccount.ForeColor = System.Drawing.Color.Red;
            this.lr_edAccount.Location = new System.Drawing.Point(82, 192);
            this.lr_edAccount.Name = "lr_edAccount";
            this.lr_edAccount.Size = new System.Drawing.Size(10, 23);
            this.lr_edAccount.TabIndex = 25;
            this.lr_edAccount.Text = "*";
            // 
            // edAccount
            // 
            this.edAccount.DisplayMember = "Text";
            this.edAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edAccount.FormattingEnabled = true;
            this.edAccount.Location = new System.Drawing.Point(92, 192);
            this.edAccount.Name = "edAccount";
            this.edAccount.Size = new System.Drawing.Size(150, 21);
            this.edAccount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edAccount.TabIndex = 26;
            // 
            // lb_edcontract
            // 
            this.lb_edcontract.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_edcontract.Location = new System.Drawing.Point(260, 192);
            this.lb_edcontract.Name = "lb_edcontract";
            this.lb_edcontract.Size = new System.Drawing.Size(70, 23);
            this.lb_edcontract.TabIndex = 27;
            this.lb_edcontract.Text = "合同号：";
            // 
            // edcontract
            // 
            this.edcontract.Border.Class = "TextBoxBorder";
            this.edcontract.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edcontract.Location = new System.Drawing.Point(340, 192);
            this.edcontract.Name = "edcontract";
            this.edcontract.Size = new System.Drawing.Size(150, 21);
            this.edcontract.TabIndex = 28;
            // 
            // lb_eddate
            // 
            this.lb_eddate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_eddate.Location = new System.Drawing.Point(12, 222);
            this.lb_eddate.Name = "lb_eddate";
            this.lb_eddate.Size = new System.Drawing.Size(70, 23);
            this.lb_eddate.TabIndex = 29;
            this.lb_eddate.Text = "收费日期：";
            // 
            // eddate
            // 
            this.eddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate.ButtonDropDown.Visible = true;
            this.eddate.IsPopupCalendarOpen = false;
            this.eddate.Location = new System.Drawing.Point(92, 222);
            this.eddate.Name = "eddate";
            this.eddate.Size = new System.Drawing.Size(150, 21);
            this.eddate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate.TabIndex = 30;
            // 
            // lb_eduser
            // 
            this.lb_eduser.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_eduser.Location = new System.Drawing.Point(260, 222);
            this.lb_eduser.Name = "lb_eduser";
            this.lb_eduser.Size = new System.Drawing.Size(70, 23);
            this.lb_eduser.TabIndex = 31;
            this.lb_eduser.Text = "收费人：";
            // 
            // eduser
            // 
            this.eduser.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eduser.Location = new System.Drawing.Point(340, 222);
            this.eduser.Name = "eduser";
            this.eduser.Size = new System.Drawing.Size(150, 21);
            this.eduser.TabIndex = 32;
            this.eduser.Text = "";
            // 
            // lb_eddesc
            // 
            this.lb_eddesc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_eddesc.Location = new System.Drawing.Point(12, 252);
            this.lb_eddesc.Name = "lb_eddesc";
            this.lb_eddesc.Size = new System.Drawing.Size(70, 23);
            this.lb_eddesc.TabIndex = 33;
            this.lb_eddesc.Text = "说明：";
            // 
            // eddesc
            // 
            this.eddesc.Border.Class = "TextBoxBorder";
            this.eddesc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddesc.Multiline = true;
            this.eddesc.Location = new System.Drawing.Point(92, 252);
            this.eddesc.Name = "eddesc";
            this.eddesc.Size = new System.Drawing.Size(398, 21);
            this.eddesc.TabIndex = 34;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(12, 285);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(478, 10);
            this.line1.TabIndex = 35;
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Location = new System.Drawing.Point(260, 300);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 36;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(392, 300);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 37;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmStuCharge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(504, 350);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.eddesc);
            this.Controls.Add(this.lb_eddesc);
            this.Controls.Add(this.eduser);
            this.Controls.Add(this.lb_eduser);
            this.Controls.Add(this.eddate);
            this.Controls.Add(this.lb_eddate);
            this.Controls.Add(this.edcontract);
            this.Controls.Add(this.lb_edcontract);
            this.Controls.Add(this.edAccount);
            this.Controls.Add(this.lr_edAccount);
            this.Controls.Add(this.lb_edAccount);
            this.Controls.Add(this.lbowe);
            this.Controls.Add(this.lb_lbowe);
            this.Controls.Add(this.edfact);
            this.Controls.Add(this.lb_edfact);
            this.Controls.Add(this.edyhprice);
            this.Controls.Add(this.lb_edyhprice);
            this.Controls.Add(this.lball);
            this.Controls.Add(this.lb_lball);
            this.Controls.Add(this.edagio);
            this.Controls.Add(this.lb_edagio);
            this.Controls.Add(this.edprice);
            this.Controls.Add(this.lb_edprice);
            this.Controls.Add(this.edunit);
            this.Controls.Add(this.lb_edunit);
            this.Controls.Add(this.ednum);
            this.Controls.Add(this.lr_ednum);
            this.Controls.Add(this.lb_ednum);
            this.Controls.Add(this.edsubject);
            this.Controls.Add(this.lr_edsubject);
            this.Controls.Add(this.lb_edsubject);
            this.Controls.Add(this.lbcamp);
            this.Controls.Add(this.lb_lbcamp);
            this.Controls.Add(this.lbname);
            this.Controls.Add(this.lb_lbname);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStuCharge";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "报名交费";
            ((System.ComponentModel.ISupportInitialize)(this.ednum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edprice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edagio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edyhprice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edfact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lb_lbname;
        private DevComponents.DotNetBar.LabelX lbname;
        private DevComponents.DotNetBar.LabelX lb_lbcamp;
        private DevComponents.DotNetBar.LabelX lbcamp;
        private DevComponents.DotNetBar.LabelX lb_edsubject;
        private DevComponents.DotNetBar.LabelX lr_edsubject;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsubject;
        private DevComponents.DotNetBar.LabelX lb_ednum;
        private DevComponents.DotNetBar.LabelX lr_ednum;
        private DevComponents.Editors.IntegerInput ednum;
        private DevComponents.DotNetBar.LabelX lb_edunit;
        private DevComponents.DotNetBar.Controls.TextBoxX edunit;
        private DevComponents.DotNetBar.LabelX lb_edprice;
        private DevComponents.Editors.DoubleInput edprice;
        private DevComponents.DotNetBar.LabelX lb_edagio;
        private DevComponents.Editors.DoubleInput edagio;
        private DevComponents.DotNetBar.LabelX lb_lball;
        private DevComponents.DotNetBar.LabelX lball;
        private DevComponents.DotNetBar.LabelX lb_edyhprice;
        private DevComponents.Editors.DoubleInput edyhprice;
        private DevComponents.DotNetBar.LabelX lb_edfact;
        private DevComponents.Editors.DoubleInput edfact;
        private DevComponents.DotNetBar.LabelX lb_lbowe;
        private DevComponents.DotNetBar.LabelX lbowe;
        private DevComponents.DotNetBar.LabelX lb_edAccount;
        private DevComponents.DotNetBar.LabelX lr_edAccount;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edAccount;
        private DevComponents.DotNetBar.LabelX lb_edcontract;
        private DevComponents.DotNetBar.Controls.TextBoxX edcontract;
        private DevComponents.DotNetBar.LabelX lb_eddate;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate;
        private DevComponents.DotNetBar.LabelX lb_eduser;
        private DevComponents.DotNetBar.LabelX eduser;
        private DevComponents.DotNetBar.LabelX lb_eddesc;
        private DevComponents.DotNetBar.Controls.TextBoxX eddesc;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.ButtonX Btncancle;
    }
}
