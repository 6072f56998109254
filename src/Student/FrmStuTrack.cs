/*
 * Lists a student's follow-up records, newest first, and opens Consultation.Frmtackinfo to add or
 * edit one. Whenever that dialog closes with OK, bSaved is set and the list reloads. A set bSaved
 * makes this form itself close with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Student
{
    /// <summary>
    /// 学员跟进记录：列表，新增/编辑由 Consultation.Frmtackinfo（学员标志 1）完成
    /// </summary>
    public partial class FrmStuTrack : DevComponents.DotNetBar.OfficeForm
    {
        private int iStuID = -1;
        /// <summary>
        /// Stays true once any add or edit has been saved while this form is open.
        /// </summary>
        private bool bSaved = false;

        public FrmStuTrack(int StuID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iStuID = StuID;
            Dbview.AutoGenerateColumns = false;
            GetTrackList();
        }

        private void GetTrackList()
        {
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM V_CUSTOM_TRACK WHERE F_STU_ID=@F_STU_ID ORDER BY F_TRAC_DATE DESC",
                new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID) });
            if (ds == null) return;
            Dbview.DataSource = ds.Tables[0];
        }

        private void OpenTrack(int TrackID)
        {
            // Passing -1 opens a new record, otherwise the given track id; ShowDialog does not
            // dispose the form, hence the Dispose call below.
            Consultation.Frmtackinfo frm = new Consultation.Frmtackinfo(TrackID, iStuID, 1);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                bSaved = true;
                GetTrackList();
            }
            frm.Dispose();
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            OpenTrack(-1);
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            // Cell 0 is the hidden column bound to F_TRACK_ID.
            OpenTrack(int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
        }

        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 on the header row, so header double-clicks are ignored.
            if (e.RowIndex >= 0) btnedit_Click(btnedit, e);
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            //有新增或修改时以 OK 关闭，学员列表随之刷新
            if (bSaved) this.DialogResult = DialogResult.OK;
            base.OnFormClosing(e);
        }
    }
}
