using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;
using Xunit;

namespace Co_curricular.Tests
{
    [CollectionDefinition("db", DisableParallelization = true)]
    public class DbCollection { }

    /// <summary>
    /// Test helpers: log in as the program does, call private handlers, and answer the message
    /// boxes the program's code shows (a timer on the test's thread closes them and keeps their text).
    /// </summary>
    public static class TestSession
    {
        public static SqlServerDataBase Db
        {
            get
            {
                if (PubVaraint.Dbserver == "") LoadSettings();
                return new SqlServerDataBase();
            }
        }

        /// <summary>Texts of the message boxes shown so far (caption + text).</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>The answer the next message boxes get.</summary>
        public static DialogResult Answer = DialogResult.OK;

        [ThreadStatic] private static Timer closer;

        public static void LoginAdmin()
        {
            Login("admin", "123456");
        }

        public static void Login(string user, string password)
        {
            LoadSettings();
            StartCloser();
            Frmlogin frm = new Frmlogin();
            Assert.True(frm.LoginUser(user, password), string.Join("\n", Messages));
            frm.Dispose();
        }

        /// <summary>The tests' config is the program's App.config.</summary>
        public static void LoadSettings()
        {
            KeepSettingsFromWebServices();
            Frmlogin.LoadSettings();
        }

        /// <summary>
        /// In the test host (not in the program) Mono's System.Web replaces the configuration system when the first
        /// web service proxy is created, and the settings read empty from then on: create one first and keep the settings.
        /// </summary>
        private static void KeepSettingsFromWebServices()
        {
            FieldInfo f = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object saved = f == null ? null : f.GetValue(null);
            try { new Co_curricular.WXWebservice.WXWebservice().Dispose(); }
            catch (ArgumentNullException) { } // the address it read was already gone
            if (f != null) f.SetValue(null, saved);
        }

        public static object Invoke(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            if (args.Length == 0 && m.GetParameters().Length == 2)
                args = new object[] { target, EventArgs.Empty };
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>The first cell of a query (null without rows); the values are its @p0, @p1 ...</summary>
        public static object Scalar(string sql, params object[] values)
        {
            System.Data.SqlClient.SqlParameter[] ps = new System.Data.SqlClient.SqlParameter[values.Length];
            for (int i = 0; i < values.Length; i++) ps[i] = new System.Data.SqlClient.SqlParameter("@p" + i, values[i]);
            System.Data.DataSet ds = Db.Select(sql, ps);
            Assert.True(ds != null, sql);
            return ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0 ? null : ds.Tables[0].Rows[0][0];
        }

        /// <summary>The first cell of a query (null without rows); nameValues are its parameters' names and values in turn.</summary>
        public static object Run(string sql, params object[] nameValues)
        {
            System.Data.SqlClient.SqlParameter[] p = new System.Data.SqlClient.SqlParameter[nameValues.Length / 2];
            for (int i = 0; i < p.Length; i++) p[i] = new System.Data.SqlClient.SqlParameter((string)nameValues[2 * i], nameValues[2 * i + 1]);
            SqlServerDataBase db = Db;
            System.Data.DataSet ds = db.Select(sql, p);
            Assert.True(ds != null, sql + db.ErrorMessage);
            return ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0 ? null : ds.Tables[0].Rows[0][0];
        }

        /// <summary>Runs an insert and returns the table's largest key.</summary>
        public static int NewId(string insert, string table, string key, params object[] nameValues)
        {
            Run(insert, nameValues);
            return Convert.ToInt32(Run("SELECT MAX(" + key + ") FROM " + table));
        }

        /// <summary>Runs act on the next modal form of type T (shown by the code under test), then closes it if it is still open.</summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            Timer t = new Timer { Interval = 50 };
            t.Tick += delegate
            {
                T f = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<T>(Application.OpenForms), x => x.Modal && x.Visible);
                if (f == null) return;
                t.Dispose();
                act(f);
                if (f.Visible) f.Close();
            };
            t.Start();
        }

        public static void StartCloser()
        {
            if (closer != null) return;
            closer = new Timer { Interval = 50 };
            closer.Tick += delegate
            {
                foreach (Form f in new List<Form>(GetOpenForms()))
                {
                    if (!f.Modal || !f.GetType().FullName.Contains("MessageBox")) continue;
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Messages.Add(f.Text + ":" + (text == null ? "" : text.GetValue(f)));
                    f.DialogResult = Answer;
                }
            };
            closer.Start();
        }

        private static IEnumerable<Form> GetOpenForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }
    }
}
