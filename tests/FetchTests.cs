/*
 * Tests the main form's fetch button end to end. The constructor seeds a Loto 6 data file, picks a
 * free loopback port and routes the default web proxy to it. Each test then starts a Python script
 * from stubs/ on that port, with environment variables selecting which pages and notice it serves,
 * and clicks btnGetData. The tests then check the data files, messages and form fields. StartStub
 * must run before Fetch, and Dispose stops the script the test started.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using LotoBrowser.Loto;
using Xunit;

namespace LotoBrowser.Tests
{
    /// <summary>データ取得 through the stand-in web server in stubs/, reached as the HTTP proxy.</summary>
    public class FetchTests : UiTest
    {
        /// <summary>
        /// Set once in the constructor; the proxy address and STUB_PORT both use it.
        /// </summary>
        private readonly int port;
        /// <summary>
        /// Stays null in tests that never call StartStub, which is why Dispose checks it.
        /// </summary>
        private Process stub;

        public FetchTests()
        {
            WriteSix("1,20001005,2,8,10,13,27,30,39");
            // A port of this test's own, so that a stand-in started by hand (README, 8089) is never reached.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            // Binding to port 0 lets the OS assign an unused port; stopping the listener releases
            // it for the script to bind.
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        }

        private void StartStub(string info, string notice = "")
        {
            // The script path is resolved from the directory of FilePath("x"), going up four
            // levels to stubs/.
            string script = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(FilePath("x")), "../../../../stubs/webstub.py"));
            ProcessStartInfo start = new ProcessStartInfo("python3", "\"" + script + "\"") { UseShellExecute = false };
            // STUB_INFO selects the data source variant ("0", "1", "2") and STUB_NOTICE the
            // version notice text, empty by default.
            start.EnvironmentVariables["STUB_PORT"] = port.ToString();
            start.EnvironmentVariables["STUB_INFO"] = info;
            start.EnvironmentVariables["STUB_NOTICE"] = notice;
            stub = Process.Start(start);
            // Polls up to 100 times at 100 ms, about ten seconds. If no connection succeeds it
            // returns anyway, and the test then fails on its assertions.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        private FormMain Fetch()
        {
            FormMain form = Open(new FormMain());
            Click(form, "btnGetData");
            return form;
        }

        [Fact]
        public void DataPageAloneWritesItsDraws()
        {
            StartStub("0");
            FormMain form = Fetch();
            Assert.Equal(3, ReadFile("LBData.dat").Length);
            Assert.Equal("2,20001012,1,9,16,20,21,43,5,200000000,1,10000000,3,500000,120,9000,5000,1000,80000,0", ReadFile("LBData.dat")[1]);
            Assert.Equal("2,19990420,2,4,18,21,31,5,10000000,1,150000,20,10000,1500,1000,50000", ReadFile("LBDataMini.dat")[1]);
            Assert.Equal(2, ReadFile("LBDataSeven.dat").Length);
            Assert.Equal("3", Get<TextBox>(form, "txtLotoSixKaisu").Text);
            Assert.Equal(new[] { "情報:最新データを取得しました。" }, Messages);
        }

        [Fact]
        public void BankPagesAddTheNewestDraws()
        {
            StartStub("1");
            Fetch();
            // A record at index 4 shows the newest draws were appended after the seeded and page
            // data; its carry-over exceeds int range.
            Assert.Equal("5,20001102,6,12,18,26,34,42,1,0,0,9000000,5,400000,140,9200,5200,1000,82000,2500000000", ReadFile("LBData.dat")[4]);
            Assert.Equal("4,19990504,5,6,7,8,10,11,9000000,2,180000,18,9000,1600,900,52000", ReadFile("LBDataMini.dat")[3]);
            Assert.Equal(4, ReadFile("LBDataSeven.dat").Length);
        }

        [Fact]
        public void ResultsSiteAddsTheNewestDrawsAndTheNoticeCanBeSilenced()
        {
            StartStub("2", "新しいバージョンがあります");
            string notice = null;
            // Ticking chkNoMsg before OK is what makes the form write VersionUpMsg=1 to LB.ini.
            OnDialog = f =>
            {
                notice = Get<TextBox>(f, "txtMsg").Text;
                Get<CheckBox>(f, "chkNoMsg").Checked = true;
                Click(f, "btnOK");
            };
            FormMain form = Fetch();
            Assert.Equal("新しいバージョンがあります", notice);
            Assert.Contains("VersionUpMsg=1", ReadFile("LB.ini"));
            Assert.Equal("4,20001026,4,11,19,25,33,41,7,180000000,2,12000000,4,450000,130,9100,5100,1000,81000,0", ReadFile("LBData.dat")[3]);
            Assert.Equal("4", ReadFile("LBDataSeven.dat")[3].Split(',')[0]);
            // Carry-overs past int's range, as the seven-number game often has
            Assert.EndsWith(",3000000000", ReadFile("LBDataSeven.dat")[3]);
            Assert.EndsWith(",2500000000", ReadFile("LBData.dat")[4]);
            Assert.Equal("2000/11/02 (木)", Get<TextBox>(form, "txtLotoSixChusenYMD").Text);
        }

        [Fact]
        public void FailingServerLeavesTheFilesAsTheyWere()
        {
            // No StartStub here, so nothing listens on the proxy port and the request fails.
            Fetch();
            Assert.Equal("エラー:WEBサイトからデータ取得に失敗しました。\n接続状態を確認し、もう一度実行して下さい。", Messages[0]);
            Assert.Single(ReadFile("LBData.dat"));
        }

        [Fact]
        public void FetchJudgesTheStoredPurchases()
        {
            // Fields 10 and 13 of this purchase start at 0; after the fetch they hold 1 and the
            // tier-1 amount 200000000 of draw 2.
            WriteFile("LBKonyu.dat", "[LotoBrowser3]", "1,2,1,9,16,20,21,43,0,0,0,1,200,0,20261201000000,1,0000000");
            StartStub("0");
            string shown = null;
            OnDialog = f =>
            {
                shown = f.GetType().Name + ":" + Get<PictureBox>(f, "pctWin").Visible;
                f.Close();
            };
            Fetch();
            Assert.Equal("FormPrizeFlash:True", shown);
            string[] record = ReadFile("LBKonyu.dat")[1].Split(',');
            Assert.Equal("1", record[10]);
            Assert.Equal("200000000", record[13]);
        }

        public override void Dispose()
        {
            if (stub != null)
            {
                // WaitForExit after Kill ensures the process has ended before the base cleanup
                // runs.
                stub.Kill();
                stub.WaitForExit();
            }
            base.Dispose();
        }
    }
}
