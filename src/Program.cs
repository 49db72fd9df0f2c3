/*
 * Starts the program on an STA thread by running FormMain's message loop until that window closes.
 */
using System;
using System.Windows.Forms;

namespace TOOVW
{
    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Any exception escaping the message loop is shown, then the program ends.
            try
            {
                // These calls must come before the first window is created, so they stay ahead of
                // Run.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormMain());
            }
            catch (Exception err)
            {
                MessageBox.Show("发生错误，程序将退出。\n" +
                                "详细信息：" + err.Message,
                                Application.ProductName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }
    }
}
