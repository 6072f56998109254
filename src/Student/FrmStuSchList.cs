/*
 * Turns a student's upcoming lessons into a weekly timetable. Each lesson is keyed by weekday,
 * start time and subject, and only the first lesson for each key is kept. The collected rows are
 * then added to the grid in key order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Student
{
    /// <summary>
    /// 常规课表：学员今后的课按星期、时间、课程归并成每周固定课表
    /// </summary>
    public partial class FrmStuSchList : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Indexed by (int)DayOfWeek, where Sunday is 0.
        /// </summary>
        private static readonly string[] WeekName = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };

        public FrmStuSchList(int StuID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Rows are limited to begin times from today's date on and come ordered by begin time,
            // so the row kept for each key carries the earliest date, which is shown as the first
            // lesson.
            DataSet ds = db.Select("SELECT F_SUBJECT_NAME,F_TEACH_NAME,F_CROOM_NAME,F_BEGIN_TIME,F_END_TIME FROM V_ALL_SCHEDULE"
                + " WHERE F_STU_ID=@F_STU_ID AND F_DEL_FLAG<>1 AND F_BEGIN_TIME>=@F_BEGIN_TIME ORDER BY F_BEGIN_TIME",
                new SqlParameter[] { new SqlParameter("@F_STU_ID", StuID), new SqlParameter("@F_BEGIN_TIME", DateTime.Now.ToString("yyyy.MM.dd")) });
            if (ds == null) return;
            SortedDictionary<string, string[]> week = new SortedDictionary<string, string[]>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                DateTime b = DateTime.Parse(dr["F_BEGIN_TIME"].ToString());
                DateTime en = DateTime.Parse(dr["F_END_TIME"].ToString());
                // The key starts with the day number and a zero-padded time, so sorting puts
                // Sunday before Monday and 08:00 before 18:30; a lesson held every Monday at 18:30
                // yields one key.
                string key = ((int)b.DayOfWeek).ToString() + b.ToString("HH:mm") + dr["F_SUBJECT_NAME"].ToString();
                if (week.ContainsKey(key)) continue;
                week[key] = new string[] { WeekName[(int)b.DayOfWeek], b.ToString("HH:mm") + "-" + en.ToString("HH:mm"),
                    dr["F_SUBJECT_NAME"].ToString(), dr["F_TEACH_NAME"].ToString(), dr["F_CROOM_NAME"].ToString(), b.ToString("yyyy.MM.dd") };
            }
            foreach (string[] r in week.Values)
                Dbview.Rows.Add(r);
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
