/*
 * Static helpers for mini loto analysis on five-number combinations. They pick random numbers with
 * fixed and excluded values, classify numbers as high or low and by tens group, and format
 * odd/even and high/low differences as text. They also map differences and group codes to
 * combo-box indexes, describe runs of consecutive numbers, and name the prize tier from a hit-flag
 * string. GetGroup encodes groups as decimal digits (9 for the single digits, then 1, 2, 3), and
 * DispGroup and SumGroup decode that same encoding.
 */
using System;
using System.Windows.Forms;

using LotoBrowser.Common;

namespace LotoBrowser.MiniLoto
{
    class MiniLotoCommon
    {
        /// <summary>
        /// ランダムでミニロトの数字を取得
        /// </summary>
        /// <param name="InNumber">固定する番号</param>
        /// <param name="OutNumber">抜く番号</param>
        /// <returns>ランダム番号</returns>
        public static int[] GetRandomMiniLoto(int[] InNumber, string OutNumber)
        {
            // Zero marks an empty slot. Filled slots stay contiguous from index 0, so the first
            // zero found is always at index cnt.
            int[] strGetItemNum = new int[5];
            int cnt = 0;
            // 固定する値をセット
            for (int i = 0; i <= 3; i++)
            {
                // Only the first four entries of InNumber are read, and zeros among them are
                // skipped, so at least one number is always drawn at random.
                if (InNumber[i] != 0)
                {
                    strGetItemNum[cnt] = InNumber[i];
                    cnt++;
                }
            }
            // Keeps drawing until five slots are filled. A rejected or duplicate candidate is
            // simply drawn again.
            while (cnt < 5)
            {
                // A candidate is rejected when its AddZero(…, 2) text occurs anywhere in
                // OutNumber, so the exclusion list is searched as a plain substring.
                int randumNo = CmnUtility.GetRandom(31, 1);
                // 抜く値でないかチェック
                if (OutNumber.IndexOf(CmnUtility.AddZero(randumNo.ToString(), 2)) < 0)
                {
                    // Scanning from slot 0 checks the candidate against the fixed numbers and the
                    // earlier picks. It stops either at a duplicate (discard) or at the first
                    // empty slot (store).
                    for (int i = 0; i < 5; i++)
                    {
                        if (strGetItemNum[i] == randumNo)
                        {
                            break; // 番号が重複している場合は、抜ける。
                        }
                        if (strGetItemNum[i] == 0)
                        {
                            strGetItemNum[cnt] = randumNo;
                            cnt++;
                            break;
                        }
                    }
                }
            }
            // Sorted ascending before return, so the fixed numbers do not keep their input
            // positions.
            Array.Sort(strGetItemNum); //並び替え

            return strGetItemNum;
        }

        /// <summary>
        /// 「高低」のチェック
        /// </summary>
        /// <param name="item">チェックする値</param>
        public static int CheckHighLow(int item)
        {
            // The boundary is inclusive: 17 counts as high and 16 as low.
            if (item >= 17) return 1; // 高
            return -1; // 低
        }

        /// <summary>
        /// 「グループ」を取得
        /// </summary>
        /// <param name="chkitem">チェックする配列</param>
        public static int GetGroup(int[] chkitem)
        {
            int GroupCnt_09 = 0;
            int GroupCnt_19 = 0;
            int GroupCnt_29 = 0;
            int GroupCnt_39 = 0;
            int Group = 0;
            for (int i = 0; i < chkitem.Length; i++)
            {
                // The integer tens digit picks the group: 0 for 1–9, 1 for 10–19, 2 for 20–29, 3
                // for 30 and up within range. Other values are not counted.
                int cnt = chkitem[i] / 10;
                switch (cnt)
                {
                    case 0:
                        GroupCnt_09 += 1;
                        break;
                    case 1:
                        GroupCnt_19 += 1;
                        break;
                    case 2:
                        GroupCnt_29 += 1;
                        break;
                    case 3:
                        GroupCnt_39 += 1;
                        break;
                }
            }

            // 最大値を取得
            int max = 0;
            if (max < GroupCnt_09) max = GroupCnt_09;
            if (max < GroupCnt_19) max = GroupCnt_19;
            if (max < GroupCnt_29) max = GroupCnt_29;
            if (max < GroupCnt_39) max = GroupCnt_39;
            // When one group holds three or more numbers, the result is that group's single code.
            // With five numbers only one group can reach three.
            if (max >= 3)
            {
                if (GroupCnt_09 >= 3) Group = 9;
                if (GroupCnt_19 >= 3) Group = 1;
                if (GroupCnt_29 >= 3) Group = 2;
                if (GroupCnt_39 >= 3) Group = 3;
            }
            else
            {
                // Otherwise every group tied at the maximum is appended as a digit in the order 9,
                // 1, 2, 3. Example: {3, 5, 12, 14, 25} counts 2, 2, 1, 0, giving 9 and then 9 × 10
                // + 1 = 91.
                if (GroupCnt_09 == max) Group = 9;
                if (GroupCnt_19 == max)
                {
                    if (Group > 0) Group *= 10;
                    Group += 1;
                }
                if (GroupCnt_29 == max)
                {
                    if (Group > 0) Group *= 10;
                    Group += 2;
                }
                if (GroupCnt_39 == max)
                {
                    if (Group > 0) Group *= 10;
                    Group += 3;
                }
            }

            // An empty array leaves every count at 0 = max, so the result is 9123.
            return Group;
        }


        /// <summary>
        /// 奇数、偶数を編集
        /// </summary>
        /// <param name="item">和の値</param>
        /// <param name="mode">0:合くじ, 1:ロト６</param>
        /// <returns>編集した文字列</returns>
        public static string DispKisuGusu(int item, string mode)
        {
            string strRtn = "";
            if (mode == "0") // 合くじ
            {
                strRtn = "同じ";
                if (item > 0) strRtn = "奇数 " + item;
                if (item < 0) strRtn = "偶数 " + Math.Abs(item);
            }
            if (mode == "1") // ロト６
            {
                int hanKi = 3 + item / 2;
                int hanGu = Math.Abs(3 - item / 2);
                // For odd item, C# % keeps the sign, so item 3 gives 4-1 and item -3 gives 1-4.
                // Any mode other than "0" or "1" returns an empty string.
                if (item > 0) hanGu -= item % 2;
                else hanKi += item % 2;

                if (item > 0)
                {
                    strRtn = "○" + hanKi + "-" + hanGu + "　";
                }
                else if (item < 0)
                {
                    strRtn = "　" + hanKi + "-" + hanGu + "○";
                }
                else
                {
                    strRtn = "3-3";
                }
            }

            return strRtn;
        }


        /// <summary>
        /// 高低を編集
        /// </summary>
        /// <param name="item">和の値</param>
        /// <param name="mode">0:合くじ, 1:ロト６</param>
        /// <returns>編集した文字列</returns>
        public static string DispLowHigh(int item, string mode)
        {
            string strRtn = "";
            if (mode == "0") // 合くじ
            {
                strRtn = "同じ";
                if (item > 0) strRtn = "HIGH " + item;
                if (item < 0) strRtn = "LOW  " + Math.Abs(item);
            }
            else if (mode == "1") // ロト６
            {
                int hanKi = 3 + item / 2;
                int hanGu = Math.Abs(3 - item / 2);
                if (item > 0) hanGu -= item % 2;
                else hanKi += item % 2;

                if (item > 0)
                {
                    strRtn = "　" + hanGu + "-" + hanKi + "○";
                }
                else if (item < 0)
                {
                    strRtn = "○" + hanGu + "-" + hanKi + "　";
                }
                else
                {
                    strRtn = "3-3";
                }
            }

            return strRtn;
        }


        /// <summary>
        /// グループを編集
        /// </summary>
        /// <param name="item">グループの値</param>
        /// <returns>編集した文字列</returns>
        public static string DispGroup(int item)
        {
            string strRtn = "";
            string str = item.ToString();
            // Each digit found anywhere in the code adds its label in the fixed order 9, 1, 2, 3,
            // whatever the digit order in the code. So 912 gives " 1台、10台、20台", and 0 gives an
            // empty string.
            if (str.IndexOf('9') >= 0) strRtn = " 1台";
            if (str.IndexOf('1') >= 0)
            {
                if (strRtn.Length > 0) strRtn += "、";
                strRtn += "10台";
            }
            if (str.IndexOf('2') >= 0)
            {
                if (strRtn.Length > 0) strRtn += "、";
                strRtn += "20台";
            }
            if (str.IndexOf('3') >= 0)
            {
                if (strRtn.Length > 0) strRtn += "、";
                strRtn += "30台";
            }
            return strRtn;
        }


        /// <summary>
        /// 奇数、偶数の差から和を取得
        /// </summary>
        /// <param name="item">奇数、偶数の差</param>
        /// <param name="mode">true:ロト６, false:合くじ</param>
        /// <returns>コンボボックス用の和</returns>
        public static int SumKisuGusu(int item, bool mode)
        {
            int sum = 0;
            if (mode)
            {
                // Mode true maps the even differences 6 … -6 to indexes 0 … 6. Mode false maps the
                // odd differences 5 … -5 to 0 … 5.
                switch (item)
                {
                    case 6:
                        sum = 0;
                        break;
                    case 4:
                        sum = 1;
                        break;
                    case 2:
                        sum = 2;
                        break;
                    case 0:
                        sum = 3;
                        break;
                    case -2:
                        sum = 4;
                        break;
                    case -4:
                        sum = 5;
                        break;
                    case -6:
                        sum = 6;
                        break;
                }
            }
            else
            {
                switch (item)
                {
                    case 5:
                        sum = 0;
                        break;
                    case 3:
                        sum = 1;
                        break;
                    case 1:
                        sum = 2;
                        break;
                    case -1:
                        sum = 3;
                        break;
                    case -3:
                        sum = 4;
                        break;
                    case -5:
                        sum = 5;
                        break;
                }
            }

            // A value not in the table returns 0, the same as the first entry.
            return sum;
        }

        /// <summary>
        /// 高低の差から和を取得
        /// </summary>
        public static int SumLowHigh(int item, bool mode)
        {
            int sum = 0;
            if (mode)
            {
                switch (item)
                {
                    case 6:
                        sum = 0;
                        break;
                    case 4:
                        sum = 1;
                        break;
                    case 2:
                        sum = 2;
                        break;
                    case 0:
                        sum = 3;
                        break;
                    case -2:
                        sum = 4;
                        break;
                    case -4:
                        sum = 5;
                        break;
                    case -6:
                        sum = 6;
                        break;
                }
            }
            else
            {
                switch (item)
                {
                    case 5:
                        sum = 0;
                        break;
                    case 3:
                        sum = 1;
                        break;
                    case 1:
                        sum = 2;
                        break;
                    case -1:
                        sum = 3;
                        break;
                    case -3:
                        sum = 4;
                        break;
                    case -5:
                        sum = 5;
                        break;
                }
            }

            return sum;
        }

        /// <summary>
        /// グループから和を取得
        /// </summary>
        public static int SumGroup(int item)
        {
            int sum = 0;
            // The position in this list is the combo-box index, so 92 returns 5. A code not
            // listed, such as 9123, returns 0 like code 9.
            int[] groupSum = new int[] { 9, 1, 2, 3, 91, 92, 93, 12, 13, 23, 912, 913, 923, 123 };
            for (int i = 0; i < groupSum.Length; i++)
            {
                if (item == groupSum[i])
                {
                    sum = i;
                    break;
                }
            }

            return sum;
        }


        /// <summary>
        /// 連続パターン取得
        /// </summary>
        /// <param name="items">配列(ソート済かつ6は仮値)</param>
        /// <param name="bonusFlg">1:ボーナスあり  それ以外:ボーナスなし</param>
        public static string CheckRenzokuPattern(int[] items, int bonusFlg)
        {
            // ボーナス数字を取得
            if (bonusFlg == 1)
            {
                // ボーナス数字を適正位置に挿入
                for (int j = 0; j < 5; j++)
                {
                    // Moves the bonus at items[5] into sorted order and writes into the caller's
                    // array. Example: [3, 8, 12, 20, 25, 10] becomes [3, 8, 10, 12, 20, 25], and
                    // after the shift items[5] holds the old largest value, so no further move
                    // happens.
                    if (items[j] > items[5])
                    {
                        // 並び替え
                        int workItem = items[5];
                        for (int k = 5; k > j; k--)
                        {
                            items[k] = items[k - 1];
                        }
                        items[j] = workItem;
                    }
                }
            }
            else
            {
                // Without a bonus the sixth slot becomes 0, which can never follow items[4] + 1,
                // so only the first five numbers are counted.
                items[5] = 0;
            }


            int renzokuCnt = 1;
            int[] patternCnt = new int[7];
            // 連続数取得
            for (int i = 0; i < 5; i++)
            {
                // renzokuCnt is the length of the current run. A gap records a finished run of two
                // or more under its length.
                if (items[i] + 1 == items[i + 1])
                {
                    renzokuCnt++;
                }
                else
                {
                    if (renzokuCnt > 1)
                    {
                        patternCnt[renzokuCnt]++;
                        renzokuCnt = 1;
                    }
                }
            }
            // Records a run that reaches the end of the array. The longest possible run is 6,
            // which fits the seven-entry patternCnt.
            if (renzokuCnt > 1)
            {
                patternCnt[renzokuCnt]++;
                renzokuCnt = 1;
            }


            // パターンを表示文字列を作成
            string dispStr = "";
            // Runs are listed from shortest to longest, with ×count when a length repeats.
            // Example: [3, 4, 10, 11, 12, 20] gives "2連続＋3連続".
            for (int i = 0; i <= 6; i++)
            {
                if (patternCnt[i] > 0)
                {
                    if (dispStr != "") dispStr += "＋";
                    dispStr += i + "連続";
                    if (patternCnt[i] > 1)
                    {
                        dispStr += "×" + patternCnt[i];
                    }
                }
            }
            if (dispStr == "") dispStr += "なし";

            return dispStr;
        }


        /// <summary>
        /// 当選口の文字列から等を取得
        /// </summary>
        /// <param name="tosenStr">当選口の文字列</param>
        /// <returns>"1等","2等","3等","4等"</returns>
        public static string GetTosenStrToKbnName(string tosenStr)
        {
            int cnt1 = 0;
            int cnt2 = 0;
            // The first five characters count main-number hits and the sixth counts the other hit.
            // The string must be at least six characters long.
            if (tosenStr[0] == '1') cnt1 += 1;
            if (tosenStr[1] == '1') cnt1 += 1;
            if (tosenStr[2] == '1') cnt1 += 1;
            if (tosenStr[3] == '1') cnt1 += 1;
            if (tosenStr[4] == '1') cnt1 += 1;
            if (tosenStr[5] == '1') cnt2 += 1;

            // Checks run from the highest tier down, so four main hits become 2等 only when the
            // sixth flag is also set. Fewer than three main hits return an empty string.
            if (cnt1 == 5) return CmnKbn.GetKbnBtrToName("KBN002_1TOU");
            if (cnt1 == 4 && cnt2 == 1) return CmnKbn.GetKbnBtrToName("KBN002_2TOU");
            if (cnt1 == 4) return CmnKbn.GetKbnBtrToName("KBN002_3TOU");
            if (cnt1 == 3) return CmnKbn.GetKbnBtrToName("KBN002_4TOU");
            return "";
        }
    }
}
