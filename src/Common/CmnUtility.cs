/*
 * Shared static helpers for the browser: input checks for numbers and ranges, a random integer
 * from a single cryptographic byte, odd/even tests, conversions between packed digit dates and
 * slash-formatted dates, stripping tags from text, zero padding, and picking a numbered link. The
 * helpers are independent of each other, except that GetAffiliateSiteName combines GetRandom with
 * AddZero and ChgDateAddKigouYoubi parses the output of ChgDateAddKigou. None of them hold state
 * between calls.
 */
using System;
using System.Text;
using System.Security.Cryptography; //[英]System.Security.Cryptography:乱数作成で必要

namespace LotoBrowser.Common
{
    /// <summary>
    /// 共通処理クラス
    /// </summary>
    class CmnUtility
    {
        /// <summary>
        /// 数値チェック
        /// </summary>
        /// <param name="stTarget">チェック対象文字列</param>
        /// <returns>チェック結果</returns>
        public static bool IsNumeric(string stTarget)
        {
            double result;
            // NumberStyles.Any also accepts currency symbols, group separators, exponents and
            // surrounding whitespace, and the null provider means the current culture decides
            // them, so "1,000" counts as numeric.
            return double.TryParse(stTarget, System.Globalization.NumberStyles.Any, null, out result);
        }

        /// <summary>
        /// 数値範囲チェック
        /// </summary>
        /// <param name="Number">対象値</param>
        /// <param name="min">範囲開始値</param>
        /// <param name="max">範囲終了値</param>
        /// <returns>チェック結果</returns>
        public static bool RangeCheckNumber(int Number, int min, int max)
        {
            // Both bounds are inclusive, so Number equal to min or max passes; if min is greater
            // than max, every value fails.
            if (Number < min || Number > max )
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ランダム値生成
        /// </summary>
        /// <param name="max">乱数最大値</param>
        /// <param name="zeroFlg">ゼロ含みフラグ(ゼロなしは1、ゼロありは0)</param>
        /// <returns>乱数結果</returns>
        public static int GetRandom(int max, int zeroFlg )
        {
            // Only one byte is drawn, so the raw value lies in 0..255 before reduction; max is
            // used as a divisor and must be positive.
            byte[] bs = new byte[1]; //乱数作成
            RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
            rng.GetBytes(bs);
            int result=0;
            if (zeroFlg==1)
            {
                // Here a remainder of 0 is mapped to max, giving 1..max; for example byte 40 with
                // max 20 gives 0, which becomes 20.
                result = bs[0] % max;
                if (result == 0)
                {
                    result=max;
                }
            }
            else if (zeroFlg==0)
            {
                // This branch also yields 1..max, since the +1 binds after the modulo; byte 40
                // with max 20 gives 1. Any zeroFlg other than 0 or 1 leaves result at 0.
                result = bs[0] % max+1;
            }
            return result;
        }

        /// <summary>
        /// 奇数偶数判定
        /// </summary>
        /// <param name="item">対象</param>
        /// <returns>結果(奇数は1、偶数は-1)</returns>
        public static int CheckKisuGusu(int item)
        {
            // Negative odd numbers give a remainder of -1, not 0, so -3 still returns 1.
            if ((item % 2) == 0)
            {
                return -1;
            }
            return 1;
        }

        /// <summary>
        /// 日時表示編集関数（記号を入れる 20140101152020→2014/01/01 15:20:20）
        /// </summary>
        /// <param name="str">日時または日付文字列</param>
        /// <returns>編集結果</returns>
        public static string ChgDateAddKigou(string str)
        {
            string result = "";
            if (str != "")
            {
                // Only 14-character and 8-character inputs are reformatted; any other length
                // returns an empty string, and the digits themselves are not checked.
                if (str.Length == 14)
                {
                    string yyyy = str.Substring(0, 4);
                    string mm = str.Substring(4, 2);
                    string dd = str.Substring(6, 2);
                    string hh = str.Substring(8, 2);
                    string mi = str.Substring(10, 2);
                    string ss = str.Substring(12, 2);
                    result = yyyy + "/" + mm + "/" + dd + " " + hh + ":" + mi + ":" + ss;
                }
                // For example "20140101" becomes "2014/01/01".
                if (str.Length == 8)
                {
                    string yyyy = str.Substring(0, 4);
                    string mm = str.Substring(4, 2);
                    string dd = str.Substring(6, 2);
                    result = yyyy + "/" + mm + "/" + dd;
                }
            }
            return result;
        }

        /// <summary>
        /// 日時表示編集関数その２（記号を入れて曜日追加 20140101152020→2014/01/01 15:20:20 (水)）
        /// </summary>
        /// <param name="str">日時または日付文字列</param>
        /// <returns>編集結果</returns>
        public static string ChgDateAddKigouYoubi(string str)
        {
            string result = "";
            if (str != "")
            {
                result = ChgDateAddKigou(str);

                // Parsing uses the current culture; if the input was not 8 or 14 characters long,
                // result is empty here and DateTime.Parse throws a FormatException.
                DateTime dt = DateTime.Parse(result);
                switch (dt.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                        {
                            result += " (日)";
                            break;
                        }
                    case DayOfWeek.Monday:
                        {
                            result += " (月)";
                            break;
                        }
                    case DayOfWeek.Tuesday:
                        {
                            result += " (火)";
                            break;
                        }
                    case DayOfWeek.Wednesday:
                        {
                            result += " (水)";
                            break;
                        }
                    case DayOfWeek.Thursday:
                        {
                            result += " (木)";
                            break;
                        }
                    case DayOfWeek.Friday:
                        {
                            result += " (金)";
                            break;
                        }
                    case DayOfWeek.Saturday:
                        {
                            result += " (土)";
                            break;
                        }
                }
            }
            return result;
        }

        /// <summary>
        /// 日時表示編集関数（記号を削除）
        /// </summary>
        /// <param name="str">日時または日付文字列</param>
        /// <param name="mode">取得文字列モード</param>
        /// <returns>編集結果</returns>
        public static string ChgDateDelKigou(string str, int mode)
        {
            string result = "";
            if (str != "")
            {
                // The input must be parseable by DateTime.Parse, for example "2014/01/01
                // 15:20:20", which mode 1 turns into "20140101" and mode 2 into "20140101152020";
                // any other mode returns an empty string.
                DateTime dt = DateTime.Parse(str);
                switch (mode)
                {
                    case 1:
                        {
                            result = dt.ToString("yyyyMMdd");
                            break;
                        }
                    case 2:
                        {
                            result = dt.ToString("yyyyMMddHHmmss");
                            break;
                        }
                }
            }
            return result;
        }

        /// <summary>
        /// アプリパス取得
        /// </summary>
        /// <returns>アプリパス</returns>
        public static string GetAppPath()
        {
            // This gives the folder holding the running assembly, not the current working
            // directory.
            string result= System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            return result;
        }

        /// <summary>
        /// 最適化ツールでのタグ変換処理
        /// </summary>
        public static string DelTag(string chkStr)
        {
	        string result="";  // 戻り値
	        bool flag=true;    // fに文字列を格納するかを決定するフラグ

	        // Everything from a '<' up to and including the next '>' is dropped, so "a<b>c"
	        // becomes "ac". Text after a '<' with no closing '>' is lost, and a stray '>' is
	        // removed and turns copying back on.
	        for (int i=0;i<chkStr.Length;i++)
	        { // 検査する文字列の長さだけチェック
		        if (chkStr[i] == '<')
		        { // 検査対象が'<'の場合
			        flag = false; // フラグを偽に
		        }
		        else if (chkStr[i] == '>')
		        { // 検査対象が'>'の場合
			        flag = true; // フラグを真に
		        }
		        else if (flag == true)
		        { // フラグが真の場合
			        result += chkStr[i]; // 格納
		        }
	        }
	        return result;
        }

        /// <summary>
        /// ゼロパディング処理
        /// </summary>
        public static string AddZero(string inStr, int keta)
        {
            string result = inStr;
	        // Inputs already at or beyond keta characters come back unchanged; for example "7"
	        // with keta 3 becomes "007".
	        while(result.Length<keta)
	        {
		        result="0"+result;
	        }
	        return(result);
        }

        public static string GetAffiliateSiteName(string pAfKbn)
        {
            string Affiliate = "";
	        // GetRandom(20, 1) yields 1..20, which is padded to three digits, so 5 fills the
	        // placeholder as "005". The number is drawn even when pAfKbn matches neither case, and
	        // then an empty string is returned.
	        int rnd=CmnUtility.GetRandom(20,1);
	
	        if (pAfKbn=="1")
	        {
		        Affiliate = "http://promo-one.example/AF/af<seq>.html";
		        Affiliate=Affiliate.Replace("<seq>",CmnUtility.AddZero(rnd.ToString(),3));
	        }
	        else if (pAfKbn=="2")
	        {
		        Affiliate = "http://promo-two.example/AF/af<seq>.html";
		        Affiliate=Affiliate.Replace("<seq>",CmnUtility.AddZero(rnd.ToString(),3));
	        }
	        return Affiliate;
        }
    }
}
