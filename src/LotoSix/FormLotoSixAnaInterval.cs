/*
 * Shows, for each lottery number 1 to 43, the gaps between its appearances in past draws, in a
 * grid whose bottom row is the current gap and whose upper rows are older gaps, and tints cells
 * whose gap passes user thresholds. Form load reads the thresholds and tint colours from the
 * initialization file, then calls GetInterval. The search button clears the grid and calls it
 * again, because GetInterval adds rows and then colours them by loop index. The two colour buttons
 * hold the tint in their BackColor and write a changed colour back to the initialization file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.LotoSix
{
    // ***************************************************************************************
    //
    //  機能      ：ロト６インターバル検索画面
    //
    //  ***************************************************************************************
    public partial class FormLotoSixAnaInterval : AbstractLotoSixForm
    {
        public FormLotoSixAnaInterval()
        {
            InitializeComponent();
        }

        // ***************************************************************************************
        //
        //  機能      : 画面ロード
        // 
        //  ***************************************************************************************
        private void FormAnaInterval_Load(object sender, EventArgs e)
        {
            // The title appends the lottery name looked up from the shared code table.
            this.Text = "インターバル分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX");
            
            // 初期値取得
            InitializeFile cmnInitializeFile = new InitializeFile();
            // Threshold texts and tint colours come from the initialization file, and both
            // threshold boxes start ticked, so the first run validates both file values and may
            // stop with a message if either is empty.
            txtHigh.Text = cmnInitializeFile.IntervalHigh;
            txtLow.Text = cmnInitializeFile.IntervalLow;
            chkHigh.Checked = true;
            chkLow.Checked = true;
            btnClrHigh.BackColor = ChangeArgbStrToColor(cmnInitializeFile.ColorSixAnaIntervalHigh);
            btnClrLow.BackColor = ChangeArgbStrToColor(cmnInitializeFile.ColorSixAnaIntervalLow);

            // Runs once on a still-empty grid, so no Rows.Clear is needed here.
            GetInterval();
        }

        // **********************************************************************************
        //
        //   機能   ：検索ボタンクリック
        //
        //  **********************************************************************************
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clearing first is required: GetInterval adds rows and then styles GridView.Rows[i]
            // by its own loop index, which only lines up when the grid starts empty.
            GridView.Rows.Clear();
            GetInterval();
        }

        // ***************************************************************************************
        //
        //  機能      ：表示
        //
        //  ***************************************************************************************
        private void GetInterval()
        {
            // Validates inputs, rebuilds each number's gap list by scanning draws newest to
            // oldest, lays the lists out bottom-aligned, then colours cells. Every early return
            // still passes through finally, which restores the cursor.
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                //インターバル数
                int intervalHigh = 0;
                int intervalLow = 0;
                // A threshold is checked and parsed only when its box is ticked; an unticked one
                // stays 0 but is never compared, because colouring tests the box again. Empty text
                // and non-numeric text stop the search with different messages.
                if (chkHigh.Checked)
                {
                    if (txtHigh.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "インターバル数（以上）");
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtHigh.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "インターバル数（以上）");
                        return;
                    }
                    intervalHigh = Int32.Parse(txtHigh.Text);
                }
                if (chkLow.Checked)
                {
                    if (txtLow.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "インターバル数（以下）");
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtLow.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "インターバル数（以下）");
                        return;
                    }
                    intervalLow = Int32.Parse(txtLow.Text);
                }

                //曜日（9：すべて）
                int searchWeek = 9;
                // With the all-days radio checked, searchWeek keeps 9, which lies outside
                // DayOfWeek's 0 to 6 range and so means no weekday filter.
                if (rdoWeekMon.Checked)
                {
                    searchWeek = (int)DayOfWeek.Monday;
                }
                if (rdoWeekThu.Checked)
                {
                    searchWeek = (int)DayOfWeek.Thursday;
                }

                //ロトデータ作成
                LotoSixDataList lotoSixDataList = new LotoSixDataList();
                // If the data file cannot be read, the method returns and leaves the grid empty.
                if (!lotoSixDataList.ReadDataFile())
                {
                    return;
                }

                //表示回数
                int kaisu = lotoSixDataList.GetNewest();

                //出現数
                int[,] intKaisu  = new int[1000,44];
                // intKaisu[0,n] is a write cursor for number n, starting at 1; rows 1 and up hold
                // n's gaps, newest first. intInterval[n] counts kept draws since n was last seen
                // in the scan. Column 0 is never a drawn number, so its cursor stays 1. With 1000
                // rows, a number needing more rows raises an index error that the catch block
                // reports.
                int[] intInterval = new int[44];
                for (int i = 0; i < 44; i++)
                {
                    intKaisu[0,i] = 1;
                    intInterval[i] = 0;
                }

                //インターバル数作成
                for (int i = kaisu; i > 0; i--)
                {
                    //ロトデータ作成
                    LotoSixData data = lotoSixDataList.SelectKaisu(i);

                    // 抽選曜日のチェック
                    if (searchWeek != 9)
                    {
                        // Draws on other weekdays are skipped before the increment loop, so they
                        // neither record nor lengthen any gap; gaps then count only draws on the
                        // chosen day.
                        if ((int)DateTime.Parse(CmnUtility.ChgDateAddKigou(data.ChusenYMD)).DayOfWeek != searchWeek)
                        {
                            continue;
                        }
                    }
                    
                    //1～6の数字
                    intKaisu[intKaisu[0,data.Bango1], data.Bango1] = intInterval[data.Bango1];
                    // Each drawn number stores its running gap at its cursor row, advances the
                    // cursor, and sets its gap to -1 so the increment loop brings it to 0.
                    // Example: number 5 drawn in newest draw 100 and in draw 97: draw 100 stores 0
                    // in row 1, draws 99 and 98 raise its gap to 2, and draw 97 stores 2 in row 2.
                    intKaisu[0,data.Bango1]++;
                    intInterval[data.Bango1] = -1;
                    intKaisu[intKaisu[0,data.Bango2], data.Bango2] = intInterval[data.Bango2];
                    intKaisu[0,data.Bango2]++;
                    intInterval[data.Bango2] = -1;
                    intKaisu[intKaisu[0,data.Bango3], data.Bango3] = intInterval[data.Bango3];
                    intKaisu[0,data.Bango3]++;
                    intInterval[data.Bango3] = -1;
                    intKaisu[intKaisu[0,data.Bango4], data.Bango4] = intInterval[data.Bango4];
                    intKaisu[0,data.Bango4]++;
                    intInterval[data.Bango4] = -1;
                    intKaisu[intKaisu[0,data.Bango5], data.Bango5] = intInterval[data.Bango5];
                    intKaisu[0,data.Bango5]++;
                    intInterval[data.Bango5] = -1;
                    intKaisu[intKaisu[0,data.Bango6], data.Bango6] = intInterval[data.Bango6];
                    intKaisu[0,data.Bango6]++;
                    intInterval[data.Bango6] = -1;
                    // With the bonus box ticked, the bonus number is treated like a main number
                    // and also records and resets its gap.
                    if (chkBonus.Checked)
                    {
                        intKaisu[intKaisu[0,data.Bonus], data.Bonus] = intInterval[data.Bonus];
                        intKaisu[0, data.Bonus]++;
                        intInterval[data.Bonus] = -1;
                    }

                    //次回のインターバル数
                    for (int j = 1; j < 44; j++)
                    {
                        // Runs once per kept draw for all 43 numbers, including those just drawn,
                        // whose -1 becomes 0.
                        intInterval[j]++;
                    }
                }
                //最後のインターバル数取得
                for (int i = 1; i < 44; i++)
                {
                    // After the oldest draw, each number's open gap back to draw 1 goes into the
                    // row at its cursor, so the cursor now equals that number's row count.
                    // Continuing the example, if 5 never appears again, draws 96 to 1 leave a gap
                    // of 96 in row 3, and intKaisu[0,5] is 3.
                    intKaisu[intKaisu[0, i], i] = intInterval[i];
                }

                //最大値取得
                int maxNo = 0;
                // maxNo is the largest row count over all numbers and becomes the number of grid
                // rows.
                for (int i = 0; i < 44; i++)
                {
                    if (intKaisu[0,i] > maxNo)
                    {
                        maxNo = intKaisu[0,i];
                    }
                }

                //文字列作成
                string[,] strInterval = new string[maxNo, 44];
                
                //前回、回前
                for (int i = 0; i < maxNo; i++ )
                {
                    // j counts rows up from the bottom: j = 1 is the last row, the gap since the
                    // latest appearance; j = 2 the gap before that, and so on.
                    int j = maxNo - i;
                    if (j == 1)
                    {
                        strInterval[i, 0] = @"前回出現してから";
                    }
                    else if (j == 2)
                    {
                        strInterval[i, 0] = string.Format("{0}回前から前回まで", j);
                    }
                    else
                    {
                        strInterval[i, 0] = string.Format("{0}～{1}回前まで", j, j - 1);
                    }
                }
                //数字
                for (int k = 1; k < 44; k++)
                {
                    for (int j = maxNo; j > 0; j--)
                    {
                        // Gap row j of number k goes to display row maxNo - j, aligning every list
                        // to the bottom; numbers with fewer rows leave nulls at the top, shown as
                        // blank cells. In the example with maxNo 3, number 5 shows 96, 2, 0 from
                        // top to bottom.
                        if (intKaisu[0,k] >= j)
                        {
                            strInterval[maxNo - j, k] = intKaisu[j, k].ToString();
                        }
                    }
                }

                //画面表示
                for (int i = 0; i < maxNo; i++ )
                {
                    // Column 0 carries the row label and columns 1 to 43 the gaps, matching the
                    // Kaisu and No1 to No43 designer columns.
                    GridView.Rows.Add(strInterval[i, 0]
                                          ,strInterval[i, 1]
                                          ,strInterval[i, 2]
                                          ,strInterval[i, 3]
                                          ,strInterval[i, 4]
                                          ,strInterval[i, 5]
                                          ,strInterval[i, 6]
                                          ,strInterval[i, 7]
                                          ,strInterval[i, 8]
                                          ,strInterval[i, 9]
                                          ,strInterval[i, 10]
                                          ,strInterval[i, 11]
                                          ,strInterval[i, 12]
                                          ,strInterval[i, 13]
                                          ,strInterval[i, 14]
                                          ,strInterval[i, 15]
                                          ,strInterval[i, 16]
                                          ,strInterval[i, 17]
                                          ,strInterval[i, 18]
                                          ,strInterval[i, 19]
                                          ,strInterval[i, 20]
                                          ,strInterval[i, 21]
                                          ,strInterval[i, 22]
                                          ,strInterval[i, 23]
                                          ,strInterval[i, 24]
                                          ,strInterval[i, 25]
                                          ,strInterval[i, 26]
                                          ,strInterval[i, 27]
                                          ,strInterval[i, 28]
                                          ,strInterval[i, 29]
                                          ,strInterval[i, 30]
                                          ,strInterval[i, 31]
                                          ,strInterval[i, 32]
                                          ,strInterval[i, 33]
                                          ,strInterval[i, 34]
                                          ,strInterval[i, 35]
                                          ,strInterval[i, 36]
                                          ,strInterval[i, 37]
                                          ,strInterval[i, 38]
                                          ,strInterval[i, 39]
                                          ,strInterval[i, 40]
                                          ,strInterval[i, 41]
                                          ,strInterval[i, 42]
                                          ,strInterval[i, 43]
                        );

                    // インターバル数色変更
                    if (chkHigh.Checked || chkLow.Checked)
                    {
                        for (int j = 1; j < 44; j++)
                        {
                            // Blank cells are skipped. The high tint is set first and the low tint
                            // after, so a value meeting both limits ends with the low colour.
                            if (strInterval[i, j] != null)
                            {
                                if (chkHigh.Checked && Int32.Parse(strInterval[i, j]) >= intervalHigh)
                                {
                                    GridView.Rows[i].Cells[j].Style.BackColor = btnClrHigh.BackColor;
                                }

                                if (chkLow.Checked && Int32.Parse(strInterval[i, j]) <= intervalLow)
                                {
                                    GridView.Rows[i].Cells[j].Style.BackColor = btnClrLow.BackColor;
                                }
                            }
                        }
                    }
                }

                //表示を１番下へ
                GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;
            }
            catch (Exception ex)
            {
                // Any exception raised in the method, such as a parse or index error, is shown as
                // a message instead of propagating.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        // ***************************************************************************************
        //
        //  機能      ：インターバル以上ボタン
        //
        //  ***************************************************************************************
        private void btnClrHigh_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current colour; only a changed colour is applied and
            // saved, and cells pick it up at the next search.
            Color colorAfter = OpenColorDialog(btnClrHigh.BackColor);
            if (colorAfter != btnClrHigh.BackColor)
            {
                btnClrHigh.BackColor = colorAfter;

                // 初期値ファイルへ反映
                InitializeFile cmnInitializeFile = new InitializeFile();
                cmnInitializeFile.ColorSixAnaIntervalHigh = ChangeColorToArgbStr(colorAfter);
                cmnInitializeFile.WriteIniFile();
            }
        }

        // ***************************************************************************************
        //
        //  機能      ：インターバル以下ボタン
        //
        //  ***************************************************************************************
        private void btnClrLow_Click(object sender, EventArgs e)
        {
            // Same flow as the high button, stored under the low-interval colour key.
            Color colorAfter = OpenColorDialog(btnClrLow.BackColor);
            if (colorAfter != btnClrLow.BackColor)
            {
                btnClrLow.BackColor = colorAfter;

                // 初期値ファイルへ反映
                InitializeFile cmnInitializeFile = new InitializeFile();
                cmnInitializeFile.ColorSixAnaIntervalLow = ChangeColorToArgbStr(colorAfter);
                cmnInitializeFile.WriteIniFile();
            }
        }

    }
}
