/*
 * Sets the class hours of one or more sessions at once, in T_SCHEDULE for type 1 and in
 * T_SCHEDULE_EX otherwise. The constructor reduces the comma-separated ids to integers only and
 * prefills the subject name and its default hours. Save writes the chosen value to every listed id
 * in a single UPDATE.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.DA;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 修改课时：SchType 1 = T_SCHEDULE，2 = T_SCHEDULE_EX；SchIDS 为逗号分隔的课程编号
    /// </summary>
    public partial class FrmEditClassHour : DevComponents.DotNetBar.OfficeForm
    {
        private int iSchType;
        private string sSchIDS;
        private int iEditFlag;

        public FrmEditClassHour(int SchType, string SchIDS, int EditFlag, int SubjectID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iSchType = SchType;
            iEditFlag = EditFlag;
            // Each piece is parsed and re-formatted from the int, so only numeric text reaches the
            // IN list. For example, "12, x,34,," becomes "12,34", and null becomes an empty list.
            List<string> ids = new List<string>();
            foreach (string s in (SchIDS ?? "").Split(','))
            {
                int n;
                if (int.TryParse(s.Trim(), out n))
                    ids.Add(n.ToString());
            }
            sSchIDS = string.Join(",", ids);
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT F_SUBJECT_NAME,F_SUBJECT_HOUR_NUM FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@sub", new SqlParameter[] { new SqlParameter("@sub", SubjectID) });
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                lbSubject.Text = ds.Tables[0].Rows[0]["F_SUBJECT_NAME"].ToString();
                edHour.Value = double.Parse(ds.Tables[0].Rows[0]["F_SUBJECT_HOUR_NUM"].ToString());
            }
        }

        //保存(&S)
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // With no valid ids, save does nothing, because an empty IN () would not be valid SQL.
            if (sSchIDS == "")
                return;
            if (edHour.Value <= 0)
            {
                MessageBox.Show("课时必须大于0！", " 修改课时", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edHour.Focus();
                return;
            }
            // Any SchType other than 1 goes to T_SCHEDULE_EX and matches ids against F_SCHEX_ID
            // instead of F_SCH_ID.
            string sql = iSchType == 1 ? "UPDATE T_SCHEDULE SET F_CLASS_HOUR=@hour WHERE F_SCH_ID IN (" + sSchIDS + ")"
                                       : "UPDATE T_SCHEDULE_EX SET F_CLASS_HOUR=@hour WHERE F_SCHEX_ID IN (" + sSchIDS + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            if (db.Update(sql, new SqlParameter[] { new SqlParameter("@hour", (decimal)edHour.Value) }))
            {
                MessageBox.Show("保存成功！", " 修改课时", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting the result closes the dialog so the caller can reload. On failure the
                // form stays open for another try.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败,请与系统管理员联系！", " 修改课时", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //取消(&C)
        private void buttonX2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
