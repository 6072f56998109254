/*
 * Shows one student's lessons over a range of whole days. The constructor picks the range from
 * ShowType, either the current calendar month or today plus 30 days, and then runs the same query
 * the query button runs. Each query reads rows of V_ALL_SCHEDULE for iID that are not flagged
 * deleted and whose begin time falls in the range, binds them to the grid in time order and shows
 * the lesson count.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.SubjectSch
{
    /// <summary>
    /// 课表查看：ViewType 1 按学员（ID 为学员 ID）；ShowType 0 从今天起的课，1 本月日历课表
    /// </summary>
    public partial class FrmSchView : DevComponents.DotNetBar.OfficeForm
    {
        private int iViewType = 1;
        private int iID = -1;

        public FrmSchView(int ViewType, int ID, int ShowType)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iViewType = ViewType;
            iID = ID;
            Dbview.AutoGenerateColumns = false;
            DateTime now = DateTime.Now;
            if (ShowType == 1)
            {
                eddate1.Value = new DateTime(now.Year, now.Month, 1);
                // The first day plus one month gives the first day of the next month, and minus
                // one day gives this month's last day, so the range always covers the whole month.
                eddate2.Value = eddate1.Value.AddMonths(1).AddDays(-1);
            }
            else
            {
                eddate1.Value = now.Date;
                // Both end days are included, so this range spans 31 days.
                eddate2.Value = now.Date.AddDays(30);
            }
            // The query runs here so the grid is already filled when the form opens. The null
            // EventArgs is fine because the handler never reads it.
            btnquery_Click(btnquery, null);
        }

        private void btnquery_Click(object sender, EventArgs e)
        {
            // Only the date parts are compared, so the same day at both ends is allowed.
            if (eddate1.Value.Date > eddate2.Value.Date)
            {
                MessageBox.Show("开始日期不能晚于结束日期！", " 课表查看", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The grid is cleared first, so a failed query leaves it empty instead of showing the
            // previous results.
            Dbview.DataSource = null;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // The bounds are padded to 00:00:00 and 23:59:59 so that every lesson on both end days
            // matches.
            DataSet ds = db.Select("SELECT * FROM V_ALL_SCHEDULE WHERE F_STU_ID=@F_ID AND F_DEL_FLAG<>1"
                + " AND F_BEGIN_TIME>=@F_BEGIN AND F_BEGIN_TIME<=@F_END ORDER BY F_BEGIN_TIME",
                new SqlParameter[] { new SqlParameter("@F_ID", iID),
                    new SqlParameter("@F_BEGIN", eddate1.Value.ToString("yyyy.MM.dd") + " 00:00:00"),
                    new SqlParameter("@F_END", eddate2.Value.ToString("yyyy.MM.dd") + " 23:59:59") });
            // On a null result the count label keeps its previous text.
            if (ds == null) return;
            Dbview.DataSource = ds.Tables[0];
            lbcount.Text = "共" + ds.Tables[0].Rows.Count.ToString() + "节课";
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
