/*
 * Drives the settings form and its dialogs as a user would: private controls are set through
 * TestSession.Field and private click handlers run through TestSession.Invoke, and the results are
 * checked in the database with TestSession.Scalar and in the captured TestSession.Messages. A
 * modal dialog that a handler opens is answered by OnDialog, a timer started before that handler
 * runs, which finds the dialog, fills it in and closes it. Each test seeds its own rows with Exec
 * and removes them in finally blocks. The WeChat tests share WithWeChat, which grants the licence,
 * saves an account and passes the open form to the test body.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Co_curricular.DAL;
using Co_curricular.SysSettings;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>Settings page (FrmSettings) and its dialogs, driven through the real forms.</summary>
    [Collection("db")]
    public class SettingsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test, and the
        /// "db" collection keeps these tests from running in parallel with one another.
        /// </summary>
        public SettingsTests()
        {
            TestSession.LoginAdmin();
            // Messages is shared by all tests, so it is cleared here; otherwise a Contains
            // assertion could match a message raised by an earlier test.
            TestSession.Messages.Clear();
            // Confirmations answer Yes by default. A test that needs a refusal sets No and then
            // sets Yes again itself, as the template test does.
            TestSession.Answer = DialogResult.Yes;
        }

        /// <summary>Runs act on the first open form of type T (a dialog shown modally by the code under test).</summary>
        static Timer OnDialog<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread through the message loop, and a modal
            // ShowDialog keeps pumping that loop, so the tick still fires while the handler under
            // test is blocked inside ShowDialog; it polls every 50 ms.
            Timer t = new Timer { Interval = 50 };
            t.Tick += delegate
            {
                // Only modal forms match, so an open non-modal form of the same type is ignored,
                // and the tick simply returns until the dialog appears.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Modal);
                if (f == null) return;
                // The timer is stopped before act runs, so act runs once even if it pumps messages
                // itself.
                t.Stop();
                // An exception from act is raised inside the tick, not in the test, so it is
                // recorded in Messages; the finally block closes a dialog that act left open, so
                // the blocked handler returns instead of hanging the test.
                try { act(f); }
                catch (Exception ex) { TestSession.Messages.Add("dialog error: " + ex); }
                finally { if (f.Visible) f.Close(); }
            };
            // The timer must be started before the Invoke that opens the dialog, because
            // ShowDialog does not return until the dialog is closed.
            t.Start();
            return t;
        }

        static void Exec(string sql, params object[] values)
        {
            SqlParameter[] ps = values.Select((v, i) => new SqlParameter("@p" + i, v)).ToArray();
            Assert.True(TestSession.Db.Update(sql, ps), sql);
        }

        /// <summary>
        /// Finds the first row whose cell in column col reads value; First throws if there is none.
        /// Setting CurrentCell to that row's third cell moves CurrentRow there, and the row is also
        /// marked selected, so the grid needs at least three columns.
        /// </summary>
        static void Select(DataGridView g, int col, string value)
        {
            DataGridViewRow row = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[col].Value) == value);
            g.CurrentCell = row.Cells[2];
            row.Selected = true;
        }

        /// <summary>
        /// Runs once for each dictionary: its number, the grid field, the add, edit and delete
        /// button fields, the table and the field prefix.
        /// </summary>
        [Theory]
        [InlineData(1, "dsview_cust_1", "buttonX13", "buttonX12", "buttonX11", "T_DICT_CUSTOM_SOURCE", "F_CSOURCE")]
        [InlineData(2, "dsview_cust_2", "buttonX29", "buttonX28", "buttonX27", "T_DICT_CUSTOM_INTENTION", "F_INTENTION")]
        [InlineData(3, "dsview_cust_3", "buttonX33", "buttonX32", "buttonX31", "T_DICT_CUSTOM_STATUS", "F_CSTATUS")]
        public void CustomerDictionary_AddRenameDelete_SharedRowRefused(int kind, string grid, string add, string edit, string del, string table, string f)
        {
            // Column names are built from the prefix; for example F_INTENTION gives F_INTENTION_ID
            // and F_INTENTION_NAME.
            string idf = f == "F_CSTATUS" ? "F_CSTATUS_ID" : f + "_ID", namef = f + "_NAME";
            // Ticks modulo 100000 keep the name apart from names left by earlier runs; for example
            // kind 2 with ticks ending 12345 gives "测试212345".
            string name = "测试" + kind + DateTime.Now.Ticks % 100000;
            FrmSettings frm = new FrmSettings();
            DataGridView g = TestSession.Field<DataGridView>(frm, grid);

            // The dialog handler is armed before the add click that opens the dialog; it types the
            // name and saves.
            OnDialog<FrmCustSource>(d => { TestSession.Field<TextBox>(d, "edname").Text = name; TestSession.Invoke(d, "btnsave_Click"); });
            TestSession.Invoke(frm, add + "_Click");
            // The new row is found by its name within school 1.
            string id = Convert.ToString(TestSession.Scalar("SELECT " + idf + " FROM " + table + " WHERE " + namef + "=@p0 AND F_SCH_ID=1", name));
            Assert.NotNull(id);
            // The row is selected by its id in column 0, so the edit acts on it.
            Select(g, 0, id);

            OnDialog<FrmCustSource>(d => { TestSession.Field<TextBox>(d, "edname").Text = name + "改"; TestSession.Invoke(d, "btnsave_Click"); });
            TestSession.Invoke(frm, edit + "_Click");
            // The rename must be stored under the same id.
            Assert.Equal(name + "改", TestSession.Scalar("SELECT " + namef + " FROM " + table + " WHERE " + idf + "=@p0", id));

            // The row is selected again, so the delete acts on this row whatever the edit did to
            // the grid.
            Select(g, 0, id);
            TestSession.Invoke(frm, del + "_Click");
            // Delete is a soft delete: the row stays and F_DEL_FLAG becomes 1.
            Assert.Equal("1", Convert.ToString(TestSession.Scalar("SELECT F_DEL_FLAG FROM " + table + " WHERE " + idf + "=@p0", id)));

            // a shared row (F_SCH_ID 0) is refused and stays
            Select(g, 1, "0");
            // Column 1 holds F_SCH_ID; the id of the shared row is kept so its flag can be checked
            // afterwards.
            string shared = Convert.ToString(g.CurrentRow.Cells[0].Value);
            TestSession.Invoke(frm, del + "_Click");
            Assert.Contains(TestSession.Messages, m => m.Contains("公共信息"));
            // The refused delete leaves the shared row's flag at 0.
            Assert.Equal("0", Convert.ToString(TestSession.Scalar("SELECT F_DEL_FLAG FROM " + table + " WHERE " + idf + "=@p0", shared)));
            frm.Dispose();
        }

        [Fact]
        public void CustomSource_EmptyNameRefused()
        {
            // The dialog is constructed with -1, an empty name and 1 and is never shown, so save
            // runs against its empty text box.
            FrmCustSource d = new FrmCustSource(-1, "", 1);
            // The counts before and after must be equal, which shows that no row was inserted.
            object before = TestSession.Scalar("SELECT COUNT(*) FROM T_DICT_CUSTOM_SOURCE");
            TestSession.Invoke(d, "btnsave_Click");
            Assert.Contains(TestSession.Messages, m => m.Contains("请输入名称"));
            Assert.Equal(before, TestSession.Scalar("SELECT COUNT(*) FROM T_DICT_CUSTOM_SOURCE"));
            d.Dispose();
        }

        [Fact]
        public void Accounts_ShownPerCampus()
        {
            // Seeds a campus in school 1, an account in it, and a link from user 1 to the campus.
            Exec("INSERT INTO T_CAMPUSES (F_SCH_ID,F_CAMP_NAME) VALUES (1,@p0)", "测试分校");
            // MAX picks the newest campus in case a campus with the same name is left from an
            // earlier run.
            string camp = Convert.ToString(TestSession.Scalar("SELECT MAX(F_CAMP_ID) FROM T_CAMPUSES WHERE F_CAMP_NAME=@p0", "测试分校"));
            Exec("INSERT INTO T_DICT_ACCOUNT (F_CAMP_ID,F_ACCOUNT_NAME) VALUES (@p0,@p1)", camp, "分校账户");
            Exec("INSERT INTO T_USER_CAMP (F_USER_ID,F_CAMP_ID) VALUES (1,@p0)", camp);
            try
            {
                // Logging in again after the link is inserted lets the login read the new campus.
                TestSession.LoginAdmin();
                FrmSettings frm = new FrmSettings();
                DevComponents.AdvTree.AdvTree tree = TestSession.Field<DevComponents.AdvTree.AdvTree>(frm, "advTree3");
                DataGridView g = TestSession.Field<DataGridView>(frm, "DsviewAccount");
                // nothing selected: the click is ignored
                tree.SelectedNode = null;
                // The handler is called with null arguments and no node selected; the grid must
                // stay unbound.
                TestSession.Invoke(frm, "advTree3_NodeClick", tree, null);
                Assert.Null(g.DataSource);

                // Campus nodes are the children of the tree's first root node.
                DevComponents.AdvTree.Node node = tree.Nodes[0].Nodes.Cast<DevComponents.AdvTree.Node>().First(n => n.Text == "测试分校");
                tree.SelectedNode = node;
                TestSession.Invoke(frm, "advTree3_NodeClick", tree, null);
                List<string> names = g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value)).ToList();
                // Only the seeded account is listed, and column 1 holds the account name.
                Assert.Equal(new[] { "分校账户" }, names);
                Assert.Contains("测试分校", TestSession.Field<Control>(frm, "LbAccount").Text);
                frm.Dispose();
            }
            finally
            {
                // Cleanup removes the accounts and user links before the campus they point to.
                Exec("DELETE FROM T_DICT_ACCOUNT WHERE F_CAMP_ID=@p0", camp);
                Exec("DELETE FROM T_USER_CAMP WHERE F_CAMP_ID=@p0", camp);
                Exec("DELETE FROM T_CAMPUSES WHERE F_CAMP_ID=@p0", camp);
            }
        }

        [Fact]
        public void DataUndo_RestoresDeletedSubject()
        {
            // Seeds a subject type and a subject that is already soft-deleted (flag 1), which the
            // undo page should list.
            Exec("INSERT INTO T_DICT_SUBJECT_TYPE (F_CAMP_ID,F_SUBT_TYPE_NAME) VALUES (1,@p0)", "恢复测试类别");
            string type = Convert.ToString(TestSession.Scalar("SELECT MAX(F_SUBT_TYPE_ID) FROM T_DICT_SUBJECT_TYPE WHERE F_SUBT_TYPE_NAME=@p0", "恢复测试类别"));
            Exec("INSERT INTO T_DICT_SUBJECT (F_SUBT_TYPE_ID,F_SUBJECT_NAME,F_DEL_FLAG) VALUES (@p0,@p1,1)", type, "恢复测试课程");
            string id = Convert.ToString(TestSession.Scalar("SELECT MAX(F_SUBJECT_ID) FROM T_DICT_SUBJECT WHERE F_SUBT_TYPE_ID=@p0", type));
            try
            {
                FrmSettings frm = new FrmSettings();
                // The undo page is a field of the settings form and must be hosted in the
                // pandataundo panel.
                FrmDataUndo undo = TestSession.Field<FrmDataUndo>(frm, "FormDataUndo");
                Assert.Same(TestSession.Field<Control>(frm, "pandataundo"), undo.Parent);
                DataGridView g = TestSession.Field<DataGridView>(undo, "dsview_subject");
                // no selection: nothing is restored
                g.ClearSelection();
                TestSession.Invoke(undo, "buttonX8_Click");
                // With no row selected, the restore button leaves the flag at 1.
                Assert.Equal("1", Convert.ToString(TestSession.Scalar("SELECT F_DEL_FLAG FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@p0", id)));

                Select(g, 0, id);
                TestSession.Invoke(undo, "buttonX8_Click");
                // Restoring clears the soft-delete flag back to 0.
                Assert.Equal("0", Convert.ToString(TestSession.Scalar("SELECT F_DEL_FLAG FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@p0", id)));
                TestSession.Invoke(undo, "buttonX10_Click");
                // buttonX10 reloads the list, and the restored subject no longer appears among the
                // deleted rows.
                Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells[0].Value) == id);
                frm.Dispose();
            }
            finally
            {
                // The subject is deleted before the type it references.
                Exec("DELETE FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@p0", id);
                Exec("DELETE FROM T_DICT_SUBJECT_TYPE WHERE F_SUBT_TYPE_ID=@p0", type);
            }
        }

        [Fact]
        public void Encrypt_RoundTrips()
        {
            // Encryption must change the text and decryption must return the original; the same
            // class decodes the stored WeChat keys below.
            Encrypt e = new Encrypt();
            string c = e.EncryptString("wx8a7b6c5d4e3f2a1b");
            Assert.NotEqual("wx8a7b6c5d4e3f2a1b", c);
            Assert.Equal("wx8a7b6c5d4e3f2a1b", e.DecryptString(c));
        }

        [Fact]
        public void WeChatPage_HiddenWithoutLicence()
        {
            // The shared database grants no licence for function 3 by default, so the WeChat panel
            // stays hidden.
            FrmSettings frm = new FrmSettings();
            Assert.False(TestSession.Field<Control>(frm, "PanWx").Visible);
            frm.Dispose();
        }

        // ---- WeChat jobs: each test grants itself the own-account licence (function 3) in its database and removes it after ----

        static void WithWeChat(Action<FrmSettings> job)
        {
            // The old grant is deleted first so the insert never duplicates a leftover row; the
            // new grant runs one year from today.
            Exec("DELETE FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=1 AND F_SYS_FUNC_ID=3");
            Exec("INSERT INTO T_SCH_SYS_FUNC (F_SCH_ID,F_SYS_FUNC_ID,F_CANUSE_DATE) VALUES (1,3,@p0)", DateTime.Today.AddYears(1));
            try
            {
                // Login happens after the grant so that the new form sees the licence.
                TestSession.LoginAdmin();
                FrmSettings frm = new FrmSettings();
                // the school's own account: the first save creates it
                TestSession.Field<TextBox>(frm, "tbGHName").Text = "测试公众号";
                TestSession.Field<TextBox>(frm, "tBoxGhID").Text = "gh_test";
                TestSession.Field<TextBox>(frm, "textBAppID").Text = "wxappid123";
                TestSession.Field<TextBox>(frm, "textBPassword").Text = "secret456";
                // The first save creates the account row and links it to school 1 through F_WX_ID.
                TestSession.Invoke(frm, "buttonX39_Click");
                Assert.Contains(TestSession.Messages, m => m.Contains("保存信息成功"));
                job(frm);
                frm.Dispose();
            }
            finally
            {
                // Cleanup removes the grant and sets F_WX_ID back to -1, the value the key test
                // treats as having no account.
                Exec("DELETE FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=1 AND F_SYS_FUNC_ID=3");
                Exec("UPDATE T_SCHOOL SET F_WX_ID=-1 WHERE F_SCH_ID=1");
            }
        }

        static string WxID()
        {
            return Convert.ToString(TestSession.Scalar("SELECT F_WX_ID FROM T_SCHOOL WHERE F_SCH_ID=1"));
        }

        [Fact]
        public void WeChat_KeysSavedEncrypted_EmptyNameRefused()
        {
            WithWeChat(frm =>
            {
                // A value other than -1 shows that the save linked an account to school 1.
                string wx = WxID();
                Assert.NotEqual("-1", wx);
                // The stored app id must differ from the typed text and decrypt back to it.
                string appId = Convert.ToString(TestSession.Scalar("SELECT F_WX_APP_ID FROM T_WX_WEIXIN WHERE F_WX_ID=@p0", wx));
                Assert.NotEqual("wxappid123", appId);
                Assert.Equal("wxappid123", new Encrypt().DecryptString(appId));

                // An empty name is refused, and the stored name keeps its earlier value.
                TestSession.Field<TextBox>(frm, "tbGHName").Text = "";
                TestSession.Invoke(frm, "buttonX39_Click");
                Assert.Contains(TestSession.Messages, m => m.Contains("请输入微信公众号名称"));
                Assert.Equal("测试公众号", TestSession.Scalar("SELECT F_WX_NAME FROM T_WX_WEIXIN WHERE F_WX_ID=@p0", wx));
            });
        }

        [Fact]
        public void WeChat_MenuItemReplySaved_EmptyNameRefused()
        {
            WithWeChat(frm =>
            {
                // Names the first submenu item; the dialog that the click opens then chooses a URL
                // reply and saves it.
                TestSession.Field<TextBox>(frm, "Tmenu1_1").Text = "课程介绍";
                OnDialog<FrmWxMenu>(d =>
                {
                    TestSession.Field<CheckBox>(d, "CkUrl").Checked = true;
                    TestSession.Field<TextBox>(d, "edinfo").Text = "http://example.org/course";
                    TestSession.Invoke(d, "btnsave_Click");
                });
                // One handler serves every menu button, and the sender decides which key is saved;
                // here Mbtn1_1 writes MENU_1_1.
                TestSession.Invoke(frm, "Mbtn1_5_Click", TestSession.Field<object>(frm, "Mbtn1_1"), EventArgs.Empty);
                System.Data.DataSet ds = TestSession.Db.Select("SELECT * FROM T_WX_MENU WHERE F_WX_ID=@p0 AND F_WX_MENU_KEY='MENU_1_1'", new[] { new SqlParameter("@p0", WxID()) });
                Assert.Equal("课程介绍", ds.Tables[0].Rows[0]["F_WX_MENU_NAME"]);
                Assert.Equal("http://example.org/course", ds.Tables[0].Rows[0]["F_WX_MENU_URL"]);
                // A URL reply is stored with F_WX_MSG_TYPE_FLAG 2.
                Assert.Equal("2", Convert.ToString(ds.Tables[0].Rows[0]["F_WX_MSG_TYPE_FLAG"]));

                // Mbtn1_2's name box is empty, so a message is shown and no MENU_1_2 row is
                // written.
                TestSession.Invoke(frm, "Mbtn1_5_Click", TestSession.Field<object>(frm, "Mbtn1_2"), EventArgs.Empty);
                Assert.Contains(TestSession.Messages, m => m.Contains("菜单名称为空"));
                Assert.Null(TestSession.Scalar("SELECT F_WX_MENU_ID FROM T_WX_MENU WHERE F_WX_ID=@p0 AND F_WX_MENU_KEY='MENU_1_2'", WxID()));
            });
        }

        [Fact]
        public void WeChat_TemplatesSyncedSwitchedAndMenuPublished()
        {
            WithWeChat(frm =>
            {
                string wx = WxID();
                // The sync must copy as many templates as account 1 holds, with system ids that
                // start with "tmpl-" and the account id.
                TestSession.Invoke(frm, "buttonX40_Click");
                Assert.Equal(TestSession.Scalar("SELECT COUNT(*) FROM T_WX_TEMPLATE WHERE F_WX_ID=1"), TestSession.Scalar("SELECT COUNT(*) FROM T_WX_TEMPLATE WHERE F_WX_ID=@p0", wx));
                Assert.StartsWith("tmpl-" + wx, Convert.ToString(TestSession.Scalar("SELECT MIN(F_WX_TMP_SYSID) FROM T_WX_TEMPLATE WHERE F_WX_ID=@p0", wx)));

                DataGridView g = TestSession.Field<DataGridView>(frm, "dsWxtemplate");
                string tmp = Convert.ToString(g.Rows[0].Cells[0].Value);
                Select(g, 0, tmp);
                TestSession.Answer = DialogResult.No;   // a "No" to the confirmation changes nothing
                TestSession.Invoke(frm, "buttonX62_Click");
                Assert.Null(TestSession.Scalar("SELECT F_WX_TMP_ID FROM T_WX_SCH_TEMPLATE WHERE F_SCH_ID=1 AND F_WX_TMP_ID=@p0", tmp));
                TestSession.Answer = DialogResult.Yes;
                TestSession.Invoke(frm, "buttonX62_Click");
                Assert.NotNull(TestSession.Scalar("SELECT F_WX_TMP_ID FROM T_WX_SCH_TEMPLATE WHERE F_SCH_ID=1 AND F_WX_TMP_ID=@p0", tmp));
                // A second Yes on the same row removes the link again, so the button switches the
                // template on and off.
                Select(g, 0, tmp);
                TestSession.Invoke(frm, "buttonX62_Click");
                Assert.Null(TestSession.Scalar("SELECT F_WX_TMP_ID FROM T_WX_SCH_TEMPLATE WHERE F_SCH_ID=1 AND F_WX_TMP_ID=@p0", tmp));

                // publish: the menu names are written and the service takes the menu
                TestSession.Field<TextBox>(frm, "Tmenu1").Text = "学校";
                // Clicking the first-level button with "学校" must raise a message that mentions
                // "一级菜单"; the name is then changed before publishing.
                TestSession.Invoke(frm, "Mbtn1_5_Click", TestSession.Field<object>(frm, "Mbtn1"), EventArgs.Empty);
                Assert.Contains(TestSession.Messages, m => m.Contains("一级菜单"));
                TestSession.Field<TextBox>(frm, "Tmenu1").Text = "我的学校";
                TestSession.Invoke(frm, "BtnSaveMenu_Click");
                Assert.Contains(TestSession.Messages, m => m.Contains("微信菜单提交成功"));
                // Publishing stores the first-level name under MENU_1.
                Assert.Equal("我的学校", TestSession.Scalar("SELECT F_WX_MENU_NAME FROM T_WX_MENU WHERE F_WX_ID=@p0 AND F_WX_MENU_KEY='MENU_1'", wx));
            });
        }

        [Fact]
        public void WeChat_AutoReplySaved_EmptyTextRefused()
        {
            WithWeChat(frm =>
            {
                string wx = WxID();
                // The dialog is constructed and never shown; its first row is made current and
                // selected, so the save targets it.
                FrmWXSubbackMsg d = new FrmWXSubbackMsg();
                DataGridView g = TestSession.Field<DataGridView>(d, "Dbview");
                g.CurrentCell = g.Rows[0].Cells[2];
                g.Rows[0].Selected = true;
                TextBox text = TestSession.Field<TextBox>(d, "TextMsg");
                text.Text = "";
                // The first save, with empty text, must raise the "请输入内容" message; the second save
                // stores the text for the account.
                TestSession.Invoke(d, "buttonX1_Click");
                text.Text = "欢迎关注本校";
                TestSession.Invoke(d, "buttonX1_Click");
                d.Dispose();
                Assert.Contains(TestSession.Messages, m => m.Contains("请输入内容"));
                Assert.Equal("欢迎关注本校", TestSession.Scalar("SELECT F_MSG_INFO FROM T_WX_USERDEF_MSG WHERE F_WX_ID=@p0", wx));
            });
        }
    }
}
