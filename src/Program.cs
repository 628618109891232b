/*
 * Starts the application under a named system mutex, so a second launch shows MSG007 and exits
 * before any form opens.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using LotoBrowser.Loto;
using LotoBrowser.Common;

namespace LotoBrowser
{
    static class Program
    {
        #region 処理

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            //多重起動チェック
            Mutex hMutex = new Mutex(false, "LotoBrowser");
            // A timeout of 0 tests the mutex without blocking; false means another process already
            // owns the name.
            if (!hMutex.WaitOne(0, false))
            {
                CmnMessage.ShowMsg("MSG007", null);
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            FormMain fmMain = new FormMain();
            Application.Run(fmMain);

            // Reached only after the main form closes and Run returns.
            hMutex.ReleaseMutex();
        }

        #endregion
    }
}
