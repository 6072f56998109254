/*
 * Backs up the configured database, once the form is first shown, to a .bak file in the directory
 * given to the constructor. The file name carries a timestamp to the second. Progress and the
 * result are written to lbinfo. The Shown handler calls DoEvents first, so the form paints before
 * the backup blocks the UI thread.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace Co_curricular.Login
{
    /// <summary>
    /// 数据备份：打开后把数据库备份到指定目录
    /// </summary>
    public partial class FrmBackupData : DevComponents.DotNetBar.OfficeForm
    {
        private string sBackupPath = "";

        public FrmBackupData(string BackupPath)
        {
            InitializeComponent();
            this.EnableGlass = false;
            sBackupPath = BackupPath;
        }

        private void FrmBackupData_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();
            BackupData();
        }

        private bool BackupData()
        {
            // Creates the directory if it is missing.
            Directory.CreateDirectory(sBackupPath);
            string sFile = Path.Combine(sBackupPath, Varaint.PubVaraint.Dbdatabase + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak");
            lbinfo.Text = "正在备份数据到：" + sFile;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // The file path goes in as a parameter, while the database name is placed inside
            // brackets in the statement text. The Shown handler ignores the returned result.
            if (!db.Update("BACKUP DATABASE [" + Varaint.PubVaraint.Dbdatabase + "] TO DISK=@F_FILE", new SqlParameter[] { new SqlParameter("@F_FILE", sFile) }))
            {
                lbinfo.Text = "数据备份失败：" + db.ErrorMessage;
                return false;
            }
            lbinfo.Text = "数据备份成功：" + sFile;
            return true;
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
