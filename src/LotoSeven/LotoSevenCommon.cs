/*
 * Static helpers for seven-number draws with no shared state. They generate a sorted random pick,
 * classify numbers as high/low and by decade, and format odd/even and high/low balances as display
 * text. They also map those balance values and decade codes to small indexes, list runs of
 * consecutive numbers, and turn a hit-flag string into a prize grade name. Decade codes flow from
 * GetGroup into DispGroup and SumGroup: 9 means single digits, and 1, 2 and 3 mean the tens,
 * twenties and thirties.
 */
using System;
using System.Windows.Forms;

using LotoBrowser.Common;

namespace LotoBrowser.LotoSeven
{
	class LotoSevenCommon
	{
		/// <summary>
		/// 1～37の間の乱数を7個になるまで発生させ、その結果を配列化し、ソートして返す。
		/// ただし、発生させた乱数で除外ナンバーや重複が起こらないこと
		/// </summary>
		public static int[] GetRandomLotoSeven(int[] InNumber, string OutNumber)
		{
			// The nonzero entries among the first six of InNumber are kept in their given order,
			// and random draws fill the remaining slots up to seven, so InNumber needs at least
			// six elements.
			int[] OutRandNumber = new int[7];
			int i = 0;
			for(int x = 0; x <= 5; x++)
			{
				if(InNumber[x] != 0)
				{
					OutRandNumber[i] = InNumber[x];
					i++;
				}
			}

			while (i < 7)
			{
				// 乱数を発生させる
				int Rnd = CmnUtility.GetRandom(37, 1);
				// 指定された除外ナンバーは何もしない。
				if (OutNumber.IndexOf(CmnUtility.AddZero(Rnd.ToString(), 2)) >= 0)
				{
					continue;
				}

				// 現在発生させた配列内に同じナンバーがないかをチェックする
				for (int x = 0; x < 7; x++)
				{
					if (OutRandNumber[x] == Rnd)
					{
						// 重複が起こったので、やり直し。
						break;
					}
					// Filled slots always form a prefix of the array, so reaching the first zero
					// without a match means Rnd is new and belongs at index i.
					if (OutRandNumber[x] == 0)
					{
						OutRandNumber[i] = Rnd;
						i++;

						break;
					}
				}
			}

			// 発生させたナンバーを昇順でソートする
			Array.Sort(OutRandNumber);
			return OutRandNumber;
		}

		public static int CheckHighLow(int item)
		{
			int chkhighlow;

			// Splits at 20: for example, 19 gives -1 and 20 gives 1.
			if (item >= 20)
			{
				chkhighlow = 1;		//ハイ
			}
			else
			{
				chkhighlow = -1;	//ロー
			}

			return chkhighlow;
		}

		/// <summary>
		/// 各番台(1桁台～30台)のくじ数を集計し、最も多い番台を返す。
		/// </summary>
		public static int GetGroup(int[] chkitem)
		{
			// Counters for the decades 0-9, 10-19, 20-29 and 30-39; numbers of 40 or more are not
			// counted.
			int i1 = 0;
			int i2 = 0;
			int i3 = 0;
			int i4 = 0;

			int outitem = 0;

			for (int j = 0; j < chkitem.Length; j++)
			{
				int itemgroup = chkitem[j] / 10;

				switch (itemgroup)
				{
					case 0: i1++; break;
					case 1: i2++; break;
					case 2: i3++; break;
					case 3: i4++; break;
				}
			}

			// 一番多く含まれる番台の件数を求める。
			int maxitem = 0;
			{
				if (maxitem < i1) maxitem = i1;
				if (maxitem < i2) maxitem = i2;
				if (maxitem < i3) maxitem = i3;
				if (maxitem < i4) maxitem = i4;
			}

			// maxitem が 4以上ならば、その番台のみを返す。
			// maxitem が 3以下ならば、最多件数の番台をすべて連結して返す。
			if (maxitem >= 4)
			{
				// With seven numbers only one decade can reach four, so a single code comes out;
				// if more could, the later decade would win.
				if (i1 >= 4) outitem = 9;
				if (i2 >= 4) outitem = 1;
				if (i3 >= 4) outitem = 2;
				if (i4 >= 4) outitem = 3;
			}
			else
			{
				// Tied decades are concatenated as digits in the fixed order 9, 1, 2, 3. For
				// {3,5,12,14,25,31,33} the counts are 2,2,1,2, so the result is 9, then 91, then
				// 913.
				if (i1 == maxitem) outitem = 9;
				if (i2 == maxitem)
				{
					if (outitem > 0) outitem = outitem * 10;
					outitem = outitem + 1;
				}
				if (i3 == maxitem)
				{
					if (outitem > 0) outitem = outitem * 10;
					outitem = outitem + 2;
				}
				if (i4 == maxitem)
				{
					if (outitem > 0) outitem = outitem * 10;
					outitem = outitem + 3;
				}
			}

			return outitem;
		}


		public static string DispKisuGusu(int item, string dispMode, bool bonusMode)
		{
			//開催回数出力画面用
			string disp = "";
			int flagon = 0;
			int flagoff = 0;

			//Mode0 基本,mode1 方程式
			if (dispMode == "0")
			{
				disp = "同じ";
				if(item > 0) disp = "奇数 " + item;
				if(item < 0) disp = "偶数 " + Math.Abs(item);
			}

			if(dispMode == "1")
			{
				if (bonusMode == true)
				{
					flagon = 4 + (item / 2);
					flagoff = Math.Abs(4 - (item / 2));
				}
				else
				{
					flagon = 3 + (item / 2);
					flagoff = Math.Abs(3 - (item / 2));
				}

				if(item > 0)flagon = flagon + (item % 2);
				else flagoff = flagoff - (item % 2);

				if(item > 0)disp = "○" + flagon + "-" + flagoff + "　";
				else if(item < 0)disp = "　" + flagon + "-" + flagoff + "○";
				else disp = "3-3";
			}

			return disp;
		}

		/// <summary>
		/// Works like DispKisuGusu, but mode "1" prints the counts in the reverse order with the
		/// mark on the opposite side, and mode "0" returns early.
		/// </summary>
		public static string DispLowHigh(int item, string dispMode, bool bonusMode)
		{
			//開催回数出力画面用
			string disp = "";
			int flagon = 0;
			int flagoff = 0;

			//Mode0 基本,mode1 方程式
			if (dispMode == "0")
			{
				disp = "同じ";
				if(item > 0) disp = "HIGH " + item;
				if(item < 0) disp = "LOW  " + Math.Abs(item);

				return disp;
			}

			if(dispMode == "1")
			{
				if (bonusMode == true)
				{
					flagon = 4 + (item / 2);
					flagoff = Math.Abs(4 - (item / 2));
				}
				else
				{
					flagon = 3 + (item / 2);
					flagoff = Math.Abs(3 - (item / 2));
				}

				if(item > 0)flagon = flagon + (item % 2);
				else flagoff = flagoff - (item % 2);

				if(item > 0)disp = "　" + flagoff + "-" + flagon + "○";
				else if(item < 0)disp = "○" + flagoff + "-" + flagon + "　";
				else disp = "3-3";
			}

			return disp;
		}

		/// <summary>
		/// 単独予想出力内容を汎用的な形式にして返す。
		/// (例)93 → " 1台、30台"
		/// </summary>
		public static string DispGroup(int item)
		{
			string disp = "";
			string chkWk = item.ToString();

			// Labels are added in the fixed order 9, 1, 2, 3 whatever the digit order, so 913
			// gives " 1台、10台、30台". A code with none of these digits gives "".
			if (chkWk.IndexOf('9') >= 0)
			{
				disp = " 1台";
			}

			if (chkWk.IndexOf('1') >= 0)
			{
				if(disp.Length > 0) disp += "、";
				disp += "10台";
			}

			if (chkWk.IndexOf('2') >= 0)
			{
				if(disp.Length > 0) disp += "、";
				disp += "20台";
			}

			if (chkWk.IndexOf('3') >= 0)
			{
				if(disp.Length > 0) disp += "、";
				disp += "30台";
			}

			return disp;
		}

		/// <summary>
		/// 検索条件の入出力を調べて、ひとつの数値で表現できるように,各番号を割り振る
		/// </summary>
		public static int SumKisuGusu(int item, bool mode)
		{
			int sum = 0;

			// With mode true, the odd values 9 down to -9 map to 0 through 9; with mode false, 7
			// down to -7 map to 0 through 7. Any other value falls through to 0, the same index as
			// the top value.
			if(mode)
			{
				switch(item)
				{
					case 9:
						sum = 0;
						break;
					case 7:
						sum = 1;
						break;
					case 5:
						sum = 2;
						break;
					case 3:
						sum = 3;
						break;
					case 1:
						sum = 4;
						break;
					case -1:
						sum = 5;
						break;
					case -3:
						sum = 6;
						break;
					case -5:
						sum = 7;
						break;
					case -7:
						sum = 8;
						break;
					case -9:
						sum = 9;
						break;
				}
			}
			else
			{
				switch(item)
				{
					case 7:
						sum = 0;
						break;
					case 5:
						sum = 1;
						break;
					case 3:
						sum = 2;
						break;
					case 1:
						sum = 3;
						break;
					case -1:
						sum = 4;
						break;
					case -3:
						sum = 5;
						break;
					case -5:
						sum = 6;
						break;
					case -7:
						sum = 7;
						break;
				}
			}

			return sum;
		}

		/// <summary>
		/// 検索条件の入出力を調べて、ひとつの数値で表現できるように,各番号を割り振る
		/// </summary>
		public static int SumLowHigh(int item, bool mode)
		{
			int sum = 0;

			// Uses the same mapping as SumKisuGusu, including 0 for unmatched values.
			if(mode)
			{
				switch(item)
				{
					case 9:
						sum = 0;
						break;
					case 7:
						sum = 1;
						break;
					case 5:
						sum = 2;
						break;
					case 3:
						sum = 3;
						break;
					case 1:
						sum = 4;
						break;
					case -1:
						sum = 5;
						break;
					case -3:
						sum = 6;
						break;
					case -5:
						sum = 7;
						break;
					case -7:
						sum = 8;
						break;
					case -9:
						sum = 9;
						break;
				}
			}
			else
			{
				switch(item)
				{
					case 7:
						sum = 0;
						break;
					case 5:
						sum = 1;
						break;
					case 3:
						sum = 2;
						break;
					case 1:
						sum = 3;
						break;
					case -1:
						sum = 4;
						break;
					case -3:
						sum = 5;
						break;
					case -5:
						sum = 6;
						break;
					case -7:
						sum = 7;
						break;
				}
			}

			return sum;
		}

		public static int SumGroup(int item)
		{
			int sum = 0;
			// Lists every code GetGroup can produce (one, two or three decades in 9,1,2,3 order),
			// and the code's position becomes the result. An unknown code also yields 0, the index
			// of code 9.
			int[] hantei = new int[14];

			//結果判定用データを作る。
			hantei[ 0] = 9;
			hantei[ 1] = 1;
			hantei[ 2] = 2;
			hantei[ 3] = 3;
			hantei[ 4] = 91;
			hantei[ 5] = 92;
			hantei[ 6] = 93;
			hantei[ 7] = 12;
			hantei[ 8] = 13;
			hantei[ 9] = 23;
			hantei[10] = 912;
			hantei[11] = 913;
			hantei[12] = 923;
			hantei[13] = 123;
			for(int i = 0; i < hantei.Length; i++)
			{
				if (item == hantei[i])
				{
					sum = i;
					break;
				}
			}

			return sum;
		}

		/// <summary>
		/// ソートされた配列内を調べて、連続した数字がないかを調べる。
		/// </summary>
		public static string CheckRenzokuPattern(int[] items, int bonusFlg)
		{
			// items needs at least nine elements with the first seven sorted. In bonus mode
			// items[7] and then items[8] are inserted into sorted position by shifting. Otherwise
			// both are zeroed, and since zero never follows a ball by 1, they add no run. The
			// caller's array is modified in place.
			if (bonusFlg == 2)
			{
				for (int j = 0; j < 7; j++)
				{
					if (items[j] > items[7])
					{
						int work;

						work = items[7];
						for (int k = 7; k > j; k--)
						{
							items[k] = items[k - 1];
						}

						items[j] = work;
					}
				}

				for (int j = 0; j < 8; j++)
				{
					if (items[j] > items[8])
					{
						int work;

						work = items[8];
						for (int k = 8; k > j; k--)
						{
							items[k] = items[k - 1];
						}

						items[j] = work;
					}
				}
			}
			else
			{
				items[7] = 0;
				items[8] = 0;
			}


			int chk = 1;
			// The step that counts as consecutive; it always stays 1.
			int firstdata = 1;
			int[] cnt = new int[10];

			string ret = "";

			// 各ボールの差を調べて、１の差の場合、前の項目に加算する。
			for (int i = 0; i < 8; i++)
			{
				// Counts the length of each run of numbers that step by exactly 1, over all nine
				// items. For 3,4,5,10,11 it records one run of 3 and one of 2.
				if (items[i] + firstdata == items[i + 1])
				{
					chk++;
				}
				else if (chk > 1)
				{
					cnt[chk]++;
					chk = 1;
				}
			}

			// ループ終了時の最終データ
			if (chk > 1)
			{
				// Flushes a run that reaches the last item, which the loop never closes.
				cnt[chk]++;
				chk = 1;
			}

			// Run lengths are listed in ascending order with repeats marked, for example
			// "2連続×2＋3連続"; indexes 0 and 1 never count.
			for(int k = 0; k <= 9; k++)
			{
				if(cnt[k] > 0)
				{
					if (ret != "") ret += "＋";

					ret += k + "連続";
					if (cnt[k] > 1) ret += "×" + cnt[k];
				}
			}

			if(ret == "")
				ret = ret + "なし";

			return ret;
		}

		public static string GetTosenStrToKbnName(string tosenStr)
		{
			// The first seven characters of tosenStr flag main-number hits and characters 7 and 8
			// flag bonus hits, so the string needs at least nine characters.
			int cntMain = 0;
			int cntSubg = 0;

			if (tosenStr[0] == '1') cntMain++;
			if (tosenStr[1] == '1') cntMain++;
			if (tosenStr[2] == '1') cntMain++;
			if (tosenStr[3] == '1') cntMain++;
			if (tosenStr[4] == '1') cntMain++;
			if (tosenStr[5] == '1') cntMain++;
			if (tosenStr[6] == '1') cntMain++;
			if (tosenStr[7] == '1') cntSubg++;
			if (tosenStr[8] == '1') cntSubg++;

			// Grades are checked from highest to lowest: 7 mains, 6 plus a bonus, 6, 5, 4, then 3
			// plus a bonus. Any other combination returns "".
			if (cntMain == 7)
			{
				return CmnKbn.GetKbnBtrToName("KBN002_1TOU");
			}
			else if (cntMain == 6 && cntSubg >= 1)
			{
				return CmnKbn.GetKbnBtrToName("KBN002_2TOU");
			}
			else if (cntMain == 6)
			{
				return CmnKbn.GetKbnBtrToName("KBN002_3TOU");
			}
			else if (cntMain == 5)
			{
				return CmnKbn.GetKbnBtrToName("KBN002_4TOU");
			}
			else if (cntMain == 4)
			{
				return CmnKbn.GetKbnBtrToName("KBN002_5TOU");
			}
			else if (cntMain == 3 && cntSubg >= 1)
			{
				return CmnKbn.GetKbnBtrToName("KBN002_6TOU");
			}

			return "";
		}
	}
}
