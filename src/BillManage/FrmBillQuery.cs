/*
 * Provides a paged, filterable grid of charge and refund records, with actions to refresh, edit,
 * delete, settle arrears, export and print. The search controls build a SQL filter string in
 * btnquery_Click. LoadData runs it through the paging procedure and stores it in CurQueryFilter,
 * so the page buttons, page-size box and refresh can rerun the same query with another page
 * number. Many handlers read grid cells by position: Cells[0] is F_CHARGE_ID, Cells[1] is
 * F_OWE_FLAG and Cells[14] is the actual charge, so the column order set in the designer must not
 * change. Button enablement follows grid selection and page position.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Co_curricular.DA;

namespace Co_curricular.BillManage
{
    public partial class FrmBillQuery : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Pairs a database id with a display name for the combo boxes; the handlers cast
        /// SelectedItem back to this type to read Key for the filter.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
        {
            private TKey key;
            private TValue value;
            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }
            public TKey Key { get { return key; } }
            public TValue Value { get { return value; } }
            public override string ToString()
            {
                // The combo box shows whatever ToString returns, so the user sees the name while
                // Key carries the id.
                return Value.ToString();
            }
        }
        public FrmBillQuery()
        {
            InitializeComponent();
            this.EnableGlass =false;
            //权限控制
            
            if (Varaint.PubVaraint.UserSysAdmin != "1")
            {
                // Non-admin users start with edit and delete hidden; each button is shown again
                // only when V_USER_FUNC returns exactly one matching function row for this user.
                btndel.Visible = false;
                btnedit.Visible = false;
                SqlServerDataBase DBInterface = new SqlServerDataBase();
                DataSet dsView = DBInterface.Select("SELECT F_FUNC_ID,F_OBJ_ID FROM V_USER_FUNC WHERE F_USER_ID="
                                                + Varaint.PubVaraint.UserID + " AND F_OBJ_ID=5 AND F_FUNC_ID=504", null);
                if (dsView != null && dsView.Tables[0].Rows.Count == 1)
                {
                    btndel.Visible = true;
                }
                dsView = DBInterface.Select("SELECT F_FUNC_ID,F_OBJ_ID FROM V_USER_FUNC WHERE F_USER_ID="
                                                + Varaint.PubVaraint.UserID + " AND F_OBJ_ID=5 AND F_FUNC_ID=505", null);
                if (dsView != null && dsView.Tables[0].Rows.Count == 1)
                {
                    btnedit.Visible = true;
                }
            }

            eddate1.Text = System.DateTime.Now.ToString();
            eddate2.Text = System.DateTime.Now.ToString();
        }

        /// <summary>
        /// Setting edcomp to its blank first entry fires edcomp_SelectedIndexChanged, which makes
        /// GetAccount clear edAccount and return early. Checking CkDate re-enables the date
        /// pickers, so the next query filters on today's date.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            edcomp.SelectedIndex = 0;
            edAccount.Items.Clear();

            edname.Text = "";
            edtelno.Text = "";
            editem.Text = "";
            edno.Text = "";
            EdowlStatus.SelectedIndex = 0;
            edtype.SelectedIndex = 0;
            CkDate.Checked = true;
            eddate1.Enabled = true;
            eddate2.Enabled = true;
            eddate1.Text = System.DateTime.Now.ToString();
            eddate2.Text = System.DateTime.Now.ToString();
        }
       
        /// <summary>
        /// Sums cell 14 (F_CHARGE_ALL_FACTPRICE) over the rows currently loaded, which is one page
        /// only. For example, values 100, 250.5 and -30 give "本页合计收费：320.50元". An empty page gives
        /// 0.00.
        /// </summary>
        public void TotalRow()
        {
            float nn = 0f;
            for (int i = 0; i < Dbview.Rows.Count; i++)
            {
                nn += Convert.ToSingle(Dbview.Rows[i].Cells[14].Value);
            }
            labelAll.Text = "本页合计收费：" + nn.ToString("0.00") + "元";
        }
        /// <summary>
        /// Holds the last filter passed to LoadData; paging, page-size changes and refresh reuse it
        /// instead of rereading the search controls.
        /// </summary>
        string CurQueryFilter = "";
        private void LoadData(int pageCout, int PageIndex, String Filter)
        {
            // Resets the grid, labels and page list first, so they show zero rather than stale
            // data if the query returns nothing.
            Dbview.DataSource = null;
            lbPage.Text = "页/共0页";
            lbrecordcount.Text = "共0条数据";
            comboxpageindex.Items.Clear();
            if (Filter == "")
            {
                Filter = "(1=1)";
            }
            // The school id and the user's campus read filter are always ANDed around the caller's
            // filter, so no search can widen past them.
            String str = "(F_SCH_ID=" + Varaint.PubVaraint.SchID + ") and (" + Filter + ")";
            if (Varaint.PubVaraint.ReadCampFilter != "")
            {
                str = str + " and (" + Varaint.PubVaraint.ReadCampFilter + ")";
            }

            SqlServerDataBase DBInterface = new SqlServerDataBase();
            // The whole WHERE text is passed as one single-quoted argument, which is why the
            // filter itself wraps its literals in @ rather than single quotes.
            DataSet ds = DBInterface.Select
                ("EXEC P_QUERY_PAGE_DATA 'V_CHARGE_LIST','F_CHARGE_ID',1,'*',"
                + pageCout.ToString() + "," + PageIndex.ToString() + ",'"
                + str + "'", null);
            if (ds != null)
            {
                Dbview.DataSource = ds.Tables[0];
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Every row carries F_PAGE_COUNT and F_ITEM_COUNT, so the first row is enough.
                    // With 3 pages the list becomes "1","2","3".
                    for (int i = 0; i < Int32.Parse(ds.Tables[0].Rows[0]["F_PAGE_COUNT"].ToString()); i++)
                    {
                        comboxpageindex.Items.Add((i + 1).ToString());
                    }
                    lbPage.Text = "页/共" + ds.Tables[0].Rows[0]["F_PAGE_COUNT"].ToString() + "页";
                    lbrecordcount.Text = "共" + ds.Tables[0].Rows[0]["F_ITEM_COUNT"].ToString() + "条数据";
                }
                // Selecting the page fires comboxpageindex_SelectedIndexChanged, which sets the
                // navigation buttons for this position. A PageIndex beyond the list, or an empty
                // result, leaves nothing selected.
                if (comboxpageindex.Items.Count >= PageIndex)
                {
                    comboxpageindex.SelectedIndex = PageIndex - 1;
                }

                TotalRow();
            }

            CurQueryFilter = Filter;
        }

        /// <summary>
        /// Strips every ' and @ from typed text, because the filter sits inside a quoted argument
        /// and uses @ around its LIKE and date literals.
        /// </summary>
        private static string FilterText(string text)
        {
            return text.Replace("'", "").Replace("@", "");
        }

        private void btnquery_Click(object sender, EventArgs e)
        {
            string filter = "(1=1)";

            // Index 0 of edcomp is the blank designer item, meaning all campuses; the account
            // filter applies only once a campus is chosen, because edAccount is filled per campus.
            if (edcomp.SelectedIndex > 0)
            {
                ComboBoxItem<int, string> cbI = (ComboBoxItem<int, string>)edcomp.SelectedItem;
                filter = filter + "and (F_CAMP_ID = " + cbI.Key.ToString() + ")";
                
                if (edAccount.SelectedIndex > 0)
                {
                    cbI = (ComboBoxItem<int, string>)edAccount.SelectedItem;
                    filter = filter + "and (F_ACCOUNT_ID = " + cbI.Key.ToString() + ")";
                }
                
            }
            if (edname.Text != "")
            {
                // Produces text such as "and (F_STU_NAME like @%Li%@ )"; a value containing quotes
                // or @ loses those characters first.
                filter = filter + "and (F_STU_NAME like @%" + FilterText(edname.Text) + "%@ )";
            }
            if (edno.Text != "")
            {
                filter = filter + "and (F_STU_NO like @%" + FilterText(edno.Text) + "%@ )";
            }

         
            if (EdowlStatus.SelectedIndex > 0)
            {
                // Index 0 is the blank item, meaning any status; the rest map to flags by
                // subtracting one, so 无欠费 gives 0, 欠费未交 gives 1 and 欠费已交 gives 2.
                filter = filter + "and (F_OWE_FLAG = " + (EdowlStatus.SelectedIndex - 1).ToString() + " )";
            }

            if (edtelno.Text != "")
            {
                // The edtelno box sits under the contract-number label and filters F_CONTRACT_NO.
                filter = filter + "and (F_CONTRACT_NO like @%" + FilterText(edtelno.Text) + "%@ )";
            }
            if (editem.Text != "")
            {
                filter = filter + "and (F_CHARGE_ITEM like @%" + FilterText(editem.Text) + "%@ )";
            }
            if (edtype.SelectedIndex > 0)
            {
                // Index 1 (交费) selects F_REFUND_FLAG 0 and index 2 (退费) selects 1, matching how
                // ChargeTypeColumn_BeforeCellPaint renders those values.
                if (edtype.SelectedIndex == 1)
                {
                    filter += "and (F_REFUND_FLAG = 0)";
                }
                else if (edtype.SelectedIndex == 2)
                {
                    filter += "and (F_REFUND_FLAG = 1)";
                }
            }

            if (CkDate.Checked)
            {
                // Both bounds are written as day-only strings in yyyy.MM.dd form and compared
                // inclusively against F_CHARGE_DATE.
                filter = filter + "and (F_CHARGE_DATE >= @" + eddate1.Value.ToString("yyyy.MM.dd")
                             + "@   and F_CHARGE_DATE<= @" + eddate2.Value.ToString("yyyy.MM.dd") + "@ ) ";
            }


            // A new search always starts at page 1 with the page size currently chosen in
            // comboxpagenum.
            LoadData(Int32.Parse(comboxpagenum.SelectedItem.ToString()), 1, filter);
        }

        private void btnfirstpage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                comboxpageindex.SelectedIndex = 0;
            }
            LoadData(Int32.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
        }

        private void btnPrepage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                if (comboxpageindex.SelectedIndex > 0)
                {
                    // Moving the selection refreshes the button states before the reload. LoadData
                    // clears and refills the list, then reselects the same page.
                    comboxpageindex.SelectedIndex = comboxpageindex.SelectedIndex - 1;
                }
            }
            LoadData(Int32.Parse(comboxpagenum.SelectedItem.ToString()),
                comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        private void btnnextpage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                if (comboxpageindex.SelectedIndex + 1 < comboxpageindex.Items.Count)
                {
                    comboxpageindex.SelectedIndex = comboxpageindex.SelectedIndex + 1;
                }
            }
            LoadData(Int32.Parse(comboxpagenum.SelectedItem.ToString()), 
                comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        private void btnlastpage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                // Jumps only when not already on the last page; otherwise it reloads the current
                // page.
                if (comboxpageindex.SelectedIndex + 1 < comboxpageindex.Items.Count)
                {
                    comboxpageindex.SelectedIndex = comboxpageindex.Items.Count - 1;
                }
            }
            LoadData(Int32.Parse(comboxpagenum.SelectedItem.ToString()), 
                comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        /// <summary>
        /// Enables first and previous when beyond page 1, and next and last when before the final
        /// page. With one page, all four stay disabled.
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
        /// Changing the page size restarts at page 1. In FrmBillQuery_Load, setting index 0 fires
        /// this handler, so an unfiltered load runs before the initial btnquery_Click.
        /// </summary>
        private void comboxpagenum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboxpagenum.SelectedIndex == -1)
            {
                comboxpagenum.SelectedIndex = 0;
            }
            LoadData(Int32.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
        }

        /// <summary>
        /// Shared by the name, student-number, contract and item boxes, so pressing Enter in any of
        /// them runs the search.
        /// </summary>
        private void edname_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btnquery_Click(btnquery, e);
            }
        }

        /// <summary>
        /// Runs once per cell of the F_REFUND_FLAG column; the column object's Text and Image are
        /// rewritten before painting, turning 1 into a refund label and 0 into a charge label with
        /// markup colours.
        /// </summary>
        private void ChargeTypeColumn_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DataGridViewLabelXColumn d = sender as DataGridViewLabelXColumn;
            if (d != null)
            {
                if (d.Text =="1")
                {
                    d.Image = imageList2.Images[0];
                    d.Text = "<font color=\"black\">退费</font>";
                }
                else if (d.Text == "0")
                {
                    d.Image = imageList2.Images[1];
                    d.Text = "<font color=\"green\">收费</font>";
                }
            }


        }
        /// <summary>
        /// Matches the status text stored in F_OWE_STATUS and swaps in an icon from imageList1 plus
        /// coloured markup; any other text is painted unchanged.
        /// </summary>
        private void OweStateColumn_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DataGridViewLabelXColumn d = sender as DataGridViewLabelXColumn;
            if (d != null)
            {
                if (d.Text == "无欠费")
                {
                    d.Image = imageList1.Images[0];
                    d.Text = "<font color=\"black\">无欠费</font>";
                }
                else if (d.Text == "欠费未交")
                {
                    d.Image = imageList1.Images[1];
                    d.Text = "<font color=\"red\">欠费未交</font>";
                }
                else if (d.Text == "欠费已交")
                {
                    d.Image = imageList1.Images[2];
                    d.Text = "<font color=\"green\">欠费已交</font>";
                }
            }
        }

        private void FrmBillQuery_Load(object sender, EventArgs e)
        {
            // Columns 5 and 6 are the two DataGridViewLabelXColumn columns (F_REFUND_FLAG and
            // F_OWE_STATUS); the paint handlers are attached here because the designer does not
            // wire them.
            DataGridViewLabelXColumn d = Dbview.Columns[5] as DataGridViewLabelXColumn;
            if (d != null)
            {
                d.BeforeCellPaint += new EventHandler<DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs>(ChargeTypeColumn_BeforeCellPaint);
            }
            DataGridViewLabelXColumn d2 = Dbview.Columns[6] as DataGridViewLabelXColumn;
            if (d2 != null)
            {
                d2.BeforeCellPaint += new EventHandler<DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs>(OweStateColumn_BeforeCellPaint);
            }

            eddate1.Text = System.DateTime.Now.ToString();
            eddate2.Text = System.DateTime.Now.ToString();

            // The grid uses only the designer's bound columns, so extra fields from the view stay
            // hidden and the positional cell indexes stay valid.
            Dbview.AutoGenerateColumns = false;
            comboxpagenum.SelectedIndex = 0;
            // Campus ids and names come from parallel lists and are appended after the blank
            // designer item, so campus entries start at index 1.
            for (int i = 0; i < Varaint.PubVaraint.ReadCampIDList.Count; i++)
            {
                edcomp.Items.Add(new ComboBoxItem<int, string>(Int32.Parse(Varaint.PubVaraint.ReadCampIDList[i]),
                        Varaint.PubVaraint.ReadCampNameList[i]));

            }
            btnquery_Click(btnquery, null);
        }

        private void Dbview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Repaints the row header background before drawing the number over it.
            Rectangle rectangle = new Rectangle(2, e.RowBounds.Top, Dbview.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            Brush brush = new SolidBrush(SystemColors.Control);
            try
            {
                e.Graphics.FillRectangle(brush, rectangle);
            }
            finally
            {
                if (brush != null) brush.Dispose();
            }

            if (e.RowIndex >= Dbview.FirstDisplayedScrollingRowIndex)
            {
                SolidBrush br = new SolidBrush(Dbview.RowHeadersDefaultCellStyle.ForeColor);
                try
                {
                    int Rowindex = 0;
                    // Numbers continue across pages: page index times page size plus row position
                    // plus one. For example, page 3 with 50 rows per page makes the first row 101.
                    Rowindex = e.RowIndex + 1 + comboxpageindex.SelectedIndex * Int32.Parse(comboxpagenum.SelectedItem.ToString());
                    string str = Rowindex.ToString();
                    e.Graphics.DrawString(str, e.InheritedRowStyle.Font, br,
                        e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
                finally
                {
                    if (br != null)
                        br.Dispose();
                }
            }
        }

        /// <summary>
        /// Writes the visible columns of the current page as tab-separated text in GB2312 with a
        /// .xls name. The header row comes first, then one line per grid row.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Execl   files   (*.xls)|*.xls";
            saveFile.FilterIndex = 0;
            saveFile.RestoreDirectory = true;
            saveFile.CreatePrompt = true;
            saveFile.Title = "导出Excel文件到";
            DateTime dd = System.DateTime.Now;
            // The default name is year, zero-padded month and day, then "-学员交费".
            saveFile.FileName = dd.Year.ToString().PadLeft(2) + dd.Month.ToString().PadLeft(2, '0')
                + dd.Day.ToString().PadLeft(2, '0') + "-" + "学员交费";
            if (saveFile.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Stream myStream = saveFile.OpenFile();

            StreamWriter sw = new StreamWriter(myStream, Encoding.GetEncoding("gb2312"));
            string str = "";
            bool hasColumn = false;
            try
            {
                for (int j = 0; j < Dbview.ColumnCount; j++)
                {
                    if (Dbview.Columns[j].Visible == true)
                    {
                        if (hasColumn)
                        {
                            str += "\t";
                        }
                        str += Dbview.Columns[j].HeaderText;
                        hasColumn = true;
                    }
                }
                sw.WriteLine(str);
                for (int i = 0; i < Dbview.Rows.Count; i++)
                {
                    string tempStr = "";
                    hasColumn = false;
                    for (int j = 0; j < Dbview.ColumnCount; j++)
                    {
                        if (Dbview.Columns[j].Visible == true)
                        {
                            if (hasColumn)
                            {

                                tempStr += "\t";

                            }


                            tempStr += Dbview.Rows[i].Cells[j].Value.ToString();
                            hasColumn = true;
                        }
                    }
                    sw.WriteLine(tempStr);
                }
                sw.Close();
                myStream.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                sw.Close();
                myStream.Close();
            }
            MessageBox.Show("数据导出成功！");
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Prints the grid as shown, so only the current page is printed.
            GridPrint.PrintDGV.Print_DataGridView(Dbview);
        }

        /// <summary>
        /// Refills edAccount for the chosen campus. The leading (0, "") entry keeps index 0 meaning
        /// any account, matching the SelectedIndex &gt; 0 test in btnquery_Click.
        /// </summary>
        private bool GetAccount()
        {
            edAccount.Items.Clear();
            if (edcomp.SelectedIndex < 1)
            {
                return true;
            }
            String filter = "F_SCH_ID=" + Varaint.PubVaraint.SchID.ToString();
            if (edcomp.SelectedIndex > 0)
            {
                ComboBoxItem<int, string> cbI = (ComboBoxItem<int, string>)edcomp.SelectedItem;
                filter = filter + "and (F_CAMP_ID = " + cbI.Key.ToString() + ")";
            }


            SqlServerDataBase DBInterface = new SqlServerDataBase();
            DataSet dsacc = DBInterface.Select("SELECT F_ACCOUNT_ID,F_ACCOUNT_NAME " +
                                            "FROM V_DICT_ACCOUNT WHERE " + filter, null);
            // When the query fails the list is left empty with no blank entry, and false is
            // returned.
            if (dsacc == null)
            {
                return false;
            }


            edAccount.Items.Add(new ComboBoxItem<int, string>(0, ""));
            for (int j = 0; j < dsacc.Tables[0].Rows.Count; j++)
            {

                edAccount.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsacc.Tables[0].Rows[j]["F_ACCOUNT_ID"].ToString()),
                        dsacc.Tables[0].Rows[j]["F_ACCOUNT_NAME"].ToString()));

            }
            return true;
        }

        private void edcomp_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetAccount();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (Dbview.RowCount == 0)
                return;
            if(Dbview.SelectedRows.Count ==0 )
                return;

            if (MessageBox.Show("您确认删除您所选交费记录？", " 删除交费", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }


            SqlServerDataBase DBInterface = new SqlServerDataBase();
                // Walks the selection from last to first, because removing a grid row also removes
                // it from SelectedRows and would shift later indexes.
                for (int i = Dbview.SelectedRows.Count; i >0; i--)
                {
                    int key = Convert.ToInt32(Dbview.SelectedRows[i-1].Cells[0].Value);
                    Dbview.Rows.RemoveAt(Dbview.SelectedRows[i - 1].Index);
                    // Marks the record deleted with the time and the user's title rather than
                    // removing it; quotes in the title are doubled so the SQL literal stays
                    // intact.
                    String strsql = "UPDATE T_CHARGE SET F_DEL_FLAG=1,F_DEL_TIME=GETDATE(),F_DEL_USER='"
                                                + (Varaint.PubVaraint.UserTitle + "").Replace("'", "''") + "' WHERE F_CHARGE_ID=" + key.ToString();
                    DBInterface.Update(strsql, null);
                }
        }

        private void CkDate_CheckedChanged(object sender, EventArgs e)
        {
            eddate1.Enabled = CkDate.Checked;
            eddate2.Enabled = CkDate.Checked;
        }

        /// <summary>
        /// Reloads page 1 with the current filter, then reselects the previously current record by
        /// F_CHARGE_ID and restores the scroll position if that record is still on page 1.
        /// </summary>
        private void buttonX2_Click_1(object sender, EventArgs e)
        {
            if (comboxpagenum.SelectedIndex == -1)
            {
                comboxpagenum.SelectedIndex = 0;
            }
            String id = "-1";
            if (Dbview.Rows.Count > 0)
            {
                id = Dbview.CurrentRow.Cells[0].Value.ToString();
            }

            int i = Dbview.FirstDisplayedScrollingRowIndex;

            LoadData(Int32.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
            if (id == "-1")
            {
                return;
            }
            foreach (DataGridViewRow dr in Dbview.Rows)
            {
                if (dr.Cells[0].Value.ToString() == id)
                {
                    dr.Selected = true;
                    Dbview.FirstDisplayedScrollingRowIndex = i;
                    Dbview.CurrentCell = dr.Cells[2];

                    break;
                }
            }
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0)
            {
                return;
            }
            // Opens the editor for the current row's F_CHARGE_ID; the grid refreshes only when the
            // dialog returns OK.
            FrmBillEdit frm = new FrmBillEdit(int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                frm.Dispose();
                buttonX2_Click_1(buttonX2, e);
            }
        }

        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click edits only for users who can see the edit button, so the permission
            // check in the constructor also governs this path.
            if (btnedit.Visible == true)
            {
                btnedit_Click(btnedit,null);
            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0)
            {
                return;
            }
            // Only records with F_OWE_FLAG 1 (欠费未交) can settle arrears; all other records get a
            // warning.
            if (int.Parse(Dbview.CurrentRow.Cells[1].Value.ToString()) != 1)
            {
                MessageBox.Show("您所选收费项目不能进行欠费补交操作，只能对“欠费未交”数据进行操作！", " 欠费补交", 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //弹出收费界面
            FrmOweCharge frm = new FrmOweCharge(int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            frm.ShowDialog();
            if (frm.DialogResult.Equals( DialogResult.OK))
            {
                frm.Close();
                buttonX2_Click_1(buttonX2, e);
            }
            frm.Dispose();
        }

        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            btnedit.Enabled = false;
            btndel.Enabled = false;
            buttonX3.Enabled = false;
            if (Dbview.SelectedRows.Count ==0)
            {
                return;
            }
            // Arrears settlement is enabled only when the current row is unpaid (F_OWE_FLAG 1),
            // while edit and delete are enabled for any selection.
            if (int.Parse(Dbview.CurrentRow.Cells[1].Value.ToString()) == 1)
            {
                buttonX3.Enabled = true;
            }
            btnedit.Enabled = true;
            btndel.Enabled = true;
        }
    }
}
