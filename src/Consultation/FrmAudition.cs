/*
 * Lists and edits the trial lessons of one person: an enrolled student or a consultation customer.
 * The constructor looks up the person's campus and name, then LoadData fills the grid from
 * V_AUDITION, newest first. The new and edit buttons open FrmAudInfo with the stored IDs, and the
 * grid is reloaded only when that dialog returns OK. Double-clicking a row takes the edit path.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Consultation
{
    /// <summary>
    /// 试听管理：一名咨询客户（CustID）或报名学员（StuID）的试听课程，-1 表示不是该类学员
    /// </summary>
    public partial class FrmAudition : DevComponents.DotNetBar.OfficeForm
    {
        private int iCustID = -1;
        private int iStuID = -1;
        /// <summary>
        /// Stays -1 unless the constructor finds exactly one matching row, and is passed on to
        /// FrmAudInfo either way.
        /// </summary>
        private int iCampID = -1;

        public FrmAudition(int CustID, int StuID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iCustID = CustID;
            iStuID = StuID;

            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds;
            // The student ID takes precedence, so the customer table is queried only when iStuID
            // is -1. LoadData makes the same choice.
            if (iStuID != -1)
                ds = pDB.Select("SELECT F_CAMP_ID,F_STU_NAME FROM T_STUDENT WHERE F_STU_ID=@ID", new SqlParameter[] { new SqlParameter("@ID", iStuID) });
            else
                ds = pDB.Select("SELECT F_CAMP_ID,F_STU_NAME FROM T_CUSTOM WHERE F_CUST_ID=@ID", new SqlParameter[] { new SqlParameter("@ID", iCustID) });
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                iCampID = int.Parse(ds.Tables[0].Rows[0]["F_CAMP_ID"].ToString());
                this.Text = "试听管理－" + ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
            }
            LoadData();
        }

        private bool LoadData()
        {
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds;
            if (iStuID != -1)
                ds = pDB.Select("SELECT * FROM V_AUDITION WHERE F_STU_ID=@ID ORDER BY F_AUD_TIME DESC", new SqlParameter[] { new SqlParameter("@ID", iStuID) });
            else
                ds = pDB.Select("SELECT * FROM V_AUDITION WHERE F_CUST_ID=@ID ORDER BY F_AUD_TIME DESC", new SqlParameter[] { new SqlParameter("@ID", iCustID) });
            // On a null result the grid keeps its previous rows. None of the callers here check
            // the returned false.
            if (ds == null)
                return false;
            Dbview.DataSource = ds.Tables[0];
            return true;
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            // Passes -1 where the edit path passes the selected audition's ID.
            FrmAudInfo frm = new FrmAudInfo(-1, iCustID, iStuID, iCampID);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                LoadData();
            }
            frm.Dispose();
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            // Cells[0] is the hidden F_AUD_ID column, so the designer's column order must keep it
            // first.
            FrmAudInfo frm = new FrmAudInfo(int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()), iCustID, iStuID, iCampID);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                LoadData();
            }
            frm.Dispose();
        }

        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give row index -1 and are ignored.
            if (e.RowIndex >= 0)
                btnedit_Click(btnedit, e);
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult also closes it.
            this.DialogResult = DialogResult.OK;
        }
    }
}
