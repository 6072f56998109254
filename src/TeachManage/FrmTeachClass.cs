/*
 * Shows the current school's classes, each joined with its campus and subject. For the class under
 * the cursor it also shows that class's students and its lessons from V_SCHEDULE_EX. LoadClass
 * fills the class grid and then calls Dbview_SelectionChanged directly to refill the two lower
 * grids. Actions that change students or lessons call only that handler; actions that change
 * classes call LoadClass. Values are read by cell index, so the designer's column order is part of
 * the contract: for the class grid, ID, campus ID, subject type, subject ID, name, campus name,
 * subject name, sort number, description.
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
    /// 班课课程：班级、班级学员与班级课程
    /// </summary>
    public partial class FrmTeachClass : DevComponents.DotNetBar.OfficeForm
    {
        public FrmTeachClass()
        {
            InitializeComponent();
            this.EnableGlass = false;
            LoadClass();
        }

        private void LoadClass()
        {
            // The inner query exposes c.F_SCH_ID, so the outer WHERE and the ReadCampFilter
            // conditions can use plain column names. Classes with a nonzero F_DEL_FLAG are
            // excluded, and ties in sort number are broken by class ID.
            string sql = "SELECT * FROM (SELECT k.F_CLASS_ID,k.F_CAMP_ID,d.F_SUBT_TYPE_ID,k.F_SUBJECT_ID,k.F_CLASS_NAME,c.F_CAMP_NAME,d.F_SUBJECT_NAME,k.F_SORT_NO,k.F_CLASS_DESC,c.F_SCH_ID "
                + "FROM T_SCHEUULE_CLASS k JOIN T_CAMPUSES c ON c.F_CAMP_ID=k.F_CAMP_ID JOIN T_DICT_SUBJECT d ON d.F_SUBJECT_ID=k.F_SUBJECT_ID WHERE k.F_DEL_FLAG=0) q WHERE F_SCH_ID=@sch";
            if (PubVaraint.ReadCampFilter != "")
                sql += " AND (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select(sql + " ORDER BY F_SORT_NO,F_CLASS_ID", new SqlParameter[] { new SqlParameter("@sch", PubVaraint.SchID) });
            if (ds != null)
                Dbview.DataSource = ds.Tables[0];
            // Called explicitly so the lower grids always match the reloaded class list, and are
            // emptied when no class is current.
            Dbview_SelectionChanged(Dbview, null);
        }

        //班级学员与班级课程
        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            // Both grids are cleared first, so a missing current row or a failed Select leaves
            // them empty rather than showing another class.
            Dbview1.DataSource = null;
            Dbview2.DataSource = null;
            if (Dbview.CurrentRow == null)
                return;
            SqlServerDataBase db = new SqlServerDataBase();
            // Cell 0 is F_CLASS_ID. Only students with F_DEL_FLAG=0 are listed.
            DataSet ds = db.Select("SELECT s.F_STU_ID,s.F_STU_NAME,s.F_STU_NO,s.F_STU_TELNO FROM T_CLASS_STUDENT cs JOIN T_STUDENT s ON s.F_STU_ID=cs.F_STU_ID WHERE cs.F_CLASS_ID=@id AND s.F_DEL_FLAG=0",
                new SqlParameter[] { new SqlParameter("@id", Dbview.CurrentRow.Cells[0].Value) });
            if (ds != null)
                Dbview1.DataSource = ds.Tables[0];
            ds = db.Select("SELECT * FROM V_SCHEDULE_EX WHERE F_CLASS_ID=@id ORDER BY F_BEGIN_TIME", new SqlParameter[] { new SqlParameter("@id", Dbview.CurrentRow.Cells[0].Value) });
            if (ds != null)
                Dbview2.DataSource = ds.Tables[0];
        }

        //新建班级
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Creating a class passes 0 and -1; editing passes 1 and the real class ID.
            FrmClassInfo frm = new FrmClassInfo(0, -1);
            if (frm.ShowDialog() == DialogResult.OK)
                LoadClass();
            frm.Dispose();
        }

        //修改班级
        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null)
                return;
            DataGridViewRow r = Dbview.CurrentRow;
            // Cells 0–4 give class ID, campus ID, subject type, subject ID and name. The
            // description (cell 8) is passed before the sort number (cell 7).
            FrmClassInfo frm = new FrmClassInfo(1, int.Parse(r.Cells[0].Value.ToString()), int.Parse(r.Cells[1].Value.ToString()), int.Parse(r.Cells[2].Value.ToString()),
                int.Parse(r.Cells[3].Value.ToString()), r.Cells[4].Value.ToString(), r.Cells[8].Value.ToString(), r.Cells[7].Value.ToString());
            if (frm.ShowDialog() == DialogResult.OK)
                LoadClass();
            frm.Dispose();
        }

        //刷新
        private void buttonX3_Click(object sender, EventArgs e)
        {
            LoadClass();
        }

        //学生转班
        private void buttonX4_Click(object sender, EventArgs e)
        {
            // Both a class row and a student row must be current.
            if (Dbview.CurrentRow == null || Dbview1.CurrentRow == null)
            {
                MessageBox.Show("请选择需要转班的学员！", " 学生转班", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataGridViewRow r = Dbview.CurrentRow;
            // Passes the student ID from Dbview1 cell 0, then the class's campus ID, subject ID,
            // class ID and name.
            FrmShiftClass frm = new FrmShiftClass(int.Parse(Dbview1.CurrentRow.Cells[0].Value.ToString()), int.Parse(r.Cells[1].Value.ToString()),
                int.Parse(r.Cells[3].Value.ToString()), int.Parse(r.Cells[0].Value.ToString()), r.Cells[4].Value.ToString());
            if (frm.ShowDialog() == DialogResult.OK)
                Dbview_SelectionChanged(Dbview, null);
            frm.Dispose();
        }

        //添加学员：勾选的学员加入班级，并排入班级今后的课程
        private void buttonX7_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null)
                return;
            DataGridViewRow r = Dbview.CurrentRow;
            // The shared lists are emptied so only students ticked in this dialog are added.
            PubVaraint.SelStuIDList.Clear();
            PubVaraint.SelStuNameList.Clear();
            // Limits the selector to V_STUDENT_SUBJECT rows with the class's campus and subject.
            // Students already in T_CLASS_STUDENT for this class are excluded.
            Co_curricular.SubjectSch.FrmSelstudent frm = new Co_curricular.SubjectSch.FrmSelstudent("F_CAMP_ID=" + r.Cells[1].Value.ToString() + " AND F_SUBJECT_ID=" + r.Cells[3].Value.ToString()
                + " AND F_STU_ID NOT IN (SELECT F_STU_ID FROM T_CLASS_STUDENT WHERE F_CLASS_ID=" + r.Cells[0].Value.ToString() + ")", "V_STUDENT_SUBJECT", 2, -100);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                SqlServerDataBase db = new SqlServerDataBase();
                foreach (string stu in PubVaraint.SelStuIDList)
                {
                    // One batch per student, three statements separated by \r. First it adds the
                    // student to the class. Next it adds the student to every non-deleted class
                    // lesson starting after GETDATE(). The class-hour flag is the highest
                    // F_CLASS_HOUR_FLAG among the student's non-deleted records for that subject,
                    // or 1 if there are none. Finally it rebuilds F_STU_LIST on those future
                    // lessons. Past lessons are left as they were.
                    if (!db.Insert("INSERT INTO T_CLASS_STUDENT (F_CLASS_ID,F_STU_ID) VALUES (@class,@stu)\r"
                        + "INSERT INTO T_SCHEX_STUDENT (F_SCHEX_ID,F_STU_ID,F_CLASS_HOUR_FLAG) SELECT x.F_SCHEX_ID,@stu,ISNULL((SELECT MAX(e.F_CLASS_HOUR_FLAG) FROM T_STU_SUBJECT e "
                        + "WHERE e.F_STU_ID=@stu AND e.F_SUBJECT_ID=x.F_SUBJECT_ID AND e.F_DEL_FLAG=0),1) FROM T_SCHEDULE_EX x WHERE x.F_CLASS_ID=@class AND x.F_DEL_FLAG=0 AND x.F_BEGIN_TIME>GETDATE()\r"
                        + "UPDATE T_SCHEDULE_EX SET F_STU_LIST=dbo.GET_SCH_STUDY_LIST(F_SCHEX_ID) WHERE F_CLASS_ID=@class AND F_BEGIN_TIME>GETDATE()",
                        new SqlParameter[] { new SqlParameter("@class", r.Cells[0].Value), new SqlParameter("@stu", int.Parse(stu)) }))
                    {
                        MessageBox.Show("添加学员失败，请与系统管理员联系！" + db.ErrorMessage, " 添加学员", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Stops at the first failed student. Students added earlier remain, and
                        // the grids are refreshed anyway.
                        break;
                    }
                }
                Dbview_SelectionChanged(Dbview, null);
            }
            frm.Dispose();
        }

        //班级排课
        private void buttonX8_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null)
                return;
            DataGridViewRow r = Dbview.CurrentRow;
            FrmClassSch frm = new FrmClassSch(1, int.Parse(r.Cells[0].Value.ToString()), int.Parse(r.Cells[1].Value.ToString()), int.Parse(r.Cells[3].Value.ToString()));
            if (frm.ShowDialog() == DialogResult.OK)
                Dbview_SelectionChanged(Dbview, null);
            frm.Dispose();
        }

        /// <summary>
        /// Collects F_SCHEX_ID (Dbview2 cell 0) of every selected lesson, comma-separated. Dbview2
        /// allows multiple selection.
        /// </summary>
        private string SelectedIDs()
        {
            string ids = "";
            foreach (DataGridViewRow dr in Dbview2.SelectedRows)
                ids += (ids == "" ? "" : ",") + dr.Cells[0].Value.ToString();
            return ids;
        }

        //修改时间
        private void buttonX5_Click(object sender, EventArgs e)
        {
            if (Dbview2.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择需要修改时间的课程！", " 修改时间", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataGridViewRow r = Dbview2.SelectedRows[0];
            // Start and end are prefilled from cells 2 and 3 of the first selected lesson.
            FrmEditSchTime frm = new FrmEditSchTime(2, SelectedIDs(), Dbview2.SelectedRows.Count, r.Cells[2].Value.ToString(), r.Cells[3].Value.ToString());
            if (frm.ShowDialog() == DialogResult.OK)
                Dbview_SelectionChanged(Dbview, null);
            frm.Dispose();
        }

        //修改课时
        private void buttonX6_Click(object sender, EventArgs e)
        {
            if (Dbview2.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择需要修改课时的课程！", " 修改课时", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Cell 1 is the F_SUBJECT_ID of the first selected lesson, passed as an int.
            FrmEditClassHour frm = new FrmEditClassHour(2, SelectedIDs(), 1, int.Parse(Dbview2.SelectedRows[0].Cells[1].Value.ToString()));
            if (frm.ShowDialog() == DialogResult.OK)
                Dbview_SelectionChanged(Dbview, null);
            frm.Dispose();
        }
    }
}
