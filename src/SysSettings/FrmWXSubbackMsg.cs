/*
 * Shows a dialog where one account's reply messages are listed in a grid and edited one at a time.
 * The constructor loads the grid. Selecting a row copies its type name and message text into the
 * label and text box. Saving sends the account ID, the selected row's type ID and the edited text
 * to a stored procedure, then reloads the grid, restoring the previous selection and scroll
 * position. Row headers are painted with 1-based row numbers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Co_curricular.Varaint;
using Co_curricular.DA;
using System.Data.OleDb;

namespace Co_curricular.SysSettings
{
    public class FrmWXSubbackMsg : DevComponents.DotNetBar.OfficeForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.TextBoxX TextMsg;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.LabelX LType;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn F_WXDEF_TYPE_ID;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;

        public FrmWXSubbackMsg()
        {
            InitializeComponent();
            this.EnableGlass = false;
            this.Dbview.AutoGenerateColumns = false;
            this.Get_WXBackMsg();
        }

        /// <summary>
        /// Loads the reply messages of the current account into the grid.
        /// </summary>
        private bool Get_WXBackMsg()
        {
            // The selected type ID and scroll offset are read before rebinding, because setting
            // DataSource replaces every row; "-1" means nothing was selected yet.
            string strCurID = "-1";
            if (Dbview.Rows.Count > 0)
            {
                strCurID = this.Dbview.CurrentRow.Cells[1].Value.ToString();
            }
            int intCurRow = this.Dbview.FirstDisplayedScrollingRowIndex;
            SqlServerDataBase SqlSer = new SqlServerDataBase();
            // The first part returns this account's own rows; the second adds account-0 rows for
            // type IDs that have no entry for this account in T_WX_USERDEF_MSG.
            System.Data.DataSet Ds = SqlSer.Select(@"SELECT  F_WXDEF_TYPE_ID,F_WX_DEFID,F_WXDEF_TYPE_NAME,F_MSG_INFO FROM V_WX_USERDEF_MSG  WHERE (F_WX_ID="
                + PubVaraint.WeixinID.ToString() + @") UNION ALL SELECT  F_WXDEF_TYPE_ID,F_WX_DEFID,F_WXDEF_TYPE_NAME,F_MSG_INFO  FROM V_WX_USERDEF_MSG WHERE F_WXDEF_TYPE_ID NOT IN (SELECT F_WXDEF_TYPE_ID FROM  T_WX_USERDEF_MSG WHERE F_WX_ID="
                + PubVaraint.WeixinID.ToString() + ") AND F_WX_ID=0", null);
            // A null result counts as failure and leaves the grid bound to its previous data.
            if (Ds != null)
            {
                this.Dbview.DataSource = Ds.Tables[0];
            }
            else
            {
                return false;
            }
            if (strCurID == "-1")
            {
                return true;
            }

            // Rows are matched by type ID. For example, if type 3 was selected before a save, the
            // reloaded row with type ID 3 is selected again. The current cell is set to column 2
            // because columns 0 and 1 are hidden. If no row matches, the grid keeps its default
            // selection.
            foreach (DataGridViewRow dvr in this.Dbview.Rows)
            {
                if (dvr.Cells[1].Value.ToString() == strCurID)
                {
                    dvr.Selected = true;
                    this.Dbview.FirstDisplayedScrollingRowIndex = intCurRow;
                    this.Dbview.CurrentCell = dvr.Cells[2];
                    return true;
                }
            }
            return true;
        }

        /// <summary>
        /// Handles the SelectionChanged event of the Dbview control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            //当选中每行时，加载数据
            if (this.Dbview.SelectedRows.Count == 0)
            { return; }
            // Cells 2 and 3 hold the type name and the message text.
            LType.Text =this.Dbview.SelectedRows[0].Cells[2].Value.ToString( );
            this.TextMsg.Text= this.Dbview.SelectedRows[0].Cells[3].Value.ToString();

        }

        /// <summary>
        /// Handles the RowPostPaint event of the Dbview control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewRowPostPaintEventArgs"/> instance containing the event data.</param>
        private void Dbview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The header area from x=2 is repainted in the control colour before the number is
            // drawn.
            Rectangle rectangle = new Rectangle(2, e.RowBounds.Top, this.Dbview.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            using (Brush brush = new SolidBrush(SystemColors.Control))
            {
                e.Graphics.FillRectangle(brush, rectangle);
            }
            if (e.RowIndex >= this.Dbview.FirstDisplayedScrollingRowIndex)
            {
                using (SolidBrush forBrush = new SolidBrush(this.Dbview.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int intLineNo = 0;
                    // Row index 0 is shown as "1".
                    intLineNo = e.RowIndex + 1;//记录行号
                    string strLineNo = intLineNo.ToString();
                    e.Graphics.DrawString(strLineNo, e.InheritedRowStyle.Font, forBrush, e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Only an empty string blocks the save; text of just spaces is still sent.
            if (this.TextMsg.Text == "")
            {
                MessageBox.Show("请输入内容！", " 公众号返回信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.TextMsg.Focus();
                return;
            }
            if (this.Dbview.SelectedRows.Count == 0)
            { return; }
            SqlServerDataBase SqlSer = new SqlServerDataBase();

            // Single quotes are doubled so the text stays inside the SQL literal, e.g. it's
            // becomes it''s. A null DataSet is treated as a failed save.
            System.Data.DataSet Ds = SqlSer.Select("EXEC P_SAVE_WXUSERDEF_MSG " + PubVaraint.WeixinID.ToString() +
                "," + this.Dbview.SelectedRows[0].Cells[1].Value.ToString() + ",'" + this.TextMsg.Text.Replace("'", "''") + "'", null);
            if (Ds == null)
            {
                MessageBox.Show("保存失败！", " 公众号返回信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("保存成功！", " 公众号返回信息保存", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Reloading shows the saved text and reselects the same type row through the restore
            // logic in Get_WXBackMsg.
            Get_WXBackMsg( );

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is docked at the top, 270 pixels high, with the editor controls below it. Its
        /// first two columns hold the IDs and are hidden, and all four are bound by
        /// DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.LType = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.TextMsg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.F_WXDEF_TYPE_ID = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.LType);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.TextMsg);
            this.panelEx1.Controls.Add(this.Dbview);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = Color.Empty;
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(549, 474);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // LType
            // 
            this.LType.AutoSize = true;
            this.LType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LType.Location = new Point(94, 286);
            this.LType.Name = "LType";
            this.LType.Size = new Size(50, 16);
            this.LType.TabIndex = 10;
            this.LType.Text = "*******";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new Point(34, 286);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(54, 23);
            this.labelX2.TabIndex = 9;
            this.labelX2.Text = "类型：";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new Point(445, 425);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(92, 37);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 7;
            this.buttonX1.Text = "修改保存(&S)";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // TextMsg
            // 
            this.TextMsg.Border.Class = "TextBoxBorder";
            this.TextMsg.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TextMsg.Location = new Point(94, 328);
            this.TextMsg.Multiline = true;
            this.TextMsg.Name = "TextMsg";
            this.TextMsg.PreventEnterBeep = true;
            this.TextMsg.Size = new Size(345, 134);
            this.TextMsg.TabIndex = 6;
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AllowUserToOrderColumns = true;
            this.Dbview.BorderStyle = BorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.WindowText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.Dbview.ColumnHeadersDefaultCellStyle = headerStyle;
            this.Dbview.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new DataGridViewColumn[] {
            this.Column3,
            this.F_WXDEF_TYPE_ID,
            this.Column4,
            this.Column5});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cellStyle.ForeColor = SystemColors.WindowText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.WindowText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.Dbview.DefaultCellStyle = cellStyle;
            this.Dbview.Dock = DockStyle.Top;
            this.Dbview.EnableHeadersVisualStyles = false;
            this.Dbview.GridColor = Color.FromArgb(224, 229, 239);
            this.Dbview.Location = new Point(0, 0);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.WindowText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.Dbview.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new Size(549, 270);
            this.Dbview.TabIndex = 5;
            this.Dbview.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.Dbview_RowPostPaint);
            this.Dbview.SelectionChanged += new EventHandler(this.Dbview_SelectionChanged);
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_WX_DEFID";
            this.Column3.HeaderText = "F_WX_DEFID";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // F_WXDEF_TYPE_ID
            // 
            this.F_WXDEF_TYPE_ID.DataPropertyName = "F_WXDEF_TYPE_ID";
            this.F_WXDEF_TYPE_ID.HeaderText = "F_WXDEF_TYPE_ID";
            this.F_WXDEF_TYPE_ID.Name = "F_WXDEF_TYPE_ID";
            this.F_WXDEF_TYPE_ID.ReadOnly = true;
            this.F_WXDEF_TYPE_ID.Visible = false;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F_WXDEF_TYPE_NAME";
            this.Column4.HeaderText = "类型";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 200;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F_MSG_INFO";
            this.Column5.HeaderText = "返回信息内容";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 400;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new Point(34, 328);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(54, 23);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "内容：";
            // 
            // FrmWXSubbackMsg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(549, 474);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWXSubbackMsg";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "微信公众号返回消息个性化设置";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
