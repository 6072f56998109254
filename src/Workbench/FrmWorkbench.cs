/*
 * Lists today's non-deleted lessons for the current school in a grid, optionally narrowed by a
 * campus filter, and sums up how many are signed in. LoadData runs on form load and on each
 * refresh click, rebinding the grid from a fresh query every time. The CellFormatting handler then
 * turns the numeric sign-in and sign-out flags into display text cell by cell.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Workbench
{
    /// <summary>
    /// 监控中心：今日课程及学员签到情况（V_ALL_SCHEDULE）
    /// </summary>
    public partial class FrmWorkbench : DevComponents.DotNetBar.OfficeForm
    {
        public FrmWorkbench()
        {
            InitializeComponent();
            this.EnableGlass = false;
        }

        private void FrmWorkbench_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 读取今日本校（本人可见校区）学员的全部课程
        /// </summary>
        public bool LoadData()
        {
            Dbview.DataSource = null;
            // ReadCampFilter is pasted into the SQL text as is, wrapped in parentheses so that an
            // OR inside it stays apart from the surrounding ANDs; (1=1) keeps the WHERE clause
            // valid when there is no filter.
            string campFilter = "(1=1)";
            if (Varaint.PubVaraint.ReadCampFilter != "")
                campFilter = "(" + Varaint.PubVaraint.ReadCampFilter + ")";
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // The half-open range from today 00:00 up to, but not including, tomorrow 00:00 picks
            // lessons that start today; SchID is parsed to int, so a non-numeric value throws
            // before the query runs.
            DataSet ds = pDB.Select("SELECT * FROM V_ALL_SCHEDULE WHERE F_DEL_FLAG<>1 AND F_BEGIN_TIME>=@D1 AND F_BEGIN_TIME<@D2" +
                " AND F_SCHOOL_ID=@SCHID AND " + campFilter + " ORDER BY F_BEGIN_TIME",
                new SqlParameter[] {
                    new SqlParameter("@D1", DateTime.Today),
                    new SqlParameter("@D2", DateTime.Today.AddDays(1)),
                    new SqlParameter("@SCHID", int.Parse(Varaint.PubVaraint.SchID)) });
            // This code treats a null DataSet as a failed query and shows pDB.ErrorMessage; the
            // grid was unbound above and stays empty.
            if (ds == null)
            {
                lbcount.Text = "读取今日课程错误！" + pDB.ErrorMessage;
                return false;
            }
            Dbview.DataSource = ds.Tables[0];
            int signed = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Only flag 1 counts as signed, so leave (2) and absent (3) rows fall into the 未签到
                // figure; e.g. 10 rows with six 1s show 已签到 6 and 未签到 4.
                if (dr["F_SIGN_FLAG"].ToString() == "1") signed++;
            }
            lbcount.Text = "今日课程：" + ds.Tables[0].Rows.Count.ToString() + "节，已签到：" + signed.ToString() +
                "节，未签到：" + (ds.Tables[0].Rows.Count - signed).ToString() + "节";
            return true;
        }

        private void btnfresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void Dbview_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A DBNull cell is not null and passes on: for the sign flag its empty text matches no
            // case, and for the leave flag it shows 未签退.
            if (e.Value == null) return;
            if (e.ColumnIndex == F_SIGN_FLAG.Index)
            {
                switch (e.Value.ToString())
                {
                    case "0": e.Value = "未签到"; break;
                    case "1": e.Value = "已签到"; break;
                    case "2": e.Value = "已请假"; break;
                    case "3": e.Value = "已缺课"; break;
                }
                // Values outside 0–3 keep their raw value but are still marked as formatted.
                e.FormattingApplied = true;
            }
            else if (e.ColumnIndex == F_LEAVE_FLAG.Index)
            {
                e.Value = e.Value.ToString() == "1" ? "已签退" : "未签退";
                e.FormattingApplied = true;
            }
        }
    }
}
