/*
 * Lists spending records for the current school in a paged grid, with filter fields, add, edit,
 * delete, print and a tab-separated export. Each query path builds a SQL filter string and passes
 * it, with a page size and a 1-based page number, to LoadData. LoadData calls the paging
 * procedure, binds the grid, fills the page-number combo from F_PAGE_COUNT and totals the page's
 * amounts. The last filter is kept in CurQueryFilter, so refresh, page-size changes and the first,
 * previous, next and last buttons re-run the same search. Changing the page combo's selection only
 * toggles the navigation buttons; loading is done by those buttons, the page-size combo, refresh
 * and the query button.
 */
using Co_curricular.DA;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Co_curricular.BillManage
{
    /// <summary>
    /// 支出汇总
    /// </summary>
    public class FrmBillSpend : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Holds the caller-supplied part of the last filter, without the school and camp clauses
        /// that LoadData adds. It starts as 1=1, so a reload before any search matches every row
        /// the school and camp clauses allow.
        /// </summary>
        private string CurQueryFilter = "1=1";
        /// <summary>
        /// Pairs a numeric database ID (Key) with a display name (Value). ToString returns Value,
        /// so the combo shows the name, while query code casts SelectedItem back to read Key.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
        {
          

            private readonly TKey key;

            public TKey Key
            {
                get { return key; }
            }

            private readonly TValue value;

            public TValue Value
            {
                get { return value; }
            }

            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }

            public override string ToString()
            {
                return Value.ToString();
            }
        }
        public FrmBillSpend()
        {
            InitializeComponent();
            this.EnableGlass = false;

            Get_SpendType();

            // Both date pickers start at the current time. They only affect a query while CkDate
            // is checked, which the designer leaves off.
            eddate1.Text = System.DateTime.Now.ToString();
            eddate2.Text = System.DateTime.Now.ToString();

            // Only the designer's columns are shown, each bound by DataPropertyName. Code reads
            // cells by position (0 ID, 1 camp ID, 2 type ID, 4 type name, 6 amount), so the column
            // order in the designer matters.
            Dbview.AutoGenerateColumns = false;
            // ReadCampIDList and ReadCampNameList are read as parallel lists: the ID at position i
            // is parsed to int and paired with the name at the same position. These items follow
            // the designer's item at index 0.
            for (int i = 0; i < Varaint.PubVaraint.ReadCampIDList.Count; i++)
            {
                edcomp.Items.Add(new ComboBoxItem<int, string>(int.Parse(Varaint.PubVaraint.ReadCampIDList[i]), Varaint.PubVaraint.ReadCampNameList[i]));
            }

            // Setting the page size raises comboxpagenum_SelectedIndexChanged, which loads page 1
            // with the initial 1=1 filter before btnquery_Click runs the filtered query.
            comboxpagenum.SelectedIndex = 0;
            btnquery_Click(btnquery, null);
        }
        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Opens the detail dialog with 0 and -1 as the first two arguments, where
            // btnedit_Click passes 1 and a row's F_SPEND_ID. On OK the list is refreshed through
            // buttonX2_Click.
            FrmSpendInfo f = new FrmSpendInfo(0, -1, 0,0);
            f.ShowDialog();
            if (f.DialogResult.Equals(DialogResult.OK))
            {
                f.Close();
                buttonX2_Click(buttonX2, e);
            }
            f.Dispose();
        }
        /// <summary>
        /// Fills edtype from T_DICT_SPEND_TYPE for the current school, skipping rows whose
        /// F_DEL_FLAG is 1 (NULL counts as 0). Added items follow the designer item at index 0, and
        /// the method returns true whether or not the query produced a DataSet.
        /// </summary>
        private bool Get_SpendType()
        {
            SqlServerDataBase bll = new SqlServerDataBase();
            DataSet ds = bll.Select("SELECT * FROM  T_DICT_SPEND_TYPE WHERE F_SCH_ID= " + Varaint.PubVaraint.SchID + " AND ISNULL(F_DEL_FLAG,0)<>1", null);
            if (ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    edtype.Items.Add(new ComboBoxItem<int, string>(int.Parse(ds.Tables[0].Rows[i]["F_SPEND_TYPE_ID"].ToString()), ds.Tables[0].Rows[i]["F_SPEND_TYPE_NAME"].ToString()));
                }
            }
            return true;
        }
        /// <summary>
        /// Reloads page 1 with CurQueryFilter and tries to keep the user's place. It records a
        /// string from the current row's first cell and the first visible row index, then reloads.
        /// It then selects the first row whose first cell gives the same string, restores the
        /// scroll offset and sets the current cell in column 4. With an empty grid it only reloads.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {

            // A page size must be selected, because its text is parsed as the rows-per-page value.
            if (comboxpagenum.SelectedIndex == -1)
            {
                comboxpagenum.SelectedIndex = 0;
            }

            string curr = "-1";
            if (this.Dbview.Rows.Count > 0)
            {
                curr = this.Dbview.CurrentRow.Cells[0].ToString();
            }

            int currentidx = this.Dbview.FirstDisplayedScrollingRowIndex;

            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
            if (curr == "-1")
            {
                return;
            }
            for (int i = 0; i < this.Dbview.Rows.Count; i++)
            {
                if (this.Dbview.Rows[i].Cells[0].ToString() == curr)
                {

                    this.Dbview.Rows[i].Selected = true;
                    this.Dbview.FirstDisplayedScrollingRowIndex = currentidx;

                    this.Dbview.CurrentCell = this.Dbview.Rows[i].Cells[4];
                    break;

                }
            }

           
        }
        /// <summary>
        /// Sums column 6 (the F_SPEND_PRICE column) over the rows now in the grid, which is the
        /// current page only, and shows the result with two decimals. Rows of 12.5 and 30 give
        /// 42.50.
        /// </summary>
        public void TotalRow()
        {
            float allprice = 0;
            for (int i = 0; i < Dbview.Rows.Count; i++)
            {
                allprice += Convert.ToSingle(Dbview.Rows[i].Cells[6].Value);

            }
            this.labelAll.Text = "本页合计支出费用：" + allprice.ToString("0.00") + "元";
        }
        /// <summary>
        /// pageCout is rows per page and PageIndex is 1-based. The grid and page labels are cleared
        /// first, so a null DataSet leaves an empty grid with zero counts. It then runs the paging
        /// procedure over V_SPEND, keyed by F_SPEND_ID.
        /// </summary>
        private void LoadData(int pageCout, int PageIndex, string Filter)
        {
            this.Dbview.DataSource = null;
            this.lbPage.Text = "页/共0页";
            this.lbrecordcount.Text = "共0条数据";
            comboxpageindex.Items.Clear();

            // An empty filter becomes (1=1), so the wrapped clause below stays valid SQL.
            if (Filter == "")
                Filter = "(1=1)";
          
            // Every query is limited to the current school, and further to ReadCampFilter when
            // that is set. For example, SchID 5 with filter (1=1) gives (F_SCH_ID=5) and ((1=1)).
            string QueryFilter = "(F_SCH_ID=" + Varaint.PubVaraint.SchID + ") and (" + Filter + ")";
            if (Varaint.PubVaraint.ReadCampFilter != "")
            {
                QueryFilter = QueryFilter + " and (" + Varaint.PubVaraint.ReadCampFilter + ")";
            }

            SqlServerDataBase Aaccess = new SqlServerDataBase();
            // The whole filter goes inside one single-quoted argument of the EXEC call, which is
            // why text fields pass through SafeText.
            DataSet DS = Aaccess.Select("EXEC P_QUERY_PAGE_DATA 'V_SPEND','F_SPEND_ID',1,'*'," + pageCout.ToString() + "," + PageIndex.ToString() + ",'" + QueryFilter + "'", null);
            if (DS != null)
            {
                Dbview.DataSource = DS.Tables[0];

                if (DS.Tables[0].Rows.Count > 0)
                {
                    // F_PAGE_COUNT and F_ITEM_COUNT are read from the first row; a page count of 3
                    // yields page items 1, 2 and 3. With no rows, the items stay empty and the
                    // labels keep their zero text.
                    for (int i = 0; i < int.Parse(DS.Tables[0].Rows[0]["F_PAGE_COUNT"].ToString()); i++)
                    {
                        comboxpageindex.Items.Add((i + 1).ToString());
                    }
                    this.lbPage.Text = "页/共" + DS.Tables[0].Rows[0]["F_PAGE_COUNT"].ToString() + "页";
                    this.lbrecordcount.Text = "共" + DS.Tables[0].Rows[0]["F_ITEM_COUNT"].ToString() + "条数据";

                }
                // Selecting the item raises comboxpageindex_SelectedIndexChanged, which sets the
                // navigation buttons. The combo index is PageIndex minus 1, so page 2 selects
                // index 1.
                if (comboxpageindex.Items.Count >= PageIndex)
                {
                    comboxpageindex.SelectedIndex = PageIndex - 1;
                }
                TotalRow();
            }
            // Stored after the query whether or not it returned data, so later paging repeats this
            // filter.
            CurQueryFilter = Filter;
        }

        /// <summary>
        /// Removes ' and @ from user text. The quote would end the EXEC argument in LoadData, and @
        /// is what btnquery_Click writes around text values in the filter.
        /// </summary>
        private static string SafeText(string text)
        {
            return text.Replace("'", "").Replace("@", "");
        }

        /// <summary>
        /// Builds a filter from the filled-in fields, each appended as and (...), then loads page
        /// 1. For example, camp ID 3 and name text abc give (1=1)and (F_CAMP_ID = 3)and
        /// (F_SPEND_NAME like @%abc%@ ). LoadData then stores this filter in CurQueryFilter.
        /// </summary>
        private void btnquery_Click(object sender, EventArgs e)
        {
            string QueryFilter = "(1=1)";
            // Index 0 is the designer's own ComboItem, not a ComboBoxItem, so only indexes above 0
            // are cast and filtered. The same holds for edtype.
            if (edcomp.SelectedIndex > 0)
            {
                ComboBoxItem<int, string> s = (ComboBoxItem<int, string>)edcomp.SelectedItem;
                QueryFilter = QueryFilter + "and (F_CAMP_ID = " + s.Key.ToString()+")";

            }
            if (edtype.SelectedIndex  >0 )
            {
                ComboBoxItem<int, string> s = (ComboBoxItem<int, string>)edtype.SelectedItem;
                QueryFilter = QueryFilter + "and (F_SPEND_TYPE_ID = " + s.Key.ToString() + ")";
            }
            // Text fields use like with % on both sides, so they match any record containing the
            // entered text.
            if (edspener.Text != "")
            {
                QueryFilter = QueryFilter + "and (F_SPEND_USER like @%" + SafeText(edspener.Text)+"%@ )";
            }
            if (edpaytype.Text != "")
            {
                QueryFilter = QueryFilter + "and (F_SPEND_PAY_TYPE like @%" + SafeText(edpaytype.Text)+ "%@ )";
            }
            if (edcreater.Text != "")
            {
                QueryFilter = QueryFilter + "and (F_CREATER like @%" +SafeText(edcreater.Text)+"%@ )";
            }
            if (edname.Text != "")
            {
                QueryFilter = QueryFilter + "and (F_SPEND_NAME like @%" + SafeText(edname.Text)+"%@ )";
            }
            // The date range is inclusive at both ends and formatted as yyyy.MM.dd. It is applied
            // only while CkDate is checked.
            if (this.CkDate.Checked)
            {
                QueryFilter = QueryFilter + "and (F_SPEND_DATE >= @" + this.eddate1.Value.ToString("yyyy.MM.dd") + "@   and F_SPEND_DATE<= @" + this.eddate2.Value.ToString("yyyy.MM.dd") + "@ ) ";
            }
 
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, QueryFilter);
        }

        /// <summary>
        /// Resets the filter fields and turns the date range on, with both dates set to now. It
        /// does not run a query.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            edcomp.SelectedIndex = 0;
            edtype.SelectedIndex = -1;
            edname.Text = "";
        
            edspener.Text = "";
            edpaytype.Text = "";
            edcreater.Text = "";
            CkDate.Checked = true;
            eddate1.Enabled = true;
            eddate2.Enabled = true;
            eddate1.Text = System.DateTime.Now.ToString();
            eddate2.Text = System.DateTime.Now.ToString();
        }

        /// <summary>
        /// Each paging handler moves comboxpageindex and passes its 0-based index plus 1 as the
        /// page number to LoadData, with the current page size and CurQueryFilter. This one jumps
        /// to index 0 and loads page 1.
        /// </summary>
        private void btnfirstpage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                comboxpageindex.SelectedIndex = 0;

            }

            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
        }

        /// <summary>
        /// Steps back one page unless already on the first. From index 2 it selects index 1 and
        /// loads page 2.
        /// </summary>
        private void btnPrepage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {

                if (comboxpageindex.SelectedIndex > 0)
                {
                    comboxpageindex.SelectedIndex = comboxpageindex.SelectedIndex - 1;
               
                }
            }
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        /// <summary>
        /// Disables all four navigation buttons, then enables first and previous past the first
        /// page, and next and last before the final page. With 3 pages at index 0, only next and
        /// last are enabled; with one page, none are.
        /// </summary>
        private void comboxpageindex_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnfirstpage.Enabled = false;
            btnPrepage.Enabled = false;
            btnlastpage.Enabled = false;
            btnnextpage.Enabled = false;

            if (comboxpageindex.SelectedIndex > 0)
            {
                btnfirstpage.Enabled = true;
                btnPrepage.Enabled = true;
            }
            if (comboxpageindex.SelectedIndex < comboxpageindex.Items.Count - 1)
            {
                btnlastpage.Enabled = true;
                btnnextpage.Enabled = true;
            }
        }

        /// <summary>
        /// Moves forward one page only while a later page exists, then reloads the page now
        /// selected.
        /// </summary>
        private void btnnextpage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                if (comboxpageindex.SelectedIndex + 1 < comboxpageindex.Items.Count)
                {
                    comboxpageindex.SelectedIndex = comboxpageindex.SelectedIndex + 1;
                }
            }
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        /// <summary>
        /// Jumps to the final index when not already there; with 4 pages that is index 3, so page 4
        /// loads.
        /// </summary>
        private void btnlastpage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {

                if (comboxpageindex.SelectedIndex + 1 < comboxpageindex.Items.Count)
                {
                    comboxpageindex.SelectedIndex = comboxpageindex.Items.Count - 1;
                }
            }
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        /// <summary>
        /// A new page size changes the page count, so this reloads from page 1 with the current
        /// filter.
        /// </summary>
        private void comboxpagenum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboxpagenum.SelectedIndex == -1)
            {
                comboxpagenum.SelectedIndex = 0;
            }

            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
        }
        #region 列显示

        /// <summary>
        /// Paints the row header. It first fills the header with the control color to clear what
        /// was drawn there, then writes a running number that continues across pages.
        /// </summary>
        private void Dbview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(2, e.RowBounds.Top, this.Dbview.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            using (Brush brush = new SolidBrush(System.Drawing.SystemColors.Control))
            {
                e.Graphics.FillRectangle(brush, rectangle);
            }
            if (e.RowIndex >= this.Dbview.FirstDisplayedScrollingRowIndex)
            {

                using (SolidBrush brush = new SolidBrush(this.Dbview.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int num = 0;
                    // Number = row index + 1 + page index × page size. Row 0 on the second page
                    // (index 1) at 50 rows per page shows 51.
                    num = e.RowIndex + 1 + comboxpageindex.SelectedIndex * int.Parse(comboxpagenum.SelectedItem.ToString());
                    string text = num.ToString();
                    e.Graphics.DrawString(text, e.InheritedRowStyle.Font, brush, (float)(e.RowBounds.Location.X + 5), (float)(e.RowBounds.Location.Y + 5));
                }
            }
        }
        #endregion
        /// <summary>
        /// Opens the detail dialog for the current row, passing 1, F_SPEND_ID (cell 0),
        /// F_SPEND_TYPE_ID (cell 2) and F_CAMP_ID (cell 1). On OK it refreshes through
        /// buttonX2_Click; on an empty grid it returns at once.
        /// </summary>
        private void btnedit_Click(object sender, EventArgs e)
        {
            if (this.Dbview.Rows.Count == 0)
            {
                return;
            }

            FrmSpendInfo f = new FrmSpendInfo(1, int.Parse(this.Dbview.CurrentRow.Cells[0].Value.ToString()),int.Parse(Dbview.CurrentRow.Cells[2].Value.ToString()), int.Parse(Dbview.CurrentRow.Cells[1].Value.ToString()));
            f.ShowDialog();
            if (f.DialogResult.Equals(DialogResult.OK))
            {
                f.Close();
                buttonX2_Click(buttonX2, e);
            }

        }

        /// <summary>
        /// After a yes/no confirmation, marks each selected record deleted by setting F_DEL_FLAG to
        /// 1 rather than removing it from T_SPEND. It also removes the row from the grid without
        /// reloading the page.
        /// </summary>
        private void btndel_Click(object sender, EventArgs e)
        {
            if (this.Dbview.RowCount == 0)
            {
                return;
            }
            if (this.Dbview.SelectedRows.Count == 0)
            {
                return;
            }

            if (MessageBox.Show("您确认删除您所选记录？", " 删除支出", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            SqlServerDataBase bll = new SqlServerDataBase();
            // Walks the selected rows from last to first, reading each row's ID before removing
            // that row from the grid and updating it in the database.
            for (int i = this.Dbview.SelectedRows.Count; i > 0; i--)
            {
                int infoid = Convert.ToInt32(this.Dbview.SelectedRows[i - 1].Cells[0].Value);

                this.Dbview.Rows.RemoveAt(this.Dbview.SelectedRows[i - 1].Index);
                bll.Update("UPDATE T_SPEND SET F_DEL_FLAG=1 WHERE F_SPEND_ID=" + infoid.ToString(), null);
            }

        }

        /// <summary>
        /// Writes the visible grid columns as tab-separated GB2312 text to a file with an .xls
        /// extension. The grid holds only the current page. The output is one header line of column
        /// titles, then one line per row.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Filter = "Execl   files   (*.xls)|*.xls";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "导出Excel文件到";
            DateTime now1 = System.DateTime.Now;
            // The default name is the year, a two-digit month and a two-digit day, followed by
            // -日常支出; month 3 and day 7 become 03 and 07.
            saveFileDialog.FileName = now1.Year.ToString().PadLeft(2) + now1.Month.ToString().PadLeft(2, '0') + now1.Day.ToString().PadLeft(2, '0') +
                "-日常支出";
            if (saveFileDialog.ShowDialog() != DialogResult.OK) return;
            Stream myStream = saveFileDialog.OpenFile();
            StreamWriter sw = new StreamWriter(myStream, Encoding.GetEncoding("gb2312"));

            

            string str = "";
            try
            {
                // First stays false until a column has been written, so tabs go only between
                // values and no line starts with one.
                bool First = false;
                //写标题
                for (int i = 0; i < this.Dbview.ColumnCount; i++)
                {
                    if (Dbview.Columns[i].Visible)
                    {
                        if (First)
                            str += "\t";
                        str += Dbview.Columns[i].HeaderText;
                        First = true;
                    }
                }
                sw.WriteLine(str);
                //写内容
                for (int j = 0; j < Dbview.Rows.Count; j++)
                {
                    string tempStr = "";
                    First = false;
                    for (int k = 0; k < Dbview.ColumnCount; k++)
                    {
                        if (Dbview.Columns[k].Visible)
                        {
                            if (First)
                                tempStr += "\t";

                            tempStr += Dbview.Rows[j].Cells[k].Value.ToString();
                            First = true;
                        }
                    }
                    sw.WriteLine(tempStr);
                }
                sw.Close();
                myStream.Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.ToString());
            }
            finally
            {
                sw.Close();
                myStream.Close();
            }
            MessageBox.Show("数据导出成功！");
        }

        /// <summary>
        /// Hands the grid to the shared print helper.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            Co_curricular.GridPrint.PrintDGV.Print_DataGridView(Dbview);
        }

        /// <summary>
        /// Double-clicking a cell edits the current row only while the edit button is visible, so
        /// hiding that button also disables this shortcut.
        /// </summary>
        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (btnedit.Visible)
            {
                btnedit_Click(btnedit, null);
            }
        }

        /// <summary>
        /// Keeps both date pickers enabled only while the date filter is checked.
        /// </summary>
        private void CkDate_CheckedChanged(object sender, EventArgs e)
        {
            eddate1.Enabled = CkDate.Checked;
            eddate2.Enabled = CkDate.Checked;
        }
        #region Designer
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX lbrecordcount;
        /// <summary>
        /// Its item texts, 50 through 10000, are parsed with int.Parse as the page size.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpagenum;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.DotNetBar.LabelX labelAll;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkDate;
        private DevComponents.DotNetBar.LabelX lbPage;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX btnlastpage;
        private DevComponents.DotNetBar.ButtonX btnnextpage;
        /// <summary>
        /// Its index is the 0-based page number, also used for row numbering. The designer disables
        /// it, so pages change only through the navigation buttons.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpageindex;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edtype;
        private DevComponents.DotNetBar.ButtonX btnPrepage;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private System.Windows.Forms.TextBox edname;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX btnclear;
        private DevComponents.DotNetBar.ButtonX btnquery;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate2;
        private System.Windows.Forms.TextBox edcreater;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.TextBox edspener;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcomp;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.ButtonX btndel;
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.ButtonX btnfirstpage;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelBtn1;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.TextBox edpaytype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter panel and button bar docked at the top, the paging bar docked at the
        /// bottom, and the grid filling the rest. The grid's 13 columns are bound to V_SPEND
        /// fields, and the first three, the IDs, are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBillSpend));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.lbrecordcount = new DevComponents.DotNetBar.LabelX();
            this.comboxpagenum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.labelAll = new DevComponents.DotNetBar.LabelX();
            this.CkDate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lbPage = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.btnlastpage = new DevComponents.DotNetBar.ButtonX();
            this.btnnextpage = new DevComponents.DotNetBar.ButtonX();
            this.comboxpageindex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.edtype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnPrepage = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.edpaytype = new System.Windows.Forms.TextBox();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.edname = new System.Windows.Forms.TextBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.btnclear = new DevComponents.DotNetBar.ButtonX();
            this.btnquery = new DevComponents.DotNetBar.ButtonX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.eddate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.edcreater = new System.Windows.Forms.TextBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edspener = new System.Windows.Forms.TextBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edcomp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.btndel = new DevComponents.DotNetBar.ButtonX();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnfirstpage = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelBtn1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.btnedit = new DevComponents.DotNetBar.ButtonX();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelBtn1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::Co_curricular.Properties.Resources.Text_preview;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX1.Location = new System.Drawing.Point(313, 4);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(58, 58);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 92;
            this.buttonX1.Text = "打印";
            this.buttonX1.Tooltip = "打印列表";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // lbrecordcount
            // 
            this.lbrecordcount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbrecordcount.Location = new System.Drawing.Point(703, 11);
            this.lbrecordcount.Name = "lbrecordcount";
            this.lbrecordcount.Size = new System.Drawing.Size(127, 23);
            this.lbrecordcount.TabIndex = 12;
            this.lbrecordcount.Text = "共0条数据";
            // 
            // comboxpagenum
            // 
            this.comboxpagenum.DisplayMember = "Text";
            this.comboxpagenum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboxpagenum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpagenum.FormattingEnabled = true;
            this.comboxpagenum.ItemHeight = 15;
            this.comboxpagenum.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.comboxpagenum.Location = new System.Drawing.Point(581, 9);
            this.comboxpagenum.Name = "comboxpagenum";
            this.comboxpagenum.Size = new System.Drawing.Size(80, 21);
            this.comboxpagenum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboxpagenum.TabIndex = 11;
            this.comboxpagenum.SelectedIndexChanged += new System.EventHandler(this.comboxpagenum_SelectedIndexChanged);
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "50";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "100";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "200";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "500";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "800";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "1000";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "5000";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "10000";
            // 
            // labelAll
            // 
            this.labelAll.AutoSize = true;
            this.labelAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAll.ForeColor = System.Drawing.Color.Red;
            this.labelAll.Location = new System.Drawing.Point(771, 14);
            this.labelAll.Name = "labelAll";
            this.labelAll.Size = new System.Drawing.Size(155, 18);
            this.labelAll.TabIndex = 95;
            this.labelAll.Text = "本页合计支出费用：0.00元";
            // 
            // CkDate
            // 
            this.CkDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkDate.Location = new System.Drawing.Point(534, 32);
            this.CkDate.Name = "CkDate";
            this.CkDate.Size = new System.Drawing.Size(76, 23);
            this.CkDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CkDate.TabIndex = 84;
            this.CkDate.Text = "支付日期:";
            this.CkDate.CheckedChanged += new System.EventHandler(this.CkDate_CheckedChanged);
            // 
            // lbPage
            // 
            this.lbPage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbPage.Location = new System.Drawing.Point(276, 11);
            this.lbPage.Name = "lbPage";
            this.lbPage.Size = new System.Drawing.Size(70, 23);
            this.lbPage.TabIndex = 7;
            this.lbPage.Text = "页/共0页";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(188, 11);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(16, 23);
            this.labelX5.TabIndex = 5;
            this.labelX5.Text = "第";
            // 
            // btnlastpage
            // 
            this.btnlastpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnlastpage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnlastpage.Image = global::Co_curricular.Properties.Resources.Last;
            this.btnlastpage.Location = new System.Drawing.Point(436, 6);
            this.btnlastpage.Name = "btnlastpage";
            this.btnlastpage.Size = new System.Drawing.Size(86, 32);
            this.btnlastpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnlastpage.TabIndex = 4;
            this.btnlastpage.Text = "末页";
            this.btnlastpage.Click += new System.EventHandler(this.btnlastpage_Click);
            // 
            // btnnextpage
            // 
            this.btnnextpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnextpage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnnextpage.Image = global::Co_curricular.Properties.Resources.Forward;
            this.btnnextpage.Location = new System.Drawing.Point(347, 6);
            this.btnnextpage.Name = "btnnextpage";
            this.btnnextpage.Size = new System.Drawing.Size(86, 32);
            this.btnnextpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnnextpage.TabIndex = 3;
            this.btnnextpage.Text = "下一页";
            this.btnnextpage.Click += new System.EventHandler(this.btnnextpage_Click);
            // 
            // comboxpageindex
            // 
            this.comboxpageindex.DisplayMember = "Text";
            this.comboxpageindex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboxpageindex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpageindex.Enabled = false;
            this.comboxpageindex.FormattingEnabled = true;
            this.comboxpageindex.ItemHeight = 15;
            this.comboxpageindex.Location = new System.Drawing.Point(210, 11);
            this.comboxpageindex.Name = "comboxpageindex";
            this.comboxpageindex.Size = new System.Drawing.Size(60, 21);
            this.comboxpageindex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboxpageindex.TabIndex = 2;
            this.comboxpageindex.SelectedIndexChanged += new System.EventHandler(this.comboxpageindex_SelectedIndexChanged);
            // 
            // edtype
            // 
            this.edtype.DisplayMember = "Text";
            this.edtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edtype.FormattingEnabled = true;
            this.edtype.ItemHeight = 15;
            this.edtype.Items.AddRange(new object[] {
            this.comboItem12});
            this.edtype.Location = new System.Drawing.Point(302, 3);
            this.edtype.Name = "edtype";
            this.edtype.Size = new System.Drawing.Size(213, 21);
            this.edtype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edtype.TabIndex = 81;
            // 
            // btnPrepage
            // 
            this.btnPrepage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrepage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrepage.Image = global::Co_curricular.Properties.Resources.Back;
            this.btnPrepage.Location = new System.Drawing.Point(101, 6);
            this.btnPrepage.Name = "btnPrepage";
            this.btnPrepage.Size = new System.Drawing.Size(86, 32);
            this.btnPrepage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrepage.TabIndex = 1;
            this.btnPrepage.Text = "上一页";
            this.btnPrepage.Click += new System.EventHandler(this.btnPrepage_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.edpaytype);
            this.groupPanel1.Controls.Add(this.eddate1);
            this.groupPanel1.Controls.Add(this.edname);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.CkDate);
            this.groupPanel1.Controls.Add(this.edtype);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.btnclear);
            this.groupPanel1.Controls.Add(this.btnquery);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.eddate2);
            this.groupPanel1.Controls.Add(this.edcreater);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.edspener);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.edcomp);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1045, 66);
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
            this.groupPanel1.TabIndex = 6;
            // 
            // edpaytype
            // 
            this.edpaytype.Location = new System.Drawing.Point(793, 3);
            this.edpaytype.Name = "edpaytype";
            this.edpaytype.Size = new System.Drawing.Size(124, 21);
            this.edpaytype.TabIndex = 88;
            // 
            // eddate1
            // 
            // 
            // 
            // 
            this.eddate1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.eddate1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddate1.ButtonDropDown.Visible = true;
            this.eddate1.Enabled = false;
            this.eddate1.IsPopupCalendarOpen = false;
            this.eddate1.Location = new System.Drawing.Point(607, 33);
            // 
            // 
            // 
            this.eddate1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddate1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.eddate1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.eddate1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddate1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.TodayButtonVisible = true;
            this.eddate1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddate1.Name = "eddate1";
            this.eddate1.Size = new System.Drawing.Size(127, 21);
            this.eddate1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate1.TabIndex = 87;
            // 
            // edname
            // 
            this.edname.Location = new System.Drawing.Point(302, 33);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(213, 21);
            this.edname.TabIndex = 86;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(212, 31);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(84, 23);
            this.labelX4.TabIndex = 85;
            this.labelX4.Text = "支出名称：";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(534, 34);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(79, 23);
            this.labelX10.TabIndex = 78;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(732, 3);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(66, 23);
            this.labelX9.TabIndex = 75;
            this.labelX9.Text = "支付方式：";
            // 
            // btnclear
            // 
            this.btnclear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnclear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnclear.Image = global::Co_curricular.Properties.Resources.Undo;
            this.btnclear.Location = new System.Drawing.Point(926, 34);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(82, 26);
            this.btnclear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnclear.TabIndex = 72;
            this.btnclear.Text = "清空(&C)";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnquery
            // 
            this.btnquery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnquery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnquery.Image = global::Co_curricular.Properties.Resources.View;
            this.btnquery.Location = new System.Drawing.Point(926, 3);
            this.btnquery.Name = "btnquery";
            this.btnquery.Size = new System.Drawing.Size(82, 26);
            this.btnquery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnquery.TabIndex = 71;
            this.btnquery.Text = "查询(&Q)";
            this.btnquery.Click += new System.EventHandler(this.btnquery_Click);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(747, 34);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(19, 23);
            this.labelX8.TabIndex = 64;
            this.labelX8.Text = "至";
            // 
            // eddate2
            // 
            // 
            // 
            // 
            this.eddate2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.eddate2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddate2.ButtonDropDown.Visible = true;
            this.eddate2.Enabled = false;
            this.eddate2.IsPopupCalendarOpen = false;
            this.eddate2.Location = new System.Drawing.Point(793, 34);
            // 
            // 
            // 
            this.eddate2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddate2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.eddate2.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.eddate2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddate2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.TodayButtonVisible = true;
            this.eddate2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddate2.Name = "eddate2";
            this.eddate2.Size = new System.Drawing.Size(127, 21);
            this.eddate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate2.TabIndex = 62;
            // 
            // edcreater
            // 
            this.edcreater.Location = new System.Drawing.Point(64, 34);
            this.edcreater.Name = "edcreater";
            this.edcreater.Size = new System.Drawing.Size(135, 21);
            this.edcreater.TabIndex = 58;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(11, 34);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(68, 23);
            this.labelX3.TabIndex = 55;
            this.labelX3.Text = "创建人：";
            // 
            // edspener
            // 
            this.edspener.Location = new System.Drawing.Point(607, 3);
            this.edspener.Name = "edspener";
            this.edspener.Size = new System.Drawing.Size(119, 21);
            this.edspener.TabIndex = 54;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(531, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(61, 23);
            this.labelX2.TabIndex = 53;
            this.labelX2.Text = "支出人：";
            // 
            // edcomp
            // 
            this.edcomp.DisplayMember = "Text";
            this.edcomp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcomp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcomp.FormattingEnabled = true;
            this.edcomp.ItemHeight = 15;
            this.edcomp.Items.AddRange(new object[] {
            this.comboItem13});
            this.edcomp.Location = new System.Drawing.Point(64, 3);
            this.edcomp.Name = "edcomp";
            this.edcomp.Size = new System.Drawing.Size(135, 21);
            this.edcomp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcomp.TabIndex = 52;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(9, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(49, 23);
            this.labelX1.TabIndex = 51;
            this.labelX1.Text = "校区：";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(212, 3);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(84, 23);
            this.labelX11.TabIndex = 82;
            this.labelX11.Text = "支出类别：";
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX9.Image = global::Co_curricular.Properties.Resources.Table;
            this.buttonX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX9.Location = new System.Drawing.Point(252, 4);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(58, 58);
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX9.TabIndex = 91;
            this.buttonX9.Text = "导出Excel";
            this.buttonX9.Tooltip = "本页数据导出Excel";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(528, 11);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(187, 23);
            this.labelX13.TabIndex = 10;
            this.labelX13.Text = "每页显示              条数据/";
            // 
            // btndel
            // 
            this.btndel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btndel.Image = global::Co_curricular.Properties.Resources.Delete;
            this.btndel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndel.Location = new System.Drawing.Point(191, 4);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(58, 58);
            this.btndel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndel.TabIndex = 93;
            this.btndel.Text = "删除";
            this.btndel.Tooltip = "删除交费信息";
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "New document.png");
            this.imageList1.Images.SetKeyName(1, "No.png");
            this.imageList1.Images.SetKeyName(2, "Yes.png");
            // 
            // btnfirstpage
            // 
            this.btnfirstpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfirstpage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnfirstpage.Image = global::Co_curricular.Properties.Resources.First;
            this.btnfirstpage.Location = new System.Drawing.Point(12, 6);
            this.btnfirstpage.Name = "btnfirstpage";
            this.btnfirstpage.Size = new System.Drawing.Size(86, 32);
            this.btnfirstpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfirstpage.TabIndex = 0;
            this.btnfirstpage.Text = "首页";
            this.btnfirstpage.Click += new System.EventHandler(this.btnfirstpage_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = global::Co_curricular.Properties.Resources.Sync;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Location = new System.Drawing.Point(8, 4);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(58, 58);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 96;
            this.buttonX2.Text = "刷新";
            this.buttonX2.Tooltip = "刷新";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AllowUserToOrderColumns = true;
            this.Dbview.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dbview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column1,
            this.Column2,
            this.Column6,
            this.Column20,
            this.Column13,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dbview.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.EnableHeadersVisualStyles = false;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 132);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dbview.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(1045, 549);
            this.Dbview.TabIndex = 89;
            this.Dbview.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview_CellDoubleClick);
            this.Dbview.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Dbview_RowPostPaint);
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_SPEND_ID";
            this.Column3.HeaderText = "F_SPEND_ID";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F_CAMP_ID";
            this.Column4.HeaderText = "F_CAMP_ID";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F_SPEND_TYPE_ID";
            this.Column5.HeaderText = "F_SPEND_TYPE_ID";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F_CAMP_NAME";
            this.Column1.HeaderText = "校区";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F_SPEND_TYPE_NAME";
            this.Column2.HeaderText = "支出类型";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 120;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F_SPEND_NAME";
            this.Column6.HeaderText = "支出名称";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 300;
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "F_SPEND_PRICE";
            this.Column20.HeaderText = "支出金额(元)";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.Width = 120;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "F_SPEND_DATE";
            this.Column13.HeaderText = "支出日期";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 120;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "F_SPEND_PAY_TYPE";
            this.Column8.HeaderText = "支付方式";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 120;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "F_SPEND_USER";
            this.Column9.HeaderText = "支出人";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "F_CREATER";
            this.Column10.HeaderText = "记录人";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "F_CREATE_TIME";
            this.Column11.HeaderText = "创建时间";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 140;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "F_SPEND_MEMO";
            this.Column12.HeaderText = "支出备注";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 350;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.Dbview);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.panelBtn1);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1045, 725);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.labelAll);
            this.panelEx2.Controls.Add(this.lbrecordcount);
            this.panelEx2.Controls.Add(this.comboxpagenum);
            this.panelEx2.Controls.Add(this.labelX13);
            this.panelEx2.Controls.Add(this.lbPage);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.btnlastpage);
            this.panelEx2.Controls.Add(this.btnnextpage);
            this.panelEx2.Controls.Add(this.comboxpageindex);
            this.panelEx2.Controls.Add(this.btnPrepage);
            this.panelEx2.Controls.Add(this.btnfirstpage);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 681);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1045, 44);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 90;
            // 
            // panelBtn1
            // 
            this.panelBtn1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelBtn1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBtn1.Controls.Add(this.buttonX3);
            this.panelBtn1.Controls.Add(this.btnedit);
            this.panelBtn1.Controls.Add(this.buttonX2);
            this.panelBtn1.Controls.Add(this.btndel);
            this.panelBtn1.Controls.Add(this.buttonX1);
            this.panelBtn1.Controls.Add(this.buttonX9);
            this.panelBtn1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBtn1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBtn1.Location = new System.Drawing.Point(0, 66);
            this.panelBtn1.Name = "panelBtn1";
            this.panelBtn1.Size = new System.Drawing.Size(1045, 66);
            this.panelBtn1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelBtn1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelBtn1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelBtn1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBtn1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBtn1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelBtn1.Style.GradientAngle = 90;
            this.panelBtn1.TabIndex = 88;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = global::Co_curricular.Properties.Resources.Add;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX3.Location = new System.Drawing.Point(69, 4);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(58, 58);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 98;
            this.buttonX3.Text = "新建";
            this.buttonX3.Tooltip = "新建支出";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // btnedit
            // 
            this.btnedit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnedit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnedit.Image = global::Co_curricular.Properties.Resources.Modify;
            this.btnedit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnedit.Location = new System.Drawing.Point(130, 4);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(58, 58);
            this.btnedit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnedit.TabIndex = 97;
            this.btnedit.Text = "编辑";
            this.btnedit.Tooltip = "编辑交费信息";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "No.png");
            this.imageList2.Images.SetKeyName(1, "Yes.png");
            // 
            // FrmBillSpend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1045, 725);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Name = "FrmBillSpend";
            this.Text = "FrmBillSpend";
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.panelBtn1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
