using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Co_curricular.FingerPrint;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>
    /// Fingerprint enrolment and sign-in on the reader stand-in (stubs/native/zkfinger10.c): a finger is
    /// any bytes laid on the reader with SENSOR_PRESS. The reader is connected by the test's own call of
    /// ConnectFP; the licence (T_SCH_SYS_FUNC) is never granted.
    /// </summary>
    [Collection("db")]
    public class FingerTests : IDisposable
    {
        public FingerTests()
        {
            TestSession.LoginAdmin();
        }

        public void Dispose()
        {
            new ZYFGPrint().DisConnectFP();
            foreach (Form f in new System.Collections.Generic.List<Form>(TestSessionForms())) f.Close();
        }

        private static System.Collections.Generic.IEnumerable<Form> TestSessionForms()
        {
            foreach (Form f in Application.OpenForms) if (f is FPInfo.FrmFPMsg) yield return f;
        }

        private static byte[] Finger(string who)
        {
            return Encoding.UTF8.GetBytes("finger:" + who);
        }

        internal static int NewStudent(string name)
        {
            Assert.True(TestSession.Db.Insert("INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME,F_STU_NO,F_STU_SEX) VALUES(1,@n,@n,'男')",
                new[] { new SqlParameter("@n", name) }));
            return Convert.ToInt32(TestSession.Scalar("SELECT MAX(F_STU_ID) FROM T_STUDENT WHERE F_STU_NAME='" + name + "'"));
        }

        /// <summary>Lays the finger on the reader every 200 ms, times times, while a dialog runs.</summary>
        private static Timer Press(byte[] image, int times)
        {
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                if (times-- <= 0) { t.Stop(); return; }
                ZKFinger10.SENSOR_PRESS(ZYFGPrint.g_DevNo, image, image.Length);
            };
            t.Start();
            return t;
        }

        [Fact]
        public void EnrolThreePressesSavesTheTemplateAndTheReaderKnowsIt()
        {
            string name = "指纹学员" + DateTime.Now.Ticks;
            int stu = NewStudent(name);
            Assert.Equal(0, new ZYFGPrint().ConnectFP(System.Configuration.ConfigurationManager.AppSettings["FingerDevNo"]));
            FrmFPRegister frm = new FrmFPRegister(1, stu, "学员：" + name);
            Timer t = Press(Finger(name), 3);
            frm.ShowDialog();
            t.Dispose();
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Dispose();
            Assert.False(ZYFGPrint.g_IsRegister);

            System.Data.DataSet ds = TestSession.Db.Select("SELECT * FROM T_FINGER_TEMPLATE WHERE F_USER_TYPE=1 AND F_USER_ID=" + stu, null);
            Assert.Single(ds.Tables[0].Rows);
            Assert.Equal(BitConverter.ToString(Finger(name)).Replace("-", ""), ds.Tables[0].Rows[0]["F_FTEMPLATE_VALUE"].ToString());

            // the same finger is now identified as that template
            byte[] tmp = new byte[ZYFGPrint.TEMPLATE_SIZE];
            ZKFinger10.SENSOR_PRESS(ZYFGPrint.g_DevNo, Finger(name), Finger(name).Length);
            Assert.True(ZKFinger10.SENSOR_CAPTURE(ZYFGPrint.g_DevNo, ZYFGPrint.g_FPBuffer, ZYFGPrint.g_FPBuffer.Length) > 0);
            Assert.True(ZKFinger10.BIOKEY_EXTRACT(ZYFGPrint.g_biokeyHandle, ZYFGPrint.g_FPBuffer, tmp, 0) > 0);
            int pos = 0, score = 0;
            Assert.Equal(1, ZKFinger10.BIOKEY_IDENTIFYTEMP(ZYFGPrint.g_biokeyHandle, tmp, ref pos, ref score));
            Assert.Equal(ds.Tables[0].Rows[0]["F_FTEMPLATE_ID"].ToString(), pos.ToString());
        }

        [Fact]
        public void EnrolWithoutAConnectedReaderSavesNothing()
        {
            int stu = NewStudent("指纹学员" + DateTime.Now.Ticks);
            FrmFPRegister frm = new FrmFPRegister(1, stu, "学员");
            Timer t = new Timer { Interval = 1000 };
            t.Tick += delegate { t.Stop(); frm.Close(); };
            t.Start();
            frm.ShowDialog();
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            Assert.Contains("指纹仪未连接", TestSession.Field<Control>(frm, "labelInfo").Text);
            frm.Dispose();
            Assert.Null(TestSession.Scalar("SELECT F_FTEMPLATE_ID FROM T_FINGER_TEMPLATE WHERE F_USER_ID=" + stu));
        }
    }
}
