namespace Co_curricular.Statics
{
    partial class FrmStatics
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
            this.PanStatics = new DevComponents.DotNetBar.PanelEx();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_STATICS_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FUNC_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATICS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanStatics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // PanStatics
            // 
            this.PanStatics.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanStatics.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanStatics.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanStatics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanStatics.Location = new System.Drawing.Point(200, 0);
            this.PanStatics.Name = "PanStatics";
            this.PanStatics.Size = new System.Drawing.Size(784, 561);
            this.PanStatics.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanStatics.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanStatics.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanStatics.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanStatics.TabIndex = 1;
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_STATICS_ID,
            this.F_FUNC_ID,
            this.F_STATICS_NAME});
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Left;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 0);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(200, 561);
            this.Dbview.TabIndex = 2;
            this.Dbview.SelectionChanged += new System.EventHandler(this.Dbview_SelectionChanged);
            // 
            // F_STATICS_ID
            // 
            this.F_STATICS_ID.DataPropertyName = "F_STATICS_ID";
            this.F_STATICS_ID.HeaderText = "编号";
            this.F_STATICS_ID.Name = "F_STATICS_ID";
            this.F_STATICS_ID.Visible = false;
            // 
            // F_FUNC_ID
            // 
            this.F_FUNC_ID.DataPropertyName = "F_FUNC_ID";
            this.F_FUNC_ID.HeaderText = "报表";
            this.F_FUNC_ID.Name = "F_FUNC_ID";
            this.F_FUNC_ID.Visible = false;
            // 
            // F_STATICS_NAME
            // 
            this.F_STATICS_NAME.DataPropertyName = "F_STATICS_NAME";
            this.F_STATICS_NAME.HeaderText = "统计报表";
            this.F_STATICS_NAME.Name = "F_STATICS_NAME";
            this.F_STATICS_NAME.Width = 180;
            // 
            // FrmStatics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.PanStatics);
            this.Controls.Add(this.Dbview);
            this.Name = "FrmStatics";
            this.Text = "统计分析";
            this.Load += new System.EventHandler(this.FrmStatics_Load);
            this.PanStatics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx PanStatics;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATICS_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FUNC_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATICS_NAME;
    }
}
