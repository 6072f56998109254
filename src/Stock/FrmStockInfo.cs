/*
 * A dialog for creating or editing one stock item. The constructor fills the campus combo from the
 * shared campus lists and, for an existing item, loads its row into the controls. Changing the
 * campus, or closing the stock type dialog, refills the type combo from V_DICT_STOCK_TYPE for the
 * selected campus. Save checks that a type and a name are given, then runs P_SAVE_STOCK_ITEM with
 * the item ID and the text fields. When that returns at least one table, the dialog reports
 * success and sets DialogResult to OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Co_curricular.DA;

namespace Co_curricular.Stock
{
    public class FrmStockInfo : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// -1 marks a new item. The value is passed unchanged to P_SAVE_STOCK_ITEM, so the same
        /// procedure serves both insert and update.
        /// </summary>
        private int iStockItemID = -1;
        public FrmStockInfo(int StockItemID)
        {
            InitializeComponent();
            this.EnableGlass  = false;
            iStockItemID = StockItemID;

            for (int I = 0; I < Varaint.PubVaraint.ReadCampIDList.Count; I++)
            {
                edcamp.Items.Add(new ComboBoxItem<int, string>(int.Parse(Varaint.PubVaraint.ReadCampIDList[I]), Varaint.PubVaraint.ReadCampNameList[I]));
            }
            // Setting SelectedIndex also raises edcamp_SelectedIndexChanged, which loads the
            // types. The explicit call that follows loads them again, and because Get_Stock_Type
            // clears the list first, nothing is duplicated.
            if (Varaint.PubVaraint.ReadCampIDList.Count == 1 && edcamp.SelectedIndex == -1)
            {
                edcamp.SelectedIndex = 0;
                Get_Stock_Type();
            }
            if (StockItemID != -1)
            {
                GetStockInfo();
            }
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Always clears the type list first, so any type selection is lost. Returns false, leaving
        /// the list empty, when no campus is selected or the query returns null.
        /// </summary>
        private bool Get_Stock_Type()
        {
            EdStockType.Items.Clear();
            if (edcamp.SelectedIndex < 0)
            {
                return false;
            }
            ComboBoxItem<int, string> _CampItem = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            SqlServerDataBase MyDB = new SqlServerDataBase();
            System.Data.DataSet DS;
            string SQL = "SELECT * FROM V_DICT_STOCK_TYPE WHERE (F_CAMP_ID=" + _CampItem.Key.ToString() + ")";
            DS = MyDB.Select(SQL, null);
            if (DS != null)
            {
                for (int I = 0; I < DS.Tables[0].Rows.Count; I++)
                {
                    EdStockType.Items.Add(new ComboBoxItem<int, string>(int.Parse(DS.Tables[0].Rows[I]["F_STOCK_TYPE_ID"].ToString()), DS.Tables[0].Rows[I]["F_STOCK_TYPE_NAME"].ToString()));
                }
                return true;
            }
            return false;

        }

       

        /// <summary>
        /// The type list is reloaded after the dialog closes so that types added there appear. The
        /// previous type selection is cleared by the reload.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            FrmStockType frm = new FrmStockType();
            frm.ShowDialog();
            Get_Stock_Type();
        }

        private void edcamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Get_Stock_Type();
        }

        /// <summary>
        /// The type is checked before the name, and only the first failing check is reported.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            if (EdStockType.SelectedIndex == -1)
            {
                MessageBox.Show("请选择库存项目类型！", " 库存项目保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edcamp.Focus();
                return;
            }
            if (edname.Text == "")
            {
                MessageBox.Show("请输入库存项目名称！", " 库存项目保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return;

            }
            ComboBoxItem<int, string> _StockType = (ComboBoxItem<int, string>)EdStockType.SelectedItem;
            SqlServerDataBase DB = new SqlServerDataBase();
            System.Data.DataSet DS;
            // Each text field is wrapped in single quotes with any inner quote doubled, so O'Neil
            // is sent as 'O''Neil'. The ID and type key are sent as bare numbers.
            DS = DB.Select("EXEC P_SAVE_STOCK_ITEM " +
            iStockItemID.ToString()+"," +
            _StockType.Key.ToString() +",'" +
            edname.Text.Replace("'", "''")+"','" +
            edno.Text.Replace("'", "''")+"','" +
            edmodle.Text.Replace("'", "''")+"','" +
            edunit.Text.Replace("'", "''")+"','" +
            eddesc.Text.Replace("'", "''")+"'",null);
            // A null DataSet or one with no tables counts as a failure, and the message adds
            // DB.ErrorMessage.
            if ((DS == null) || (DS.Tables.Count == 0))
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + DB.ErrorMessage, " 课程类型保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("保存成功！", " 库存项目保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult on a modal form closes it and tells the caller that a save
            // happened.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Returns true only when exactly one row is found for iStockItemID. The campus must be
        /// selected before the types are loaded, and the types must be loaded before the stored
        /// type can be matched.
        /// </summary>
        private bool GetStockInfo()
        {
            SqlServerDataBase MyDB = new SqlServerDataBase();
            System.Data.DataSet DS;
            string SQL = "SELECT * FROM V_STOCK_ITEM_INFO WHERE (F_STOCK_ITEM_ID=" + iStockItemID.ToString() + ")";
            DS = MyDB.Select(SQL, null);
            if (DS != null)
            {
                if (DS.Tables[0].Rows.Count != 1)
                {
                    return false;
                }
                // F_CAMP_ID is compared as text against the list entries. If no entry matches, the
                // campus selection is left as it was.
                for (int I = 0; I < Varaint.PubVaraint.ReadCampIDList.Count; I++)
                {
                    if (DS.Tables[0].Rows[0]["F_CAMP_ID"].ToString() == Varaint.PubVaraint.ReadCampIDList[I])
                    {
                        edcamp.SelectedIndex = I;
                        break;
                    }
                }
                // The stock type list is refreshed here so that the item's stored type can be
                // looked up in it.
                Get_Stock_Type();
                for (int I = 0; I < EdStockType.Items.Count; I++)
                {
                    ComboBoxItem<int, string> _StockType = (ComboBoxItem<int, string>)EdStockType.Items[I];
                    // When the item's type is not among the selected campus's types, the type
                    // combo stays unselected and Save will refuse.
                    if (DS.Tables[0].Rows[0]["F_STOCK_TYPE_ID"].ToString() == _StockType.Key.ToString())
                    {
                        EdStockType.SelectedIndex = I;
                        break;
                    }
                }
                edname.Text = DS.Tables[0].Rows[0]["F_STOCK_ITEM_NAME"].ToString();
                edno.Text = DS.Tables[0].Rows[0]["F_STOCK_ITEM_NO"].ToString();
                edmodle.Text = DS.Tables[0].Rows[0]["F_STOCK_ITEM_MODLE"].ToString();
                edunit.Text = DS.Tables[0].Rows[0]["F_STOCK_ITEM_UNIT"].ToString();
                eddesc.Text = DS.Tables[0].Rows[0]["F_STOCK_ITEM_DESC"].ToString();
                return true;
            }
            return false;

        }

        /// <summary>
        /// 自定义数据绑定类型(普通数据类型)
        /// </summary>
        /// <typeparam name="TKey"> Key (数据类型)</typeparam>
        /// <typeparam name="TValue"> Value (数据类型)</typeparam>
        public struct ComboBoxItem<TKey, TValue>
        {
            private TKey key;
            private TValue value;
            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }

            /// <summary>
            /// 数据绑定项关键字(key)
            /// </summary>
            public TKey Key
            {
                get { return key; }
            }

            /// <summary>
            /// 数据绑定项内容(Value)
            /// </summary>
            public TValue Value
            {
                get { return value; }
            }

            /// <summary>
            /// The combos show this text, so each entry displays its Value while code reads its
            /// Key.
            /// </summary>
            public override string ToString()
            {
                return this.Value.ToString();
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when disposing is true, then runs the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires the button and campus-change handlers. The
        /// constructor's calls that select a campus rely on that wiring already being in place.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.edunit = new System.Windows.Forms.TextBox();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.edmodle = new System.Windows.Forms.TextBox();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.edno = new System.Windows.Forms.TextBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.edname = new System.Windows.Forms.TextBox();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.EdStockType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edcamp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.eddesc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.edunit);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.edmodle);
            this.panelEx1.Controls.Add(this.labelX12);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.edno);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.edname);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.EdStockType);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.edcamp);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.eddesc);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(431, 414);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = Co_curricular.Properties.Resources.application_form_add;
            this.buttonX1.Location = new System.Drawing.Point(381, 57);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(26, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 112;
            this.buttonX1.Tooltip = "新建";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // edunit
            // 
            this.edunit.Location = new System.Drawing.Point(102, 237);
            this.edunit.Name = "edunit";
            this.edunit.Size = new System.Drawing.Size(273, 21);
            this.edunit.TabIndex = 6;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(15, 237);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(73, 23);
            this.labelX11.TabIndex = 110;
            this.labelX11.Text = "项目单位：";
            // 
            // edmodle
            // 
            this.edmodle.Location = new System.Drawing.Point(102, 147);
            this.edmodle.Name = "edmodle";
            this.edmodle.Size = new System.Drawing.Size(273, 21);
            this.edmodle.TabIndex = 4;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(15, 147);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(73, 23);
            this.labelX12.TabIndex = 108;
            this.labelX12.Text = "项目型号：";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.ForeColor = System.Drawing.Color.Red;
            this.labelX9.Location = new System.Drawing.Point(82, 57);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(10, 23);
            this.labelX9.TabIndex = 107;
            this.labelX9.Text = "*";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.Color.Red;
            this.labelX8.Location = new System.Drawing.Point(82, 102);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(10, 23);
            this.labelX8.TabIndex = 106;
            this.labelX8.Text = "*";
            // 
            // edno
            // 
            this.edno.Location = new System.Drawing.Point(102, 192);
            this.edno.Name = "edno";
            this.edno.Size = new System.Drawing.Size(273, 21);
            this.edno.TabIndex = 5;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(15, 192);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 104;
            this.labelX6.Text = "项目编号：";
            // 
            // edname
            // 
            this.edname.Location = new System.Drawing.Point(102, 102);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(273, 21);
            this.edname.TabIndex = 3;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(15, 102);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(73, 23);
            this.labelX7.TabIndex = 102;
            this.labelX7.Text = "项目名称：";
            // 
            // EdStockType
            // 
            this.EdStockType.DisplayMember = "Text";
            this.EdStockType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EdStockType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EdStockType.FormattingEnabled = true;
            this.EdStockType.ItemHeight = 15;
            this.EdStockType.Location = new System.Drawing.Point(102, 57);
            this.EdStockType.Name = "EdStockType";
            this.EdStockType.Size = new System.Drawing.Size(273, 21);
            this.EdStockType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EdStockType.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(15, 57);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(72, 23);
            this.labelX2.TabIndex = 100;
            this.labelX2.Text = "项目类型：";
            // 
            // edcamp
            // 
            this.edcamp.DisplayMember = "Text";
            this.edcamp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcamp.FormattingEnabled = true;
            this.edcamp.ItemHeight = 15;
            this.edcamp.Location = new System.Drawing.Point(102, 12);
            this.edcamp.Name = "edcamp";
            this.edcamp.Size = new System.Drawing.Size(273, 21);
            this.edcamp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcamp.TabIndex = 1;
            this.edcamp.SelectedIndexChanged += new System.EventHandler(this.edcamp_SelectedIndexChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(15, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(49, 23);
            this.labelX1.TabIndex = 97;
            this.labelX1.Text = "校区：";
            // 
            // eddesc
            // 
            this.eddesc.Border.Class = "TextBoxBorder";
            this.eddesc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddesc.Location = new System.Drawing.Point(102, 282);
            this.eddesc.Multiline = true;
            this.eddesc.Name = "eddesc";
            this.eddesc.PreventEnterBeep = true;
            this.eddesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.eddesc.Size = new System.Drawing.Size(273, 47);
            this.eddesc.TabIndex = 7;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(15, 282);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(103, 21);
            this.labelX5.TabIndex = 95;
            this.labelX5.Text = "备注:";
            this.labelX5.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.Color.Red;
            this.labelX4.Location = new System.Drawing.Point(82, 12);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(10, 23);
            this.labelX4.TabIndex = 94;
            this.labelX4.Text = "*";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(15, 332);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(401, 23);
            this.line1.TabIndex = 92;
            this.line1.Text = "line1";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Image = Co_curricular.Properties.Resources.Redo;
            this.Btncancle.Location = new System.Drawing.Point(318, 361);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 91;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Image = Co_curricular.Properties.Resources.Save;
            this.btnsave.Location = new System.Drawing.Point(171, 361);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 90;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // FrmStockInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 414);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStockInfo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "库存项目";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.TextBoxX eddesc;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EdStockType;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcamp;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.TextBox edunit;
        private DevComponents.DotNetBar.LabelX labelX11;
        private System.Windows.Forms.TextBox edmodle;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private System.Windows.Forms.TextBox edno;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.TextBox edname;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}
