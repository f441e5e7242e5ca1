/*
 * Starts the client: automatic install of the WinForms synchronization context is turned off, a
 * modal login dialog is shown, and the main window runs only after a successful login.
 */
using System;
using System.Windows.Forms;

namespace Welnelio.Beauty.UI
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：登录成功后打开主窗体
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 服务器调用在界面线程上同步执行（Mono的WinForms同步上下文会让WCF调用等待超时）
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (Main.LoginForm loginForm = new Main.LoginForm())
            {
                // Any result other than OK ends Main, so the main window is never created.
                if (loginForm.ShowDialog() != DialogResult.OK)
                    return;
            }
            Application.Run(new Main.MainForm());
        }
    }
}
