/*
 * Static helpers for six-number draws. They fill a partial pick with random numbers and classify a
 * set by high/low split, by decade groups and by runs of consecutive numbers. They then turn those
 * classifications into text, list positions or a prize-class name. Results travel as small integer
 * codes: CheckHighLow yields ±1 per number, and GetGroup yields a digit code that DispGroup spells
 * out and SumGroup indexes. The class keeps no state of its own, but CheckRenzokuPattern writes
 * into the array it is given.
 */
using System;
using LotoBrowser.Common;

namespace LotoBrowser.LotoSix
{
    class LotoSixCommon
    {
        /// <summary>
        /// 入力された番号に足りないだけランダムに番号を決める
        /// </summary>
        /// <param name="InNumber">入力された番号</param>
        /// <param name="OutNumber">除外番号</param>
        /// <returns>6番号を返します</returns>
        public static int[] GetRandomLotoSix(int[] InNumber, string OutNumber)
        {
            int[] outArray = new int[6];
            int k = 0;

            // Copies the non-zero entries among InNumber[0] to InNumber[4] to the front of
            // outArray, skipping zeros. InNumber therefore needs at least five elements, and
            // filled slots stay contiguous, so the first zero slot is always at index k.
            for (int i = 0; i <= 4; i++)
            {
                if (InNumber[i] != 0)
                {
                    //存在する番号配列に入力された番号を格納し入力された番号カウンタを足上げ
                    outArray[k] = InNumber[i];
                    k++;
                }
            }

            // Draws until six numbers are held. A draw is dropped if its AddZero(…, 2) text occurs
            // anywhere in OutNumber, or if the slot scan below meets it among the filled slots
            // before reaching the first empty one at k.
            while (k < 6)
            {
                int rndInt = CmnUtility.GetRandom(43, 1);

                if (OutNumber.IndexOf(CmnUtility.AddZero(rndInt.ToString(), 2)) < 0)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        if (outArray[i] == rndInt)
                            break;
                        else if (outArray[i] == 0)
                        {
                            outArray[k] = rndInt;
                            k++;
                            break;
                        }
                    }
                }
            }
            // Sorting makes the output ascending whatever the input order, e.g. inputs {30, 5, 0,
            // 0, 0} plus draws 12, 41, 7 and 19 give {5, 7, 12, 19, 30, 41}.
            Array.Sort(outArray);

            return outArray;
        }

        /// <summary>
        /// Splits at 23: 23 and above give 1, 22 and below give -1, so summing over a set gives
        /// high count minus low count.
        /// </summary>
        public static int CheckHighLow(int item)
        {
            if (item >= 23)
            {
                return 1;
            } 
            else
            {
                return -1;
            }
        }
        /// <summary>
        /// Counts numbers per decade by integer division by ten (0–9 → 0 up to 40–49 → 4; other
        /// quotients are ignored). It returns a code naming the fullest decade or decades, with
        /// digit 9 used for the 0–9 decade, so the result is never 0.
        /// </summary>
        public static int GetGroup(int[] chkitem)
        {
            int Group0;
            int Group1;
            int Group2;
            int Group3;
            int Group4;
            int GroupF;

            int calc;

            Group0 = 0;
            Group1 = 0;
            Group2 = 0;
            Group3 = 0;
            Group4 = 0;

            for (int i = 0; i < chkitem.Length; i++)
            {
                calc = chkitem[i] / 10;
                switch (calc)
                {
                    case 0:
                        Group0++;
                        break;
                    case 1:
                        Group1++;
                        break;
                    case 2:
                        Group2++;
                        break;
                    case 3:
                        Group3++;
                        break;
                    case 4:
                        Group4++;
                        break;
                }
            }
            // GroupF becomes the largest decade count; an empty array leaves every count equal to
            // it at 0.
            GroupF = 0;

            //最大グループ台数算定
            if (GroupF < Group0)
            {
                GroupF = Group0;
            }
            if (GroupF < Group1)
            {
                GroupF = Group1;
            }
            if (GroupF < Group2)
            {
                GroupF = Group2;
            }
           if (GroupF < Group3)
            {
                GroupF = Group3;
            }
           if (GroupF < Group4)
            {
                GroupF = Group4;
            }
            calc = 0;

            // With four or more in one decade, the code is that single decade. The checks run in
            // ascending order, so if two decades reach four (possible only with eight or more
            // items), the higher one wins.
            if (GroupF >= 4)
            {
                //４番台を超えたらフラグ有効
                if (Group0 >= 4)
                {
                    calc = 9;
                }
                if (Group1 >= 4)
                {
                    calc = 1;
                }
                if (Group2 >= 4)
                {
                    calc = 2;
                }
                if (Group3 >= 4)
                {
                    calc = 3;
                }
                if (Group4 >= 4)
                {
                    calc = 4;
                }
            }
            else
            {
                //最大グループの数で判断
                if (Group0 == GroupF)
                {
                    calc = 9;
                }
                // Each tied decade appends its digit by multiplying by ten, in the order 9, 1, 2,
                // 3, 4. For {3, 7, 15, 18, 22, 31}, decades 0 and 1 both hold two, giving 9 and
                // then 91. An empty array ties all five and gives 91234.
                if (Group1 == GroupF)
                {
                    if (calc > 0)
                    {
                        calc *= 10;
                    }
                    calc += 1;
                }
                if (Group2 == GroupF)
                {
                    if (calc > 0)
                    {
                        calc *= 10;
                    }
                    calc += 2;
                }
                if (Group3 == GroupF)
                {
                    if (calc > 0)
                    {
                        calc *= 10;
                    }
                    calc += 3;
                }
                if (Group4 == GroupF)
                {
                    if (calc > 0)
                    {
                        calc *= 10;
                    }
                    calc += 4;
                }
            }
            return (calc);
        }
        /// <summary>
        /// Mode "0" gives a text difference: 0 reads 同じ, positive n reads 奇数 n, and negative n
        /// reads 偶数 with its absolute value. Mode "1" gives a split such as 4-2, and any other mode
        /// gives an empty string.
        /// </summary>
        public static string DispKisuGusu(int item, string mode)
        {
            string retStr = "";

            if (mode == "0")
            {
                retStr = "同じ";
                if (item > 0)
                {
                    retStr = "奇数 " + item;
                }
                if (item < 0)
                {
                    retStr = "偶数 " + Math.Abs(item);
                }
            }
            if (mode == "1")
            {
                // item1 is the positive side and item2 the negative side of a split around 3-3.
                // Integer division and remainder truncate toward zero, so an odd remainder goes to
                // item1 for positive items and to item2 for negative ones. For example, 3 gives 4
                // and 2, then 5-2; -3 gives 2 and 4, then 2-5.
                int item1 = 3 + item / 2;
                int item2 = Math.Abs(3 - item / 2);

                if (item > 0)
                {
                    item1 += item % 2;
                }
                else
                {
                    item2 -= item % 2;
                }
                // The ○ mark sits beside the larger side: left for positive, right for negative. 0
                // prints 3-3 without a mark.
                if (item > 0)
                {
                    retStr = "○" + item1.ToString() + "-" + item2.ToString() + "　";
                }
                else if (item < 0)
                {
                    retStr = "　" + item1.ToString() + "-" + item2.ToString() + "○";
                }
                else
                {
                    retStr = "3-3";
                }
            }
            return retStr;
        }
        /// <summary>
        /// Same arithmetic as DispKisuGusu. Mode "0" returns at once with HIGH, LOW (both prefixes
        /// five characters wide) or 同じ.
        /// </summary>
        public static string DispLowHigh(int item, string mode)
        {
            string retStr = "";
            if (mode == "0")
            {
                retStr = "同じ";
                if (item > 0)
                {
                    retStr = "HIGH " + item;
                }
                if (item < 0)
                {
                    retStr = "LOW  " + Math.Abs(item);
                }
                return (retStr);
            }
            if (mode == "1")
            {
                int item1 = 3 + item / 2;
                int item2 = Math.Abs(3 - item / 2);

                if (item > 0)
                {
                    item1 += item % 2;
                }
                else
                {
                    item2 -= item % 2;
                }
                if (item > 0)
                {
                    retStr = "　" + item2.ToString() + "-" + item1.ToString() + "○";
                }
                else if (item < 0)
                {
                    retStr = "○" + item2.ToString() + "-" + item1.ToString() + "　";
                }
                else
                {
                    retStr = "3-3";
                }
            }
            return retStr;
        }
        /// <summary>
        /// Checks which of the digits 9, 1, 2, 3, 4 occur in the code, in that order, and joins
        /// their labels with 、. For example, 91 gives " 1台、10台"; 0 gives an empty string.
        /// </summary>
        public static string DispGroup(int item)
        {
            string retStr = "";

            string itemstr = item.ToString();
            if (itemstr.IndexOf('9') >= 0)
            {
                retStr = " 1台";
            }
            if (itemstr.IndexOf('1') >= 0)
            {
                if (retStr.Length > 0)
                {
                    retStr += "、";
                }
                retStr += "10台";
            }
            if (itemstr.IndexOf('2') >= 0)
            {
                if (retStr.Length > 0)
                {
                    retStr += "、";
                }
                retStr += "20台";
            }
            if (itemstr.IndexOf('3') >= 0)
            {
                if (retStr.Length > 0)
                {
                    retStr += "、";
                }
                retStr += "30台";
            }
            if (itemstr.IndexOf('4') >= 0)
            {
                if (retStr.Length > 0)
                {
                    retStr += "、";
                }
                retStr += "40台";
            }
            return retStr;
        }
        /// <summary>
        /// Maps a signed difference to a zero-based position, largest first. With mode true, the
        /// odd values 7 to -7 map to 0 to 7; with mode false, the even values 6 to -6 map to 0 to 6
        /// (e.g. -2 gives 4). Any unlisted value gives 0, the same as the top entry.
        /// </summary>
        public static int SumKisuGusu(int item, bool mode)
        {
            int retint = 0;
            if (mode)
            {
                switch (item)
                {
                    case 7:
                        retint = 0;
                        break;
                    case 5:
                        retint = 1;
                        break;
                    case 3:
                        retint = 2;
                        break;
                    case 1:
                        retint = 3;
                        break;
                    case -1:
                        retint = 4;
                        break;
                    case -3:
                        retint = 5;
                        break;
                    case -5:
                        retint = 6;
                        break;
                    case -7:
                        retint = 7;
                        break;
                }
            }
            else
            {
                switch (item)
                {
                    case 6:
                        retint = 0;
                        break;
                    case 4:
                        retint = 1;
                        break;
                    case 2:
                        retint = 2;
                        break;
                    case 0:
                        retint = 3;
                        break;
                    case -2:
                        retint = 4;
                        break;
                    case -4:
                        retint = 5;
                        break;
                    case -6:
                        retint = 6;
                        break;
                }
            }
            return (retint);
        }
        /// <summary>
        /// Same table as SumKisuGusu, applied to the high/low difference.
        /// </summary>
        public static int SumLowHigh(int item, bool mode)
        {
            int retint = 0;
            if (mode)
            {
                switch (item)
                {
                    case 7:
                        retint = 0;
                        break;
                    case 5:
                        retint = 1;
                        break;
                    case 3:
                        retint = 2;
                        break;
                    case 1:
                        retint = 3;
                        break;
                    case -1:
                        retint = 4;
                        break;
                    case -3:
                        retint = 5;
                        break;
                    case -5:
                        retint = 6;
                        break;
                    case -7:
                        retint = 7;
                        break;
                }
            }
            else
            {
                switch (item)
                {
                    case 6:
                        retint = 0;
                        break;
                    case 4:
                        retint = 1;
                        break;
                    case 2:
                        retint = 2;
                        break;
                    case 0:
                        retint = 3;
                        break;
                    case -2:
                        retint = 4;
                        break;
                    case -4:
                        retint = 5;
                        break;
                    case -6:
                        retint = 6;
                        break;
                }
            }
            return (retint);
        }
        /// <summary>
        /// Returns the position of a GetGroup code in this list of single decades, pairs and
        /// triples; e.g. 91 gives 5 and 234 gives 24. Codes not listed, such as 91234, give 0, the
        /// same as 9.
        /// </summary>
        public static int SumGroup(int item)
        {
            int retint = 0;
            int[] cntArray = new int[]
                {
                9,1,2,3,4,91,92,93,94,12,13,14,23,24,34,912,913,914,923,924,934,123,124,134,234
                }; 
            for (int i = 0; i < cntArray.Length; i++)
            {
                if (item == cntArray[i])
                {
                    retint = i;
                    break;
                }
            }
            return (retint);
        }
        /// <summary>
        /// items needs at least seven entries with the first six ascending. With bonusFlg 1,
        /// items[6] is moved into sorted position; otherwise it is set to 0.
        /// </summary>
        public static string CheckRenzokuPattern(int[] items, int bonusFlg)
        {
            //連続の数を格納してから読込み文字列に変換
            int hcnt;
            int tmpint;
            int rsu;

            if (bonusFlg == 1)
            {
                for (hcnt = 0; hcnt < 6; hcnt++)
                {
                    // At the first number larger than items[6], the tail shifts up one slot and
                    // the value goes in. items[6] then holds the old largest value, so later
                    // passes find nothing larger.
                    if (items[hcnt] > items[6])
                    {
                        tmpint = items[6];
                        for (rsu = 6; rsu > hcnt; rsu--)
                        {
                            items[rsu] = items[rsu - 1];
                        }
                        items[hcnt] = tmpint;
                    }
                }
            }
            else
            {
                // Zero keeps the seventh slot from extending a run whenever items[5] is positive.
                items[6] = 0;
            }
            // keycnt is the current run length; each finished run of two or more is counted in
            // rencnt at its length. The check after the loop closes a run that reaches the last
            // slot.
            int keycnt = 1;

            int[] rencnt = new int[8];

            for (int i = 0; i <= 5; i++)
            {
                if ((items[i] + 1) == items[i + 1])
                {
                    keycnt++;
                }
                else if (keycnt > 1)
                {
                    rencnt[keycnt] += 1;
                    keycnt = 1;
                }
            }
            if (keycnt > 1)
            {
                rencnt[keycnt] += 1;
                keycnt = 1;
            }
            string outstr = "";
            // Lists run lengths in ascending order, joined by ＋, with ×count for repeats. For
            // example, {1,2,3,10,11,20} without a bonus gives 2連続＋3連続.
            for (int i = 0; i <= 7; i++)
            {
                if (rencnt[i] > 0)
                {
                    if (outstr != "")
                    {
                        outstr += "＋";
                    }
                    outstr = outstr + i.ToString() + "連続";
                    if (rencnt[i] > 1)
                    {
                        outstr = outstr + "×" + rencnt[i].ToString();
                    }
                }
            }
            if (outstr == "")
            {
                outstr += "なし";
            }
            return (outstr);
        }
        /// <summary>
        /// 当選情報文字列変換
        /// </summary>
        /// <param name="tosenStr"></param>
        /// <returns></returns>
        public static string GetTosenStrToKbnName(string tosenStr)
        {
            // com counts '1' characters in the first six positions, and ik checks the seventh. A
            // string shorter than seven characters throws IndexOutOfRangeException.
            int com;
            int ik;

            com = 0;
            ik = 0;

            if (tosenStr[0] == '1') { com++; }
            if (tosenStr[1] == '1') { com++; }
            if (tosenStr[2] == '1') { com++; }
            if (tosenStr[3] == '1') { com++; }
            if (tosenStr[4] == '1') { com++; }
            if (tosenStr[5] == '1') { com++; }
            if (tosenStr[6] == '1') { ik++; }

            // Six gives the KBN002_1TOU name, five with ik gives 2TOU, five alone gives 3TOU, four
            // gives 4TOU and three gives 5TOU. Fewer than three gives an empty string.
            if (com == 6)
            {
                return CmnKbn.GetKbnBtrToName("KBN002_1TOU");
            }
            else if (com == 5 && ik == 1)
            {
                return CmnKbn.GetKbnBtrToName("KBN002_2TOU");
            }
            else if (com == 5)
            {
                return CmnKbn.GetKbnBtrToName("KBN002_3TOU");
            }
            else if (com == 4)
            {
                return CmnKbn.GetKbnBtrToName("KBN002_4TOU");
            }
            else if (com == 3)
            {
                return CmnKbn.GetKbnBtrToName("KBN002_5TOU");
            }
            else
            {
                return "";
            }
        }
    }
}
