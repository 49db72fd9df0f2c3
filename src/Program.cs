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
            // Any exception escaping the message loop ends the program without a message.
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormMain());
            }
            catch
            {
            }
        }
    }
}
