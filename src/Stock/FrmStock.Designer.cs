namespace Co_curricular.Stock
{
    partial class FrmStock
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
            this.btnnew = new DevComponents.DotNetBar.ButtonX();
            this.btnedit = new DevComponents.DotNetBar.ButtonX();
            this.btndel = new DevComponents.DotNetBar.ButtonX();
            this.btninput = new DevComponents.DotNetBar.ButtonX();
            this.btnoutput = new DevComponents.DotNetBar.ButtonX();
            this.btnfresh = new DevComponents.DotNetBar.ButtonX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_STOCK_ITEM_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CAMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_TYPE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_ITEM_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_ITEM_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_ITEM_MODLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_ITEM_UNIT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_ITEM_DESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.Dbview2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Dbview1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_STOCK_INPUT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_INPUT_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_INPUT_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_INPUT_USER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_INPUT_DESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_OUTPUT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_OUTPUT_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_OUTPUT_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_OUTPUT_USER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOCK_OUTPUT_DESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnfresh);
            this.panelEx1.Controls.Add(this.btnoutput);
            this.panelEx1.Controls.Add(this.btninput);
            this.panelEx1.Controls.Add(this.btndel);
            this.panelEx1.Controls.Add(this.btnedit);
            this.panelEx1.Controls.Add(this.btnnew);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(984, 66);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.TabIndex = 1;
            // 
            // btnnew
            // 
            this.btnnew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnew.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnnew.Image = global::Co_curricular.Properties.Resources.Add;
            this.btnnew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnnew.Location = new System.Drawing.Point(3, 4);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(58, 58);
            this.btnnew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnnew.TabIndex = 2;
            this.btnnew.Text = "新建";
            this.btnnew.Tooltip = "新建库存项目";
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // btnedit
            // 
            this.btnedit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnedit.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnedit.Image = global::Co_curricular.Properties.Resources.Modify;
            this.btnedit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnedit.Location = new System.Drawing.Point(67, 4);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(58, 58);
            this.btnedit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnedit.TabIndex = 3;
            this.btnedit.Text = "编辑";
            this.btnedit.Tooltip = "编辑库存项目";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // btndel
            // 
            this.btndel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndel.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btndel.Image = global::Co_curricular.Properties.Resources.Delete;
            this.btndel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndel.Location = new System.Drawing.Point(131, 4);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(58, 58);
            this.btndel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndel.TabIndex = 4;
            this.btndel.Text = "删除";
            this.btndel.Tooltip = "删除所选库存项目";
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // btninput
            // 
            this.btninput.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btninput.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btninput.Image = global::Co_curricular.Properties.Resources.Download;
            this.btninput.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btninput.Location = new System.Drawing.Point(195, 4);
            this.btninput.Name = "btninput";
            this.btninput.Size = new System.Drawing.Size(58, 58);
            this.btninput.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btninput.TabIndex = 5;
            this.btninput.Text = "入库";
            this.btninput.Tooltip = "库存入库";
            this.btninput.Click += new System.EventHandler(this.btninput_Click);
            // 
            // btnoutput
            // 
            this.btnoutput.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnoutput.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnoutput.Image = global::Co_curricular.Properties.Resources.Forward;
            this.btnoutput.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnoutput.Location = new System.Drawing.Point(259, 4);
            this.btnoutput.Name = "btnoutput";
            this.btnoutput.Size = new System.Drawing.Size(58, 58);
            this.btnoutput.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnoutput.TabIndex = 6;
            this.btnoutput.Text = "出库";
            this.btnoutput.Tooltip = "库存出库";
            this.btnoutput.Click += new System.EventHandler(this.btnoutput_Click);
            // 
            // btnfresh
            // 
            this.btnfresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnfresh.Image = global::Co_curricular.Properties.Resources.Sync;
            this.btnfresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnfresh.Location = new System.Drawing.Point(323, 4);
            this.btnfresh.Name = "btnfresh";
            this.btnfresh.Size = new System.Drawing.Size(58, 58);
            this.btnfresh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfresh.TabIndex = 7;
            this.btnfresh.Text = "刷新";
            this.btnfresh.Tooltip = "刷新";
            this.btnfresh.Click += new System.EventHandler(this.btnfresh_Click);
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_STOCK_ITEM_ID,
            this.F_CAMP_NAME,
            this.F_STOCK_TYPE_NAME,
            this.F_STOCK_ITEM_NAME,
            this.F_STOCK_ITEM_NO,
            this.F_STOCK_ITEM_MODLE,
            this.F_STOCK_ITEM_UNIT,
            this.F_STOCK_NUM,
            this.F_STOCK_ITEM_DESC});
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 66);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(984, 315);
            this.Dbview.TabIndex = 8;
            this.Dbview.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview_CellDoubleClick);
            this.Dbview.SelectionChanged += new System.EventHandler(this.Dbview_SelectionChanged);
            // 
            // F_STOCK_ITEM_ID
            // 
            this.F_STOCK_ITEM_ID.DataPropertyName = "F_STOCK_ITEM_ID";
            this.F_STOCK_ITEM_ID.HeaderText = "编号";
            this.F_STOCK_ITEM_ID.Name = "F_STOCK_ITEM_ID";
            this.F_STOCK_ITEM_ID.Visible = false;
            // 
            // F_CAMP_NAME
            // 
            this.F_CAMP_NAME.DataPropertyName = "F_CAMP_NAME";
            this.F_CAMP_NAME.HeaderText = "校区";
            this.F_CAMP_NAME.Name = "F_CAMP_NAME";
            // 
            // F_STOCK_TYPE_NAME
            // 
            this.F_STOCK_TYPE_NAME.DataPropertyName = "F_STOCK_TYPE_NAME";
            this.F_STOCK_TYPE_NAME.HeaderText = "项目类型";
            this.F_STOCK_TYPE_NAME.Name = "F_STOCK_TYPE_NAME";
            // 
            // F_STOCK_ITEM_NAME
            // 
            this.F_STOCK_ITEM_NAME.DataPropertyName = "F_STOCK_ITEM_NAME";
            this.F_STOCK_ITEM_NAME.HeaderText = "项目名称";
            this.F_STOCK_ITEM_NAME.Name = "F_STOCK_ITEM_NAME";
            this.F_STOCK_ITEM_NAME.Width = 150;
            // 
            // F_STOCK_ITEM_NO
            // 
            this.F_STOCK_ITEM_NO.DataPropertyName = "F_STOCK_ITEM_NO";
            this.F_STOCK_ITEM_NO.HeaderText = "项目编号";
            this.F_STOCK_ITEM_NO.Name = "F_STOCK_ITEM_NO";
            // 
            // F_STOCK_ITEM_MODLE
            // 
            this.F_STOCK_ITEM_MODLE.DataPropertyName = "F_STOCK_ITEM_MODLE";
            this.F_STOCK_ITEM_MODLE.HeaderText = "项目型号";
            this.F_STOCK_ITEM_MODLE.Name = "F_STOCK_ITEM_MODLE";
            // 
            // F_STOCK_ITEM_UNIT
            // 
            this.F_STOCK_ITEM_UNIT.DataPropertyName = "F_STOCK_ITEM_UNIT";
            this.F_STOCK_ITEM_UNIT.HeaderText = "单位";
            this.F_STOCK_ITEM_UNIT.Name = "F_STOCK_ITEM_UNIT";
            this.F_STOCK_ITEM_UNIT.Width = 60;
            // 
            // F_STOCK_NUM
            // 
            this.F_STOCK_NUM.DataPropertyName = "F_STOCK_NUM";
            this.F_STOCK_NUM.HeaderText = "库存数量";
            this.F_STOCK_NUM.Name = "F_STOCK_NUM";
            this.F_STOCK_NUM.Width = 80;
            // 
            // F_STOCK_ITEM_DESC
            // 
            this.F_STOCK_ITEM_DESC.DataPropertyName = "F_STOCK_ITEM_DESC";
            this.F_STOCK_ITEM_DESC.HeaderText = "备注";
            this.F_STOCK_ITEM_DESC.Name = "F_STOCK_ITEM_DESC";
            this.F_STOCK_ITEM_DESC.Width = 200;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.Dbview2);
            this.panelEx2.Controls.Add(this.Dbview1);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 381);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(984, 180);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.TabIndex = 9;
            // 
            // Dbview2
            // 
            this.Dbview2.AllowUserToAddRows = false;
            this.Dbview2.AllowUserToDeleteRows = false;
            this.Dbview2.AutoGenerateColumns = false;
            this.Dbview2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_STOCK_OUTPUT_ID,
            this.F_STOCK_OUTPUT_TIME,
            this.F_STOCK_OUTPUT_NUM,
            this.F_STOCK_OUTPUT_USER,
            this.F_STOCK_OUTPUT_DESC});
            this.Dbview2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview2.Location = new System.Drawing.Point(480, 0);
            this.Dbview2.Name = "Dbview2";
            this.Dbview2.ReadOnly = true;
            this.Dbview2.RowTemplate.Height = 23;
            this.Dbview2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview2.Size = new System.Drawing.Size(504, 180);
            this.Dbview2.TabIndex = 10;
            this.Dbview2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview2_CellDoubleClick);
            // 
            // Dbview1
            // 
            this.Dbview1.AllowUserToAddRows = false;
            this.Dbview1.AllowUserToDeleteRows = false;
            this.Dbview1.AutoGenerateColumns = false;
            this.Dbview1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_STOCK_INPUT_ID,
            this.F_STOCK_INPUT_TIME,
            this.F_STOCK_INPUT_NUM,
            this.F_STOCK_INPUT_USER,
            this.F_STOCK_INPUT_DESC});
            this.Dbview1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Dbview1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview1.Location = new System.Drawing.Point(0, 0);
            this.Dbview1.Name = "Dbview1";
            this.Dbview1.ReadOnly = true;
            this.Dbview1.RowTemplate.Height = 23;
            this.Dbview1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview1.Size = new System.Drawing.Size(480, 180);
            this.Dbview1.TabIndex = 11;
            this.Dbview1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview1_CellDoubleClick);
            // 
            // F_STOCK_INPUT_ID
            // 
            this.F_STOCK_INPUT_ID.DataPropertyName = "F_STOCK_INPUT_ID";
            this.F_STOCK_INPUT_ID.HeaderText = "编号";
            this.F_STOCK_INPUT_ID.Name = "F_STOCK_INPUT_ID";
            this.F_STOCK_INPUT_ID.Visible = false;
            // 
            // F_STOCK_INPUT_TIME
            // 
            this.F_STOCK_INPUT_TIME.DataPropertyName = "F_STOCK_INPUT_TIME";
            this.F_STOCK_INPUT_TIME.DefaultCellStyle.Format = "yyyy-MM-dd";
            this.F_STOCK_INPUT_TIME.HeaderText = "入库时间";
            this.F_STOCK_INPUT_TIME.Name = "F_STOCK_INPUT_TIME";
            // 
            // F_STOCK_INPUT_NUM
            // 
            this.F_STOCK_INPUT_NUM.DataPropertyName = "F_STOCK_INPUT_NUM";
            this.F_STOCK_INPUT_NUM.HeaderText = "入库数量";
            this.F_STOCK_INPUT_NUM.Name = "F_STOCK_INPUT_NUM";
            this.F_STOCK_INPUT_NUM.Width = 80;
            // 
            // F_STOCK_INPUT_USER
            // 
            this.F_STOCK_INPUT_USER.DataPropertyName = "F_STOCK_INPUT_USER";
            this.F_STOCK_INPUT_USER.HeaderText = "入库人";
            this.F_STOCK_INPUT_USER.Name = "F_STOCK_INPUT_USER";
            this.F_STOCK_INPUT_USER.Width = 80;
            // 
            // F_STOCK_INPUT_DESC
            // 
            this.F_STOCK_INPUT_DESC.DataPropertyName = "F_STOCK_INPUT_DESC";
            this.F_STOCK_INPUT_DESC.HeaderText = "入库说明";
            this.F_STOCK_INPUT_DESC.Name = "F_STOCK_INPUT_DESC";
            this.F_STOCK_INPUT_DESC.Width = 150;
            // 
            // F_STOCK_OUTPUT_ID
            // 
            this.F_STOCK_OUTPUT_ID.DataPropertyName = "F_STOCK_OUTPUT_ID";
            this.F_STOCK_OUTPUT_ID.HeaderText = "编号";
            this.F_STOCK_OUTPUT_ID.Name = "F_STOCK_OUTPUT_ID";
            this.F_STOCK_OUTPUT_ID.Visible = false;
            // 
            // F_STOCK_OUTPUT_TIME
            // 
            this.F_STOCK_OUTPUT_TIME.DataPropertyName = "F_STOCK_OUTPUT_TIME";
            this.F_STOCK_OUTPUT_TIME.DefaultCellStyle.Format = "yyyy-MM-dd";
            this.F_STOCK_OUTPUT_TIME.HeaderText = "出库时间";
            this.F_STOCK_OUTPUT_TIME.Name = "F_STOCK_OUTPUT_TIME";
            // 
            // F_STOCK_OUTPUT_NUM
            // 
            this.F_STOCK_OUTPUT_NUM.DataPropertyName = "F_STOCK_OUTPUT_NUM";
            this.F_STOCK_OUTPUT_NUM.HeaderText = "出库数量";
            this.F_STOCK_OUTPUT_NUM.Name = "F_STOCK_OUTPUT_NUM";
            this.F_STOCK_OUTPUT_NUM.Width = 80;
            // 
            // F_STOCK_OUTPUT_USER
            // 
            this.F_STOCK_OUTPUT_USER.DataPropertyName = "F_STOCK_OUTPUT_USER";
            this.F_STOCK_OUTPUT_USER.HeaderText = "出库人";
            this.F_STOCK_OUTPUT_USER.Name = "F_STOCK_OUTPUT_USER";
            this.F_STOCK_OUTPUT_USER.Width = 80;
            // 
            // F_STOCK_OUTPUT_DESC
            // 
            this.F_STOCK_OUTPUT_DESC.DataPropertyName = "F_STOCK_OUTPUT_DESC";
            this.F_STOCK_OUTPUT_DESC.HeaderText = "出库说明";
            this.F_STOCK_OUTPUT_DESC.Name = "F_STOCK_OUTPUT_DESC";
            this.F_STOCK_OUTPUT_DESC.Width = 150;
            // 
            // FrmStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmStock";
            this.Text = "库存管理";
            this.Load += new System.EventHandler(this.FrmStock_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnnew;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX btndel;
        private DevComponents.DotNetBar.ButtonX btninput;
        private DevComponents.DotNetBar.ButtonX btnoutput;
        private DevComponents.DotNetBar.ButtonX btnfresh;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_ITEM_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CAMP_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_TYPE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_ITEM_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_ITEM_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_ITEM_MODLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_ITEM_UNIT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_ITEM_DESC;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview2;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_INPUT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_INPUT_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_INPUT_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_INPUT_USER;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_INPUT_DESC;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_OUTPUT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_OUTPUT_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_OUTPUT_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_OUTPUT_USER;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOCK_OUTPUT_DESC;
    }
}
