/*
 * Keeps an in-memory list of LotoSixData draw records, fills it from the comma-separated Shift_JIS
 * file LBData.dat under CmnConst.FILE_PATH, writes it back, and answers queries keyed by Kaisu.
 * ReadDataFile appends to the list without clearing it, and both write methods output whatever the
 * list holds, so the order of Read, Insert, Sort and Write calls decides what a file ends up
 * containing. The Check methods look up one draw through SelectKaisu and compare a caller's chosen
 * numbers with its six main numbers, their ±1 neighbours, or the bonus.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using LotoBrowser.Common;

namespace LotoBrowser.LotoSix
{
    /// <summary>
    /// Every member works on the single list in listLotoSixData, and nothing in this class removes
    /// records.
    /// </summary>
    class LotoSixDataList
    {
        /// <summary>
        /// Created empty in the constructor and never replaced, so the reference handed out by
        /// SelectAll stays the live list.
        /// </summary>
        private List<LotoSixData> listLotoSixData = null;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LotoSixDataList()
        {
            listLotoSixData = new List<LotoSixData>();
        }


        /// <summary>
        /// データファイルＲＥＡＤ
        /// </summary>
        public bool ReadDataFile()
        {
            // ファイルパス
            String strFilePath = CmnConst.FILE_PATH + "LBData.dat";

            //ファイルの存在チェック
            if (!File.Exists(strFilePath))
            {
                // When the data file is missing, MSG001 is shown and false is returned with the
                // list untouched.
                CmnMessage.ShowMsg("MSG001", "データファイル");
                return false;
            }

            // Only FileNotFoundException is caught, which covers a file that vanishes between the
            // check above and the open; a FormatException from a blank line (Split yields one
            // empty field) or an IndexOutOfRangeException from a line with fewer than 20 fields
            // reaches the caller, with the earlier lines already added.
            try
            {
                //ファイルを開く
                StreamReader objFile = new StreamReader(strFilePath, Encoding.GetEncoding("Shift_JIS"));
 
                //全ての行を読み込む
                while (objFile.Peek() != -1)
                {
                    // 行データ格納（,で項目区切る）
                    string[] strTmp = objFile.ReadLine().Split(',');

                    // Fields are read by position: Kaisu, ChusenYMD kept as text, Bango1 to
                    // Bango6, Bonus, then Kingaku/Kuchisu 1 to 5 and CarryOver; fields past the
                    // twentieth are ignored.
                    LotoSixData objLotoData = new LotoSixData();

                    // 行データ格納
                    objLotoData.Kaisu = int.Parse(strTmp[0]);
                    objLotoData.ChusenYMD = strTmp[1];
                    objLotoData.Bango1 = int.Parse(strTmp[2]);
                    objLotoData.Bango2 = int.Parse(strTmp[3]);
                    objLotoData.Bango3 = int.Parse(strTmp[4]);
                    objLotoData.Bango4 = int.Parse(strTmp[5]);
                    objLotoData.Bango5 = int.Parse(strTmp[6]);
                    objLotoData.Bango6 = int.Parse(strTmp[7]);
                    objLotoData.Bonus = int.Parse(strTmp[8]);
                    objLotoData.Kingaku1 = long.Parse(strTmp[9]);
                    objLotoData.Kuchisu1 = long.Parse(strTmp[10]);
                    objLotoData.Kingaku2 = long.Parse(strTmp[11]);
                    objLotoData.Kuchisu2 = long.Parse(strTmp[12]);
                    objLotoData.Kingaku3 = long.Parse(strTmp[13]);
                    objLotoData.Kuchisu3 = long.Parse(strTmp[14]);
                    objLotoData.Kingaku4 = long.Parse(strTmp[15]);
                    objLotoData.Kuchisu4 = long.Parse(strTmp[16]);
                    objLotoData.Kingaku5 = long.Parse(strTmp[17]);
                    objLotoData.Kuchisu5 = long.Parse(strTmp[18]);
                    objLotoData.CarryOver = long.Parse(strTmp[19]);

                    // リストデータ格納
                    listLotoSixData.Add(objLotoData);
                }

                //ファイルを閉じる
                objFile.Close();
            }
            catch (FileNotFoundException)
            {
                CmnMessage.ShowMsg("MSG002", null);
                return false;
            }

            // Records are appended to any already held, so a second call adds every draw again.
            return true;
        }


        /// <summary>
        /// データファイルＷＲＩＴＥ
        /// </summary>
        public bool WriteDataFile(bool bolTuikiMode)
        {
            // ファイルパス
            String strFilePath = CmnConst.FILE_PATH + "LBData.dat";

            //ファイルの存在チェック
            if (!File.Exists(strFilePath))
            {
                // With no existing file, nothing is written and false is returned.
                CmnMessage.ShowMsg("MSG001", "データファイル");
                return false;
            }

            StreamWriter objFile;

            try
            {
                //追記モード指定
                objFile = new StreamWriter(strFilePath, bolTuikiMode, Encoding.GetEncoding("Shift_JIS"));

                // With bolTuikiMode true the whole list is appended to the end of the file, and
                // with false the file is replaced; each line uses the 20-field order that
                // ReadDataFile parses.
                foreach (LotoSixData data in listLotoSixData)
                {
                    // 行データ格納
                    objFile.WriteLine(data.Kaisu + "," +
                            data.ChusenYMD + "," +
                            data.Bango1 + "," +
                            data.Bango2 + "," +
                            data.Bango3 + "," +
                            data.Bango4 + "," +
                            data.Bango5 + "," +
                            data.Bango6 + "," +
                            data.Bonus + "," +
                            data.Kingaku1 + "," +
                            data.Kuchisu1 + "," +
                            data.Kingaku2 + "," +
                            data.Kuchisu2 + "," +
                            data.Kingaku3 + "," +
                            data.Kuchisu3 + "," +
                            data.Kingaku4 + "," +
                            data.Kuchisu4 + "," +
                            data.Kingaku5 + "," +
                            data.Kuchisu5 + "," +
                            data.CarryOver
                    );
                }

                //ファイルを閉じる
                objFile.Close();
            }
            catch (FileNotFoundException)
            {
                CmnMessage.ShowMsg("MSG010", null);
                return false;
            }

            return true;
        }


        /// <summary>
        /// データファイルＷＲＩＴＥ：検算用
        /// </summary>
        public bool WriteDataFileCheck(bool bolTuikiMode)
        {
            // ファイルパス
            String strFilePath = CmnConst.FILE_PATH + "LBData.dat";

            //ファイルの存在チェック
            if (!File.Exists(strFilePath))
            {
                // Existence is checked on LBData.dat, but the output goes to LBDataCheck.dat in
                // the same folder.
                CmnMessage.ShowMsg("MSG001", "データファイル");
                return false;
            }

            StreamWriter objFile;

            try
            {
                //追記モード指定
                objFile = new StreamWriter(CmnConst.FILE_PATH + "LBDataCheck.dat", bolTuikiMode, Encoding.GetEncoding("Shift_JIS"));

                // Lines here hold 13 fields (Kaisu, Bango1 to Bango6, Bonus, Kingaku1 to
                // Kingaku5), which is not the 20-field layout that ReadDataFile expects.
                foreach (LotoSixData data in listLotoSixData)
                {
                    // 行データ格納
                    objFile.WriteLine(data.Kaisu + "," +
                            data.Bango1 + "," +
                            data.Bango2 + "," +
                            data.Bango3 + "," +
                            data.Bango4 + "," +
                            data.Bango5 + "," +
                            data.Bango6 + "," +
                            data.Bonus + "," +
                            data.Kingaku1 + "," +
                            data.Kingaku2 + "," +
                            data.Kingaku3 + "," +
                            data.Kingaku4 + "," +
                            data.Kingaku5 
                    );
                }

                //ファイルを閉じる
                objFile.Close();
            }
            catch (FileNotFoundException)
            {
                CmnMessage.ShowMsg("MSG010", null);
                return false;
            }

            return true;
        }


        /// <summary>
        /// すべての要素を返す
        /// </summary>
        public List<LotoSixData> SelectAll()
        {
            // Returns the internal list itself, so adding, removing or sorting through the result
            // changes this object.
            return this.listLotoSixData;
        }


        /// <summary>
        /// データを挿入する
        /// </summary>
        /// <param name="item">lotoﾃﾞｰﾀ型の要素をして渡す</param>
        public void Insert(LotoSixData item)
        {
            // No check is made for an existing record with the same Kaisu, and the record is added
            // at the end whatever its Kaisu.
            this.listLotoSixData.Add(item);
        }


        /// <summary>
        /// 最新の回数を返す
        /// </summary>
        /// <returns>最新の回数</returns>
        public int GetNewest()
        {
            // Starting from 0 makes an empty list return 0. Example: Kaisu values 1, 5 and 3 give
            // 5.
            int max = 0;
            this.listLotoSixData.ForEach(delegate(LotoSixData item)
            {
                max = Math.Max(max, item.Kaisu);
            }
            );
            return max;
        }


        /// <summary>
        /// 指定した回数のロト６データを返す
        /// </summary>
        /// <param name="kaisu">ロト回数</param>
        /// <returns>欲しいデータを入れたlotoﾃﾞｰﾀ</returns>
        public LotoSixData SelectKaisu(int kaisu)
        {
            // Returns the first record with that Kaisu, or null when none matches; the Check
            // methods below need a chkKaisu that is present in the list.
            return this.listLotoSixData.Find(delegate(LotoSixData item)
            {
               return item.Kaisu == kaisu;
            }
            );
        }


        /// <summary>
        /// 同一数チェック
        /// </summary>
        /// <param name="chkItem">選択された数値群</param>
        /// <param name="chkKaisu">ロト回</param>
        /// <returns>当選番号と重なっている個数</returns>
        public int CheckDouituCount(int[] chkItem, int chkKaisu)
        {
            LotoSixData objData = this.SelectKaisu(chkKaisu);

            int itemCnt = chkItem.Length;
            int chkCnt = 0;

            // 配列をすべて確認
            for (int index = 0; index < itemCnt; index++)
            {
                // The else-if chain counts each chosen number at most once, and the bonus is not
                // compared. Example: draw 3,11,15,22,30,41 with chkItem {3,22,40} gives 2; a
                // number repeated in chkItem counts once per occurrence.
                if (objData.Bango1 == chkItem[index])
                {
                    chkCnt += 1;
                }
                else if (objData.Bango2 == chkItem[index])
                {
                    chkCnt += 1;
                }
                else if (objData.Bango3 == chkItem[index])
                {
                    chkCnt += 1;
                }
                else if (objData.Bango4 == chkItem[index])
                {
                    chkCnt += 1;
                }
                else if (objData.Bango5 == chkItem[index])
                {
                    chkCnt += 1;
                }
                else if (objData.Bango6 == chkItem[index])
                {
                    chkCnt += 1;
                }
            }

            return chkCnt;
        }


        /// <summary>
        /// スライドスライド数チェック
        /// </summary>
        /// <param name="chkItem">選択された数値群</param>
        /// <param name="chkKaisu">ロト回</param>
        /// <returns>当選番号と重なっている個数</returns>
        public int CheckSlideCount(int[] chkItem, int chkKaisu)
        {
            LotoSixData objData = this.SelectKaisu(chkKaisu);

            // Each main number minus and plus one. Example: draw 3,11,15,22,30,41 gives
            // 2,4,10,12,14,16,21,23,29,31,40,42; neighbours such as 0 can appear and matter only
            // if chkItem holds them.
            int[] chkData = new int[12];
            chkData[0] = objData.Bango1 - 1;
            chkData[1] = objData.Bango1 + 1;
            chkData[2] = objData.Bango2 - 1;
            chkData[3] = objData.Bango2 + 1;
            chkData[4] = objData.Bango3 - 1;
            chkData[5] = objData.Bango3 + 1;
            chkData[6] = objData.Bango4 - 1;
            chkData[7] = objData.Bango4 + 1;
            chkData[8] = objData.Bango5 - 1;
            chkData[9] = objData.Bango5 + 1;
            chkData[10] = objData.Bango6 - 1;
            chkData[11] = objData.Bango6 + 1;

            int itemCnt = chkItem.Length;
            int cnt = 0;
            int chkCnt = 0;

            // 配列をすべて確認
            for (int index = 0; index < itemCnt; index++)
            {
                for (cnt = 0; cnt < 12; cnt++)
                {
                    if (chkItem[index] == chkData[cnt])
                    {
                        chkCnt += 1;
                        // The break makes a chosen number count once even when it neighbours two
                        // draw numbers. With the draw above, chkItem {4,16,22} gives 2; if the
                        // draw held both 14 and 15, a chosen 14 would count because it is 15 minus
                        // one.
                        break;
                    }
                }
            }

            return chkCnt;
        }


        /// <summary>
        /// データリストを並び変える
        /// </summary>
        public void Sort()
        {
            // Sorts in place, ascending by Kaisu; List.Sort is not stable, so records that share a
            // Kaisu may change their relative order.
            this.listLotoSixData.Sort(delegate(LotoSixData x, LotoSixData y)
            {
                return x.Kaisu.CompareTo(y.Kaisu);
            }
            );
         }


        /// <summary>
        /// 回数データを返す：当選数字に選択した番号を使っているかチェック
        /// </summary>
        /// <param name="chkKaisu">ロト回</param>
        /// <returns>回数データ（1：選択、0：未選択）×7 （01,02,03,04,05,06B）</returns>
        public string CheckTosen(int[] chkItem, int chkKaisu)
        {

            // Only chkItem[0] to chkItem[5] are read, so chkItem needs at least six elements and
            // any further ones are ignored.
            LotoSixData objData = this.SelectKaisu(chkKaisu);

            string chkStr01 = "0";
            string chkStr02 = "0";
            string chkStr03 = "0";
            string chkStr04 = "0";
            string chkStr05 = "0";
            string chkStr06 = "0";
            string chkStrBonus = "0";

            // 配列をすべて確認
            for (int index = 0; index < 6; index++)
            {
                // Each chosen number sets at most one flag, the first of Bango1 to Bango6 and then
                // Bonus that it equals; a flag set to "1" is never reset.
                if (objData.Bango1 == chkItem[index])
                {
                    chkStr01 = "1";
                }
                else if (objData.Bango2 == chkItem[index])
                {
                    chkStr02 = "1";
                }
                else if (objData.Bango3 == chkItem[index])
                {
                    chkStr03 = "1";
                }
                else if (objData.Bango4 == chkItem[index])
                {
                    chkStr04 = "1";
                }
                else if (objData.Bango5 == chkItem[index])
                {
                    chkStr05 = "1";
                }
                else if (objData.Bango6 == chkItem[index])
                {
                    chkStr06 = "1";
                }
                else if (objData.Bonus == chkItem[index])
                {
                    chkStrBonus = "1";
                }

            }

            // Flags come in the order Bango1 to Bango6 and then Bonus. Example: draw
            // 3,11,15,22,30,41 with bonus 7 and chkItem {7,11,20,30,33,40} returns "0100101".
            return chkStr01 + chkStr02 + chkStr03 + chkStr04 + chkStr05 + chkStr06 + chkStrBonus;

        }

    }
}
