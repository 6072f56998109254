/*
 * Shows WeChat booking classes in three linked grids: the class list in Dbview, the lessons of the
 * selected class in Dbview2, and the students who booked the selected lesson in Dbview1. Each
 * selection handler clears and reloads the next grid, so a change in Dbview cascades through
 * Dbview2 to Dbview1. The refresh handler rebuilds all three and tries to keep the current row
 * positions. Every dialog that returns OK calls refresh again so the change shows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 微信公众号班级：约课班级（Dbview）→ 班级课程（Dbview2）→ 已约学员（Dbview1）
    /// </summary>
    public partial class FrmWXClass : DevComponents.DotNetBar.OfficeForm
    {
        public FrmWXClass()
        {
            InitializeComponent();
            this.EnableGlass = false;
            // Runs the refresh path once so the three grids are filled when the form opens.
            buttonX5_Click(buttonX5, null);
        }

        //刷新：重新读取三个列表，保留当前选择
        private void buttonX5_Click(object sender, EventArgs e)
        {
            // Row positions are read before reloading because rebinding the grids resets their
            // current rows; with no selection the position falls back to row 0.
            int iClass = Dbview.CurrentRow == null ? 0 : Dbview.CurrentRow.Index;
            int iSch = Dbview2.CurrentRow == null ? 0 : Dbview2.CurrentRow.Index;
            string sql = "SELECT * FROM (SELECT w.*,c.F_CAMP_NAME,c.F_SCH_ID,d.F_SUBJECT_NAME,d.F_SUBT_TYPE_ID FROM T_SCHEUULE_WXCLASS w JOIN T_CAMPUSES c ON c.F_CAMP_ID=w.F_CAMP_ID "
                + "JOIN T_DICT_SUBJECT d ON d.F_SUBJECT_ID=w.F_SUBJECT_ID WHERE w.F_DEL_FLAG=0) q WHERE F_SCH_ID=@sch";
            // The extra campus restriction is appended only when the shared filter is not empty.
            if (PubVaraint.ReadCampFilter != "")
                sql += " AND (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select(sql + " ORDER BY F_WXSCH_ID", new SqlParameter[] { new SqlParameter("@sch", PubVaraint.SchID) });
            if (ds != null)
                Dbview.DataSource = ds.Tables[0];
            // Restores the old position only if that row still exists; e.g. if row 3 was current
            // and the reload returns 2 rows, 3 < 2 fails and the grid keeps its default row.
            if (iClass < Dbview.Rows.Count)
                Dbview.CurrentCell = Dbview.Rows[iClass].Cells[4];
            // Called explicitly so Dbview2 is reloaded for the restored class before the lesson
            // position is restored in it.
            Dbview_SelectionChanged(Dbview, null);
            if (iSch < Dbview2.Rows.Count)
                Dbview2.CurrentCell = Dbview2.Rows[iSch].Cells[2];
            Dbview2_SelectionChanged(Dbview2, null);
        }

        //班级的课程
        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            // Cleared first so lessons of a previous class do not stay visible when nothing is
            // selected or the query returns null.
            Dbview2.DataSource = null;
            if (Dbview.CurrentRow == null)
                return;
            // Combines regular lessons (tagged 1) and T_SCHEDULE_EX lessons (tagged 2) linked to
            // the class; a NULL flag becomes 0.
            string sql = "SELECT a.F_SCH_ID,1 AS F_SCH_TYPE,a.F_BEGIN_TIME,a.F_END_TIME,t.F_TEACH_NAME,r.F_CROOM_NAME,a.F_CLASS_HOUR,a.F_SUBJECT_ID,a.F_TEACH_ID,ISNULL(a.F_WXSCH_FLAG,0) AS F_WXSCH_FLAG "
                + "FROM T_SCHEDULE a LEFT JOIN T_TEACHER t ON t.F_TEACH_ID=a.F_TEACH_ID LEFT JOIN T_CLASSROOM r ON r.F_CROOM_ID=a.F_CROOM_ID WHERE a.F_WXSCH_ID=@id AND a.F_DEL_FLAG=0 "
                + "UNION ALL SELECT x.F_SCHEX_ID,2,x.F_BEGIN_TIME,x.F_END_TIME,t.F_TEACH_NAME,r.F_CROOM_NAME,x.F_CLASS_HOUR,x.F_SUBJECT_ID,x.F_TEACH_ID,ISNULL(x.F_WXSCH_FLAG,0) "
                + "FROM T_SCHEDULE_EX x LEFT JOIN T_TEACHER t ON t.F_TEACH_ID=x.F_TEACH_ID LEFT JOIN T_CLASSROOM r ON r.F_CROOM_ID=x.F_CROOM_ID WHERE x.F_WXSCH_ID=@id AND x.F_DEL_FLAG=0";
            SqlServerDataBase db = new SqlServerDataBase();
            // The outer query turns the flag into a status text, with 1 as started, 2 as cancelled
            // and anything else as not started, and orders rows by start time.
            DataSet ds = db.Select("SELECT q.*,CASE F_WXSCH_FLAG WHEN 1 THEN '已开课' WHEN 2 THEN '已取消' ELSE '未开课' END AS F_WXSCH_STATUS FROM (" + sql + ") q ORDER BY F_BEGIN_TIME",
                new SqlParameter[] { new SqlParameter("@id", Dbview.CurrentRow.Cells[0].Value) });
            if (ds != null)
                Dbview2.DataSource = ds.Tables[0];
            // Keeps the student grid in step with the newly loaded lesson grid.
            Dbview2_SelectionChanged(Dbview2, null);
        }

        //课程的约课学员
        private void Dbview2_SelectionChanged(object sender, EventArgs e)
        {
            Dbview1.DataSource = null;
            if (Dbview2.CurrentRow == null)
                return;
            // The tag in cell 1 chooses the view: "1" uses V_WX_SCHEDULE_1V1 and any other value
            // uses V_WX_SCHEDULE_1VN, while cell 0 supplies the id matched against F_SCH_ID.
            string view = Dbview2.CurrentRow.Cells[1].Value.ToString() == "1" ? "V_WX_SCHEDULE_1V1" : "V_WX_SCHEDULE_1VN";
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM " + view + " WHERE F_SCH_ID=@id", new SqlParameter[] { new SqlParameter("@id", Dbview2.CurrentRow.Cells[0].Value) });
            if (ds != null)
                Dbview1.DataSource = ds.Tables[0];
        }

        //新建班级
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Arguments 0 and -1 are passed for a new class, and all grids are reloaded only when
            // the dialog returns OK.
            FrmWXClassInfo frm = new FrmWXClassInfo(0, -1);
            if (frm.ShowDialog() == DialogResult.OK)
                buttonX5_Click(buttonX5, null);
            frm.Dispose();
        }

        //修改班级
        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null)
            {
                MessageBox.Show("请选择需要修改的班级！", " 微信约课设置", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataGridViewCellCollection c = Dbview.CurrentRow.Cells;
            // Reads a cell as int and turns DBNull into 0, so empty cells do not make Convert
            // throw.
            Func<int, int> n = i => Convert.ToInt32(c[i].Value == DBNull.Value ? 0 : c[i].Value);
            // The cell positions here are fixed and must follow the grid's column order; cells 4
            // and 8 are passed as text.
            FrmWXClassInfo frm = new FrmWXClassInfo(1, n(0), c[4].Value.ToString(), c[8].Value.ToString(), n(1), n(2), n(3), n(17), n(12), n(13), n(9), n(7),
                n(10), n(11), n(14), n(15), n(16));
            if (frm.ShowDialog() == DialogResult.OK)
                buttonX5_Click(buttonX5, null);
            frm.Dispose();
        }

        //排课：为约课班级新建一节班课（学员由约课加入）
        private void buttonX7_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null)
                return;
            DataGridViewCellCollection c = Dbview.CurrentRow.Cells;
            // Passes 2 plus cells 0, 1 and 3 of the selected class; without a selection the method
            // returns silently.
            FrmClassSch frm = new FrmClassSch(2, Convert.ToInt32(c[0].Value), Convert.ToInt32(c[1].Value), Convert.ToInt32(c[3].Value));
            if (frm.ShowDialog() == DialogResult.OK)
                buttonX5_Click(buttonX5, null);
            frm.Dispose();
        }

        //开课状态
        private void buttonX6_Click(object sender, EventArgs e)
        {
            if (Dbview2.CurrentRow == null)
            {
                MessageBox.Show("请选择课程！", " 课程开课状态", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataGridViewCellCollection c = Dbview2.CurrentRow.Cells;
            // Only cell 9 falls back, to -1, when it holds DBNull; the other cells are converted
            // directly and must not be empty.
            FrmWXSchStatus frm = new FrmWXSchStatus(Convert.ToInt32(c[0].Value), Convert.ToInt32(c[1].Value), c[10].Value.ToString(), Convert.ToInt32(c[11].Value),
                c[9].Value == DBNull.Value ? -1 : Convert.ToInt32(c[9].Value));
            if (frm.ShowDialog() == DialogResult.OK)
                buttonX5_Click(buttonX5, null);
            frm.Dispose();
        }
    }
}
