/*
 * Keeps an in-memory list of draw records that is loaded from and saved to a comma-separated
 * Shift_JIS data file, and checks predicted numbers against a chosen draw. ReadDataFile fills the
 * list and WriteDataFile writes it back in the same sixteen-field order. Insert, Sort and the
 * query methods all work on that one shared list. The three check methods look up the draw by its
 * round number through SelectKaisu, so that round must already be in the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using LotoBrowser.Common;

namespace LotoBrowser.MiniLoto
{
    class MiniLotoDataList
    {

        /// <summary>
        /// Holds every record loaded or inserted. Nothing removes duplicates, so calling
        /// ReadDataFile twice adds the whole file twice.
        /// </summary>
        private List<MiniLotoData> listMiniLotoData;

        public MiniLotoDataList()
        {
            listMiniLotoData = new List<MiniLotoData>();
        }

     /// <summary>
        /// ファイルを読み込みます。
        /// </summary>
        /// <returns>
        /// True  -- 成功
        /// False -- 失敗
        /// </returns>
        public bool ReadDataFile()
        {
            // The read and write methods build the same path, so what one writes the other reads.
            String strFilePath = CmnConst.FILE_PATH + "LBDataMini.dat";
            if (!File.Exists(strFilePath))
            {
                CmnMessage.ShowMsg("MSG001", new string[] { "データファイル" });
                return false;
            }

            try
            {
                StreamReader fileSr = new StreamReader(strFilePath, Encoding.GetEncoding("Shift_JIS"));

                // Peek returns -1 only at end of stream, so every line is read, including the last
                // one without a trailing newline.
                while (fileSr.Peek() != -1)
                {
                    // Each line must have at least sixteen comma-separated fields: round, draw
                    // date, five numbers, bonus, then four prize-amount and winner-count pairs. A
                    // short line throws IndexOutOfRangeException, and a non-numeric field throws
                    // FormatException. Neither is caught below, so both reach the caller.
                    string[] fileData = fileSr.ReadLine().Split(',');

                    // 取得したデータをリストに詰める
                    MiniLotoData tempData = new MiniLotoData();
                    tempData.Kaisu = int.Parse(fileData[0]);
                    tempData.ChusenYMD = fileData[1];
                    tempData.Bango1 = int.Parse(fileData[2]);
                    tempData.Bango2 = int.Parse(fileData[3]);
                    tempData.Bango3 = int.Parse(fileData[4]);
                    tempData.Bango4 = int.Parse(fileData[5]);
                    tempData.Bango5 = int.Parse(fileData[6]);
                    tempData.Bonus = int.Parse(fileData[7]);
                    tempData.Kingaku1 = long.Parse(fileData[8]);
                    tempData.Kuchisu1 = long.Parse(fileData[9]);
                    tempData.Kingaku2 = long.Parse(fileData[10]);
                    tempData.Kuchisu2 = long.Parse(fileData[11]);
                    tempData.Kingaku3 = long.Parse(fileData[12]);
                    tempData.Kuchisu3 = long.Parse(fileData[13]);
                    tempData.Kingaku4 = long.Parse(fileData[14]);
                    tempData.Kuchisu4 = long.Parse(fileData[15]);

                    listMiniLotoData.Add(tempData);

                }

                fileSr.Close();

            }
            catch (FileNotFoundException)
            {
                 CmnMessage.ShowMsg("MSG002", null);
                return false;
            }

            return true;
        }

        /// <summary>
        /// ファイルを書き込みます。
        /// </summary>
        /// <returns>
        /// True  -- 成功
        /// False -- 失敗
        /// </returns>
        public bool WriteDataFile(bool bolTuikiMode)
        {
            String strFilePath = CmnConst.FILE_PATH + "LBDataMini.dat";
            // The file must already exist even when overwriting, so this method never creates a
            // new data file.
            if (!File.Exists(strFilePath))
            {
                CmnMessage.ShowMsg("MSG001", new string[] { "データファイル" });
                return false;
            }

            // When bolTuikiMode is true, the lines are appended to the existing file. When it is
            // false, the file is overwritten with the current list.
            try
            {
                // 文字コードを指定する
                StreamWriter fileWr = new StreamWriter(
                    strFilePath
                    //, 追加モードでファイルを開く
                    , bolTuikiMode
                    , Encoding.GetEncoding("Shift_JIS")
                );

                // Fields are written in the same order ReadDataFile parses them, so a written file
                // reads back into equal records.
                foreach (MiniLotoData item in listMiniLotoData)
                {
                    fileWr.WriteLine(
                        item.Kaisu + ","
                        + item.ChusenYMD + ","
                        + item.Bango1 + ","
                        + item.Bango2 + ","
                        + item.Bango3 + ","
                        + item.Bango4 + ","
                        + item.Bango5 + ","
                        + item.Bonus + ","
                        + item.Kingaku1 + ","
                        + item.Kuchisu1 + ","
                        + item.Kingaku2 + ","
                        + item.Kuchisu2 + ","
                        + item.Kingaku3 + ","
                        + item.Kuchisu3 + ","
                        + item.Kingaku4 + ","
                        + item.Kuchisu4
                        );
                }

                fileWr.Close();
            }
            catch (FileNotFoundException)
            {
                CmnMessage.ShowMsg("MSG010", null);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 全てのデータを選択して返します。
        /// </summary>
        /// <returns>すべてのデータ</returns>
        /// <seealso cref="ReadDataFile"/>
        public List<MiniLotoData> SelectAll()
        {
            // Returns the internal list itself, so a caller's changes to it also change this
            // object's data.
            return listMiniLotoData;
        }


        /// <summary>
        /// リストにデータを追加します。
        /// </summary>
        /// <param name="item">追加するデータ</param>
        public void Insert(MiniLotoData item)
        {
            listMiniLotoData.Add(item);
        }

        /// <summary>
        /// 最新の開催回を返します。
        /// </summary>
        /// <returns>最大の開催回</returns>
        public int GetNewest()
        {
            // An empty list returns 0.
            int max = 0;
            listMiniLotoData.ForEach(delegate(MiniLotoData item) {
               max = Math.Max(max, item.Kaisu);
            });

            return max;
        }

        /// <summary>
        /// 開催回を指定して、データを選択して返します.
        /// </summary>
        /// <param name="kaisu">開催回</param>
        /// <returns>指定開催回のデータ</returns>
        public MiniLotoData SelectKaisu(int kaisu)
        {
            // Find returns the first record with a matching round, or null when there is none. The
            // check methods use the result without testing it, so a missing round makes them throw
            // NullReferenceException.
            return listMiniLotoData.Find(
              delegate(MiniLotoData item)
              {
                  return item.Kaisu == kaisu;
              }
            );
        }

        /// <summary>
        /// 当選チェック
        /// </summary>
        /// <param name="Array chkItem">予測数字</param>
        /// <param name="int chkKaisu">チェック開催回</param>
        /// <returns>int 戻り値 当選数</returns>
        public int CheckDouituCount(int[] chkItem, int chkKaisu)
        {
            MiniLotoData chkData = this.SelectKaisu(chkKaisu);

            // The else-if chain counts each predicted number at most once. A repeated predicted
            // number is counted again each time it appears. Example: drawn 3,8,15,22,30 and
            // predicted {3,8,9,3} give 3.
            int iLen = chkItem.Length;
            int i2 = 0;

            for (int i1 = 0; i1 < iLen; i1++)
            {
                if (chkData.Bango1 == chkItem[i1])
                {
                    i2++;
                }
                else if (chkData.Bango2 == chkItem[i1])
                {
                    i2++;
                }
                else if (chkData.Bango3 == chkItem[i1])
                {
                    i2++;
                }
                else if (chkData.Bango4 == chkItem[i1])
                {
                    i2++;
                }
                else if (chkData.Bango5 == chkItem[i1])
                {
                    i2++;
                }
            }

            return i2;
        }

        /// <summary>
        /// スライド数取得
        /// </summary>
        /// <returns>int 戻り値 スライド数</returns>
        public int CheckSlideCount(int[] chkItem, int chkKaisu)
        {
            MiniLotoData chkData = this.SelectKaisu(chkKaisu);

            // Holds the numbers one below and one above each of the five drawn numbers. The bonus
            // number is not included.
            int[] iSlideArray = new int[12];
            iSlideArray[0] = chkData.Bango1 - 1;
            iSlideArray[1] = chkData.Bango1 + 1;
            iSlideArray[2] = chkData.Bango2 - 1;
            iSlideArray[3] = chkData.Bango2 + 1;
            iSlideArray[4] = chkData.Bango3 - 1;
            iSlideArray[5] = chkData.Bango3 + 1;
            iSlideArray[6] = chkData.Bango4 - 1;
            iSlideArray[7] = chkData.Bango4 + 1;
            iSlideArray[8] = chkData.Bango5 - 1;
            iSlideArray[9] = chkData.Bango5 + 1;

            int iLen = chkItem.Length;
            int i2 = 0;

            for (int i1 = 0; i1 < iLen; i1++)
            {
                // Only the first ten slots are searched. The break counts a predicted number once
                // even when it neighbours two drawn numbers; for example, 9 neighbours both 8 and
                // 10. Example: drawn 3,8,15,22,30 give neighbours 2,4,7,9,14,16,21,23,29,31, so
                // predicted {4,9,15} give 2.
                for (int i2_2 = 0; i2_2 < 10; i2_2++)
                {
                    if (chkItem[i1] == iSlideArray[i2_2])
                    {
                        i2++;
                        break;
                    }
                }
            }

            return i2;
        }

        /// <summary>
        /// データリストを開催回順にソートする。
        /// </summary>
        public void Sort()
        {
            // Sorts by round in ascending order. List.Sort is not stable, so records with the same
            // round may change their relative order.
            listMiniLotoData.Sort(delegate(MiniLotoData x, MiniLotoData y) {
                return x.Kaisu.CompareTo(y.Kaisu);
            });
        }

        /// <summary>
        /// 当選チェック
        /// </summary>
        /// <param name="Array chkItem">予測数字</param>
        /// <param name="int chkKaisu">チェック開催回</param>
        /// <returns>string 戻り値 1-1・2-2・3-3・4-4・5-5・B</returns>
        public string CheckTosen(int[] chkItem, int chkKaisu)
        {
            MiniLotoData chkData = this.SelectKaisu(chkKaisu);

            string sTosen1_1 = "0";
            string sTosen2_2 = "0";
            string sTosen3_3 = "0";
            string sTosen4_4 = "0";
            string sTosen5_5 = "0";
            string sTosenB = "0";

            // Reads exactly chkItem[0] through chkItem[4], so the array needs at least five
            // elements. The bonus is checked only when a number matches none of the five drawn
            // numbers.
            for (int i1 = 0; i1 < 5; i1++)
            {
                if (chkData.Bango1 == chkItem[i1])
                {
                    sTosen1_1 = "1";
                }
                else if (chkData.Bango2 == chkItem[i1])
                {
                    sTosen2_2 = "1";
                }
                else if (chkData.Bango3 == chkItem[i1])
                {
                    sTosen3_3 = "1";
                }
                else if (chkData.Bango4 == chkItem[i1])
                {
                    sTosen4_4 = "1";
                }
                else if (chkData.Bango5 == chkItem[i1])
                {
                    sTosen5_5 = "1";
                }
                else if (chkData.Bonus == chkItem[i1])
                {
                    sTosenB = "1";
                }
            }

            // Builds six characters, one flag per drawn slot plus the bonus. Example: drawn
            // 3,8,15,22,30 with bonus 5 and predicted {8,5,1,30,2} give "010011".
            string sTosen = sTosen1_1 + sTosen2_2 + sTosen3_3 + sTosen4_4 + sTosen5_5 + sTosenB;

            return sTosen;
        }
    
    }
}
