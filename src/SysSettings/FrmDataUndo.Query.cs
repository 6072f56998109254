/*
 * Lists soft-deleted course categories and courses of the current school in two grids. The
 * constructor builds the controls, turns off column auto-generation and then runs both queries,
 * each of which filters by PubVaraint.SchID and F_DEL_FLAG=1.
 */
using System.Data;
using System.Data.SqlClient;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.SysSettings
{
    public partial class FrmDataUndo : DevComponents.DotNetBar.OfficeForm
    {
        public FrmDataUndo()
        {
            InitializeComponent();
            this.EnableGlass = false;
            // With auto-generation off, result columns bind only to the designer columns by their
            // DataPropertyName.
            dsview_subject.AutoGenerateColumns = false;
            dsview_subjecttype.AutoGenerateColumns = false;
            // Return values are ignored, so a query yielding no DataSet leaves that grid unbound.
            Get_DelSubjectType();
            Get_DelSubject();
        }

        /// <summary>
        /// 已删除的课程类别
        /// </summary>
        private bool Get_DelSubjectType()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // A category reaches its school only through its campus, hence the join on F_CAMP_ID.
            DataSet ds = db.Select("SELECT y.F_SUBT_TYPE_ID,y.F_SUBT_TYPE_NAME,c.F_CAMP_NAME FROM T_DICT_SUBJECT_TYPE y JOIN T_CAMPUSES c ON c.F_CAMP_ID=y.F_CAMP_ID"
                + " WHERE c.F_SCH_ID=@SchID AND y.F_DEL_FLAG=1",
                new SqlParameter[] { new SqlParameter("@SchID", PubVaraint.SchID) });
            if (ds != null)
            {
                dsview_subjecttype.DataSource = ds.Tables[0];
                return true;
            }
            return false;
        }

        /// <summary>
        /// 已删除的课程
        /// </summary>
        private bool Get_DelSubject()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // Only the course's own delete flag is tested, so deleted courses under live
            // categories are listed too.
            DataSet ds = db.Select("SELECT d.F_SUBJECT_ID,d.F_SUBJECT_NAME,y.F_SUBT_TYPE_NAME,c.F_CAMP_NAME FROM T_DICT_SUBJECT d JOIN T_DICT_SUBJECT_TYPE y ON y.F_SUBT_TYPE_ID=d.F_SUBT_TYPE_ID"
                + " JOIN T_CAMPUSES c ON c.F_CAMP_ID=y.F_CAMP_ID WHERE c.F_SCH_ID=@SchID AND d.F_DEL_FLAG=1",
                new SqlParameter[] { new SqlParameter("@SchID", PubVaraint.SchID) });
            if (ds != null)
            {
                dsview_subject.DataSource = ds.Tables[0];
                return true;
            }
            return false;
        }
    }
}
