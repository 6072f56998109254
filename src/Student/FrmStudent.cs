/*
 * Shows a paged, filterable list of one school's students and opens the per-student dialogs from a
 * toolbar. The constructor picks one of four toolbars from the load type and, for non-admin users
 * in mode 1, shows only the buttons the user is granted. Every query goes through LoadData, which
 * takes a filter fragment and remembers it in CurQueryFilter so that paging, refresh and page-size
 * changes reuse it. Filters come from the search boxes (btnquery_Click) or from the
 * campus/type/subject tree (GetSubjectNode, advTree_NodeClick), and CurQueryFlag chooses which
 * view is read. Dialog handlers read the student ID from hidden cell 0 of the current row and call
 * btnfresh_Click afterwards to reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Co_curricular.Student
{
    public partial class FrmStudent : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Pairs a key with display text so a combo box can show the text and still return the key;
        /// edcomp holds campus ID/name pairs of this type.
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
            public TKey Key
            {
                get { return key; }
            }

            public TValue Value
            {
                get { return value; }
            }

            /// <summary>
            /// The combo box shows the item's ToString, so overriding it makes the list display the
            /// value (campus name) rather than the struct type name.
            /// </summary>
            public override string ToString()
            {
                return Value.ToString();
            }
        }

        /// <summary>
        /// Load type passed to the constructor (1 to 4); kept so a grid double-click can run the
        /// main action of whichever toolbar is showing.
        /// </summary>
        private int iLoadType= 0;
        /// <summary>
        /// Last filter passed to LoadData, without the school and campus clauses, so that paging
        /// and refresh can run the same query again.
        /// </summary>
        private string CurQueryFilter = "";
        /// <summary>
        /// Chooses the view LoadData reads: 1 reads V_STUDENT, any other value reads
        /// V_STUDENT_SUBJECT, which the subject-level tree nodes need.
        /// </summary>
        private int CurQueryFlag = 1;
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmStudent(int LoadType)
        {
            // Designer controls must exist before the panels and buttons below can be shown,
            // hidden or moved.
            InitializeComponent();
            this.EnableGlass = false;
            iLoadType = LoadType;
            // Each load type shows exactly one of the four button panels and docks it to fill the
            // toolbar; a type outside 1 to 4 leaves the designer defaults, where only panelBtn2
            // starts hidden.
            if (LoadType == 1)
            {
                this.panelBtn1.Visible = true;
                this.panelBtn1.Dock = DockStyle.Fill;
                this.panelBtn2.Visible = false;
                this.panelBtn3.Visible = false;
                this.panelBtn4.Visible = false;

                // A non-admin starts with every mode-1 action hidden, and only the function IDs
                // returned for this user turn buttons back on.
                if (Varaint.PubVaraint.UserSysAdmin != "1")
                {
                    btnnew.Visible = false;
                    btnedit.Visible = false;
                    btndel.Visible = false;
                    buttonX7.Visible = false;
                    buttonX6.Visible = false;
                    buttonX9.Visible = false;
                    buttonX1.Visible = false;
                    buttonX10.Visible = false;
                    btncopy.Visible = false;
                    buttonX14.Visible = false;
                    buttonX15.Visible = false;
                    buttonX16.Visible = false;
                    buttonX17.Visible = false;
                    btnRegister.Visible = false;

                    DA.SqlServerDataBase pDB = new Co_curricular.DA.SqlServerDataBase();
                    DataSet objDataSet;
                    // Only rows with F_OBJ_ID=2 are read, and each F_FUNC_ID in them is matched to
                    // one button below.
                    objDataSet = pDB.Select("SELECT F_FUNC_ID,F_OBJ_ID FROM V_USER_FUNC WHERE F_USER_ID=" + Varaint.PubVaraint.UserID + " AND F_OBJ_ID=2", null);
                    // A failed query or a user with no granted functions leaves every button
                    // hidden and ends the constructor here.
                    if (objDataSet == null)
                        return;
                    if (objDataSet.Tables[0].Rows.Count == 0)
                        return;
                    // Visible buttons are packed left to right in the order the query returns
                    // rows, 58 pixels apart; for example, grants 201 then 203 put btnnew at 5 and
                    // btndel at 63, with no gap where btnedit would be.
                    int left = 5;
                    for (int i = 0; i < objDataSet.Tables[0].Rows.Count; i++)
                    {
                        switch (int.Parse(objDataSet.Tables[0].Rows[i]["F_FUNC_ID"].ToString()))
                        {
                            case 201:
                                btnnew.Visible = true;
                                btnnew.Left = left;
                                left = left + 58;
                                break;
                            case 202:
                                btnedit.Visible = true;
                                btnedit.Left = left;
                                left = left + 58;
                                break;
                            case 203:
                                btndel.Visible = true;
                                btndel.Left = left;
                                left = left + 58;
                                break;
                            case 204:
                                buttonX7.Visible = true;
                                buttonX7.Left = left;
                                left = left + 58;
                                break;
                            case 205:
                                buttonX6.Visible = true;
                                buttonX6.Left = left;
                                left = left + 58;
                                break;
                            case 206:
                                buttonX9.Visible = true;
                                buttonX9.Left = left;
                                left = left + 58;
                                break;
                            case 207:
                                buttonX1.Visible = true;
                                buttonX1.Left = left;
                                left = left + 58;
                                break;
                            case 208:
                                buttonX10.Visible = true;
                                buttonX10.Left = left;
                                left = left + 58;
                                break;
                            case 209:
                                btncopy.Visible = true;
                                btncopy.Left = left;
                                left = left + 58;
                                break;
                            case 212:
                                buttonX16.Visible = true;
                                buttonX16.Left = left;
                                left = left + 58;
                                break;
                            case 213:
                                buttonX17.Visible = true;
                                buttonX17.Left = left;
                                left = left + 58;
                                break;
                            case 214:
                                btnRegister.Visible = true;
                                btnRegister.Left = left;
                                left = left + 58;
                                break;
                            case 210:
                                buttonX14.Visible = true;
                                buttonX14.Left = left;
                                left = left + 58;
                                break;
                            case 211:
                                buttonX15.Visible = true;
                                buttonX15.Left = left;
                                left = left + 58;
                                break;
                            // Function IDs with no button here are ignored.
                            default:
                                break;
                        }
                    }
                }
                // With ProType 2 the QR-code, WeChat and SMS buttons and the WeChat binding column
                // are hidden, after any permission checks above.
                if (Varaint.PubVaraint.ProType == 2)
                {
                    buttonX6.Visible = false;
                    buttonX15.Visible = false;
                    buttonX14.Visible = false;
                    Column14.Visible = false;
                }
            }
            if (LoadType == 2)
            {
                this.panelBtn1.Visible = false;
                this.panelBtn2.Visible = true;
                this.panelBtn2.Dock = DockStyle.Fill;
                this.panelBtn3.Visible = false;
                this.panelBtn4.Visible = false;
            }
            if (LoadType == 3)
            {
                this.panelBtn1.Visible = false;
                this.panelBtn2.Visible = false;
                this.panelBtn3.Visible = true;
                this.panelBtn4.Visible = false;
                this.panelBtn3.Dock = DockStyle.Fill;
            }
            if (LoadType == 4)
            {
                this.panelBtn1.Visible = false;
                this.panelBtn2.Visible = false;
                this.panelBtn3.Visible = false;
                this.panelBtn4.Visible = true;
                this.panelBtn4.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// The date pickers are only editable while the box is checked, and btnquery_Click only
        /// adds the enrolment date range in that state.
        /// </summary>
        private void chboxdate_CheckedChanged(object sender, EventArgs e)
        {
            if (chboxdate.Checked)
            {
                eddate1.Enabled = true;
                eddate2.Enabled = true;
            }
            else
            {
                eddate1.Enabled = false;
                eddate2.Enabled = false;
            }
        }

        /// <summary>
        /// Runs before each cell in the WeChat binding column is painted. The LabelX column renders
        /// one cell at a time through its own Text and Image, so this handler swaps the plain
        /// status text for coloured markup and picks the No/Yes image (index 0 or 1 of imageList2).
        /// Text that matches neither status is left as it is.
        /// </summary>
        void WeixinBindColumn_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn column = sender as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;

            if (column != null)
            {
                if(column.Text=="未绑定")
                {
                    column.Image = imageList2.Images[0];
                    column.Text = "<font color=\"black\">未绑定</font>";
                }
                else if (column.Text == "已绑定")
                {
                    column.Image = imageList2.Images[1];
                    column.Text = "<font color=\"green\">已绑定</font>";
                }
            }
        }
        /// <summary>
        /// Same scheme as the WeChat column, for fingerprint status: "未采集" gets image 0 in black,
        /// "已采集" gets image 1 in green.
        /// </summary>
        void FingerprintColumn_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn column = sender as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;

            if (column != null)
            {
                if (column.Text == "未采集")
                {
                    column.Image = imageList2.Images[0];
                    column.Text = "<font color=\"black\">未采集</font>";
                }
                else if (column.Text == "已采集")
                {
                    column.Image = imageList2.Images[1];
                    column.Text = "<font color=\"green\">已采集</font>";
                }
            }
        }
        /// <summary>
        /// Same scheme for the normal/lost status column: "流失" gets image 0 in black, "正常" gets
        /// image 1 in green.
        /// </summary>
        void StudentStateColumn_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn column = sender as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;

            if (column != null)
            {
                if (column.Text == "流失")
                {
                    column.Image = imageList2.Images[0];
                    column.Text = "<font color=\"black\">流失</font>";
                }
                else if (column.Text == "正常")
                {
                    column.Image = imageList2.Images[1];
                    column.Text = "<font color=\"green\">正常</font>";
                }
            }
        }
        /// <summary>
        /// Same scheme for face registration status: "未注册" gets image 0 in black, "已注册" gets image
        /// 1 in green.
        /// </summary>
        void FaceColumn_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn column = sender as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;

            if (column != null)
            {
                if (column.Text == "未注册")
                {
                    column.Image = imageList2.Images[0];
                    column.Text = "<font color=\"black\">未注册</font>";
                }
                else if (column.Text == "已注册")
                {
                    column.Image = imageList2.Images[1];
                    column.Text = "<font color=\"green\">已注册</font>";
                }
            }
        }

        #region 页面布局处理
        /// <summary>
        /// Loads one page of students. pageCout is the page size and PageIndex is 1-based. The
        /// grid, page labels and page list are cleared first, so a failed query leaves an empty
        /// grid showing zero pages. The caller's filter is always wrapped with the school clause
        /// and, when set, the user's readable-campus clause. For example, tree tag " F_CAMP_ID=3"
        /// becomes "(F_SCH_ID=n) and ( F_CAMP_ID=3)" plus the campus clause.
        /// </summary>
        private void LoadData(int pageCout,int PageIndex, string Filter)
        {
            Dbview.DataSource = null;
            lbPage.Text = "页/共0页";
            lbrecordcount.Text = "共0条数据";
            comboxpageindex.Items.Clear();
            // An empty filter, as the tree root node gives, becomes an always-true clause so the
            // "and (...)" wrapping below is still valid SQL.
            if (Filter == "") Filter = "(1=1)";
            string filter = "(F_SCH_ID=" + Varaint.PubVaraint.SchID + ") and (" + Filter + ")";
            if (Varaint.PubVaraint.ReadCampFilter != "")
                filter = filter + " and (" + Varaint.PubVaraint.ReadCampFilter + ")";
            DA.SqlServerDataBase pDB = new Co_curricular.DA.SqlServerDataBase();
            DataSet objDataSet;
            
            if (CurQueryFlag == 1)
            {
                // The combined filter is placed inside single quotes as one argument of the stored
                // procedure, which is why the filters built in btnquery_Click mark their literals
                // with @ rather than quote characters.
                objDataSet = pDB.Select("EXEC P_QUERY_PAGE_DATA 'V_STUDENT','F_STU_ID',1,'*'," + pageCout.ToString() + "," + PageIndex.ToString() + ",'" +
                    filter + "'", null);
            }
            else
            {
                objDataSet = pDB.Select("EXEC P_QUERY_PAGE_DATA 'V_STUDENT_SUBJECT','F_STU_ID',1,'*'," + pageCout.ToString() + "," + PageIndex.ToString() + ",'" +
                    filter + "'", null);
            }
            
            if (objDataSet != null)
            {
                Dbview.DataSource = objDataSet.Tables[0];
                if (objDataSet.Tables[0].Rows.Count > 0)
                {
                    // Every row carries the total page count in F_PAGE_COUNT and the total record
                    // count in F_ITEM_COUNT, so they are read from row 0. The page list gets
                    // entries "1".."N".
                    for (int i = 0; i < int.Parse(objDataSet.Tables[0].Rows[0]["F_PAGE_COUNT"].ToString()); i++)
                    {
                        comboxpageindex.Items.Add((i + 1).ToString());
                    }
                    lbPage.Text = "页/共" + objDataSet.Tables[0].Rows[0]["F_PAGE_COUNT"].ToString() + "页";
                    lbrecordcount.Text = "共" + objDataSet.Tables[0].Rows[0]["F_ITEM_COUNT"].ToString() + "条数据";
                }
                //当前页码赋值
                if (comboxpageindex.Items.Count >= PageIndex)
                    comboxpageindex.SelectedIndex = PageIndex - 1;
            }
            // The unwrapped filter, after the empty-to-(1=1) change, is stored, so each later call
            // wraps it again and the school clause is never doubled.
            CurQueryFilter = Filter;
        }

        public void LoadTreeData()
        {

        }

        /// <summary>
        /// Rebuilds the quick-search tree: the school root, then campuses, then subject types per
        /// campus, then subjects per type. Each node's TagString holds the filter fragment that
        /// advTree_NodeClick passes to LoadData. The root's tag is empty, which means all students.
        /// Returns false only when the campus query fails, leaving just the root.
        /// </summary>
        private bool GetSubjectNode()
        {
            advTree.Nodes.Clear();
            DevComponents.AdvTree.Node node = new DevComponents.AdvTree.Node();
            node.Text = Varaint.PubVaraint.SchName;
            node.TagString = "";
            node.ImageIndex = 0;
            advTree.Nodes.Add(node);

            DA.SqlServerDataBase pDB = new Co_curricular.DA.SqlServerDataBase();
            DataSet objDataSet;
            string _filter = "";
            if (Varaint.PubVaraint.ReadCampFilter != "")
                _filter = string.Format(" AND ({0})", Varaint.PubVaraint.ReadCampFilter);
            // Campuses are limited to this school and, when set, to the campuses the user may
            // read.
            objDataSet = pDB.Select(string.Format("SELECT * FROM T_CAMPUSES WHERE (F_SCH_ID={0}){1}",
                Varaint.PubVaraint.SchID,_filter)  ,null);
            
            // Types and subjects flagged as deleted (F_DEL_FLAG 1) are left out; a NULL flag
            // counts as not deleted.
            DataSet objTypeDataSet = pDB.Select(string.Format("SELECT * FROM V_SUBJECT_TYPE WHERE (F_SCH_ID={0} AND ISNULL(F_DEL_FLAG,0)<>1)",
                Varaint.PubVaraint.SchID), null);
            DataSet objSubDataSet = pDB.Select(string.Format("SELECT * FROM V_DICT_SUBJECT WHERE (F_SCH_ID={0} AND ISNULL(F_DEL_FLAG,0)<>1)",
                Varaint.PubVaraint.SchID), null);
            
            if (objDataSet == null)
                return false;
            for (int i = 0; i < objDataSet.Tables[0].Rows.Count; i++)
            {
                DevComponents.AdvTree.Node cNode = new DevComponents.AdvTree.Node();
                cNode.Text = objDataSet.Tables[0].Rows[i]["F_CAMP_NAME"].ToString();
                cNode.TagString = " F_CAMP_ID=" + objDataSet.Tables[0].Rows[i]["F_CAMP_ID"].ToString();
                cNode.ImageIndex = 1;
                node.Nodes.Add(cNode);
                
                if (objTypeDataSet != null)
                {
                    DataTable dt = objTypeDataSet.Tables[0];
                    // Types are matched to the campus in memory with DataTable.Select, so all
                    // three queries run only once per rebuild.
                    DataRow[] dtRow = dt.Select("F_CAMP_ID=" + objDataSet.Tables[0].Rows[i]["F_CAMP_ID"].ToString());

                    foreach (DataRow dr in dtRow)
                    {
                        DevComponents.AdvTree.Node vNode = new DevComponents.AdvTree.Node();
                        vNode.Text = dr["F_SUBT_TYPE_NAME"].ToString();
                        vNode.TagString = " F_SUBT_TYPE_ID=" + dr["F_SUBT_TYPE_ID"].ToString();
                        vNode.ImageIndex = 2;
                        cNode.Nodes.Add(vNode);

                        if (objSubDataSet != null)
                        {
                            DataTable sdt = objSubDataSet.Tables[0];
                            DataRow[] sdtRow = sdt.Select("F_SUBT_TYPE_ID=" + dr["F_SUBT_TYPE_ID"].ToString());

                            foreach (DataRow sdr in sdtRow)
                            {
                                DevComponents.AdvTree.Node sNode = new DevComponents.AdvTree.Node();
                                sNode.Text = sdr["F_SUBJECT_NAME"].ToString();
                                sNode.TagString = " F_SUBJECT_ID=" + sdr["F_SUBJECT_ID"].ToString();
                                sNode.ImageIndex = 3;
                                vNode.Nodes.Add(sNode);
                            }
                            vNode.Expand();
                        }
                        cNode.Expand();
                    }
                    node.Expand();
                }
            }
            return true;
        }

        /// <summary>
        /// Hooks the status-column painters, fills the campus filter and the tree, and starts the
        /// first load.
        /// </summary>
        private void FrmStudent_Load(object sender, EventArgs e)
        {
            // Grid column indexes 9 to 12 are, by the designer's AddRange order, the WeChat,
            // fingerprint, normal/lost and face columns; reordering that list would attach these
            // painters to the wrong columns.
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column14C = Dbview.Columns[9] as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;
            if (Column14C != null)
            {
                Column14C.BeforeCellPaint += WeixinBindColumn_BeforeCellPaint;
            }
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column14X = Dbview.Columns[10] as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;
            if (Column14X != null)
            {
                Column14X.BeforeCellPaint += FingerprintColumn_BeforeCellPaint;
            }
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column14Y = Dbview.Columns[11] as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;
            if (Column14Y != null)
            {
                Column14Y.BeforeCellPaint += StudentStateColumn_BeforeCellPaint;
            }
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column14Z = Dbview.Columns[12] as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;
            if (Column14Z != null)
            {
                Column14Z.BeforeCellPaint += FaceColumn_BeforeCellPaint;
            }

            eddate1.Text = System.DateTime.Now.ToString();
            eddate2.Text = System.DateTime.Now.ToString();
            // Set before the page size is chosen below, so the first data binding only fills the
            // designer's columns and adds none of its own.
            Dbview.AutoGenerateColumns = false;
            // Moving the page size off its initial -1 raises comboxpagenum_SelectedIndexChanged,
            // which performs the first LoadData with an empty filter.
            comboxpagenum.SelectedIndex = 0;
            for (int i = 0; i < Varaint.PubVaraint.ReadCampIDList.Count; i++)
            {
                // ReadCampIDList and ReadCampNameList are parallel lists; item i pairs campus ID i
                // with name i. These follow the designer's blank first item, which btnquery_Click
                // treats as "all campuses".
                edcomp.Items.Add(new ComboBoxItem<int, string>(int.Parse(Varaint.PubVaraint.ReadCampIDList[i]), Varaint.PubVaraint.ReadCampNameList[i]));
            }
            GetSubjectNode();
        }

        /// <summary>
        /// Draws a running row number in each row header, counting across pages.
        /// </summary>
        private void Dbview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //加载完成后在RowHeader上画图。 
            //用与显示内容一样的颜色画出矩形框。先创建一个矩型区域，并填充这个矩型。 
            Rectangle recRowHeader = new Rectangle(2, e.RowBounds.Top
                , this.Dbview.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            Brush brush = new SolidBrush(SystemColors.Control);
            using (brush)
            {
                e.Graphics.FillRectangle(brush, recRowHeader);
            }
            // Only rows at or below the first shown row get a number.
            if (e.RowIndex >= this.Dbview.FirstDisplayedScrollingRowIndex)//用于当前可见行在行头显示行数。 
            {
                //再把指定的文字画入矩形。 
                using (Brush stringBrush =
                    new SolidBrush(Dbview.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int i1 = 0;
                    // Number = row index + 1 + (page index × page size); on page 2 (index 1) with
                    // 50 per page, the first row shows 51.
                    i1 = e.RowIndex + 1 + comboxpageindex.SelectedIndex * int.Parse(comboxpagenum.SelectedItem.ToString());
                    String strRowNumber = i1.ToString();

                    e.Graphics.DrawString(strRowNumber, e.InheritedRowStyle.Font, stringBrush
                        , e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
            }
        }

        /// <summary>
        /// Reloads page 1 with the current filter and page size, then tries to reselect the student
        /// that was current before.
        /// </summary>
        private void btnfresh_Click(object sender, EventArgs e)
        {
            if (comboxpagenum.SelectedIndex == -1)
                comboxpagenum.SelectedIndex = 0;
            
            string currowid="-1";
            // Cell 0 is the hidden F_STU_ID column, so the row is found again by ID and not by
            // position.
            if (Dbview.Rows.Count > 0)
                currowid = Convert.ToString(Dbview.CurrentRow.Cells[0].Value);
            int OldDisplayedRowIndex = 
                Dbview.FirstDisplayedScrollingRowIndex;
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
            
            if (currowid == "-1")
                return;
            //定位原先光标
            
            foreach (DataGridViewRow dw in Dbview.Rows)
            {
                if (Convert.ToString(dw.Cells[0].Value) == currowid)
                {
                    dw.Selected = true;
                    // The old scroll offset is restored before the current cell is set, so the
                    // view does not jump. The current cell is cell 1 because cell 0 belongs to a
                    // hidden column and cannot be made current.
                    Dbview.FirstDisplayedScrollingRowIndex = OldDisplayedRowIndex;
                    Dbview.CurrentCell = dw.Cells[1];
                    break;
                }
            }
        }

        /// <summary>
        /// Opens the student form with first argument 0 and no student ID (-1), and reloads the
        /// list only if it closes with OK.
        /// </summary>
        private void btnnew_Click(object sender, EventArgs e)
        {
            FrmStudentInfo fubb = new FrmStudentInfo(0,-1,-1);
            fubb.ShowDialog();
            if (fubb.DialogResult.Equals(DialogResult.OK))
            {
                fubb.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            fubb.Dispose();
        }

        /// <summary>
        /// Writes the rows loaded in the grid (the current page) to a tab-separated text file in
        /// GB2312 encoding under an .xls name. Only visible columns are written, header texts
        /// first. Each cell is written with ToString, so a null cell value throws and goes to the
        /// catch block.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Execl   files   (*.xls)|*.xls";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.CreatePrompt = true;
            saveFileDialog1.Title = "导出Excel文件到";
            DateTime now = DateTime.Now;
            // Default name is year, two-digit month and two-digit day followed by the suffix;
            // PadLeft(2) leaves a four-digit year unchanged, and month 3 becomes "03".
            saveFileDialog1.FileName = now.Year.ToString().PadLeft(2) + now.Month.ToString().PadLeft(2, '0') + now.Day.ToString().PadLeft(2, '0') + "-学员信息";

            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            System.IO.Stream myStream;
            myStream = saveFileDialog1.OpenFile();
            System.IO.StreamWriter sw = new System.IO.StreamWriter(myStream, System.Text.Encoding.GetEncoding("gb2312"));
            string str = "";
            bool fristCol = false;
            try
            {
                //写出列名称
                for (int j = 0; j < Dbview.ColumnCount; j++)
                {
                    if (Dbview.Columns[j].Visible)
                    {
                        // fristCol is false only before the first visible column, so a tab goes
                        // between values and never before the first one.
                        if (fristCol)
                        {
                            str += "\t";
                        }
                        str += Dbview.Columns[j].HeaderText;
                        fristCol = true;
                    }
                }
                sw.WriteLine(str);
                //写出各行数据
                for (int i = 0; i < Dbview.Rows.Count; i++)
                {

                    string tempStr = "";
                    fristCol = false;
                    for (int k = 0; k < Dbview.ColumnCount; k++)
                    {
                        if (Dbview.Columns[k].Visible)
                        {
                            if (fristCol)
                            {
                                tempStr += "\t";
                            }
                            tempStr += Dbview.Rows[i].Cells[k].Value.ToString();
                            fristCol = true;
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

        /// <summary>
        /// A new page size always restarts at page 1, since old page numbers no longer match.
        /// </summary>
        private void comboxpagenum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboxpagenum.SelectedIndex == -1)
            {
                comboxpagenum.SelectedIndex = 0;
            }
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
        }
        /// <summary>
        /// Each page button moves the page list selection first, then loads the page it now shows
        /// (SelectedIndex + 1) with the stored filter and current page size.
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
        /// At the first page the index stays at 0, so this just reloads page 1.
        /// </summary>
        private void btnPrepage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                if (comboxpageindex.SelectedIndex > 0)
                    comboxpageindex.SelectedIndex = comboxpageindex.SelectedIndex - 1;
            }
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        /// <summary>
        /// With 5 pages and index 2 selected, the index becomes 3 and page 4 loads; at the last
        /// page the index stays and the same page reloads.
        /// </summary>
        private void btnnextpage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                if (comboxpageindex.SelectedIndex + 1 < comboxpageindex.Items.Count)
                    comboxpageindex.SelectedIndex = comboxpageindex.SelectedIndex + 1;
            }
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        /// <summary>
        /// Jumps to the last index (Count - 1) unless already there.
        /// </summary>
        private void btnlastpage_Click(object sender, EventArgs e)
        {
            if (comboxpageindex.Items.Count > 0)
            {
                if (comboxpageindex.SelectedIndex + 1 < comboxpageindex.Items.Count)
                    comboxpageindex.SelectedIndex = comboxpageindex.Items.Count - 1;
            }
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
        }

        /// <summary>
        /// Enables the navigation buttons from the page position: first/previous need a page before
        /// this one, next/last need one after. With one page all four are disabled. The page list
        /// itself is disabled in the designer, so only code changes this selection.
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
        #endregion

        /// <summary>
        /// Resets the search boxes to their empty state but does not run a new query.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            edcomp.SelectedIndex = 0;
            edname.Text = "";
            edno.Text = "";
            edsex.Text = "";
            edcardno.Text = "";
            edtelno.Text = "";
            edmail.Text = "";
            edschool.Text = "";
            chboxdate.Checked = false;
        }

        /// <summary>
        /// Strips single quotes and @ from user text, since LoadData puts the filter inside a
        /// quoted procedure argument and the filter marks its literals with @.
        /// </summary>
        private static string SafeFilterText(string text)
        {
            return text.Replace("'", "").Replace("@", "");
        }

        /// <summary>
        /// Builds a filter from the non-empty search boxes, each adding an "and (...)" clause to
        /// "(1=1)". For example, a name of "Li" gives "(1=1)and (F_STU_NAME like @%Li%@ )". Text
        /// fields match by substring, sex matches exactly, and the enrolment date range counts only
        /// when the date box is checked.
        /// </summary>
        private void btnquery_Click(object sender, EventArgs e)
        {
            string filter = "(1=1)";
            // Index 0 is the blank designer item meaning no campus filter; later items are campus
            // ID/name pairs.
            if (edcomp.SelectedIndex > 0)
            {
                ComboBoxItem<int, string> cb = (ComboBoxItem<int, string>)edcomp.SelectedItem;
                filter = filter + "and (F_CAMP_ID = " + cb.Key.ToString() + ")";
            }
            if (edname.Text != "")
            {
                filter = filter + "and (F_STU_NAME like @%" + SafeFilterText(edname.Text) + "%@ )";
            }
            if (edno.Text != "")
            {
                filter = filter + "and (F_STU_NO like @%" + SafeFilterText(edno.Text) + "%@ )";
            }
            if (edsex.Text != "")
            {
                filter = filter + "and (F_STU_SEX = @" + SafeFilterText(edsex.Text) + "@ )";
            }

            if (edcardno.Text != "")
            {
                filter = filter + "and (F_STU_CARDNO like @%" + SafeFilterText(edcardno.Text) + "%@ )";
            }
            if (edtelno.Text != "")
            {
                filter = filter + "and (F_STU_TELNO like @%" + SafeFilterText(edtelno.Text) + "%@ )";
            }
            // The box placed beside the sales label filters F_STU_OWNER_EX.
            if (edmail.Text != "")
            {
                filter = filter + "and (F_STU_OWNER_EX like @%" + SafeFilterText(edmail.Text) + "%@ )";
            }

            // The box placed beside the supervising-teacher label filters F_CHARGE_TEACHER.
            if (edschool.Text != "")
            {
                filter = filter + "and (F_CHARGE_TEACHER like @%" + SafeFilterText(edschool.Text) + "%@ )";
            }

            if (chboxdate.Checked)
            {
                // Both dates go as yyyy.MM.dd text, and both ends of the range are inclusive.
                filter = filter + "and (F_STU_DATE >= @" + eddate1.Value.ToString("yyyy.MM.dd") +
                    "@   and F_STU_DATE<= @" + eddate2.Value.ToString("yyyy.MM.dd") + "@ ) ";
            }
            // A search-box query always reads V_STUDENT and starts at page 1.
            CurQueryFlag = 1;
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, filter);
            
            // Moves the tree selection back to the root, so the tree no longer shows a node as the
            // active filter.
            advTree.SelectedIndex = 0;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            GridPrint.PrintDGV.Print_DataGridView(Dbview);
        }

        /// <summary>
        /// Shared KeyPress handler of the search boxes: pressing Enter in any of them runs the
        /// query.
        /// </summary>
        private void edcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.btnquery_Click(this.btnquery, e);
            }
        }

        /// <summary>
        /// Marks each selected student as deleted: the row leaves the grid and T_STUDENT gets
        /// F_DEL_FLAG=1 with the time and the user's title. The row is not removed from the table.
        /// </summary>
        private void btndel_Click(object sender, EventArgs e)
        {
            if (Dbview.RowCount == 0) return;
            if (Dbview.SelectedRows.Count == 0) return;
            if (MessageBox.Show("您确认删除您所选学员？", " 删除学员",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            DA.SqlServerDataBase pDB = new Co_curricular.DA.SqlServerDataBase();
            
            // Counting down from the last selected row keeps the lower indexes valid while each
            // RemoveAt shrinks SelectedRows.
            for (int i = Dbview.SelectedRows.Count; i > 0; i--)
            {
                int dd = Convert.ToInt32(Dbview.SelectedRows[i - 1].Cells[0].Value);
                Dbview.Rows.RemoveAt(Dbview.SelectedRows[i - 1].Index);
                pDB.Update("UPDATE T_STUDENT SET F_DEL_FLAG=1,F_DEL_TIME=GETDATE(),F_DEL_USER='" + Varaint.PubVaraint.UserTitle + "' WHERE F_STU_ID=" + dd.ToString(), null);
            }
        }


        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            
            
        }

        /// <summary>
        /// Opens the student form in mode 1 for the current row's ID and reloads only on OK.
        /// </summary>
        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            FrmStudentInfo fubb = new FrmStudentInfo(1, int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()), -1);
            fubb.ShowDialog();
            if (fubb.DialogResult.Equals(DialogResult.OK))
            {
                fubb.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            fubb.Dispose();
        }

        /// <summary>
        /// A campus node or the root reads V_STUDENT; type and subject nodes (level 2 and deeper)
        /// filter on subject columns, so they read V_STUDENT_SUBJECT. The node's TagString is the
        /// filter, always starting at page 1.
        /// </summary>
        private void advTree_NodeClick(object sender, DevComponents.AdvTree.TreeNodeMouseEventArgs e)
        {
            if (advTree.SelectedNodes.Count == 0) return;
            if (advTree.SelectedNode.Level == 0 || advTree.SelectedNode.Level == 1)
                CurQueryFlag = 1;
            else
                CurQueryFlag = 2;
            LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, advTree.SelectedNode.TagString);
        }

        /// <summary>
        /// Opens FrmSchView for the current student with last argument 0; buttonX11_Click opens the
        /// same form with 1.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            Co_curricular.SubjectSch.FrmSchView SchView = new Co_curricular.SubjectSch.FrmSchView(1
                    , int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()), 0); 
            SchView.ShowDialog();
            SchView.Dispose();
            return;
        }

        /// <summary>
        /// Opens the fee form for the current student and reloads only on OK.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            FrmStuCharge fscharge = new FrmStuCharge(
                int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            fscharge.ShowDialog();
            if (fscharge.DialogResult.Equals(DialogResult.OK))
            {
                fscharge.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            fscharge.Dispose();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            FrmChageList fchage = new FrmChageList(int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            fchage.ShowDialog();
            fchage.Dispose();
        }

        /// <summary>
        /// The list reloads whatever the hours dialog returns.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            FrmStuHour fschool = new FrmStuHour(int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            fschool.ShowDialog();
            this.btnfresh_Click(this.btnfresh, e);
            fschool.Dispose();
        }

        /// <summary>
        /// A double-click runs the main action of the toolbar for this load type, and only if its
        /// button is visible, so hidden permissions also block the double-click. The null EventArgs
        /// is passed on, and btnfresh_Click does not read it.
        /// </summary>
        private void Dbview_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            if (iLoadType == 1)
            {
                if (btnedit.Visible)
                    btnedit_Click(btnedit, null);
            }
            else if (iLoadType == 2)
            {
                if (buttonX3.Visible)
                    buttonX3_Click(buttonX3, null);
            }
            else if (iLoadType == 3)
            {
                if (buttonX4.Visible)
                    buttonX4_Click(buttonX4, null);
            }
            else if (iLoadType == 4)
            {
                if (buttonX11.Visible)
                    buttonX11_Click(buttonX11, null);
            }
        }

        /// <summary>
        /// Opens the student's QR-code form with first argument 1.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            Co_curricular.Weixin.FrmViewQCode FrmViewQCode1 = new Co_curricular.Weixin.FrmViewQCode(1
                , int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            FrmViewQCode1.ShowDialog();
            FrmViewQCode1.Dispose();
            return;
        }

        private void buttonX7_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            int FpType = 1;//1学员指纹；2员工指纹
            int _id = int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString());
            // The caption passes cells 2, 4 and 3, which by column order are name, sex and student
            // number.
            Co_curricular.FingerPrint.FrmFPRegister FrmFPRegister1 = 
            new Co_curricular.FingerPrint.FrmFPRegister(FpType, _id, 
                "学员：" + Dbview.CurrentRow.Cells[2].Value.ToString() + " , "
                +Dbview.CurrentRow.Cells[4].Value.ToString() + " , "
                +Dbview.CurrentRow.Cells[3].Value.ToString());
            FrmFPRegister1.ShowDialog();
            if (FrmFPRegister1.DialogResult.Equals(DialogResult.OK))
            {
                FrmFPRegister1.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            FrmFPRegister1.Dispose();
            return;
        }

        /// <summary>
        /// Rebuilds the quick-search tree from the database; the grid is not reloaded.
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            GetSubjectNode();
        }

        /// <summary>
        /// Opens the Excel import form with argument 1 and reloads only on OK.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            Co_curricular.DataExcelInput.FrmExcelInput FrmExcelInput1 = new Co_curricular.DataExcelInput.FrmExcelInput(1);
            FrmExcelInput1.ShowDialog();
            if (FrmExcelInput1.DialogResult.Equals(DialogResult.OK))
            {
                FrmExcelInput1.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            FrmExcelInput1.Dispose();
            return;
        }

        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {

        }
        
        private void buttonX11_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            Co_curricular.SubjectSch.FrmSchView SchView = new Co_curricular.SubjectSch.FrmSchView(1
                    , int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()), 1);
            SchView.ShowDialog();
            SchView.Dispose();
            return;
        }

        /// <summary>
        /// Opens the schedule list for the current student; nothing is reloaded afterwards.
        /// </summary>
        private void buttonX13_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            FrmStuSchList fschlist = new FrmStuSchList(
                int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            fschlist.ShowDialog();
            fschlist.Dispose();
        }

        /// <summary>
        /// Opens the course-edit form for the current student (second argument -1) and always
        /// reloads afterwards.
        /// </summary>
        private void buttonX12_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            FrmEditSubject fscharge = new FrmEditSubject(
                int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()),-1);
            fscharge.ShowDialog();
            this.btnfresh_Click(this.btnfresh, e);
            fscharge.Dispose();
        }

        /// <summary>
        /// Copies each selected student into customer tracking with P_COPY_TO_CUSTOM, called with
        /// the user ID and student ID. A line per student is collected and shown once at the end:
        /// the name plus "复制错误" when the call returns nothing or no tables, otherwise the name plus
        /// the F_BACK_MSG of the first returned row.
        /// </summary>
        private void btncopy_Click(object sender, EventArgs e)
        {
            if (Dbview.RowCount == 0) return;
            if (Dbview.SelectedRows.Count == 0) return;
            if (MessageBox.Show("您确认您所选学员信息复制到客户咨询跟踪中去？", " 学员复制",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            DA.SqlServerDataBase pDB = new Co_curricular.DA.SqlServerDataBase();
            var error = "";
            for (int i = Dbview.SelectedRows.Count; i > 0; i--)
            {
                int dd = Convert.ToInt32(Dbview.SelectedRows[i - 1].Cells[0].Value);
                DataSet objDataSet=
                pDB.Select("EXEC P_COPY_TO_CUSTOM " + Varaint.PubVaraint.UserID + "," + dd.ToString(), null);
                if (objDataSet == null)
                {
                    error += Dbview.SelectedRows[i - 1].Cells[2].Value.ToString() + "：复制错误\n";
                }
                else
                {
                    if (objDataSet.Tables.Count == 0)
                        error += Dbview.SelectedRows[i - 1].Cells[2].Value.ToString() + "：复制错误\n";
                    else
                        error += Dbview.SelectedRows[i - 1].Cells[2].Value.ToString() +
                            objDataSet.Tables[0].Rows[0]["F_BACK_MSG"].ToString() + "\n";
                }
            }
            MessageBox.Show(error, " 复制学员",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Collects the selected students' IDs into a comma-separated list, last selected row first
        /// (for example "12,7"), and passes it to the SMS form as the second argument.
        /// </summary>
        private void buttonX14_Click(object sender, EventArgs e)
        {
            string stulist = "";
            if (Dbview.RowCount == 0) return;
            if (Dbview.SelectedRows.Count == 0) return;

            for (int i = Dbview.SelectedRows.Count; i > 0; i--)
            {
                if (stulist == "")
                    stulist = Dbview.SelectedRows[i - 1].Cells[0].Value.ToString();
                else
                    stulist = stulist + "," + Dbview.SelectedRows[i - 1].Cells[0].Value.ToString();
            }
            Varaint.FrmSendSMS sms = new Varaint.FrmSendSMS("", stulist, "","","");
            sms.ShowDialog();
            sms.Dispose();

        }

        /// <summary>
        /// Same ID list as the SMS handler, passed to the WeChat message form as its first
        /// argument.
        /// </summary>
        private void buttonX15_Click(object sender, EventArgs e)
        {
            string stulist = "";
            if (Dbview.RowCount == 0) return;
            if (Dbview.SelectedRows.Count == 0) return;

            for (int i = Dbview.SelectedRows.Count; i > 0; i--)
            {
                if (stulist == "")
                    stulist = Dbview.SelectedRows[i - 1].Cells[0].Value.ToString();
                else
                    stulist = stulist + "," + Dbview.SelectedRows[i - 1].Cells[0].Value.ToString();
            }
            Co_curricular.Weixin.FrmSendWXMsg wx = new Co_curricular.Weixin.FrmSendWXMsg(stulist,"","");
            wx.ShowDialog();
            wx.Dispose();
        }

        /// <summary>
        /// Opens follow-up tracking for the current student and reloads only on OK.
        /// </summary>
        private void buttonX16_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            FrmStuTrack fchage = new FrmStuTrack(int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            fchage.ShowDialog();
            if (fchage.DialogResult.Equals(DialogResult.OK))
            {
                fchage.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            fchage.Dispose();
        }

        private void panelBtn1_Click(object sender, EventArgs e)
        {

        }
        
        /// <summary>
        /// Opens the audition form with -1 and the current student's ID; no reload follows.
        /// </summary>
        private void buttonX17_Click(object sender, EventArgs e)
        {
            if (Dbview.Rows.Count == 0) return;
            Co_curricular.Consultation.FrmAudition FrmAudition1 =
            new Co_curricular.Consultation.FrmAudition(-1,int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()) );
            FrmAudition1.ShowDialog();
            if (FrmAudition1.DialogResult.Equals(DialogResult.OK))
            {
                FrmAudition1.Close();
            }
            FrmAudition1.Dispose();
        }


        /// <summary>
        /// Face registration runs only when T_SCH_SYS_FUNC has a row for this school with
        /// F_SYS_FUNC_ID=11 and F_CANUSE_DATE not earlier than today (style 102 formats today as
        /// yyyy.mm.dd). Otherwise the user is told and FrmUserCharge(6, 11) opens instead. This
        /// check runs before the empty-grid check, so it also runs when no student is listed.
        /// </summary>
        private void buttonX18_Click(object sender, EventArgs e)
        {
            //检测相机、系统功能是否启用
            DA.SqlServerDataBase _db = new Co_curricular.DA.SqlServerDataBase();
            DataSet objDS = _db.Select("select * from T_SCH_SYS_FUNC where F_SCH_ID = " + Varaint.PubVaraint.SchID.ToString() 
                         + " AND F_SYS_FUNC_ID=11  AND F_CANUSE_DATE>= CONVERT(VARCHAR(10),GETDATE(),102)",null);
            if (objDS != null)
            {
                if (objDS.Tables[0].Rows.Count > 0)
                {
                    // Sets the shared FaceSysFlag to 1 for the rest of the program.
                    Varaint.PubVaraint.FaceSysFlag = 1;
                }
                else
                {
                    MessageBox.Show("您尚未开通人脸识别签到功能！", "人脸签到", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Charge.FrmUserCharge fuser = new Charge.FrmUserCharge(6,11);
                    fuser.ShowDialog();
                    fuser.Dispose();
                    return;
                }
            }
            else
            {
                MessageBox.Show("您尚未开通人脸识别签到功能！", "人脸签到", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Charge.FrmUserCharge fuser = new Charge.FrmUserCharge(6, 11);
                fuser.ShowDialog();
                fuser.Dispose();
                return;
            }


            if (Dbview.Rows.Count == 0) return;

            //===================================进入人脸注册界面
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            // FaceRegister.exe gets four quoted arguments: "1", the current student ID, ProType
            // and FaceVideoIndex.
            p.StartInfo.FileName = "FaceRegister.exe";
            p.StartInfo.Arguments = "\"1\" \"" + Dbview.CurrentRow.Cells[0].Value.ToString() + "\"  \""
                                              + Varaint.PubVaraint.ProType.ToString() +"\" \""
                                              + Varaint.PubVaraint.FaceVideoIndex.ToString() +  "\"";
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.UseShellExecute = false;
            p.Start();
            // WaitForExit blocks this form until the external program closes; only then is the
            // list reloaded, so a new face status shows right away.
            p.WaitForExit();
            this.btnfresh_Click(this.btnfresh, null);
        }


    }
}
