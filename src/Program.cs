/*
 * Starts the application: shows the login form modally and opens the main window only after a
 * successful login.
 */
using System;
using System.Windows.Forms;

namespace Co_curricular
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Frmlogin frmlogin = new Frmlogin();
            frmlogin.ShowDialog();
            // Any result other than OK, such as closing the login window, ends the program without
            // opening the main form.
            if (frmlogin.DialogResult .Equals(DialogResult.OK ))
            {
                frmlogin.Close();
                Application.Run(new Frmmain());
            }
        }
    }
}
