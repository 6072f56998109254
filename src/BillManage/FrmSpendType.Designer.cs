namespace Co_curricular.BillManage
{
    partial class FrmSpendType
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
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_SPEND_TYPE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SPEND_TYPE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnadd = new DevComponents.DotNetBar.ButtonX();
            this.btnedit = new DevComponents.DotNetBar.ButtonX();
            this.btndel = new DevComponents.DotNetBar.ButtonX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SPEND_TYPE_ID,
            this.F_SPEND_TYPE_NAME});
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(12, 12);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(336, 180);
            this.Dbview.TabIndex = 1;
            this.Dbview.SelectionChanged += new System.EventHandler(this.Dbview_SelectionChanged);
            // 
            // F_SPEND_TYPE_ID
            // 
            this.F_SPEND_TYPE_ID.DataPropertyName = "F_SPEND_TYPE_ID";
            this.F_SPEND_TYPE_ID.HeaderText = "编号";
            this.F_SPEND_TYPE_ID.Name = "F_SPEND_TYPE_ID";
            this.F_SPEND_TYPE_ID.Visible = false;
            // 
            // F_SPEND_TYPE_NAME
            // 
            this.F_SPEND_TYPE_NAME.DataPropertyName = "F_SPEND_TYPE_NAME";
            this.F_SPEND_TYPE_NAME.HeaderText = "支出类型";
            this.F_SPEND_TYPE_NAME.Name = "F_SPEND_TYPE_NAME";
            this.F_SPEND_TYPE_NAME.Width = 280;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 204);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "类型名称：";
            // 
            // edname
            // 
            this.edname.Border.Class = "TextBoxBorder";
            this.edname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edname.Location = new System.Drawing.Point(85, 204);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(263, 21);
            this.edname.TabIndex = 3;
            // 
            // btnadd
            // 
            this.btnadd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnadd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnadd.Image = global::Co_curricular.Properties.Resources.Add;
            this.btnadd.Location = new System.Drawing.Point(12, 240);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(75, 30);
            this.btnadd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnadd.TabIndex = 4;
            this.btnadd.Text = "新增(&A)";
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // 
            // btnedit
            // 
            this.btnedit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnedit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnedit.Image = global::Co_curricular.Properties.Resources.Modify;
            this.btnedit.Location = new System.Drawing.Point(99, 240);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(75, 30);
            this.btnedit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnedit.TabIndex = 5;
            this.btnedit.Text = "修改(&E)";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // btndel
            // 
            this.btndel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btndel.Image = global::Co_curricular.Properties.Resources.Delete;
            this.btndel.Location = new System.Drawing.Point(186, 240);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(75, 30);
            this.btndel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndel.TabIndex = 6;
            this.btndel.Text = "删除(&D)";
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Image = global::Co_curricular.Properties.Resources.Redo;
            this.Btncancle.Location = new System.Drawing.Point(273, 240);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(75, 30);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 7;
            this.Btncancle.Text = "关闭(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmSpendType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 282);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.btndel);
            this.Controls.Add(this.btnedit);
            this.Controls.Add(this.btnadd);
            this.Controls.Add(this.edname);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.Dbview);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSpendType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "支出类型";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SPEND_TYPE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SPEND_TYPE_NAME;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.ButtonX btnadd;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX btndel;
        private DevComponents.DotNetBar.ButtonX Btncancle;
    }
}
