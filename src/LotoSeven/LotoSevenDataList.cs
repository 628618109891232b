/*
 * Keeps Loto Seven records in memory, loads and saves them as comma-separated Shift_JIS lines of
 * 24 columns in one data file, and answers queries against a single record. ReadDataFile fills the
 * list and WriteDataFile writes it back in the same column order, so the two must change together.
 * SelectKaisu is the lookup that the three Check methods build on. Each Check method compares a
 * caller's chosen numbers with Bango1-7 of the record with the given Kaisu, and CheckTosen also
 * with Bonus1 and Bonus2.
 */
using System.Text;
using System.IO;
using System.Collections.Generic;
using LotoBrowser.Common;

namespace LotoBrowser.LotoSeven
{
    /// <summary>
    ///  ロトセブンデータ リストクラス
    /// </summary>
    class LotoSevenDataList
    {
        /// <summary>
        /// Records in the order they were read or inserted until Sort reorders them by Kaisu; every
        /// method here works on this one list.
        /// </summary>
        List<LotoSevenData> listLotoSevenData;

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public LotoSevenDataList()
        {
            listLotoSevenData = new List<LotoSevenData>();
        }

        /// <summary>
        ///  データファイル読込
        /// </summary>
        /// <returns>True:正常       False:異常</returns>
        public bool ReadDataFile()
        {
            string FilePath;

            // WriteDataFile uses the same path, and both return false when the file does not
            // exist, so nothing here creates it.
            FilePath = CmnConst.FILE_PATH + "LBDataSeven.dat";

            if (File.Exists(FilePath) == false)
            {
                //指定したファイルがない場合はエラーメッセージを表示
                CmnMessage.ShowMsg("MSG001", new string[] { "データファイル" });
                return false;
            }

            try
            {
                // Shift_JIS matches the encoding WriteDataFile uses, so text columns such as
                // ChusenYMD survive a read and write unchanged.
                StreamReader swldata = new StreamReader(FilePath, Encoding.GetEncoding("Shift_JIS"));

                // Reads to the end of the stream and adds rows without clearing the list, so
                // calling this twice adds every row again.
                while (swldata.Peek() != -1)
                {
                    // Columns are 0 Kaisu, 1 ChusenYMD kept as text, 2-8 Bango1-7, 9-10 Bonus1-2,
                    // 11-22 six Kingaku/Kuchisu pairs and 23 CarryOver. A short or non-numeric
                    // line throws IndexOutOfRangeException or FormatException out of this method,
                    // because only FileNotFoundException is caught.
                    string[] splitLine = swldata.ReadLine().Split(',');
                    LotoSevenData data = new LotoSevenData();
                    data.Kaisu = int.Parse(splitLine[0]);
                    data.ChusenYMD = splitLine[1];
                    data.Bango1 = int.Parse(splitLine[2]);
                    data.Bango2 = int.Parse(splitLine[3]);
                    data.Bango3 = int.Parse(splitLine[4]);
                    data.Bango4 = int.Parse(splitLine[5]);
                    data.Bango5 = int.Parse(splitLine[6]);
                    data.Bango6 = int.Parse(splitLine[7]);
                    data.Bango7 = int.Parse(splitLine[8]);
                    data.Bonus1 = int.Parse(splitLine[9]);
                    data.Bonus2 = int.Parse(splitLine[10]);
                    data.Kingaku1 = long.Parse(splitLine[11]);
                    data.Kuchisu1 = long.Parse(splitLine[12]);
                    data.Kingaku2 = long.Parse(splitLine[13]);
                    data.Kuchisu2 = long.Parse(splitLine[14]);

                    data.Kingaku3 = long.Parse(splitLine[15]);
                    data.Kuchisu3 = long.Parse(splitLine[16]);
                    data.Kingaku4 = long.Parse(splitLine[17]);
                    data.Kuchisu4 = long.Parse(splitLine[18]);
                    data.Kingaku5 = long.Parse(splitLine[19]);
                    data.Kuchisu5 = long.Parse(splitLine[20]);
                    data.Kingaku6 = long.Parse(splitLine[21]);
                    data.Kuchisu6 = long.Parse(splitLine[22]);

                    data.CarryOver = long.Parse(splitLine[23]);

                    //リストに格納する
                    listLotoSevenData.Add(data);
                }

                swldata.Close();
            }
            catch (FileNotFoundException)
            {
                //ファイルがない場合はエラーメッセージを表示
                CmnMessage.ShowMsg("MSG002");
                return false;
            }


            return true;
        }

        /// <summary>
        ///  データファイル書込
        /// </summary>
        /// <param name="bolTuikiMode">書込モード</param>
        /// <returns>True:正常       False:異常</returns>
        public bool WriteDataFile(bool bolTuikiMode)
        {
            string FilePath;

            FilePath = CmnConst.FILE_PATH + "LBDataSeven.dat";

            if (File.Exists(FilePath) == false)
            {
                //指定したファイルがない場合はエラーメッセージを表示
                CmnMessage.ShowMsg("MSG001", new string[] { "データファイル" });
                return false;
            }

            try
            {
                // bolTuikiMode true appends after the existing content and false overwrites it;
                // appending writes every listed record, including any already read from this file.
                StreamWriter swldata = new StreamWriter(FilePath, bolTuikiMode, Encoding.GetEncoding("Shift_JIS"));

                foreach (LotoSevenData item in listLotoSevenData)
                {
                    // Field order must stay identical to the parse order in ReadDataFile.
                    swldata.WriteLine(
                        item.Kaisu + "," +
                        item.ChusenYMD + "," +
                        item.Bango1 + "," +
                        item.Bango2 + "," +
                        item.Bango3 + "," +
                        item.Bango4 + "," +
                        item.Bango5 + "," +
                        item.Bango6 + "," +
                        item.Bango7 + "," +
                        item.Bonus1 + "," +
                        item.Bonus2 + "," +
                        item.Kingaku1 + "," +
                        item.Kuchisu1 + "," +
                        item.Kingaku2 + "," +
                        item.Kuchisu2 + "," +
                        item.Kingaku3 + "," +
                        item.Kuchisu3 + "," +
                        item.Kingaku4 + "," +
                        item.Kuchisu4 + "," +
                        item.Kingaku5 + "," +
                        item.Kuchisu5 + "," +
                        item.Kingaku6 + "," +
                        item.Kuchisu6 + "," +
                        item.CarryOver
                        );
                }

                swldata.Close();
            }
            catch (FileNotFoundException)
            {
                //ファイルがない場合はエラーメッセージを表示
                CmnMessage.ShowMsg("MSG010");
                return false;
            }


            return true;
        }

        /// <summary>
        ///  リスト全件参照
        /// </summary>
        /// <returns>リスト全件</returns>
        public List<LotoSevenData> SelectAll()
        {
            // Returns the internal list itself, so changes the caller makes alter this object's
            // data and what WriteDataFile writes.
            return listLotoSevenData;
        }

        /// <summary>
        ///  リスト挿入
        /// </summary>
        /// <param name="item">データ1件</param>
        public void Insert(LotoSevenData item)
        {
            listLotoSevenData.Add(item);
        }

        /// <summary>
        ///  最新データ取得
        /// </summary>
        /// <returns>最新回号</returns>
        public int GetNewest()
        {
            // Starts at 0, so an empty list yields 0; Kaisu values 3, 10 and 7 give 10.
            int kaisu = 0;
            listLotoSevenData.ForEach(delegate(LotoSevenData item)
            {
                kaisu = System.Math.Max(kaisu, item.Kaisu);
            });
            return kaisu;
        }

        /// <summary>
        ///  リスト検索（回号指定）
        /// </summary>
        /// <param name="kaisu"></param>
        /// <returns>該当データ</returns>
        public LotoSevenData SelectKaisu(int kaisu)
        {
            // List.Find returns the first record with that Kaisu, or null when none matches.
            return listLotoSevenData.Find(
               delegate(LotoSevenData item)
               {
                   return (item.Kaisu == kaisu);
               });
        }

        /// <summary>
        ///  重複数算出
        /// </summary>
        /// <param name="chkItem"></param>
        /// <param name="chkKaisu"></param>
        /// <returns>重複数</returns>
        public int CheckDouituCount(int[] chkItem, int chkKaisu)
        {
            // chkKaisu must match a loaded record, because the result is used without a null
            // check.
            LotoSevenData lsdata = SelectKaisu(chkKaisu);

            //本数字数
            int intCount = chkItem.Length;
            int intCnt = 0;
            // The else-if chain counts each chosen number at most once: chosen {1, 5, 9} against a
            // record whose Bango1-7 include 1 and 9 but not 5 gives 2. A chosen number given twice
            // is counted twice.
            for (int i = 0; i < intCount; i++)
            {
                if (lsdata.Bango1 == chkItem[i])
                {
                    intCnt += 1;
                } 
                else if (lsdata.Bango2 == chkItem[i])
                {
                    intCnt += 1;
                }
                else if (lsdata.Bango3 == chkItem[i])
                {
                    intCnt += 1;
                }
                else if (lsdata.Bango4 == chkItem[i])
                {
                    intCnt += 1;
                }
                else if (lsdata.Bango5 == chkItem[i])
                {
                    intCnt += 1;
                }
                else if (lsdata.Bango6 == chkItem[i])
                {
                    intCnt += 1;
                }
                else if (lsdata.Bango7 == chkItem[i])
                {
                    intCnt += 1;
                }
            }

            return intCnt;
        }

        /// <summary>
        ///  スライドカウント算出
        /// </summary>
        /// <param name="chkItem"></param>
        /// <param name="chkKaisu"></param>
        /// <returns></returns>
        public int CheckSlideCount(int[] chkItem, int chkKaisu)
        {
            // As in CheckDouituCount, chkKaisu must match a loaded record.
            LotoSevenData lsdata = SelectKaisu(chkKaisu);

            //本数字＋１、－１に該当する本数字の数を数える

            int[] intSlideItem = new int[14];
            // Each main number adds its neighbours one below and one above, so Bango1 = 10 gives 9
            // and 11.
            intSlideItem[0] = lsdata.Bango1 - 1;
            intSlideItem[1] = lsdata.Bango1 + 1;
            intSlideItem[2] = lsdata.Bango2 - 1;
            intSlideItem[3] = lsdata.Bango2 + 1;
            intSlideItem[4] = lsdata.Bango3 - 1;
            intSlideItem[5] = lsdata.Bango3 + 1;
            intSlideItem[6] = lsdata.Bango4 - 1;
            intSlideItem[7] = lsdata.Bango4 + 1;
            intSlideItem[8] = lsdata.Bango5 - 1;
            intSlideItem[9] = lsdata.Bango5 + 1;
            intSlideItem[10] = lsdata.Bango6 - 1;
            intSlideItem[11] = lsdata.Bango6 + 1;
            intSlideItem[12] = lsdata.Bango7 - 1;
            intSlideItem[13] = lsdata.Bango7 + 1;

            //選択本数字の指定された数字に該当する数を数える
            int intCount = chkItem.Length;
            int intCnt = 0;
            for (int i = 0; i < intCount; i++)
            {
                //スライドアイテムの分ループして各値をチェック
                for (int j = 0; j < 14; j++)
                {
                    // break stops at the first hit, so a chosen number next to two main numbers
                    // counts once: with Bango values 10 and 12, chosen 11 appears twice in
                    // intSlideItem but adds only 1. A chosen number equal to a main number counts
                    // only if it also sits next to another one.
                    if (chkItem[i] == intSlideItem[j])
                    {
                        intCnt += 1;
                        break;
                    }
                }
            }

            return intCnt;
        }

        /// <summary>
        /// ソート
        /// </summary>
        public void Sort()
        {
            // Orders records by ascending Kaisu; List.Sort is unstable, so records with equal
            // Kaisu may not keep their relative order.
            listLotoSevenData.Sort(delegate(LotoSevenData x, LotoSevenData y)
            {
                return x.Kaisu.CompareTo(y.Kaisu);
            });
        }

        /// <summary>
        ///  当選数字があったかどうかをチェック
        /// </summary>
        /// <param name="chkItem"></param>
        /// <param name="chkKaisu"></param>
        /// <returns></returns>
        public string CheckTosen(int[] chkItem, int chkKaisu)
        {
            LotoSevenData lsdata = SelectKaisu(chkKaisu);

            //本数字の該当とボーナス数字の該当を数える
            //該当なし：0
            //該当  　：1

            string strCheck1 = "0";
            string strCheck2 = "0";
            string strCheck3 = "0";
            string strCheck4 = "0";
            string strCheck5 = "0";
            string strCheck6 = "0";
            string strCheck7 = "0";
            string strCheck8 = "0";
            string strCheck9 = "0";

            // Reads exactly seven chosen numbers, so chkItem needs at least seven elements, and
            // any beyond the seventh are ignored.
            for (int i = 0; i < 7; i++)
            {
                // Each chosen number sets only the first flag it matches, checking Bango1-7 before
                // Bonus1 and Bonus2, so a bonus flag is set only by a number that equals no main
                // number.
                if (lsdata.Bango1 == chkItem[i])
                {
                    strCheck1 = "1";
                }
                else if (lsdata.Bango2 == chkItem[i])
                {
                    strCheck2 = "1";
                }
                else if (lsdata.Bango3 == chkItem[i])
                {
                    strCheck3 = "1";
                }
                else if (lsdata.Bango4 == chkItem[i])
                {
                    strCheck4 = "1";
                }
                else if (lsdata.Bango5 == chkItem[i])
                {
                    strCheck5 = "1";
                }
                else if (lsdata.Bango6 == chkItem[i])
                {
                    strCheck6 = "1";
                }
                else if (lsdata.Bango7 == chkItem[i])
                {
                    strCheck7 = "1";
                }
                else if (lsdata.Bonus1 == chkItem[i])
                {
                    strCheck8 = "1";
                }
                else if (lsdata.Bonus2 == chkItem[i])
                {
                    strCheck9 = "1";
                }
            }

            // Returns nine characters, with positions 1-7 flagging Bango1-7 and 8-9 flagging
            // Bonus1-2; if the only matches are Bango3 = 15 and Bonus2 = 30, the result is
            // 001000001.
            return strCheck1 + strCheck2 + strCheck3 + strCheck4 + strCheck5 +
                    strCheck6 + strCheck7 + strCheck8 + strCheck9;
        }


    }
}
