/*
 * Loads paged student rows into a grid, builds the school's campus, course-type and course tree,
 * and opens the embedded student scheduling form. LoadDataEx wraps the caller's filter in school
 * and campus clauses, runs the paging procedure, and fills the page list and count labels from the
 * first returned row. GetSubjectNode runs three queries up front and nests their rows in memory by
 * id.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.TeachManage
{
    public partial class FrmTeachManage : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Pairs a key with a display value; ToString returns the value's text, so a list control
        /// shows Value while Key stays with the item.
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
                return Value.ToString();
            }
        }

        /// <summary>
        /// 学员查询：分页查询学员
        /// </summary>
        private void LoadDataEx(int pageCout, int PageIndex, string Filter)
        {
            // The grid, labels and page list are reset first, so a null result leaves an empty
            // view with zero counts instead of the previous page.
            Dsview1.DataSource = null;
            lbPage1.Text = "页/共0页";
            lbrecordcount1.Text = "共0条数据";
            comboxpageindex1.Items.Clear();
            // An empty filter becomes (1=1) so the wrapped clause stays valid: with school 5 and
            // no campus filter, the result is (F_SCH_ID=5) and ((1=1)).
            if (Filter == "") Filter = "(1=1)";
            string filter = "(F_SCH_ID=" + PubVaraint.SchID + ") and (" + Filter + ")";
            if (PubVaraint.ReadCampFilter != "")
                filter = filter + " and (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase pDB = new SqlServerDataBase();
            // CurQueryFlag 1 reads V_STUDENT and any other value reads V_STUDENT_SUBJECT; page
            // size, page index and the combined filter follow.
            DataSet objDataSet = pDB.Select("EXEC P_QUERY_PAGE_DATA '" + (CurQueryFlag == 1 ? "V_STUDENT" : "V_STUDENT_SUBJECT") + "','F_STU_ID',1,'*'," + pageCout.ToString() + "," + PageIndex.ToString() + ",'" +
                filter + "'", null);
            if (objDataSet != null)
            {
                Dsview1.DataSource = objDataSet.Tables[0];
                if (objDataSet.Tables[0].Rows.Count > 0)
                {
                    // The first row supplies the total page and item counts; with 3 pages the list
                    // gets 1, 2 and 3.
                    for (int i = 0; i < int.Parse(objDataSet.Tables[0].Rows[0]["F_PAGE_COUNT"].ToString()); i++)
                    {
                        comboxpageindex1.Items.Add((i + 1).ToString());
                    }
                    lbPage1.Text = "页/共" + objDataSet.Tables[0].Rows[0]["F_PAGE_COUNT"].ToString() + "页";
                    lbrecordcount1.Text = "共" + objDataSet.Tables[0].Rows[0]["F_ITEM_COUNT"].ToString() + "条数据";
                }
                // The requested page is selected only when the list is long enough: page 2 of 3
                // gives index 1.
                if (comboxpageindex1.Items.Count >= PageIndex)
                    comboxpageindex1.SelectedIndex = PageIndex - 1;
            }
            // Saves the caller's filter, with (1=1) in place of an empty one, without the school
            // and campus clauses.
            CurQueryFilterEx = Filter;
        }

        /// <summary>
        /// 科目树：学校 → 校区 → 课程类别 → 课程
        /// </summary>
        private bool GetSubjectNode()
        {
            // The root node's TagString is empty; every lower node stores a column=id fragment
            // with a leading space.
            advTree.Nodes.Clear();
            DevComponents.AdvTree.Node node = new DevComponents.AdvTree.Node();
            node.Text = PubVaraint.SchName;
            node.TagString = "";
            node.ImageIndex = 0;
            advTree.Nodes.Add(node);

            SqlServerDataBase pDB = new SqlServerDataBase();
            string _filter = "";
            if (PubVaraint.ReadCampFilter != "")
                _filter = string.Format(" AND ({0})", PubVaraint.ReadCampFilter);
            DataSet objDataSet = pDB.Select(string.Format("SELECT * FROM T_CAMPUSES WHERE (F_SCH_ID={0}){1}", PubVaraint.SchID, _filter), null);
            DataSet objTypeDataSet = pDB.Select(string.Format("SELECT * FROM V_SUBJECT_TYPE WHERE (F_SCH_ID={0} AND ISNULL(F_DEL_FLAG,0)<>1)", PubVaraint.SchID), null);
            DataSet objSubDataSet = pDB.Select(string.Format("SELECT * FROM V_DICT_SUBJECT WHERE (F_SCH_ID={0} AND ISNULL(F_DEL_FLAG,0)<>1)", PubVaraint.SchID), null);
            // Without campus rows the tree keeps only the root and the method returns false;
            // missing type or course rows only leave those levels empty.
            if (objDataSet == null)
                return false;
            foreach (DataRow camp in objDataSet.Tables[0].Rows)
            {
                DevComponents.AdvTree.Node cNode = new DevComponents.AdvTree.Node();
                cNode.Text = camp["F_CAMP_NAME"].ToString();
                cNode.TagString = " F_CAMP_ID=" + camp["F_CAMP_ID"].ToString();
                cNode.ImageIndex = 1;
                node.Nodes.Add(cNode);
                if (objTypeDataSet == null)
                    continue;
                // DataTable.Select filters the preloaded rows in memory by campus id, and the
                // inner loop does the same by type id.
                foreach (DataRow dr in objTypeDataSet.Tables[0].Select("F_CAMP_ID=" + camp["F_CAMP_ID"].ToString()))
                {
                    DevComponents.AdvTree.Node vNode = new DevComponents.AdvTree.Node();
                    vNode.Text = dr["F_SUBT_TYPE_NAME"].ToString();
                    vNode.TagString = " F_SUBT_TYPE_ID=" + dr["F_SUBT_TYPE_ID"].ToString();
                    vNode.ImageIndex = 2;
                    cNode.Nodes.Add(vNode);
                    if (objSubDataSet == null)
                        continue;
                    foreach (DataRow sdr in objSubDataSet.Tables[0].Select("F_SUBT_TYPE_ID=" + dr["F_SUBT_TYPE_ID"].ToString()))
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
            return true;
        }

        /// <summary>
        /// 学员排课：学生档案页面（排课）
        /// </summary>
        private Co_curricular.Student.FrmStudent FormStudentSch = null;

        /// <summary>
        /// 菜单-学员排课
        /// </summary>
        private void buttonItem14_Click(object sender, EventArgs e)
        {
            VisibleItems();
            buttonItem14.Checked = true;
            // The form is built once and kept in the field, so later clicks only switch tabs.
            if (FormStudentSch == null)
            {
                // Repainting is locked while the form is embedded and released with IntPtr.Zero
                // afterward, so both calls must stay paired.
                LockWindowUpdate(this.Handle);
                FormStudentSch = new Co_curricular.Student.FrmStudent((int)STUType.SCHEDULE);
                // TopLevel must be false before Parent is set, because a top-level form cannot be
                // placed inside a panel.
                FormStudentSch.TopLevel = false;
                FormStudentSch.Dock = DockStyle.Fill;
                FormStudentSch.FormBorderStyle = FormBorderStyle.None;
                FormStudentSch.Parent = this.tabControlPanel17;
                FormStudentSch.Show();
                LockWindowUpdate((IntPtr.Zero));
            }
            this.tabControl1.SelectedTabIndex = 14;
        }
    }
}
