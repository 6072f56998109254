/*
 * Checks a user name and password against the user table and, on success, fills the shared static
 * PubVaraint fields with the user, school, school settings and viewable campuses, sets a function
 * flag, and writes a log row. The constructor runs LoadSettings first, so connection values from
 * the app settings are in place before any query. btnlogin_Click passes the trimmed name and the
 * untrimmed password to LoginUser. It sets DialogResult to OK only on success. LoginUser sets
 * SchID and UserID before calling LoadSchSetting and LoadCampuses, because both read those fields
 * back. All queries share one SqlServerDataBase, whose ErrorMessage feeds the error boxes.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular
{
    /// <summary>
    /// 用户登录：检查用户名和密码，读取学校、校区、签到和打印设置
    /// </summary>
    public partial class Frmlogin : DevComponents.DotNetBar.OfficeForm
    {
        public Frmlogin()
        {
            InitializeComponent();
            this.EnableGlass = false;
            // Static, so other code can reload the same settings without creating a login form.
            LoadSettings();
        }

        /// <summary>
        /// 从配置文件读取数据库连接和产品设置
        /// </summary>
        public static void LoadSettings()
        {
            // A missing key becomes an empty string rather than null.
            PubVaraint.Dbserver = ConfigurationManager.AppSettings["DbServer"] ?? "";
            PubVaraint.Dbdatabase = ConfigurationManager.AppSettings["DbDatabase"] ?? "";
            PubVaraint.Dbusername = ConfigurationManager.AppSettings["DbUser"] ?? "";
            PubVaraint.Dbpassword = ConfigurationManager.AppSettings["DbPassword"] ?? "";
            // The out argument is the field itself. A missing key falls back to the field's own
            // current text, so the value is kept. A key that is present but not numeric, such as
            // "abc", makes TryParse write 0 into the field.
            int.TryParse(ConfigurationManager.AppSettings["ProType"] ?? PubVaraint.ProType.ToString(), out PubVaraint.ProType);
            int.TryParse(ConfigurationManager.AppSettings["OEMFlag"] ?? PubVaraint.OEMFlag.ToString(), out PubVaraint.OEMFlag);
            PubVaraint.OEM_ProName = ConfigurationManager.AppSettings["OEM_ProName"] ?? "";
            PubVaraint.OEM_ProNameEx = ConfigurationManager.AppSettings["OEM_ProNameEx"] ?? "";
            PubVaraint.OEM_Weburl = ConfigurationManager.AppSettings["OEM_Weburl"] ?? "";
            PubVaraint.OEM_CompName = ConfigurationManager.AppSettings["OEM_CompName"] ?? "";
            PubVaraint.OEM_Telno = ConfigurationManager.AppSettings["OEM_Telno"] ?? "";
            PubVaraint.OEM_Email = ConfigurationManager.AppSettings["OEM_Email"] ?? "";
            PubVaraint.OEM_QQ1 = ConfigurationManager.AppSettings["OEM_QQ1"] ?? "";
            PubVaraint.OEM_QQ2 = ConfigurationManager.AppSettings["OEM_QQ2"] ?? "";
            PubVaraint.OEM_WxNO = ConfigurationManager.AppSettings["OEM_WxNO"] ?? "";
            PubVaraint.FingerDevNo = ConfigurationManager.AppSettings["FingerDevNo"] ?? "";
        }

        private void btnlogin_Click(object sender, EventArgs e)
        {
            // Only the name is trimmed, so leading or trailing spaces in the password count. On
            // false, DialogResult stays unchanged.
            if (LoginUser(edusername.Text.Trim(), edpassword.Text))
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Each failure shows its own message box and returns false: an empty name, an empty
        /// password, a null DataSet from the query, no matching row, or a missing school. A match
        /// needs the exact name and password, F_ENABLED_FLAG equal to 1 and F_DEL_FLAG equal to 0.
        /// ISNULL turns NULL flags into 0, so a user whose enabled flag is NULL never matches.
        /// </summary>
        public bool LoginUser(string UserName, string Password)
        {
            if (UserName == "")
            {
                MessageBox.Show("用户名不能为空，请输入用户名！", " 用户登录", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Password == "")
            {
                MessageBox.Show("密码不能为空，请输入密码！", " 用户登录", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM T_USER WHERE F_USER_NAME=@F_USER_NAME AND F_USER_PWD=@F_USER_PWD AND ISNULL(F_ENABLED_FLAG,0)=1 AND ISNULL(F_DEL_FLAG,0)=0",
                                   new SqlParameter[] { new SqlParameter("@F_USER_NAME", UserName), new SqlParameter("@F_USER_PWD", Password) });
            if (ds == null)
            {
                MessageBox.Show("连接数据库出错：" + db.ErrorMessage, " 用户登录", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // If several rows match, only the first is used.
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("用户名或密码错误，请重新输入！", " 用户登录", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            DataRow user = ds.Tables[0].Rows[0];
            PubVaraint.UserID = user["F_USER_ID"].ToString();
            PubVaraint.UserName = user["F_USER_NAME"].ToString();
            PubVaraint.UserTitle = user["F_USER_TITLE"].ToString();
            // The password kept is the text the user typed, not a value read from the row.
            PubVaraint.UserPassword = Password;
            PubVaraint.UserSysAdmin = user["F_SYSADMIN_FLAG"].ToString();
            PubVaraint.SchID = user["F_SCH_ID"].ToString();

            SqlParameter[] sch = new SqlParameter[] { new SqlParameter("@F_SCH_ID", int.Parse(PubVaraint.SchID)) };
            ds = db.Select("SELECT * FROM T_SCHOOL WHERE F_SCH_ID=@F_SCH_ID", sch);
            // A query error and a missing school row share one message.
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("读取学校信息出错：" + db.ErrorMessage, " 用户登录", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            PubVaraint.SchName = ds.Tables[0].Rows[0]["F_SCH_NAME"].ToString();
            PubVaraint.WeixinID = ds.Tables[0].Rows[0]["F_WX_ID"].ToString();
            // Neither call stops the login. LoadSchSetting leaves earlier values when no settings
            // row is found, and LoadCampuses may leave the campus lists empty.
            LoadSchSetting(db);
            LoadCampuses(db);

            // 微信约课功能：已购买且未过期
            ds = db.Select("SELECT * FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=@F_SCH_ID AND F_SYS_FUNC_ID=10 AND F_CANUSE_DATE>=@F_DATE",
                           new SqlParameter[] { new SqlParameter("@F_SCH_ID", int.Parse(PubVaraint.SchID)), new SqlParameter("@F_DATE", DateTime.Today) });
            // The flag is 1 only when at least one row exists. DateTime.Today has no time part, so
            // a F_CANUSE_DATE equal to today still counts. A query error gives 0.
            PubVaraint.WXSchFuncFlag = (ds != null && ds.Tables[0].Rows.Count > 0) ? 1 : 0;

            // The insert's result is not checked, so login returns true whatever the insert does.
            db.Insert("INSERT INTO T_SYS_LOG(F_USER_ID,F_LOG_INFO,F_SYS_USER_ID,F_FUNC_ID)VALUES(@F_USER_ID,'用户登录',@F_USER_ID,10000)",
                      new SqlParameter[] { new SqlParameter("@F_USER_ID", int.Parse(PubVaraint.UserID)) });
            return true;
        }

        /// <summary>
        /// Copies the school's single settings row into PubVaraint. If there is no row or the query
        /// fails, it returns before any field is touched, so the previous values stay. Numeric
        /// columns go through ToString and then int.Parse. Time columns are kept as the strings the
        /// row gives.
        /// </summary>
        private void LoadSchSetting(DA.SqlServerDataBase db)
        {
            DataSet ds = db.Select("SELECT * FROM T_SCH_SETTING WHERE F_SCH_ID=@F_SCH_ID", new SqlParameter[] { new SqlParameter("@F_SCH_ID", int.Parse(PubVaraint.SchID)) });
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataRow r = ds.Tables[0].Rows[0];
            PubVaraint.StuSignType = int.Parse(r["F_STU_SIGN_TYPE"].ToString());
            PubVaraint.SignBeginMI = int.Parse(r["F_SIGN_BEGIN_MI"].ToString());
            PubVaraint.SignEndMI = int.Parse(r["F_SIGN_END_MI"].ToString());
            PubVaraint.StuSignOutType = int.Parse(r["F_STU_SIGNOUT_TYPE"].ToString());
            PubVaraint.StuSignOutTime = int.Parse(r["F_STU_SIGNOUT_TIME"].ToString());
            PubVaraint.StuLeaveDeductHour = int.Parse(r["F_STU_LEAVE_DEDUCT_HOUR"].ToString());
            PubVaraint.TeacherSignFlag = int.Parse(r["F_TEACHER_SIGN_FLAG"].ToString());
            PubVaraint.UserSignFlag = int.Parse(r["F_USER_SIGN_FLAG"].ToString());
            PubVaraint.SignInfoSecond = int.Parse(r["F_SIGN_INFO_SECOND"].ToString());
            PubVaraint.SignMornBeginTime = r["F_SIGN_MORN_BEGIN_TIME"].ToString();
            PubVaraint.SignMornEndTime = r["F_SIGN_MORN_END_TIME"].ToString();
            PubVaraint.SignAfternonnBeginTime = r["F_SIGN_AFTERNOON_BEGIN_TIME"].ToString();
            PubVaraint.SignAfternonnEndTime = r["F_SIGN_AFTERNOON_END_TIME"].ToString();
            PubVaraint.SchBeginTime = r["F_SCH_BEGIN_TIME"].ToString();
            PubVaraint.SchEndTime = r["F_SCH_END_TIME"].ToString();
            PubVaraint.Prn_Charge_Name = r["F_PRN_CHARGE_NAME"].ToString();
            PubVaraint.Prn_Charge_Copies = int.Parse(r["F_PRN_CHARGE_COPIES"].ToString());
            PubVaraint.Prn_Sign_Name = r["F_PRN_SIGN_NAME"].ToString();
            PubVaraint.Prn_FGSign_Flag = int.Parse(r["F_PRN_FGSIGN_FLAG"].ToString());
            PubVaraint.Prn_CardSign_Flag = int.Parse(r["F_PRN_CARDSIGN_FLAG"].ToString());
            PubVaraint.Prn_Sign_Copies = int.Parse(r["F_PRN_SIGN_COPIES"].ToString());
            PubVaraint.Cancle_TeachHour_Memo = r["F_CANCLE_TEACHHOUR_MEMO"].ToString();
            PubVaraint.WXSendAllMsg = int.Parse(r["F_WX_SEND_ALL_MSG"].ToString());
            PubVaraint.WXSendAllMsgEX = int.Parse(r["F_WX_SEND_ALL_MSG_EX"].ToString());
        }

        /// <summary>
        /// 可以查看的校区：管理员为全部校区，其他用户为授权的校区
        /// </summary>
        private void LoadCampuses(DA.SqlServerDataBase db)
        {
            // Lists the school's undeleted campuses. A user whose UserSysAdmin is anything but "1"
            // is limited by the subquery to campuses linked in T_USER_CAMP.
            string sql = "SELECT F_CAMP_ID,F_CAMP_NAME FROM T_CAMPUSES WHERE F_SCH_ID=@F_SCH_ID AND ISNULL(F_DEL_FLAG,0)=0";
            if (PubVaraint.UserSysAdmin != "1")
            {
                sql += " AND F_CAMP_ID IN (SELECT F_CAMP_ID FROM T_USER_CAMP WHERE F_USER_ID=@F_USER_ID)";
            }
            // @F_USER_ID is always passed, even when the admin query does not use it.
            DataSet ds = db.Select(sql + " ORDER BY F_CAMP_ID", new SqlParameter[] { new SqlParameter("@F_SCH_ID", int.Parse(PubVaraint.SchID)), new SqlParameter("@F_USER_ID", int.Parse(PubVaraint.UserID)) });
            // Both lists are cleared before the null check, so a query error leaves them empty.
            // ReadCampFilter is not reassigned on that path and keeps its previous value.
            PubVaraint.ReadCampIDList.Clear();
            PubVaraint.ReadCampNameList.Clear();
            if (ds == null)
            {
                return;
            }
            // IDs and names are added in step, so the same index refers to the same campus, in
            // F_CAMP_ID order.
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                PubVaraint.ReadCampIDList.Add(r["F_CAMP_ID"].ToString());
                PubVaraint.ReadCampNameList.Add(r["F_CAMP_NAME"].ToString());
            }
            // Builds a SQL condition fragment with padding spaces for concatenation. IDs 3 and 5
            // give " F_CAMP_ID IN (3,5) ". An empty list gives " 1=0 ", which matches no rows.
            PubVaraint.ReadCampFilter = PubVaraint.ReadCampIDList.Count == 0 ? " 1=0 " : " F_CAMP_ID IN (" + string.Join(",", PubVaraint.ReadCampIDList) + ") ";
        }
    }
}
