/*
 * Exercises the login form, the password change dialog, the backup dialog and the main window by
 * setting their private controls by name and calling their handlers through TestSession. Each test
 * first sets up a session, either with LoadSettings and StartCloser or with Login or LoginAdmin.
 * It then checks what the forms leave behind: the static PubVaraint fields and the rows in T_USER,
 * T_USER_FUNC and T_SYS_LOG.
 */
using System.IO;
using System.Windows.Forms;
using Co_curricular.Varaint;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>
    /// Every test class here uses the same "db" collection, so xUnit runs them one after another
    /// and never in parallel against the shared database and static session.
    /// </summary>
    [Collection("db")]
    public class LoginTests
    {
        [Fact]
        public void AdminLogsInThroughTheForm()
        {
            // Both login tests load the settings and start the closer before the login form is
            // constructed.
            TestSession.LoadSettings();
            TestSession.StartCloser();
            using (Frmlogin frm = new Frmlogin())
            {
                // The credentials go straight into the form's private text boxes, and the click
                // handler is invoked by name, so the dialog is never shown.
                TestSession.Field<TextBox>(frm, "edusername").Text = "admin";
                TestSession.Field<TextBox>(frm, "edpassword").Text = "123456";
                TestSession.Invoke(frm, "btnlogin_Click");
                // A successful login sets DialogResult to OK, which is what ends a modal login
                // dialog in the running program.
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            // The login's effects outlive the disposed form in the static PubVaraint fields: the
            // admin account is expected in school 1, with campus 1 in its readable campus list.
            Assert.Equal("1", PubVaraint.UserSysAdmin);
            Assert.Equal("1", PubVaraint.SchID);
            Assert.NotEmpty(PubVaraint.SchName);
            Assert.Contains("1", PubVaraint.ReadCampIDList);
            // ReadCampFilter is SQL text, so only its opening "F_CAMP_ID IN (1" is checked rather
            // than the whole list.
            Assert.Contains("F_CAMP_ID IN (1", PubVaraint.ReadCampFilter);
            Assert.Equal(0, PubVaraint.WXSchFuncFlag);
        }

        [Fact]
        public void WrongPasswordAndEmptyFieldsAreRefused()
        {
            TestSession.LoadSettings();
            TestSession.StartCloser();
            using (Frmlogin frm = new Frmlogin())
            {
                // Messages is cleared so that the three refusals below land at indexes 0, 1 and 2,
                // in call order.
                TestSession.Messages.Clear();
                // LoginUser returns false for a wrong password and for an empty user name or
                // password, and the test expects each refusal to leave its own message.
                Assert.False(frm.LoginUser("admin", "wrong"));
                Assert.False(frm.LoginUser("", "123456"));
                Assert.False(frm.LoginUser("admin", ""));
                Assert.Contains("用户名或密码错误", TestSession.Messages[0]);
                Assert.Contains("用户名不能为空", TestSession.Messages[1]);
                Assert.Contains("密码不能为空", TestSession.Messages[2]);
            }
        }

        [Fact]
        public void ChangedPasswordReplacesTheOldOne()
        {
            // An eight-character random suffix gives every run its own user name, keeping it apart
            // from users left by earlier runs.
            string user = "pwd" + System.Guid.NewGuid().ToString("N").Substring(0, 8);
            TestSession.Db.Update("INSERT INTO T_USER(F_SCH_ID,F_CAMP_ID,F_USER_NAME,F_USER_PWD,F_USER_TITLE) VALUES(1,1,'" + user + "','old','改密用户')", null);
            // The change dialog is created only after logging in as the new user, and the checks
            // below show that the change lands on that user.
            TestSession.Login(user, "old");
            using (var frm = new Co_curricular.MyCoCurricular.FrmChangePwd())
            {
                // Three saves in a row: a wrong old password is refused, then a confirmation
                // ("new2") that differs from the new password is refused, and only the third save,
                // with both matching, sets DialogResult to OK.
                TestSession.Field<TextBox>(frm, "edoldpwd").Text = "bad";
                TestSession.Invoke(frm, "btnsave_Click");
                Assert.NotEqual(DialogResult.OK, frm.DialogResult);
                TestSession.Field<TextBox>(frm, "edoldpwd").Text = "old";
                TestSession.Field<TextBox>(frm, "ednewpwd").Text = "new";
                TestSession.Field<TextBox>(frm, "edconfirmpwd").Text = "new2";
                TestSession.Invoke(frm, "btnsave_Click");
                Assert.NotEqual(DialogResult.OK, frm.DialogResult);
                TestSession.Field<TextBox>(frm, "edconfirmpwd").Text = "new";
                TestSession.Invoke(frm, "btnsave_Click");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            // A fresh Frmlogin shows the stored password really changed: "old" is now refused and
            // "new" accepted.
            Assert.False(new Frmlogin().LoginUser(user, "old"));
            Assert.True(new Frmlogin().LoginUser(user, "new"));
        }

        [Fact]
        public void BackupWritesAFileIntoTheFolder()
        {
            TestSession.LoginAdmin();
            // The folder name is new on each run, so Assert.Single counts only what this backup
            // wrote.
            string dir = Path.Combine(Path.GetTempPath(), "cocur-backup-" + System.Guid.NewGuid().ToString("N"));
            using (var frm = new Co_curricular.Login.FrmBackupData(dir))
            {
                // BackupData is called directly and reports success as a bool.
                Assert.True((bool)TestSession.Invoke(frm, "BackupData"));
            }
            string[] files = Directory.GetFiles(dir);
            Assert.Single(files);
            Assert.Contains("T_USER", File.ReadAllText(files[0]));
        }
    

        [Fact]
        public void MainWindowShowsEveryTabToTheAdministratorAndLogsTheExit()
        {
            TestSession.LoginAdmin();
            using (Frmmain main = new Frmmain())
            {
                // Show raises the window's load work and DoEvents pumps the pending messages once
                // before the tabs are read.
                main.Show();
                Application.DoEvents();
                // superTabItem0 to superTabItem8 are nine tabs, and the administrator must see all
                // of them.
                for (int i = 0; i <= 8; i++)
                    Assert.True(TestSession.Field<DevComponents.DotNetBar.SuperTabItem>(main, "superTabItem" + i).Visible);
                Assert.NotNull(TestSession.Field<object>(main, "FormWorkbench"));
                // Closing the window is expected to write this user's newest T_SYS_LOG row
                // (largest F_LOG_ID), read after the using block.
                main.Close();
            }
            Assert.Equal("用户退出", TestSession.Scalar("SELECT TOP 1 F_LOG_INFO FROM T_SYS_LOG WHERE F_USER_ID=" + PubVaraint.UserID + " ORDER BY F_LOG_ID DESC"));
        }

        [Fact]
        public void UserSeesOnlyTheTabsOfHisRights()
        {
            string user = "tab" + System.Guid.NewGuid().ToString("N").Substring(0, 8);
            // Only this insert's result is asserted, with the database's ErrorMessage as the
            // failure text.
            var db = TestSession.Db; Assert.True(db.Update("INSERT INTO T_USER(F_SCH_ID,F_CAMP_ID,F_USER_NAME,F_USER_PWD,F_USER_TITLE) VALUES(1,1,'" + user + "','pw','部分权限')", null), db.ErrorMessage);
            // The user is granted rights 201 and 501, and the loop below expects exactly tabs 2
            // and 5 to be visible and the other seven hidden.
            TestSession.Db.Update("INSERT INTO T_USER_FUNC(F_USER_ID,F_FUNC_ID) SELECT F_USER_ID,201 FROM T_USER WHERE F_USER_NAME='" + user + "'", null);
            TestSession.Db.Update("INSERT INTO T_USER_FUNC(F_USER_ID,F_FUNC_ID) SELECT F_USER_ID,501 FROM T_USER WHERE F_USER_NAME='" + user + "'", null);
            TestSession.Login(user, "pw");
            using (Frmmain main = new Frmmain())
            {
                for (int i = 0; i <= 8; i++)
                    Assert.Equal(i == 2 || i == 5, TestSession.Field<DevComponents.DotNetBar.SuperTabItem>(main, "superTabItem" + i).Visible);
            }
        }

        [Fact]
        public void MainWindowAndAboutShowTheOemContacts()
        {
            TestSession.LoginAdmin();
            using (Frmmain main = new Frmmain())
            {
                // The main window's two contact buttons are expected to show the same two numbers
                // that the About box lists.
                Assert.Equal("800012345", TestSession.Field<DevComponents.DotNetBar.ButtonItem>(main, "LBQQ1").Text);
                Assert.Equal("800067890", TestSession.Field<DevComponents.DotNetBar.ButtonItem>(main, "LBQQ2").Text);
            }
            using (var about = new Co_curricular.MyCoCurricular.FrmAbout())
            {
                string info = TestSession.Field<DevComponents.DotNetBar.LabelX>(about, "lbinfo").Text;
                // Each expected line only has to appear somewhere in the About label's text, so
                // order and extra content are not checked.
                foreach (string line in new[] { "公司：培训学校", "电话：010-12345678", "邮箱：service@example.com", "QQ：800012345 800067890", "微信：peixun_school" })
                    Assert.Contains(line, info);
            }
        }
    }
}
