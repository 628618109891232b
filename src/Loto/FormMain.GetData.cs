/*
 * Handles the get-data button by downloading lottery results for three games, merging them into
 * per-game lists and saving them. A comma-separated data page is read first, and a second address
 * is tried only when the first fetch returns an empty string. That page fills all three lists in a
 * fixed order, then yields a mode number, an optional message text and a setting kept through
 * InitializeFile. The mode number picks one of two further HTML sources that add rounds, or
 * neither when it stays 0. Finally the lists are sorted and written, the form is refreshed, the
 * optional message is shown and the purchase list's hit information is updated.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LotoBrowser.Common;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;
using LotoBrowser.LotoSeven;

namespace LotoBrowser.Loto
{
	/// <summary>
	/// メインフォーム
	/// </summary>
	public partial class FormMain : AbstractForm
	{
		/// <summary>
		/// 新しいデータを取得します
		/// </summary>
		private void btnGetData_Click(object sender,EventArgs e)
		{
			// Any parse failure or out-of-range index anywhere below lands in the catch, which
			// shows MSG000. Because all writes come after all parsing, a failure saves nothing. An
			// empty fetch returns silently, also before anything is written.
			try
			{
				// The wait cursor is restored in the finally block on every exit, including the
				// early returns.
				Cursor.Current = Cursors.WaitCursor;
				// Every source below inserts into these same three list instances, and only these
				// are sorted and written at the end.
				LotoSixDataList lotoSixDataList = new LotoSixDataList();
				MiniLotoDataList miniLotoDataList = new MiniLotoDataList();
				LotoSevenDataList lotoSevenDataList = new LotoSevenDataList();

				string startInfo = "";
				// A non-empty value here is what later opens the message dialog.
				string strInfo = "";
				bool errFlg = false;
				// Stays 0 unless the marker entry is found; 1 and 2 select the extra HTML sources,
				// and any other value uses neither.
				int intInfo = 0;
				// An empty result counts as failure: it sets errFlg below, which triggers the
				// second address.
				startInfo = CmnWebSite.GetWebSite("http://draritec.web.fc2.com/data3.htm", "Shift_JIS", false);
				if (startInfo != "")
				{
					// The split is on commas only, so each record's first token is parsed without
					// its first character. A token one character long ends a section.
					string[] splitInfo = startInfo.Split(',');
					bool findFlg = true;
					// Starting at 2 skips the first two tokens before the first six-number record.
					long ct = 2;
					while (findFlg)
					{
						// Each record takes 20 tokens in order: round, date, six numbers, bonus,
						// five amount/count pairs and carry-over. A record starting at index 2
						// uses indexes 2 to 21, and the end test then looks at index 22.
						LotoSixData dt = new LotoSixData();
						dt.Kaisu = int.Parse(splitInfo[ct++].Substring(1));
						dt.ChusenYMD = splitInfo[ct++];
						dt.Bango1 = int.Parse(splitInfo[ct++]);
						dt.Bango2 = int.Parse(splitInfo[ct++]);
						dt.Bango3 = int.Parse(splitInfo[ct++]);
						dt.Bango4 = int.Parse(splitInfo[ct++]);
						dt.Bango5 = int.Parse(splitInfo[ct++]);
						dt.Bango6 = int.Parse(splitInfo[ct++]);
						dt.Bonus = int.Parse(splitInfo[ct++]);
						dt.Kingaku1 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu1 = long.Parse(splitInfo[ct++]);
						dt.Kingaku2 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu2 = long.Parse(splitInfo[ct++]);
						dt.Kingaku3 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu3 = long.Parse(splitInfo[ct++]);
						dt.Kingaku4 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu4 = long.Parse(splitInfo[ct++]);
						dt.Kingaku5 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu5 = long.Parse(splitInfo[ct++]);
						dt.CarryOver = long.Parse(splitInfo[ct++]);
						lotoSixDataList.Insert(dt);
						// Looks at the token after the record. If it is a single character, the
						// section ends and ct is left pointing at it; an empty token here would
						// make Substring throw.
						if (splitInfo[ct].Substring(1) == "")
						{
							findFlg = false;
						}
					}
					findFlg = true;
					// ct still points at the terminating token, so adding 2 skips it and the token
					// after it, landing on the first five-number record.
					ct += 2;
					while (findFlg)
					{
						// Each record takes 16 tokens. The four tier counts all come before the
						// four tier amounts, unlike the other two games, which alternate amount
						// and count.
						MiniLotoData dt = new MiniLotoData();
						dt.Kaisu = int.Parse(splitInfo[ct++].Substring(1));
						dt.ChusenYMD = splitInfo[ct++];
						dt.Bango1 = int.Parse(splitInfo[ct++]);
						dt.Bango2 = int.Parse(splitInfo[ct++]);
						dt.Bango3 = int.Parse(splitInfo[ct++]);
						dt.Bango4 = int.Parse(splitInfo[ct++]);
						dt.Bango5 = int.Parse(splitInfo[ct++]);
						dt.Bonus = int.Parse(splitInfo[ct++]);
						dt.Kuchisu1 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu2 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu3 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu4 = long.Parse(splitInfo[ct++]);
						dt.Kingaku1 = long.Parse(splitInfo[ct++]);
						dt.Kingaku2 = long.Parse(splitInfo[ct++]);
						dt.Kingaku3 = long.Parse(splitInfo[ct++]);
						dt.Kingaku4 = long.Parse(splitInfo[ct++]);
						miniLotoDataList.Insert(dt);
						if (splitInfo[ct].Substring(1) == "")
						{
							findFlg = false;
						}
					}
					findFlg = true;
					ct += 2;
					while (findFlg)
					{
						// Each record takes 24 tokens: round, date, seven numbers, two bonus
						// numbers, six amount/count pairs and carry-over.
						LotoSevenData dt = new LotoSevenData();
						dt.Kaisu = int.Parse(splitInfo[ct++].Substring(1));
						dt.ChusenYMD = splitInfo[ct++];
						dt.Bango1 = int.Parse(splitInfo[ct++]);
						dt.Bango2 = int.Parse(splitInfo[ct++]);
						dt.Bango3 = int.Parse(splitInfo[ct++]);
						dt.Bango4 = int.Parse(splitInfo[ct++]);
						dt.Bango5 = int.Parse(splitInfo[ct++]);
						dt.Bango6 = int.Parse(splitInfo[ct++]);
						dt.Bango7 = int.Parse(splitInfo[ct++]);
						dt.Bonus1 = int.Parse(splitInfo[ct++]);
						dt.Bonus2 = int.Parse(splitInfo[ct++]);
						dt.Kingaku1 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu1 = long.Parse(splitInfo[ct++]);
						dt.Kingaku2 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu2 = long.Parse(splitInfo[ct++]);
						dt.Kingaku3 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu3 = long.Parse(splitInfo[ct++]);
						dt.Kingaku4 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu4 = long.Parse(splitInfo[ct++]);
						dt.Kingaku5 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu5 = long.Parse(splitInfo[ct++]);
						dt.Kingaku6 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu6 = long.Parse(splitInfo[ct++]);
						dt.CarryOver = long.Parse(splitInfo[ct++]);
						lotoSevenDataList.Insert(dt);
						if (splitInfo[ct].Substring(1) == "")
						{
							findFlg = false;
						}
					}
					ct++;							//	改行分を読み飛ばし
					for(;splitInfo[ct] != "\n";ct++)	//	現在は3.1.1以降情報を受け取るのみ
					{
						// When a token contains the marker, the next token becomes the mode number
						// and the one after it the message text. Advancing ct twice here lets the
						// loop's own increment step past the message. If the marker appears again,
						// the later values win, and a non-numeric mode makes int.Parse throw into
						// the catch.
						if (splitInfo[ct].IndexOf("3.1.1") >= 0)
						{
							ct++;
							intInfo = int.Parse(splitInfo[ct].ToString());
							ct++;
							strInfo = splitInfo[ct];
						}
					}
					ct++;							//	改行分を読み飛ばし
					// Entries in this section come in groups of three. The += 2 below plus the
					// loop's ++ moves three tokens per pass, and only the third token of each
					// group is compared.
					InitializeFile iniFileData = new InitializeFile();
					for(;splitInfo[ct] != "\n";ct++)		//	現在は当選日情報を受け取るのみ
					{
						// Example: a group starting at index p compares index p+2, and the end
						// test then checks index p+3 for the "\n" token.
						ct += 2;
						// The settings file is written only when the value differs, so an
						// unchanged value causes no write. With several groups, each differing one
						// rewrites it and the last one stays.
						if (splitInfo[ct] != iniFileData.AfKbn)
						{
							iniFileData.AfKbn = splitInfo[ct];
							iniFileData.WriteIniFile();
						}
					}
				}
				else
				{
					// errFlg is set only here, so the second address is used only when the first
					// fetch returned nothing.
					errFlg = true;
				}
				if (errFlg)
				{
					// The second page is parsed with exactly the same token layout as the first.
					// This call passes true as the third argument, where the first passed false.
					startInfo = CmnWebSite.GetWebSite("http://draritec.at-ninja.jp/data3.htm", "Shift_JIS", true);
					if (startInfo == "")
					{
						// Returns without any message. The lists built so far are discarded and
						// nothing is written.
						return;
					}
					string[] splitInfo = startInfo.Split(',');
					bool findFlg = true;
					// Skips the first two tokens as in the first branch; the records below again
					// take 20, 16 and 24 tokens.
					long ct = 2;

					while(findFlg)
					{
						LotoSixData dt = new LotoSixData();
						dt.Kaisu = int.Parse(splitInfo[ct++].Substring(1));
						dt.ChusenYMD = splitInfo[ct++];
						dt.Bango1 = int.Parse(splitInfo[ct++]);
						dt.Bango2 = int.Parse(splitInfo[ct++]);
						dt.Bango3 = int.Parse(splitInfo[ct++]);
						dt.Bango4 = int.Parse(splitInfo[ct++]);
						dt.Bango5 = int.Parse(splitInfo[ct++]);
						dt.Bango6 = int.Parse(splitInfo[ct++]);
						dt.Bonus = int.Parse(splitInfo[ct++]);
						dt.Kingaku1 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu1 = long.Parse(splitInfo[ct++]);
						dt.Kingaku2 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu2 = long.Parse(splitInfo[ct++]);
						dt.Kingaku3 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu3 = long.Parse(splitInfo[ct++]);
						dt.Kingaku4 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu4 = long.Parse(splitInfo[ct++]);
						dt.Kingaku5 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu5 = long.Parse(splitInfo[ct++]);
						dt.CarryOver = long.Parse(splitInfo[ct++]);
						lotoSixDataList.Insert(dt);
						if (splitInfo[ct].Substring(1) == "") findFlg = false;
					}
					findFlg = true;
					// Skips the terminating token and the one after it to reach the five-number
					// section.
					ct += 2;
					while(findFlg)
					{
						MiniLotoData dt = new MiniLotoData();
						dt.Kaisu = int.Parse(splitInfo[ct++].Substring(1));
						dt.ChusenYMD = splitInfo[ct++];
						dt.Bango1 = int.Parse(splitInfo[ct++]);
						dt.Bango2 = int.Parse(splitInfo[ct++]);
						dt.Bango3 = int.Parse(splitInfo[ct++]);
						dt.Bango4 = int.Parse(splitInfo[ct++]);
						dt.Bango5 = int.Parse(splitInfo[ct++]);
						dt.Bonus = int.Parse(splitInfo[ct++]);
						dt.Kuchisu1 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu2 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu3 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu4 = long.Parse(splitInfo[ct++]);
						dt.Kingaku1 = long.Parse(splitInfo[ct++]);
						dt.Kingaku2 = long.Parse(splitInfo[ct++]);
						dt.Kingaku3 = long.Parse(splitInfo[ct++]);
						dt.Kingaku4 = long.Parse(splitInfo[ct++]);
						miniLotoDataList.Insert(dt);
						if (splitInfo[ct].Substring(1) == "") findFlg = false;
					}
					findFlg = true;
					// Same skip of two tokens before the seven-number section.
					ct += 2;
					while(findFlg)
					{
						LotoSevenData dt = new LotoSevenData();
						dt.Kaisu = int.Parse(splitInfo[ct++].Substring(1));
						dt.ChusenYMD = splitInfo[ct++];
						dt.Bango1 = int.Parse(splitInfo[ct++]);
						dt.Bango2 = int.Parse(splitInfo[ct++]);
						dt.Bango3 = int.Parse(splitInfo[ct++]);
						dt.Bango4 = int.Parse(splitInfo[ct++]);
						dt.Bango5 = int.Parse(splitInfo[ct++]);
						dt.Bango6 = int.Parse(splitInfo[ct++]);
						dt.Bango7 = int.Parse(splitInfo[ct++]);
						dt.Bonus1 = int.Parse(splitInfo[ct++]);
						dt.Bonus2 = int.Parse(splitInfo[ct++]);
						dt.Kingaku1 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu1 = long.Parse(splitInfo[ct++]);
						dt.Kingaku2 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu2 = long.Parse(splitInfo[ct++]);
						dt.Kingaku3 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu3 = long.Parse(splitInfo[ct++]);
						dt.Kingaku4 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu4 = long.Parse(splitInfo[ct++]);
						dt.Kingaku5 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu5 = long.Parse(splitInfo[ct++]);
						dt.Kingaku6 = long.Parse(splitInfo[ct++]);
						dt.Kuchisu6 = long.Parse(splitInfo[ct++]);
						dt.CarryOver = long.Parse(splitInfo[ct++]);
						lotoSevenDataList.Insert(dt);
						if (splitInfo[ct].Substring(1) == "") findFlg = false;
					}
					// From here the marker scan and the settings-group loop repeat the first
					// branch step for step.
					ct++;							//	改行分を読み飛ばし
					for(;splitInfo[ct] != "\n";ct++)		//	現在は3.1.1以降情報を受け取るのみ
					{
						if (splitInfo[ct].IndexOf("3.1.1") >= 0)
						{
							ct++;
							intInfo = int.Parse(splitInfo[ct].ToString());
							ct++;
							strInfo = splitInfo[ct];
						}
					}
					ct++;							//	改行分を読み飛ばし
					InitializeFile iniFileData = new InitializeFile();
					// Again steps three tokens per pass and writes the settings file only when the
					// third token differs from the stored value.
					for(;splitInfo[ct] != "\n";ct++)		//	現在は当選日情報を受け取るのみ
					{
						ct += 2;
						if (splitInfo[ct] != iniFileData.AfKbn)
						{
							iniFileData.AfKbn = splitInfo[ct];
							iniFileData.WriteIniFile();
						}
					}
				}
				// Mode 1 scans an index page for back-number pages of each game. It then parses
				// each page line by line and adds rounds the lists do not yet hold.
				if (intInfo == 1)
				{
					startInfo = CmnWebSite.GetWebSite("http://www.mizuhobank.co.jp/takarakuji/loto/backnumber/index.html", "UTF-8", true);
					if (startInfo == "")
					{
						return;
					}
					// Splitting on double quotes turns each quoted attribute value, such as a link
					// target, into a whole token that the prefix tests can match.
					string[] splitInfo = startInfo.Split('"');
					List<string> loto6FileList = new List<string>();
					List<string> miniLotoFileList = new List<string>();
					List<string> lotoSevenFileList = new List<string>();
					// Each list is seeded with its game's current results page, so that page is
					// parsed before the back-number pages found on the index.
					loto6FileList.Add("/takarakuji/loto/loto6/index.html");
					miniLotoFileList.Add("/takarakuji/loto/miniloto/index.html");
					lotoSevenFileList.Add("/takarakuji/loto/loto7/index.html");
					foreach(string st in splitInfo)
					{
						// A token is kept only if it ends with ".html" and starts with one of the
						// three prefixes. The prefixes differ, so a token joins at most one list.
						if (st.EndsWith(".html"))
						{
							if (st.StartsWith("/takarakuji/loto/backnumber/lt6-"))
							{
								loto6FileList.Add(st);
							}
							if (st.StartsWith("/takarakuji/loto/backnumber/loto-"))
							{
								miniLotoFileList.Add(st);
							}
							if (st.StartsWith("/takarakuji/loto/backnumber/lt7-"))
							{
								lotoSevenFileList.Add(st);
							}
						}
					}
					// Any page that comes back empty returns at once, discarding everything
					// gathered so far, including rounds from earlier pages.
					foreach(string st in loto6FileList)
					{
						startInfo = CmnWebSite.GetWebSite("http://www.mizuhobank.co.jp" + st, "UTF-8", true);
						if (startInfo == "")
						{
							return;
						}
						// The parse works on lines: every label search and every value read below
						// indexes into this line array.
						splitInfo = startInfo.Split('\n');
						LotoSixDataList lotoSixDataListData = new LotoSixDataList();
						int ct;
						for(ct = 0;ct < splitInfo.Length;ct++)
						{
							// Each line containing this label starts one record, and the round
							// number is read from the line right after it.
							if (splitInfo[ct].IndexOf("回別") >= 0)
							{
								ct++;
								LotoSixData dt = new LotoSixData();
								string strWork = "";
								// The round is the text between the first "第" and the first "回" on
								// that line. For "<td>第1234回</td>", "第" is at 4 and "回" at 9,
								// giving Substring(5, 4) = "1234".
								dt.Kaisu = int.Parse(splitInfo[ct].Substring(splitInfo[ct].IndexOf("第") + 1,splitInfo[ct].IndexOf("回") - splitInfo[ct].IndexOf("第") - 1));
								while(splitInfo[ct++].IndexOf("抽せん日") < 0);
								// The label search stops with ct one past the label line, so the
								// date comes from the next line. The same pattern positions every
								// value below, and a label that never appears runs past the array
								// end and throws into the catch.
								dt.ChusenYMD = CmnUtility.ChgDateDelKigou(CmnUtility.DelTag(splitInfo[ct]),1);
								while(splitInfo[ct++].IndexOf("本数字") < 0);
								dt.Bango1 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango2 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango3 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango4 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango5 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango6 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								while(splitInfo[ct++].IndexOf("ボーナス数字") < 0);
								// The bonus is shown in parentheses, which are removed before
								// parsing; "(12)" becomes 12.
								dt.Bonus = int.Parse(CmnUtility.DelTag(splitInfo[ct++]).Replace("(","").Replace(")",""));
								while(splitInfo[ct++].IndexOf("１等") < 0);
								// Each tier has a count line followed by an amount line. Commas
								// are removed first, "該当なし" maps to 0, and otherwise the unit
								// suffix is stripped. For example, "1,234口" becomes 1234.
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu1 = 0;
								}
								else
								{
									dt.Kuchisu1 = long.Parse(strWork.Replace("口",""));
								}
								// Amounts are parsed as long, so a value such as "200,000,000円"
								// becomes 200000000 without overflow.
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku1 = 0;
								}
								else
								{
									dt.Kingaku1 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("２等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu2 = 0;
								}
								else
								{
									dt.Kuchisu2 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku2 = 0;
								}
								else
								{
									dt.Kingaku2 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("３等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu3 = 0;
								}
								else
								{
									dt.Kuchisu3 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku3 = 0;
								}
								else
								{
									dt.Kingaku3 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("４等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu4 = 0;
								}
								else
								{
									dt.Kuchisu4 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku4 = 0;
								}
								else
								{
									dt.Kingaku4 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("５等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu5 = 0;
								}
								else
								{
									dt.Kuchisu5 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku5 = 0;
								}
								else
								{
									dt.Kingaku5 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("キャリーオーバー") < 0);
								// Carry-over has no "該当なし" case, so any non-numeric text here
								// makes long.Parse throw.
								dt.CarryOver = long.Parse(CmnUtility.DelTag(splitInfo[ct++]).Replace(",","").Replace("円",""));
								lotoSixDataListData.Insert(dt);
							}
						}
						// Only rounds missing from the main list are merged. A round already read
						// from the comma-separated page keeps those values, and a round repeated
						// on the same page is added once.
						foreach(LotoSixData data in lotoSixDataListData.SelectAll())
						{
							if (lotoSixDataList.SelectKaisu(data.Kaisu) == null)
							{
								lotoSixDataList.Insert(data);
							}
						}
					}
					// Five-number pages are read the same way, but with one bonus, four tiers and
					// no carry-over; the record ends after the fourth tier's amount.
					foreach(string st in miniLotoFileList)
					{
						startInfo = CmnWebSite.GetWebSite("http://www.mizuhobank.co.jp" + st, "UTF-8", true);
						if (startInfo == "")
						{
							return;
						}
						splitInfo = startInfo.Split('\n');
						MiniLotoDataList miniLotoDataListData = new MiniLotoDataList();
						int ct;
						for(ct = 0;ct < splitInfo.Length;ct++)
						{
							if (splitInfo[ct].IndexOf("回別") >= 0)
							{
								ct++;
								MiniLotoData dt = new MiniLotoData();
								string strWork = "";
								dt.Kaisu = int.Parse(splitInfo[ct].Substring(splitInfo[ct].IndexOf("第") + 1,splitInfo[ct].IndexOf("回") - splitInfo[ct].IndexOf("第") - 1));
								while(splitInfo[ct++].IndexOf("抽せん日") < 0);
								dt.ChusenYMD = CmnUtility.ChgDateDelKigou(CmnUtility.DelTag(splitInfo[ct]),1);
								while(splitInfo[ct++].IndexOf("本数字") < 0);
								dt.Bango1 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango2 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango3 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango4 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango5 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								// The mini lottery bonus is taken from the line right after the
								// "ボーナス数字" label that follows the fifth main number.
								while(splitInfo[ct++].IndexOf("ボーナス数字") < 0);
								dt.Bonus = int.Parse(CmnUtility.DelTag(splitInfo[ct++]).Replace("(","").Replace(")",""));
								while(splitInfo[ct++].IndexOf("１等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu1 = 0;
								}
								else
								{
									dt.Kuchisu1 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku1 = 0;
								}
								else
								{
									dt.Kingaku1 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("２等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu2 = 0;
								}
								else
								{
									dt.Kuchisu2 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku2 = 0;
								}
								else
								{
									dt.Kingaku2 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("３等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu3 = 0;
								}
								else
								{
									dt.Kuchisu3 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku3 = 0;
								}
								else
								{
									dt.Kingaku3 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("４等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu4 = 0;
								}
								else
								{
									dt.Kuchisu4 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku4 = 0;
								}
								else
								{
									dt.Kingaku4 = long.Parse(strWork.Replace("円",""));
								}
								miniLotoDataListData.Insert(dt);
							}
						}
						// The merge follows the same rule: a page round is added only if its
						// number is absent from the main list.
						foreach(MiniLotoData data in miniLotoDataListData.SelectAll())
						{
							if (miniLotoDataList.SelectKaisu(data.Kaisu) == null)
							{
								miniLotoDataList.Insert(data);
							}
						}
					}
					// Seven-number pages have seven main numbers, two bonus lines and six tiers
					// before the carry-over.
					foreach(string st in lotoSevenFileList)
					{
						startInfo = CmnWebSite.GetWebSite("http://www.mizuhobank.co.jp" + st, "UTF-8", true);
						if (startInfo == "")
						{
							return;
						}
						splitInfo = startInfo.Split('\n');
						LotoSevenDataList lotoSevenDataListData = new LotoSevenDataList();
						int ct;
						for(ct = 0;ct < splitInfo.Length;ct++)
						{
							if (splitInfo[ct].IndexOf("回別") >= 0)
							{
								ct++;
								LotoSevenData dt = new LotoSevenData();
								string strWork = "";
								dt.Kaisu = int.Parse(splitInfo[ct].Substring(splitInfo[ct].IndexOf("第") + 1,splitInfo[ct].IndexOf("回") - splitInfo[ct].IndexOf("第") - 1));
								while(splitInfo[ct++].IndexOf("抽せん日") < 0);
								dt.ChusenYMD = CmnUtility.ChgDateDelKigou(CmnUtility.DelTag(splitInfo[ct]),1);
								while(splitInfo[ct++].IndexOf("本数字") < 0);
								dt.Bango1 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango2 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango3 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango4 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango5 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango6 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								dt.Bango7 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]));
								while(splitInfo[ct++].IndexOf("ボーナス数字") < 0);
								// The two bonus numbers are read from the two consecutive lines
								// after the bonus label.
								dt.Bonus1 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]).Replace("(","").Replace(")",""));
								dt.Bonus2 = int.Parse(CmnUtility.DelTag(splitInfo[ct++]).Replace("(","").Replace(")",""));
								while(splitInfo[ct++].IndexOf("１等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu1 = 0;
								}
								else
								{
									dt.Kuchisu1 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku1 = 0;
								}
								else
								{
									dt.Kingaku1 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("２等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu2 = 0;
								}
								else
								{
									dt.Kuchisu2 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku2 = 0;
								}
								else
								{
									dt.Kingaku2 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("３等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu3 = 0;
								}
								else
								{
									dt.Kuchisu3 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku3 = 0;
								}
								else
								{
									dt.Kingaku3 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("４等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu4 = 0;
								}
								else
								{
									dt.Kuchisu4 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku4 = 0;
								}
								else
								{
									dt.Kingaku4 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("５等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu5 = 0;
								}
								else
								{
									dt.Kuchisu5 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku5 = 0;
								}
								else
								{
									dt.Kingaku5 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("６等") < 0);
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kuchisu6 = 0;
								}
								else
								{
									dt.Kuchisu6 = long.Parse(strWork.Replace("口",""));
								}
								strWork = CmnUtility.DelTag(splitInfo[ct++]).Replace(",","");
								if (strWork == "該当なし")
								{
									dt.Kingaku6 = 0;
								}
								else
								{
									dt.Kingaku6 = long.Parse(strWork.Replace("円",""));
								}
								while(splitInfo[ct++].IndexOf("キャリーオーバー") < 0);
								dt.CarryOver = long.Parse(CmnUtility.DelTag(splitInfo[ct++]).Replace(",","").Replace("円",""));
								lotoSevenDataListData.Insert(dt);
							}
						}
						// Same merge rule: page rounds whose number the main list already holds
						// are skipped.
						foreach(LotoSevenData data in lotoSevenDataListData.SelectAll())
						{
							if (lotoSevenDataList.SelectKaisu(data.Kaisu) == null)
							{
								lotoSevenDataList.Insert(data);
							}
						}
					}
				}
				else if (intInfo == 2)
				{
					// Mode 2 reads the latest round of each game from a top page, then fetches one
					// page per round for any gap between the list's newest round and that latest
					// one.
					startInfo = CmnWebSite.GetWebSite("http://lotonumbers.info/","UTF-8", true);
					if (startInfo == "")
					{
						return;
					}
					string[] splitInfo = startInfo.Split('"');
					// The top page is parsed with 0 as the second argument, while the per-round
					// pages below pass their round number.
					LotoSevenData newLotoSeven = GetLotoSevenSokuhoData(splitInfo,0);
					LotoSixData newLotoSix = GetLotoSixSokuhoData(splitInfo,0);
					MiniLotoData newMiniLoto = GetMiniLotoSokuhoData(splitInfo,0);
					// Example: if GetNewest returns 1200 and the latest round is 1203, pages 1201
					// and 1202 are fetched here and 1203 is added below.
					for(int ct = (lotoSevenDataList.GetNewest() + 1);ct < newLotoSeven.Kaisu;ct++)
					{
						startInfo = CmnWebSite.GetWebSite("http://lotonumbers.info/loto7/number/" + ct.ToString() + ".html","UTF-8",true);
						if (startInfo == "")
						{
							return;
						}
						string[] splitLoto7Info = startInfo.Split('"');
						LotoSevenData dt = GetLotoSevenSokuhoData(splitLoto7Info,ct);
						// Rounds fetched in these loops are inserted without a SelectKaisu check,
						// unlike the latest round below.
						lotoSevenDataList.Insert(dt);
					}
					for(int ct = (lotoSixDataList.GetNewest() + 1);ct < newLotoSix.Kaisu;ct++)
					{
						startInfo = CmnWebSite.GetWebSite("http://lotonumbers.info/loto6/number/" + ct.ToString() + ".html","UTF-8",true);
						if (startInfo == "")
						{
							return;
						}
						string[] splitLoto6Info = startInfo.Split('"');
						LotoSixData dt = GetLotoSixSokuhoData(splitLoto6Info,ct);
						lotoSixDataList.Insert(dt);
					}
					for(int ct = (miniLotoDataList.GetNewest() + 1);ct < newMiniLoto.Kaisu;ct++)
					{
						startInfo = CmnWebSite.GetWebSite("http://lotonumbers.info/miniloto/number/" + ct.ToString() + ".html","UTF-8",true);
						if (startInfo == "")
						{
							return;
						}
						string[] splitMiniLotoInfo = startInfo.Split('"');
						MiniLotoData dt = GetMiniLotoSokuhoData(splitMiniLotoInfo,ct);
						miniLotoDataList.Insert(dt);
					}
					// The latest round is added only when absent, so a repeated press does not
					// insert it twice.
					if (lotoSevenDataList.SelectKaisu(newLotoSeven.Kaisu) == null)
					{
						lotoSevenDataList.Insert(newLotoSeven);
					}
					if (lotoSixDataList.SelectKaisu(newLotoSix.Kaisu) == null)
					{
						lotoSixDataList.Insert(newLotoSix);
					}
					if (miniLotoDataList.SelectKaisu(newMiniLoto.Kaisu) == null)
					{
						miniLotoDataList.Insert(newMiniLoto);
					}
				}
				// Each list is sorted before it is written.
				lotoSixDataList.Sort();		//データのソート
				// A failed write returns at once. Lists already written stay saved, the rest are
				// not written, and no completion message appears.
				if(!lotoSixDataList.WriteDataFile(false))
				{
					return;					//データ出力処理
				}
				miniLotoDataList.Sort();	//データのソート
				if(!miniLotoDataList.WriteDataFile(false))
				{
					return;					//データ出力処理
				}
				lotoSevenDataList.Sort();	//データのソート
				if (!lotoSevenDataList.WriteDataFile(false))
				{
					return;					//データ出力処理
				}
				GetNewData();		//新しく追加された当選番号のカラー作成と再表示
				CmnMessage.ShowMsg("MSG015", null);		//データの取得が終了しました。
				// The dialog needs both a non-empty message from the data page and a VersionUpMsg
				// setting of "0".
				if (strInfo != "")
				{
					InitializeFile iniFile = new InitializeFile();
					if (iniFile.VersionUpMsg == "0")
					{
						FormVUpMsg formVUpMsg = new FormVUpMsg();
						formVUpMsg.txtMsg.Text = strInfo;
						formVUpMsg.ShowDialog();
						// The dialog is disposed explicitly because a form shown with ShowDialog
						// is not disposed when it closes.
						formVUpMsg.Dispose();
					}
				}
				// The purchase list is read only after all three data files are saved. If reading
				// fails, the method returns without updating hit information.
				LotoBuyList lotoBuyListData = new LotoBuyList();
				if(!lotoBuyListData.ReadBuyFile())
				{
					return;					//データ取得処理
				}
				lotoBuyListData.UpdHitInfo();
			
			}
			catch (Exception ex)
			{
				// Parse errors, index errors and fetch exceptions all end here, with only the
				// exception's message shown.
				CmnMessage.ShowMsg("MSG000",ex.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}
	}
}
