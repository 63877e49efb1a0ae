using System;
using System.Threading;
using System.Windows.Forms;

namespace NorriRel
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // One instance at a time: a second start shows IsAlreadyRunning and ends.
            bool createdNew;
            using (var mutex = new Mutex(true, Application.ProductName, out createdNew))
            {
                if (!createdNew)
                {
                    MessageBox.Show(Properties.Resources.IsAlreadyRunning, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmMain());
            }
        }
    }
}
