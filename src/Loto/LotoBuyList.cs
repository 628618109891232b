/*
 * Keeps purchased tickets in one in-memory list and moves that list to and from LBKonyu.dat, a
 * Shift_JIS comma-separated file under CmnConst.FILE_PATH. It also judges unjudged tickets against
 * drawing results for three lottery kinds. ReadBuyFile appends the file's records to the list;
 * Insert, Delete and Sort change it; SelectAll hands it out; WriteBuyFile rewrites the file from
 * it or appends it. UpdHitInfo loads three result lists, sets Condition, HitKin and HitPositionFlg
 * on each ticket it can judge, overwrites the file with the whole list and shows the outcome in a
 * FormPrizeFlash dialog. CheckVersion rewrites a file in either of two other layouts into the
 * current one. Every save writes the list as it stands, so before an overwrite the list must hold
 * every record of the file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text;
using LotoBrowser.Common;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;
using LotoBrowser.LotoSeven;

namespace LotoBrowser.Loto
{
    /// <summary>
    /// ロトブラウザ購入クラス
    /// </summary>
    class LotoBuyList
    {
        /// <summary>
        /// The only state the class keeps, shared by every method. WriteBuyFile writes exactly what
        /// this list holds, so adding, removing or editing entries here decides the file's contents
        /// after the next save.
        /// </summary>
        List<LotoBuy> listLotoBuy;

        /// <summary>
        /// ロト購入リストクラスのコンストラクタ
        /// </summary>
        public LotoBuyList()
        {
            // The list starts empty. Nothing comes from the file until ReadBuyFile or CheckVersion
            // adds records.
            listLotoBuy = new List<LotoBuy>();
        }

        /// <summary>
        /// 購入結果読み込み
        /// </summary>
        public bool ReadBuyFile()
        {
            // ファイル存在チェック
			string strFilePath = CmnConst.FILE_PATH + "LBKonyu.dat";
            // A missing file is created with only the current-layout header first. Reading then
            // finds no record, leaves the list empty and returns true. WriteBuyFile also needs the
            // file to exist, and CheckVersion takes the header as the current layout.
            if (!File.Exists(strFilePath))
            {
                // ファイルが無い場合はファイルを１から作成
                StreamWriter sw = new StreamWriter(strFilePath, false, Encoding.GetEncoding("Shift_JIS"));
                if (sw != null)
                {
                    // With this header as the first line, ReadBuyFile skips it and CheckVersion
                    // stops at once without converting anything.
                    sw.WriteLine("[LotoBrowser3]");
                    sw.Close();
                }
            }

            // Only FileNotFoundException is handled here. A line with fewer than 17 fields raises
            // IndexOutOfRangeException, and a non-numeric field raises FormatException. Both reach
            // the caller, and the records read before that line stay in the list.
            try
            {
                // The file is read in the same encoding WriteBuyFile writes it in. Otherwise
                // Japanese text in the text fields would not survive a round trip.
                StreamReader sr = new StreamReader(strFilePath, Encoding.GetEncoding("Shift_JIS"));

                // Peek returns -1 at the end of the stream, so each pass reads exactly one line. A
                // file holding only the header ends after one pass with nothing added.
                while (sr.Peek() != -1)
                {
                    // Fields come back in the order WriteBuyFile joins them. A blank line splits
                    // into a single empty field, which is not the header, so int.Parse on it
                    // throws FormatException.
                    string[] fields = sr.ReadLine().Split(',');
                    // The header is skipped wherever it appears, not only on the first line. An
                    // appended file that somehow held a second header would still read.
                    if (fields[0] == "[LotoBrowser3]")
                    {
                        continue;
                    }

                    // Current layout, 17 fields: LotoMode, Kaisu, Bango1 to Bango7, InputMode,
                    // Condition, Kuchisu, BuyKin, HitKin, CreTimeStamp, CreNo, HitPositionFlg.
                    // Fields beyond the seventeenth are ignored.
                    LotoBuy rec = new LotoBuy();
                    rec.LotoMode = int.Parse(fields[0]);
                    rec.Kaisu = int.Parse(fields[1]);
                    rec.Bango1 = int.Parse(fields[2]);
                    rec.Bango2 = int.Parse(fields[3]);
                    rec.Bango3 = int.Parse(fields[4]);
                    rec.Bango4 = int.Parse(fields[5]);
                    rec.Bango5 = int.Parse(fields[6]);
                    rec.Bango6 = int.Parse(fields[7]);
                    rec.Bango7 = int.Parse(fields[8]);
                    rec.InputMode = int.Parse(fields[9]);
                    rec.Condition = int.Parse(fields[10]);
                    rec.Kuchisu = int.Parse(fields[11]);
                    // BuyKin and HitKin are parsed as long, matching how WriteBuyFile writes them
                    // with ToString.
                    rec.BuyKin = long.Parse(fields[12]);
                    rec.HitKin = long.Parse(fields[13]);
                    // CreTimeStamp is kept as text, but Sort parses it with long.Parse. It must
                    // therefore hold only digits, or sorting fails later rather than here.
                    rec.CreTimeStamp = fields[14];
                    rec.CreNo = int.Parse(fields[15]);
                    // HitPositionFlg is taken as text without checks. UpdHitInfo and CheckVersion
                    // both produce seven-character flags.
                    rec.HitPositionFlg = fields[16];
                    // Records are appended to whatever the list already holds; the list is not
                    // cleared first. A second call on the same instance, or a call after
                    // CheckVersion loaded records, adds the same records again.
                    listLotoBuy.Add(rec);
                }

                sr.Close();
            }
            catch (FileNotFoundException)
            {
                // Reached only if the file disappears between the existence check above and
                // opening it. The message is shown and false is returned; no record has been added
                // at that point.
                CmnMessage.ShowMsg("MSG002", null);
                return false;
            }

            // Also true when the file held only the header; the list is then unchanged.
            return true;
        }

        /// <summary>
        /// 購入結果書き込み
        /// </summary>
        public bool WriteBuyFile(bool bolTuikiMode)
        {
            // ファイル存在チェック
            string strFilePath = CmnConst.FILE_PATH + "LBKonyu.dat";
            // This method never creates the file. Without it, MSG033 is shown and nothing is
            // written, even when the list holds records.
            if (!File.Exists(strFilePath))
            {
                CmnMessage.ShowMsg("MSG033", null);
                return false;
            }

            // When bolTuikiMode is true the writer appends, and every list record is added after
            // the existing lines with no header. When false, the file is truncated and rewritten.
            // Appending the whole list suits a list holding only new records. Overwriting suits a
            // list holding the complete contents, as after ReadBuyFile.
            try
            {
                // ファイル書き込み
                StreamWriter sw = new StreamWriter(strFilePath, bolTuikiMode, Encoding.GetEncoding("Shift_JIS"));

                // 上書き新規の場合はキー情報を設定
                if (!bolTuikiMode)
                {
                    // The header goes first only on overwrite, because an appended file already
                    // starts with one. Without it, CheckVersion would take the file for the
                    // headerless layout and convert its first data line.
                    sw.WriteLine("[LotoBrowser3]");
                }

                // データ設定
                foreach (LotoBuy item in listLotoBuy)
                {
                    // One line per record, with the 17 fields in the order ReadBuyFile parses
                    // them. For example, a record with LotoMode 1, Kaisu 100, numbers 1 to 6 and
                    // Bango7 0 starts "1,100,1,2,3,4,5,6,0,". CreTimeStamp and HitPositionFlg are
                    // written raw, so a comma inside either would shift every later field when
                    // read back.
                    sw.WriteLine(item.LotoMode.ToString() + ","
                        + item.Kaisu.ToString() + ","
                        + item.Bango1.ToString() + ","
                        + item.Bango2.ToString() + ","
                        + item.Bango3.ToString() + ","
                        + item.Bango4.ToString() + ","
                        + item.Bango5.ToString() + ","
                        + item.Bango6.ToString() + ","
                        + item.Bango7.ToString() + ","
                        + item.InputMode.ToString() + ","
                        + item.Condition.ToString() + ","
                        + item.Kuchisu.ToString() + ","
                        + item.BuyKin.ToString() + ","
                        + item.HitKin.ToString() + ","
                        + item.CreTimeStamp + ","
                        + item.CreNo.ToString() + ","
                        + item.HitPositionFlg);
                }

                // Closing flushes the buffered text to disk. True is returned only after that.
                sw.Close();
            }
            catch(FileNotFoundException)
            {
                // Shows MSG010 and returns false. Lines written before the failure may already be
                // in the file.
                CmnMessage.ShowMsg("MSG010", null);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the list object itself, not a copy. Anything the caller adds, removes or edits
        /// on it changes what Sort, UpdHitInfo and WriteBuyFile work on.
        /// </summary>
        public List<LotoBuy> SelectAll()
        {
            return listLotoBuy;
        }

        /// <summary>
        /// There is no duplicate check. Two records with the same CreTimeStamp, CreNo, Kaisu and
        /// LotoMode can coexist, and Delete would then remove both.
        /// </summary>
        public void Insert(LotoBuy item)
        {
            listLotoBuy.Add(item);
        }

        public void Delete(string creTimeStamp, int creNo, int kaisu, int lotoMode)
        {
            // Removes every record matching all four values, not just the first. When none match,
            // the list is unchanged. Only memory changes; the file keeps the record until
            // WriteBuyFile is called.
            listLotoBuy.RemoveAll(item => (item.CreTimeStamp == creTimeStamp
                            && item.CreNo == creNo
                            && item.Kaisu == kaisu
                            && item.LotoMode == lotoMode));
        }

        /// <summary>
        /// 当選判定
        /// </summary>
        public void UpdHitInfo()
        {
            // ロトシックス、ミニロト、ロトセブンのデータクラス生成
            LotoSixDataList lotoSixDataList = new LotoSixDataList();
            // All three result lists are loaded before any ticket is touched. If any read fails,
            // the method returns with no record changed, no save and no dialog.
            if (!lotoSixDataList.ReadDataFile())
            {
                return;
            }

            MiniLotoDataList miniLotoDataList = new MiniLotoDataList();
            if (!miniLotoDataList.ReadDataFile())
            {
                return;
            }

            LotoSevenDataList lotoSevenDataList = new LotoSevenDataList();
            if (!lotoSevenDataList.ReadDataFile())
            {
                return;
            }

            // msg collects one line per prize through CreHitMessage. isPrized records whether any
            // ticket was judged at all, losing tickets included. Together they choose between no
            // dialog, the winning view and the losing view.
            string msg = "";
            bool isPrized = false;
            int i;
            for (i = 0; i < this.listLotoBuy.Count; i++)
            {
                // Only tickets whose Condition is 0 are judged. Tickets with any other Condition
                // keep their Condition, HitKin and HitPositionFlg as they are.
                if (this.listLotoBuy[i].Condition == 0)
                {
                    // ロトシックス当選判定
                    if (this.listLotoBuy[i].LotoModeDisp == CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX"))
                    {
                        // The lottery kind is chosen by comparing LotoModeDisp with the name
                        // CmnKbn returns, not by LotoMode. When no result is stored for this
                        // Kaisu, continue skips the ticket with Condition still 0, so a later call
                        // judges it once that result exists.
                        LotoSixData lotoSixData = lotoSixDataList.SelectKaisu(this.listLotoBuy[i].Kaisu);

                        // 該当回のロトシックス結果情報が登録されているかを判定
                        if (lotoSixData == null)
                        {
                            // 登録されていない場合
                            continue;
                        }

                        // Each bought number is compared with each of the six drawn numbers.
                        // matchCount counts the equal pairs, which equals the size of the overlap
                        // when both sides hold distinct numbers. w1 to w6 mark each bought
                        // position: "0" for no match, "1" for a main number, "B" for the bonus.
                        int matchCount = 0;
                        int bonusCount = 0;
                        string w1 = "0";
                        string w2 = "0";
                        string w3 = "0";
                        string w4 = "0";
                        string w5 = "0";
                        string w6 = "0";

                        // 当選回数判定
                        if (this.listLotoBuy[i].Bango1 == lotoSixData.Bango1)
                        {
                            // A position becomes "1" as soon as it equals any drawn number,
                            // whichever drawn position that is.
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSixData.Bango2)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSixData.Bango3)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSixData.Bango4)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSixData.Bango5)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSixData.Bango6)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSixData.Bango1)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSixData.Bango2)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSixData.Bango3)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSixData.Bango4)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSixData.Bango5)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSixData.Bango6)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSixData.Bango1)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSixData.Bango2)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSixData.Bango3)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSixData.Bango4)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSixData.Bango5)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSixData.Bango6)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSixData.Bango1)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSixData.Bango2)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSixData.Bango3)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSixData.Bango4)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSixData.Bango5)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSixData.Bango6)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSixData.Bango1)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSixData.Bango2)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSixData.Bango3)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSixData.Bango4)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSixData.Bango5)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSixData.Bango6)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSixData.Bango1)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSixData.Bango2)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSixData.Bango3)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSixData.Bango4)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSixData.Bango5)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSixData.Bango6)
                        {
                            matchCount++;
                            w6 = "1";
                        }

                        // ボーナス回数判定
                        if (this.listLotoBuy[i].Bango1 == lotoSixData.Bonus)
                        {
                            bonusCount++;
                            w1 = "B";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSixData.Bonus)
                        {
                            bonusCount++;
                            w2 = "B";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSixData.Bonus)
                        {
                            bonusCount++;
                            w3 = "B";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSixData.Bonus)
                        {
                            bonusCount++;
                            w4 = "B";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSixData.Bonus)
                        {
                            bonusCount++;
                            w5 = "B";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSixData.Bonus)
                        {
                            bonusCount++;
                            w6 = "B";
                        }


                        // ６個当選判定
                        if (matchCount == 6)
                        {
                            // Condition takes the prize grade parsed from the CmnKbn value. HitKin
                            // is the per-unit amount times Kuchisu: for example, a Kingaku1 of
                            // 1000 with Kuchisu 3 gives 3000.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_1TOU"));
                            this.listLotoBuy[i].HitKin = lotoSixData.Kingaku1 * this.listLotoBuy[i].Kuchisu;
                            msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_1TOU")), msg, this.listLotoBuy[i]);
                        }

                        // ５個当選判定
                        if (matchCount == 5)
                        {
                            // Worked case: bought 1,2,3,4,5,7 against drawn 1,2,3,4,5,6 with bonus
                            // 7. The main pass gives matchCount 5 and w1 to w5 "1". The bonus pass
                            // sets w6 "B" and bonusCount 1, so this branch picks the second grade
                            // and HitPositionFlg becomes "11111B0".
                            if (bonusCount >= 1)
                            {
                                this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_2TOU"));
                                this.listLotoBuy[i].HitKin = lotoSixData.Kingaku2 * this.listLotoBuy[i].Kuchisu;
                                msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_2TOU")), msg, this.listLotoBuy[i]);
                            }
                            else
                            {
                                // Five matches without the bonus earn the third grade, paid from
                                // Kingaku3.
                                this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_3TOU"));
                                this.listLotoBuy[i].HitKin = lotoSixData.Kingaku3 * this.listLotoBuy[i].Kuchisu;
                                msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_3TOU")), msg, this.listLotoBuy[i]);
                            }
                        }

                        // ４個当選判定
                        if (matchCount == 4)
                        {
                            // Four matches earn the fourth grade from Kingaku4; the bonus plays no
                            // part here.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_4TOU"));
                            this.listLotoBuy[i].HitKin = lotoSixData.Kingaku4 * this.listLotoBuy[i].Kuchisu;
                            msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_4TOU")), msg, this.listLotoBuy[i]);
                        }

                        // ３個当選判定
                        if (matchCount == 3)
                        {
                            // Three matches earn the fifth grade from Kingaku5. For example,
                            // bought 1,2,3,10,11,12 against drawn 1,2,3,4,5,6 gives matchCount 3
                            // and the flag "111000" plus the padding "0".
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_5TOU"));
                            this.listLotoBuy[i].HitKin = lotoSixData.Kingaku5 * this.listLotoBuy[i].Kuchisu;
                            msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_5TOU")), msg, this.listLotoBuy[i]);
                        }

                        // ハズレ判定
                        if (matchCount <= 2)
                        {
                            // Two or fewer matches set the losing grade with HitKin 0 and add no
                            // line to msg. The ticket still counts as judged below, so the dialog
                            // still appears.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_HAZURE"));
                            this.listLotoBuy[i].HitKin = 0;
                        }

                        // A seventh "0" pads the flag to seven characters, the width of a Loto
                        // Seven flag, for the unused seventh number.
                        this.listLotoBuy[i].HitPositionFlg = w1 + w2 + w3 + w4 + w5 + w6 + "0";   // 数字バージョンアップ

                        // Set for every judged ticket, winning or not. Only msg tells the dialog
                        // whether anything was won.
                        isPrized = true;
                    }

                    // ミニロト当選判定
                    if (this.listLotoBuy[i].LotoModeDisp == CmnKbn.GetKbnBtrToName("KBN004_MINILOTO"))
                    {
                        // Same scheme with five numbers and one bonus. A missing result for this
                        // Kaisu again leaves the ticket unjudged for a later call.
                        MiniLotoData miniLotoData = miniLotoDataList.SelectKaisu(this.listLotoBuy[i].Kaisu);

                        // 該当回のミニロト結果情報が登録されているかを判定
                        if (miniLotoData == null)
                        {
                            // 登録されていない場合
                            continue;
                        }

                        // w1 to w5 mark the five bought positions with "0", "1" or "B", as in the
                        // six-number case. matchCount comes from 5 x 5 comparisons.
                        int matchCount = 0;
                        int bonusCount = 0;
                        string w1 = "0";
                        string w2 = "0";
                        string w3 = "0";
                        string w4 = "0";
                        string w5 = "0";

                        // 当選回数判定
                        if (this.listLotoBuy[i].Bango1 == miniLotoData.Bango1)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == miniLotoData.Bango2)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == miniLotoData.Bango3)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == miniLotoData.Bango4)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == miniLotoData.Bango5)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == miniLotoData.Bango1)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == miniLotoData.Bango2)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == miniLotoData.Bango3)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == miniLotoData.Bango4)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == miniLotoData.Bango5)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == miniLotoData.Bango1)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == miniLotoData.Bango2)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == miniLotoData.Bango3)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == miniLotoData.Bango4)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == miniLotoData.Bango5)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == miniLotoData.Bango1)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == miniLotoData.Bango2)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == miniLotoData.Bango3)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == miniLotoData.Bango4)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == miniLotoData.Bango5)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == miniLotoData.Bango1)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == miniLotoData.Bango2)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == miniLotoData.Bango3)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == miniLotoData.Bango4)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == miniLotoData.Bango5)
                        {
                            matchCount++;
                            w5 = "1";
                        }

                        // ボーナス回数判定
                        if (this.listLotoBuy[i].Bango1 == miniLotoData.Bonus)
                        {
                            bonusCount++;
                            w1 = "B";
                        }
                        if (this.listLotoBuy[i].Bango2 == miniLotoData.Bonus)
                        {
                            bonusCount++;
                            w2 = "B";
                        }
                        if (this.listLotoBuy[i].Bango3 == miniLotoData.Bonus)
                        {
                            bonusCount++;
                            w3 = "B";
                        }
                        if (this.listLotoBuy[i].Bango4 == miniLotoData.Bonus)
                        {
                            bonusCount++;
                            w4 = "B";
                        }
                        if (this.listLotoBuy[i].Bango5 == miniLotoData.Bonus)
                        {
                            bonusCount++;
                            w5 = "B";
                        }

                        // ５個当選判定
                        if (matchCount == 5)
                        {
                            // All five matched earns the first grade, paid as Kingaku1 times
                            // Kuchisu.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_1TOU"));
                            this.listLotoBuy[i].HitKin = miniLotoData.Kingaku1 * this.listLotoBuy[i].Kuchisu;
                            msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_MINILOTO"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_1TOU")), msg, this.listLotoBuy[i]);
                        }

                        // ４個当選判定
                        if (matchCount == 4)
                        {
                            // Four matches plus a bought number equal to the bonus earn the second
                            // grade. For example, bought 1,2,3,4,9 against drawn 1,2,3,4,5 with
                            // bonus 9 gives flag "1111B" and then "1111B00".
                            if (bonusCount >= 1)
                            {
                                this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_2TOU"));
                                this.listLotoBuy[i].HitKin = miniLotoData.Kingaku2 * this.listLotoBuy[i].Kuchisu;
                                msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_MINILOTO"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_2TOU")), msg, this.listLotoBuy[i]);
                            }
                            else
                            {
                                // Four matches without the bonus earn the third grade from
                                // Kingaku3.
                                this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_3TOU"));
                                this.listLotoBuy[i].HitKin = miniLotoData.Kingaku3 * this.listLotoBuy[i].Kuchisu;
                                msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_MINILOTO"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_3TOU")), msg, this.listLotoBuy[i]);
                            }
                        }

                        // ３個当選判定
                        if (matchCount == 3)
                        {
                            // Three matches earn the fourth grade from Kingaku4; the five-number
                            // kind has no fifth grade here.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_4TOU"));
                            this.listLotoBuy[i].HitKin = miniLotoData.Kingaku4 * this.listLotoBuy[i].Kuchisu;
                            msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_MINILOTO"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_4TOU")), msg, this.listLotoBuy[i]);
                        }

                        // ハズレ判定
                        if (matchCount <= 2)
                        {
                            // Two or fewer matches lose with HitKin 0. No message line is added,
                            // but the ticket counts as judged.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_HAZURE"));
                            this.listLotoBuy[i].HitKin = 0;
                        }

                        // Two "0" characters pad the five positions to the same seven-character
                        // width as the other kinds.
                        this.listLotoBuy[i].HitPositionFlg = w1 + w2 + w3 + w4 + w5 + "00";   // 数字バージョンアップ

                        isPrized = true;
                    }

                    // ロトセブン当選判定
                    if (this.listLotoBuy[i].LotoModeDisp == CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN"))
                    {
                        // Seven numbers and two bonus numbers. A missing result for this Kaisu
                        // leaves the ticket unjudged for a later call.
                        LotoSevenData lotoSevenData = lotoSevenDataList.SelectKaisu(this.listLotoBuy[i].Kaisu);

                        // 該当回のロトセブン結果情報が登録されているかを判定
                        if (lotoSevenData == null)
                        {
                            // 登録されていない場合
                            continue;
                        }

                        // w1 to w7 mark all seven bought positions, so this flag needs no padding.
                        // matchCount comes from 7 x 7 comparisons.
                        int matchCount = 0;
                        int bonusCount = 0;
                        string w1 = "0";
                        string w2 = "0";
                        string w3 = "0";
                        string w4 = "0";
                        string w5 = "0";
                        string w6 = "0";
                        string w7 = "0";

                        // 当選回数判定
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bango1)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bango2)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bango3)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bango4)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bango5)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bango6)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bango7)
                        {
                            matchCount++;
                            w1 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bango1)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bango2)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bango3)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bango4)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bango5)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bango6)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bango7)
                        {
                            matchCount++;
                            w2 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bango1)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bango2)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bango3)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bango4)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bango5)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bango6)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bango7)
                        {
                            matchCount++;
                            w3 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bango1)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bango2)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bango3)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bango4)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bango5)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bango6)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bango7)
                        {
                            matchCount++;
                            w4 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bango1)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bango2)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bango3)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bango4)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bango5)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bango6)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bango7)
                        {
                            matchCount++;
                            w5 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bango1)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bango2)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bango3)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bango4)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bango5)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bango6)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bango7)
                        {
                            matchCount++;
                            w6 = "1";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bango1)
                        {
                            matchCount++;
                            w7 = "1";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bango2)
                        {
                            matchCount++;
                            w7 = "1";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bango3)
                        {
                            matchCount++;
                            w7 = "1";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bango4)
                        {
                            matchCount++;
                            w7 = "1";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bango5)
                        {
                            matchCount++;
                            w7 = "1";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bango6)
                        {
                            matchCount++;
                            w7 = "1";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bango7)
                        {
                            matchCount++;
                            w7 = "1";
                        }


                        // ボーナス回数判定
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bonus1)
                        {
                            bonusCount++;
                            w1 = "B";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bonus1)
                        {
                            bonusCount++;
                            w2 = "B";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bonus1)
                        {
                            bonusCount++;
                            w3 = "B";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bonus1)
                        {
                            bonusCount++;
                            w4 = "B";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bonus1)
                        {
                            bonusCount++;
                            w5 = "B";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bonus1)
                        {
                            bonusCount++;
                            w6 = "B";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bonus1)
                        {
                            bonusCount++;
                            w7 = "B";
                        }
                        if (this.listLotoBuy[i].Bango1 == lotoSevenData.Bonus2)
                        {
                            bonusCount++;
                            w1 = "B";
                        }
                        if (this.listLotoBuy[i].Bango2 == lotoSevenData.Bonus2)
                        {
                            bonusCount++;
                            w2 = "B";
                        }
                        if (this.listLotoBuy[i].Bango3 == lotoSevenData.Bonus2)
                        {
                            bonusCount++;
                            w3 = "B";
                        }
                        if (this.listLotoBuy[i].Bango4 == lotoSevenData.Bonus2)
                        {
                            bonusCount++;
                            w4 = "B";
                        }
                        if (this.listLotoBuy[i].Bango5 == lotoSevenData.Bonus2)
                        {
                            bonusCount++;
                            w5 = "B";
                        }
                        if (this.listLotoBuy[i].Bango6 == lotoSevenData.Bonus2)
                        {
                            bonusCount++;
                            w6 = "B";
                        }
                        if (this.listLotoBuy[i].Bango7 == lotoSevenData.Bonus2)
                        {
                            bonusCount++;
                            w7 = "B";
                        }

                        // ７個当選判定
                        if (matchCount == 7)
                        {
                            // All seven matched earns the first grade from Kingaku1.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_1TOU"));
                            this.listLotoBuy[i].HitKin = lotoSevenData.Kingaku1 * this.listLotoBuy[i].Kuchisu;
                            msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_1TOU")), msg, this.listLotoBuy[i]);
                        }

                        // ６個当選判定
                        if (matchCount == 6)
                        {
                            // Six matches with at least one bonus earn the second grade; without
                            // one, the third grade from Kingaku3.
                            if (bonusCount >= 1)
                            {
                                this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_2TOU"));
                                this.listLotoBuy[i].HitKin = lotoSevenData.Kingaku2 * this.listLotoBuy[i].Kuchisu;
                                msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_2TOU")), msg, this.listLotoBuy[i]);
                            }
                            else
                            {
                                this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_3TOU"));
                                this.listLotoBuy[i].HitKin = lotoSevenData.Kingaku3 * this.listLotoBuy[i].Kuchisu;
                                msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_3TOU")), msg, this.listLotoBuy[i]);
                            }
                        }

                        // ５個当選判定
                        if (matchCount == 5)
                        {
                            // Five matches earn the fourth grade from Kingaku4, whatever the bonus
                            // count.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_4TOU"));
                            this.listLotoBuy[i].HitKin = lotoSevenData.Kingaku4 * this.listLotoBuy[i].Kuchisu;
                            msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_4TOU")), msg, this.listLotoBuy[i]);
                        }

                        // ４個当選判定
                        if (matchCount == 4)
                        {
                            // Four matches earn the fifth grade from Kingaku5, whatever the bonus
                            // count.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_5TOU"));
                            this.listLotoBuy[i].HitKin = lotoSevenData.Kingaku5 * this.listLotoBuy[i].Kuchisu;
                            msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_5TOU")), msg, this.listLotoBuy[i]);
                        }

                        // ３個当選判定
                        if (matchCount == 3)
                        {
                            // Three matches earn the sixth grade only with a bonus. Three matches
                            // without one fall to the losing branch below, which tests for that
                            // case itself.
                            if (bonusCount >= 1)
                            {
                                this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_6TOU"));
                                this.listLotoBuy[i].HitKin = lotoSevenData.Kingaku6 * this.listLotoBuy[i].Kuchisu;
                                msg = CreHitMessage(CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN"), int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_6TOU")), msg, this.listLotoBuy[i]);
                            }
                        }

                        // ハズレ判定
                        if ((matchCount <= 2) || ((matchCount == 3) && (bonusCount == 0)))
                        {
                            // Covers two or fewer matches and the three-match, no-bonus case. For
                            // example, bought 1 to 7 against drawn 1,2,3,20,21,22,23 with bonuses
                            // 30 and 31 gives matchCount 3 and bonusCount 0, so the ticket loses
                            // with HitKin 0.
                            this.listLotoBuy[i].Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_HAZURE"));
                            this.listLotoBuy[i].HitKin = 0;
                        }

                        // All seven positions are present, so the flag is stored without padding.
                        this.listLotoBuy[i].HitPositionFlg = (w1 + w2 + w3 + w4 + w5 + w6 + w7);   // 数字バージョンアップ

                        // Marks that at least one ticket was judged, as in the other two kinds.
                        isPrized = true;
                    }
                }
            }

            // 当選情報を保存
            this.WriteBuyFile(false);

            // The overwrite save just above runs even when no ticket was judged, writing the whole
            // list with the header. The list must therefore hold every record of the file by this
            // point. The dialog below appears only if at least one ticket was judged.
            if (isPrized == true)
            {
                // 参照結果を表示
                FormPrizeFlash formPrizeFlash = new FormPrizeFlash();

                // msg has text only if some ticket won a grade, so this chooses the winning view
                // and shows the collected prize lines.
                if (msg.Length != 0)
                {
                    formPrizeFlash.pctWin.Visible = true;
                    formPrizeFlash.pctLose.Visible = false;
                    formPrizeFlash.grpKifu.Visible = true;
                    formPrizeFlash.txtMsg.Text = msg;
                }
                else
                {
                    formPrizeFlash.pctWin.Visible = false;
                    formPrizeFlash.pctLose.Visible = true;
                    formPrizeFlash.grpKifu.Visible = false;
                    // In the losing view one of four fixed texts is picked by
                    // CmnUtility.GetRandom. The switch handles the results 1 to 4; any other
                    // result leaves txtMsg as the form set it.
                    switch (CmnUtility.GetRandom(4, 1))
                    {
                        case 1:
                            formPrizeFlash.txtMsg.Text = "次こそは当たる・・・かも。";
                            break;
                        case 2:
                            formPrizeFlash.txtMsg.Text = "また次回がんばろう。";
                            break;
                        case 3:
                            formPrizeFlash.txtMsg.Text = "はずれたけど、あなたの分析力はすごい！";
                            break;
                        case 4:
                            formPrizeFlash.txtMsg.Text = "金は天下の回り物";
                            break;
                    }
                }

                // ShowDialog blocks until the user closes the form. A form shown modally is not
                // disposed when closed, so Dispose releases it here.
                formPrizeFlash.ShowDialog();
                formPrizeFlash.Dispose();
            }
        }

        /// <summary>
        /// 的中メッセージ作成
        /// </summary>
        public string CreHitMessage(string mode, int tosenNo, string msg, LotoBuy item)
        {
            // Builds one prize line and places it after the lines already in msg. UpdHitInfo feeds
            // the result back in as msg, so the lines build up in judging order.
            string w;
            w = "[" + mode + "]" + "　" + tosenNo.ToString() + "等当選" + "　";
            w += item.Kaisu + "回" + "　";
            w += item.Bango1 + "、";
            w += item.Bango2 + "、";
            w += item.Bango3 + "、";
            w += item.Bango4 + "、";
            // How many numbers are printed depends on the mode name: six here, five for the second
            // kind, seven for the third. A mode matching none of the three names ends after four
            // numbers with a trailing "、".
            if (mode == CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX"))
            {
                w += item.Bango5 + "、";
                w += item.Bango6;
            }
            if (mode == CmnKbn.GetKbnBtrToName("KBN004_MINILOTO"))
            {
                w += item.Bango5;
            }
            if (mode == CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN"))
            {
                w += item.Bango5 + "、";
                w += item.Bango6 + "、";
                w += item.Bango7;
            }
            // When earlier lines exist, they come first, joined by Environment.NewLine. An empty
            // msg returns the new line alone.
            if (msg.Length != 0)
            {
                w = msg + Environment.NewLine + w;
            }
            return w;
        }

        /// <summary>
        /// 購入リストソート
        /// </summary>
        public void Sort()
        {
            // Sorts in place, ascending by LotoMode, then Kaisu, then CreTimeStamp read as a
            // number, then CreNo. List.Sort is not stable, so records equal on all four keys may
            // change order.
            listLotoBuy.Sort(delegate(LotoBuy x, LotoBuy y)
            {
                // Each key follows the pattern x >= y ? (x <= y ? next key : 1) : -1. Equality
                // moves on to the next key, and all four equal gives 0. For example, LotoMode 1
                // and 2 stop at the first test with -1. A CreTimeStamp that long.Parse rejects
                // throws, and List.Sort wraps that in InvalidOperationException.
                return (x.LotoMode >= y.LotoMode ?
                    (x.LotoMode <= y.LotoMode ?
                        (x.Kaisu >= y.Kaisu ?
                            (x.Kaisu <= y.Kaisu ?
                                (long.Parse(x.CreTimeStamp) >= long.Parse(y.CreTimeStamp) ?
                                    (long.Parse(x.CreTimeStamp) <= long.Parse(y.CreTimeStamp) ?
                                        (x.CreNo >= y.CreNo ?
                                            (x.CreNo <= y.CreNo ? 0 : 1)
                                            : -1)
                                        : 1)
                                    : -1)
                                : 1)
                            : -1)
                        : 1)
                    : -1);
            });
        }

        /// <summary>
        /// バージョンチェック
        /// </summary>
        public void CheckVersion()
        {
            // ファイル存在チェック
            string strFilePath = CmnConst.FILE_PATH + "LBKonyu.dat";
            // With no record file there is nothing to convert. ReadBuyFile creates the file later,
            // with the current-layout header.
            if (!File.Exists(strFilePath))
            {
                return;
            }

            // Only FileNotFoundException is handled. A line that does not match its layout throws
            // IndexOutOfRangeException or FormatException to the caller, and no rewrite takes
            // place.
            try
            {
                StreamReader sr = new StreamReader(strFilePath, Encoding.GetEncoding("Shift_JIS"));

                // version stays empty until the first line is read. That line fixes the layout for
                // the whole file.
                string version = "";
                while (sr.Peek() != -1)
                {
                    string[] fields = sr.ReadLine().Split(',');
                    // Only the first line is inspected. After it, version is no longer empty and
                    // every later line is parsed as data.
                    if ((version == ""))
                    {
                        // バージョンが最新
                        if (fields[0] == "[LotoBrowser3]")
                        {
                            // A file already in the current layout is left untouched, and the list
                            // is not changed.
                            sr.Close();
                            return;
                        }
                        else if (fields[0] == "[LotoBrowser2]")
                        {
                            // The [LotoBrowser2] header is remembered and skipped, so parsing
                            // starts with the next line.
                            version = "[LotoBrowser2]";
                            continue;
                        }
                        else
                        {
                            // Any other first line is taken as data in the headerless layout. With
                            // no continue here, it falls through and is converted like every later
                            // line.
                            version = "[LotoBrowser]";
                        }
                    }

                    LotoBuy rec = new LotoBuy();
                    // [LotoBrowser2] layout, 16 fields: the current order without Bango7. From
                    // InputMode on, each field sits one index lower than in the current layout.
                    if (version == "[LotoBrowser2]")
                    {
                        rec.LotoMode = int.Parse(fields[0]);
                        rec.Kaisu = int.Parse(fields[1]);
                        rec.Bango1 = int.Parse(fields[2]);
                        rec.Bango2 = int.Parse(fields[3]);
                        rec.Bango3 = int.Parse(fields[4]);
                        rec.Bango4 = int.Parse(fields[5]);
                        rec.Bango5 = int.Parse(fields[6]);
                        rec.Bango6 = int.Parse(fields[7]);
                        // This layout stores no seventh number, so Bango7 becomes 0, as
                        // ReadBuyFile would read it from a current-layout line.
                        rec.Bango7 = 0;
                        rec.InputMode = int.Parse(fields[8]);
                        rec.Condition = int.Parse(fields[9]);
                        rec.Kuchisu = int.Parse(fields[10]);
                        rec.BuyKin = long.Parse(fields[11]);
                        rec.HitKin = long.Parse(fields[12]);
                        rec.CreTimeStamp = fields[13];
                        rec.CreNo = int.Parse(fields[14]);
                        // A "0" is appended to give the flag one more position. For example, a
                        // stored "111B00" becomes "111B000".
                        rec.HitPositionFlg = fields[15] + "0";
                    }
                    else
                    {
                        // Headerless layout, 15 fields with no LotoMode column. Every record gets
                        // LotoMode 1, and Kaisu through HitPositionFlg shift down one more index
                        // than in the [LotoBrowser2] layout.
                        rec.LotoMode = 1;
                        rec.Kaisu = int.Parse(fields[0]);
                        rec.Bango1 = int.Parse(fields[1]);
                        rec.Bango2 = int.Parse(fields[2]);
                        rec.Bango3 = int.Parse(fields[3]);
                        rec.Bango4 = int.Parse(fields[4]);
                        rec.Bango5 = int.Parse(fields[5]);
                        rec.Bango6 = int.Parse(fields[6]);
                        rec.Bango7 = 0;
                        rec.InputMode = int.Parse(fields[7]);
                        rec.Condition = int.Parse(fields[8]);
                        rec.Kuchisu = int.Parse(fields[9]);
                        rec.BuyKin = long.Parse(fields[10]);
                        rec.HitKin = long.Parse(fields[11]);
                        rec.CreTimeStamp = fields[12];
                        rec.CreNo = int.Parse(fields[13]);
                        rec.HitPositionFlg = fields[14] + "0";
                    }
                    // Converted records stay in the list after the method returns. A later
                    // ReadBuyFile on the same instance appends the rewritten file's records to
                    // them.
                    listLotoBuy.Add(rec);
                }

                // The reader is closed before the overwrite save below reopens the same path for
                // writing. That save writes the whole list with the current header, replacing the
                // file. An empty existing file reaches this point too and gets just the header.
                sr.Close();

                // 書き込み
                WriteBuyFile(false);
            }
            catch (FileNotFoundException)
            {
                // Shows MSG002 and returns without writing. Records parsed before the failure stay
                // in the list.
                CmnMessage.ShowMsg("MSG002", null);
                return;
            }

        }

    }
}
