namespace Co_curricular.Statics

{
    partial class FrmStaticsInfo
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.PanData = new DevComponents.DotNetBar.PanelEx();
            this.PanFilter = new DevComponents.DotNetBar.PanelEx();
            this.panbtn = new DevComponents.DotNetBar.PanelEx();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            this.PanFilter.SuspendLayout();
            this.panbtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.panelEx1.Controls.Add(this.PanData);
            this.panelEx1.Controls.Add(this.PanFilter);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(743, 734);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // PanData
            // 
            this.PanData.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.PanData.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanData.Location = new System.Drawing.Point(0, 45);
            this.PanData.Name = "PanData";
            this.PanData.Size = new System.Drawing.Size(743, 689);
            this.PanData.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanData.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanData.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanData.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanData.Style.GradientAngle = 90;
            this.PanData.TabIndex = 1;
            // 
            // PanFilter
            // 
            this.PanFilter.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanFilter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.PanFilter.Controls.Add(this.panbtn);
            this.PanFilter.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanFilter.Location = new System.Drawing.Point(0, 0);
            this.PanFilter.Name = "PanFilter";
            this.PanFilter.Size = new System.Drawing.Size(743, 45);
            this.PanFilter.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanFilter.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanFilter.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanFilter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanFilter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanFilter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanFilter.Style.GradientAngle = 90;
            this.PanFilter.TabIndex = 0;
            // 
            // panbtn
            // 
            this.panbtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.panbtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.panbtn.Controls.Add(this.buttonX1);
            this.panbtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panbtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.panbtn.Location = new System.Drawing.Point(638, 0);
            this.panbtn.Name = "panbtn";
            this.panbtn.Size = new System.Drawing.Size(105, 45);
            this.panbtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panbtn.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panbtn.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panbtn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panbtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panbtn.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panbtn.Style.GradientAngle = 90;
            this.panbtn.TabIndex = 0;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.buttonX1.Image = global::Co_curricular.Properties.Resources.View;
            this.buttonX1.Location = new System.Drawing.Point(13, 8);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(80, 31);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "查询(&Q)";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // FrmStaticsInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 734);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmStaticsInfo";
            this.Text = "FrmStaticsInfo";
            this.panelEx1.ResumeLayout(false);
            this.PanFilter.ResumeLayout(false);
            this.panbtn.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx PanData;
        private DevComponents.DotNetBar.PanelEx PanFilter;
        private DevComponents.DotNetBar.PanelEx panbtn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}
