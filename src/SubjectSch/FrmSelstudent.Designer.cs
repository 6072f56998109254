namespace Co_curricular.SubjectSch
{
    partial class FrmSelstudent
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnquery = new DevComponents.DotNetBar.ButtonX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.CheckSel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnok = new DevComponents.DotNetBar.ButtonX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "姓名/学号：";
            // 
            // edname
            // 
            this.edname.Border.Class = "TextBoxBorder";
            this.edname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edname.Location = new System.Drawing.Point(90, 12);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(200, 21);
            this.edname.TabIndex = 1;
            this.edname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edname_KeyPress);
            // 
            // btnquery
            // 
            this.btnquery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnquery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnquery.Location = new System.Drawing.Point(300, 8);
            this.btnquery.Name = "btnquery";
            this.btnquery.Size = new System.Drawing.Size(80, 30);
            this.btnquery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnquery.TabIndex = 2;
            this.btnquery.Text = "查询(&Q)";
            this.btnquery.Click += new System.EventHandler(this.btnquery_Click);
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckSel,
            this.ColID,
            this.ColName,
            this.ColNo,
            this.ColSex,
            this.ColCamp,
            this.ColTel});
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Location = new System.Drawing.Point(12, 44);
            this.Dbview.Name = "Dbview";
            this.Dbview.Size = new System.Drawing.Size(560, 330);
            this.Dbview.TabIndex = 3;
            this.Dbview.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview_CellDoubleClick);
            // 
            // CheckSel
            // 
            this.CheckSel.DataPropertyName = "F_CHECK";
            this.CheckSel.HeaderText = "选择";
            this.CheckSel.Name = "CheckSel";
            this.CheckSel.Width = 40;
            // 
            // ColID
            // 
            this.ColID.DataPropertyName = "F_STU_ID";
            this.ColID.ReadOnly = true;
            this.ColID.HeaderText = "ID";
            this.ColID.Name = "ColID";
            this.ColID.Visible = false;
            // 
            // ColName
            // 
            this.ColName.DataPropertyName = "F_STU_NAME";
            this.ColName.ReadOnly = true;
            this.ColName.HeaderText = "姓名";
            this.ColName.Name = "ColName";
            this.ColName.Width = 90;
            // 
            // ColNo
            // 
            this.ColNo.DataPropertyName = "F_STU_NO";
            this.ColNo.ReadOnly = true;
            this.ColNo.HeaderText = "学号";
            this.ColNo.Name = "ColNo";
            this.ColNo.Width = 90;
            // 
            // ColSex
            // 
            this.ColSex.DataPropertyName = "F_STU_SEX";
            this.ColSex.ReadOnly = true;
            this.ColSex.HeaderText = "性别";
            this.ColSex.Name = "ColSex";
            this.ColSex.Width = 50;
            // 
            // ColCamp
            // 
            this.ColCamp.DataPropertyName = "F_CAMP_NAME";
            this.ColCamp.ReadOnly = true;
            this.ColCamp.HeaderText = "校区";
            this.ColCamp.Name = "ColCamp";
            this.ColCamp.Width = 100;
            // 
            // ColTel
            // 
            this.ColTel.DataPropertyName = "F_STU_TELNO";
            this.ColTel.ReadOnly = true;
            this.ColTel.HeaderText = "电话";
            this.ColTel.Name = "ColTel";
            this.ColTel.Width = 110;
            // 
            // btnok
            // 
            this.btnok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnok.Location = new System.Drawing.Point(340, 385);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(98, 37);
            this.btnok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnok.TabIndex = 4;
            this.btnok.Text = "确定(&O)";
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(474, 385);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 5;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmSelstudent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(584, 432);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.btnquery);
            this.Controls.Add(this.edname);
            this.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelstudent";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择学员";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.ButtonX btnquery;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.ButtonX btnok;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CheckSel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSex;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCamp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTel;
    }
}
