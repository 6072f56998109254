/*
 * Edits the start and end times of one or more schedule rows. The constructor stores the schedule
 * type and comma-separated id list and fills the pickers from the given times. Saving builds one
 * UPDATE against T_SCHEDULE (type 1) or T_SCHEDULE_EX (type 2), runs it, and sets DialogResult to
 * OK only when it succeeds.
 */
using Co_curricular.DA;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;

namespace Co_curricular.TeachManage
{
    public partial class FrmEditSchTime : OfficeForm
    {
        public FrmEditSchTime(int SchType, string SchIDS, int EditCount, string BeginTime, string EndTime)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iSchType = SchType;
            SSchIDS = SchIDS;
            // With several rows only the times change; hiding dt1 is what makes the save handler
            // choose the query that keeps each row's own date.
            if (EditCount > 1)
            {
                lbDate.Visible = false;
                dt1.Visible = false;
            }

            // If either time string fails to parse, the exception is swallowed and the pickers
            // keep their defaults.
            try
            {
                dt1.Text = DateTime.Parse(BeginTime).ToString("yyyy.MM.dd");
                T1.Text = DateTime.Parse(BeginTime).ToString("HH:mm");
                T2.Text = DateTime.Parse(EndTime).ToString("HH:mm");
            }
            catch {}
        }
        private int iSchType;
        private string SSchIDS;

        //只保留数字编号，防止拼入SQL
        private static string SafeIdList(string ids)
        {
            // Keeps only the pieces that parse as a long, rewritten in number form: " 12,x,007"
            // gives "12,7"; null or empty input gives "".
            List<string> parts = new List<string>();
            if (!string.IsNullOrEmpty(ids))
            {
                foreach (string s in ids.Split(','))
                {
                    long n;
                    if (long.TryParse(s.Trim(), out n))
                        parts.Add(n.ToString());
                }
            }
            return string.Join(",", parts);
        }

        //取消(&C)
        private void buttonX4_Click(object sender, EventArgs e)
        {
            Close();
        }

        //保存(&S)
        private void buttonX3_Click(object sender, EventArgs e)
        {
            //界面录入完毕，点击保存按钮，我要把界面的数据保存到数据库相对应的表内
            string SSql = "";
            string sIds = SafeIdList(SSchIDS);
            if(iSchType==1)
            {
                // CONVERT style 102 yields the stored date as yyyy.mm.dd, so the multi-row branch
                // glues each row's own date to the new time.
                if(dt1.Visible)
                    SSql = "UPDATE T_SCHEDULE SET F_BEGIN_TIME='"+dt1.Value.ToString("yyyy.MM.dd")+" "+T1.Value.ToString("HH:mm:ss")+"',F_END_TIME='"+dt1.Value.ToString("yyyy.MM.dd")+" "+ T2.Value.ToString("HH:mm:ss") + "' WHERE F_SCH_ID=" + sIds;
                else
                SSql = "UPDATE T_SCHEDULE SET F_BEGIN_TIME=CONVERT(VARCHAR(10),F_BEGIN_TIME,102)+' " + T1.Value.ToString("HH:mm:ss") + "',F_END_TIME=CONVERT(VARCHAR(10),F_END_TIME,102)+' " + T2.Value.ToString("HH:mm:ss") + "' WHERE F_SCH_ID IN(" + sIds + ")";
            }

            // Any iSchType other than 1 or 2 leaves SSql empty, and it is still passed to
            // DB.Update.
            if (iSchType == 2)
            {
                if (dt1.Visible)
                    SSql = "UPDATE T_SCHEDULE_EX SET F_BEGIN_TIME='" + dt1.Value.ToString("yyyy.MM.dd") + " " + T1.Value.ToString("HH:mm:ss") + "',F_END_TIME='" + dt1.Value.ToString("yyyy.MM.dd") + " " + T2.Value.ToString("HH:mm:ss") + "' WHERE F_SCHEX_ID=" + sIds;
                else
                    SSql = "UPDATE T_SCHEDULE_EX SET F_BEGIN_TIME=CONVERT(VARCHAR(10),F_BEGIN_TIME,102)+' " + T1.Value.ToString("HH:mm:ss") + "',F_END_TIME=CONVERT(VARCHAR(10),F_END_TIME,102)+' " + T2.Value.ToString("HH:mm:ss") + "' WHERE F_SCHEX_ID IN(" + sIds + ")";
            }

            SqlServerDataBase DB = new SqlServerDataBase();
            if (DB.Update(SSql,null))
            {
                MessageBox.Show("保存成功！", " 修改时间", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes a modal dialog with OK; on failure the form stays
                // open.
                DialogResult = DialogResult.OK;                
            }
            else
            {
                MessageBox.Show("保存失败,请与系统管理员联系！", " 修改时间", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

    }//Classed end
}
