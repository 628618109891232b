/*
 * Holds a fixed code table whose rows are group ID, key, stored value and display name, and offers
 * lookups between those columns, plus conversion of "1"/"0" flag strings to and from bool. Each
 * lookup scans the rows from the top and returns the first match, or an empty string when nothing
 * matches. GetCmbKbn collects the display names of one group in table order, optionally with a
 * leading blank entry. The table is only read, so the methods share no changing state and can be
 * called in any order.
 */
using System;
using System.Collections.Generic;

namespace LotoBrowser.Common {
    /// <summary>
    /// 区分値 処理を行うクラス
    /// </summary>
    class CmnKbn {

        /// <summary>
        /// 区分値の定義
        /// [区分値ＩＤ][値チェンジID][DB格納値][表示名称]
        /// KBN001:有しフラグ
        /// KBN002:抽選結果
        /// KBN003:予想方法
        /// KBN004:サイト名
        /// </summary>
        private static string[,] kbn = {
                                           {"KBN001","KBN001_NASI","0","無し"}
                                           ,{"KBN001","KBN001_ARI","1","有り"}
                                           ,{"KBN002","KBN002_MI","0","未抽選"}
                                           ,{"KBN002","KBN002_1TOU","1","１等"}
                                           ,{"KBN002","KBN002_2TOU","2","２等"}
                                           ,{"KBN002","KBN002_3TOU","3","３等"}
                                           ,{"KBN002","KBN002_4TOU","4","４等"}
                                           ,{"KBN002","KBN002_5TOU","5","５等"}
                                           ,{"KBN002","KBN002_6TOU","6","６等"}
                                           ,{"KBN002","KBN002_HAZURE","9","はずれ"}
                                           ,{"KBN003","KBN003_INPUT","0","直接入力"}
                                           ,{"KBN003","KBN003_AUTO","1","自動予想"}
                                           ,{"KBN003","KBN003_PATTERN","2","パターン予想"}
                                           ,{"KBN004","KBN004_ALL","0","ALL"}
                                           ,{"KBN004","KBN004_LOTOSIX","1","ロト6"}
                                           ,{"KBN004","KBN004_MINILOTO","2","ミニロト"}
                                           ,{"KBN004","KBN004_LOTOSEVEN","3","ロト7"}
                                       };

        /// <summary>
        /// 値 → 名称取得
        /// </summary>
        /// <param name="kbnID">区分値ＩＤ</param>
        /// <param name="kbnChi">名称展開用</param>
        /// <returns>名称</returns>
        public static string GetKbnAtaiToName(string kbnID, string kbnChi) {

            // Both the group ID and the stored value must match, because stored values such as "0"
            // repeat across groups; for example ("KBN002", "9") reaches the はずれ row and returns
            // that name.
            for (int i = 0; i < kbn.GetLength(0); i++) {
                if (kbn[i, 0] == kbnID) {
                    if (kbn[i, 2] == kbnChi) {
                        return kbn[i, 3];
                    }
                }

            }
            // An empty string means no row matched the pair, which includes a null or unknown
            // group ID.
            return "";
        }

        /// <summary>
        /// 名称 → 値取得
        /// </summary>
        /// <param name="kbnID">区分値ＩＤ</param>
        /// <param name="kbnName">値展開用</param>
        /// <returns>値</returns>
        public static string GetKbnNameToAtai(string kbnID, string kbnName) {

            // This is the reverse of GetKbnAtaiToName: the group ID plus the display name gives
            // the stored value, so ("KBN003", "自動予想") returns "1".
            for (int i = 0; i < kbn.GetLength(0); i++) {
                if (kbn[i, 0] == kbnID) {
                    if (kbn[i, 3] == kbnName) {
                        return kbn[i, 2];
                    }
                }

            }
            // An unknown name or group returns "", not an exception.
            return "";
        }

        /// <summary>
        /// ボタン名称 → 値取得
        /// </summary>
        /// <param name="kbnBtr">ボタン名称展開用</param>
        /// <returns>値</returns>
        public static string GetKbnBtrToAtai(string kbnBtr) {

            // The key column alone is enough because every key in the table is distinct and
            // already carries its group prefix; for example "KBN004_MINILOTO" returns "2".
            for (int i = 0; i < kbn.GetLength(0); i++) {
                if (kbn[i, 1] == kbnBtr) {
                    return kbn[i, 2];
                }

            }
            // An unknown key returns "".
            return "";
        }

        /// <summary>
        /// ボタン名称 → 名称取得
        /// </summary>
        /// <param name="kbnBtr">ボタン名称展開用</param>
        /// <returns>名称</returns>
        public static string GetKbnBtrToName(string kbnBtr) {

            // This is the same scan as GetKbnBtrToAtai but returns the display name column, so
            // "KBN001_ARI" gives "有り".
            for (int i = 0; i < kbn.GetLength(0); i++) {
                if (kbn[i, 1] == kbnBtr) {
                    return kbn[i, 3];
                }

            }
            return "";
        }


        /// <summary>
        /// 指定された区分値IDリストを返す。
        /// </summary>
        /// <param name="kbnID">区分値ＩＤ</param>
        /// <param name="kara">リストの１行目にからをセットするかどうか(1:セットする 1以外:セットしない)</param>
        /// <returns>リストデータ</returns>
        public static List<string> GetCmbKbn(string kbnID, int kara) {

            List<string> ls = new List<string>();
            // The blank entry is added only when kara is exactly 1, and it shifts every name's
            // index in the list by one.
            if (kara == 1) {
                ls.Add("");
            }

            // Names are appended in table order, so "KBN002" yields its 8 names from 未抽選 through
            // はずれ; an unknown group yields an empty list, or only the blank entry.
            for (int i = 0; i < kbn.GetLength(0); i++) {
                if (kbn[i, 0] == kbnID) {
                    ls.Add(kbn[i, 3]);
                }
            }

            return ls;
        }
        /// <summary>
        /// sqliteのboolをBool型に変換する
        /// </summary>
        /// <param name="flg">sqliteから受け取った気容フラグ</param>
        /// <returns>bool/System.Boolean</returns>
        public static bool GetFlgBool(string flg) {
            // Only the exact text "1" becomes true; "0", null, "true" and any other text give
            // false.
            if (flg == "1") {
                return true;
            }
            return false;
        }
        /// <summary>
        /// データベースに書き込み出来るよう、Bool型から真偽val値に変換する。
        /// </summary>
        /// <param name="flg">Bool型フラグ</param>
        /// <returns>sql文string</returns>
        public static string GetFlgString(bool flg) {
            // This is the inverse of GetFlgBool, so a bool converted here and read back keeps its
            // value.
            if (flg) {
                return "1";
            }
            return "0";
        }
    }
}
