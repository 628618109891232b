/*
 * Holds fixed values shared across the application: identity strings, data, purchase-list and ini
 * file names, ticket unit prices, URL pieces, label symbols, purchase-list mode codes and per-game
 * colour strings. Only FILE_PATH is computed at run time; every other member is a const, so the C#
 * compiler copies its value into each referencing assembly at build time, and a change takes
 * effect only after those assemblies are rebuilt. The six, mini and seven colour groups currently
 * hold identical values but are separate constants, so one game's colours can be changed without
 * touching the others. Each colour is a string of four comma-separated numbers from 0 to 255,
 * whose first number is 255 in every entry here.
 */
namespace LotoBrowser.Common
{
    /// <summary>
    /// All members are static or const, so they are read through the class name and no instance is
    /// needed.
    /// </summary>
    class CmnConst
    {
        /// <summary>
        /// Not a const because it calls a method; the static initializer runs once, the first time
        /// the class is touched. The trailing backslash lets a file name such as DATA_FILE be
        /// appended directly. The field is public and writable, so any code that assigns to it
        /// changes the base folder for every later path built from it.
        /// </summary>
        public static string FILE_PATH = CmnUtility.GetAppPath() + "\\";

        /// <summary>アプリケーションバージョン</summary>
        public const string APP_VER = "3.1.1";

        /// <summary>アプリケーション名</summary>
        public const string APP_NAME = "LotoBrowser";

        /// <summary>制作者</summary>
        public const string AUTHOR = "ExampleWorks";

        /// <summary>コピーライト1</summary>
        public const string COPYRIGHT = "Copyright (C) 2010 - 2018 ExampleWorks All Rights Reserved.";

        /// <summary>当選番号データファイル</summary>
        public const string DATA_FILE = "LBData.dat";

        /// <summary>当選番号データファイル</summary>
        public const string DATA_FILE_MINI = "LBDataMini.dat";

        /// <summary>当選番号データファイル（セブン）</summary>
        public const string DATA_FILE_SEVEN = "LBDataSeven.dat";

        /// <summary>購入リストデータ</summary>
        public const string BUY_FILE = "LBKonyu.dat";

        /// <summary>購入リストバージョン</summary>
        public const string BUY_FILE_VER = "[LotoBrowser3]";

        /// <summary>初期化パラメータファイル</summary>
        public const string INI_FILE = "LB.ini";

        /// <summary>ロト単価</summary>
        public const int TANKA = 200;

        /// <summary>セブン単価</summary>
        public const int SEVEN_TANKA = 300;

        /// <summary>マイホームページURL</summary>
        public const string MY_URL = "http://primary.example/data3.htm";
        /// <summary>
        /// Uses the same path as MY_URL on a second host.
        /// </summary>
        public const string MY_BACKUP_URL = "http://backup.example/data3.htm";

        /// <summary>みずほ銀行当選番号URL</summary>
        public const string MIZUHO_PATH = "http://www.mizuhobank.co.jp";
        /// <summary>
        /// MIZUHO_PATH has no trailing slash and these paths start with one, so plain concatenation
        /// such as MIZUHO_PATH + MIZUHO_MAIN_URL gives exactly one slash between host and path.
        /// </summary>
        public const string MIZUHO_MAIN_URL = "/takarakuji/loto/backnumber/index.html";
        public const string MIZUHO_NEW_SIX_URL = "/takarakuji/loto/loto6/index.html";
        public const string MIZUHO_NEW_MINI_URL = "/takarakuji/loto/miniloto/index.html";
        public const string MIZUHO_NEW_SEVEN_URL = "/takarakuji/loto/loto7/index.html";

        /// <summary>当選番号速報データURL</summary>
        public const string SOKUHO_PATH = "http://lotonumbers.info/";
        /// <summary>
        /// Unlike the MIZUHO pair, SOKUHO_PATH ends with a slash and these relative paths do not
        /// start with one, so SOKUHO_PATH + SOKUHO_SIX_URL also joins cleanly; adding a leading
        /// slash here would produce a double slash.
        /// </summary>
        public const string SOKUHO_SIX_URL = "loto6/number/";
        public const string SOKUHO_MINI_URL = "miniloto/number/";
        public const string SOKUHO_SEVEN_URL = "loto7/number/";

        /// <summary>当選番号ラベル当選数字記号</summary>
        public const string NUMBER_KIGOU = "●";

        /// <summary>当選番号ラベルボーナス数字記号</summary>
        public const string BONUS_KIGOU = "◎";

        /// <summary>購入リスト入力口数初期値</summary>
        public const string KONYULIST_KAISU = "1";

        /// <summary>購入リスト作成モード</summary>
        public const int CREATE_MODE = 1;

        /// <summary>購入リスト更新モード</summary>
        public const int UPDATE_MODE = 2;

        /// <summary>アフィリエイト申込書URL</summary>
        public const string AF_URL1 = "http://primary.example/AF/af<seq>.html";
        /// <summary>
        /// Same page name pattern as AF_URL1 on the second host, with the same placeholder token.
        /// </summary>
        public const string AF_URL2 = "http://backup.example/AF/af<seq>.html";

        /// <summary>
        /// The literal token embedded in AF_URL1 and AF_URL2. Replacing it with a number, for
        /// example 3, turns the page name into af3.html, so the two must stay textually identical.
        /// </summary>
        public const string AF_SEQ_STR = "<seq>";
        /// <summary>最長レコード</summary>
        public const int AF_SITE_COUNT = 20;

        /// <summary>予想結果 完全一致行 色</summary>
        public const string CLR_ALL_HIT = "255, 255, 255, 128";

        /// <summary>予想結果 ボーナス行 色</summary>
        public const string CLR_ALL_BONUS = "255, 255, 165, 0";

        /// <summary>予想結果 チェック外れ行 色</summary>
        public const string CLR_ALL_MARK = "255, 128, 128, 128";

        /// <summary>予想結果 ラインが見つかったパターン行 色</summary>
        public const string CLR_ALL_HIT_LINE = "255, 255, 255, 0";
        

        /// <summary>数字列 色（最大値）</summary>
        public const string CLR_SIX_NUMBER_MAX = "255, 154, 205, 50";

        /// <summary>数字列 色（最小値）</summary>
        public const string CLR_SIX_NUMBER_MIN = "255, 211, 211, 211";

        /// <summary>数字列 色（値が1）</summary>
        public const string CLR_SIX_NUMBER_ONE = "255, 173, 255, 47";

        /// <summary>パターン 同色 色</summary>
        public const string CLR_SIX_PATTERN_DOUITU = "255, 173, 255, 47";

        /// <summary>パターン 連番 色</summary>
        public const string CLR_SIX_PATTERN_RENZOKU = "255, 65, 105, 225";

        /// <summary>パターン 全ての数字を含む 色</summary>
        public const string CLR_SIX_PATTERN_ALL = "255, 255, 140, 0";

        /// <summary>インターバル 大きい 色</summary>
        public const string CLR_SIX_INTERVAL_HIGH = "255, 128, 128, 128";

        /// <summary>インターバル 小さい 色</summary>
        public const string CLR_SIX_INTERVAL_LOW = "255, 124, 252, 0";

        /// <summary>前回と比較 被り 色</summary>
        public const string CLR_SIX_SLIDE_SLIDE = "255, 255, 255, 0";

        /// <summary>一の位数字個数最大値 色</summary>
        public const string CLR_SIX_ONE_DISIT_CNT = "255, 255, 255, 0";

        /// <summary>ボーナス数字チェック</summary>
        public const string CLR_SIX_MARK_BONUS = "255, 255, 0, 0";


        /// <summary>数字列 色（最大値）</summary>
        public const string CLR_MINI_NUMBER_MAX = "255, 154, 205, 50";

        /// <summary>数字列 色（最小値）</summary>
        public const string CLR_MINI_NUMBER_MIN = "255, 211, 211, 211";

        /// <summary>数字列 色（値が1）</summary>
        public const string CLR_MINI_NUMBER_ONE = "255, 173, 255, 47";

        /// <summary>パターン 同色 色</summary>
        public const string CLR_MINI_PATTERN_DOUITU = "255, 173, 255, 47";

        /// <summary>パターン 連番 色</summary>
        public const string CLR_MINI_PATTERN_RENZOKU = "255, 65, 105, 225";

        /// <summary>パターン 全ての数字を含む 色</summary>
        public const string CLR_MINI_PATTERN_ALL = "255, 255, 140, 0";

        /// <summary>インターバル 大きい 色</summary>
        public const string CLR_MINI_INTERVAL_HIGH = "255, 128, 128, 128";

        /// <summary>インターバル 小さい 色</summary>
        public const string CLR_MINI_INTERVAL_LOW = "255, 124, 252, 0";

        /// <summary>前回と比較 被り 色</summary>
        public const string CLR_MINI_SLIDE_SLIDE = "255, 255, 255, 0";

        /// <summary>一の位数字個数最大値 色</summary>
        public const string CLR_MINI_ONE_DISIT_CNT = "255, 255, 255, 0";

        /// <summary>ボーナス数字チェック</summary>
        public const string CLR_MINI_MARK_BONUS = "255, 255, 0, 0";


        /// <summary>数字列 色（最大値）</summary>
        public const string CLR_SEVEN_NUMBER_MAX = "255, 154, 205, 50";

        /// <summary>数字列 色（最小値）</summary>
        public const string CLR_SEVEN_NUMBER_MIN = "255, 211, 211, 211";

        /// <summary>数字列 色（値が1）</summary>
        public const string CLR_SEVEN_NUMBER_ONE = "255, 173, 255, 47";

        /// <summary>パターン 同色 色</summary>
        public const string CLR_SEVEN_PATTERN_DOUITU = "255, 173, 255, 47";

        /// <summary>パターン 連番 色</summary>
        public const string CLR_SEVEN_PATTERN_RENZOKU = "255, 65, 105, 225";

        /// <summary>パターン 全ての数字を含む 色</summary>
        public const string CLR_SEVEN_PATTERN_ALL = "255, 255, 140, 0";

        /// <summary>インターバル 大きい 色</summary>
        public const string CLR_SEVEN_INTERVAL_HIGH = "255, 128, 128, 128";

        /// <summary>インターバル 小さい 色</summary>
        public const string CLR_SEVEN_INTERVAL_LOW = "255, 124, 252, 0";

        /// <summary>前回と比較 被り 色</summary>
        public const string CLR_SEVEN_SLIDE_SLIDE = "255, 255, 255, 0";

        /// <summary>一の位数字個数最大値 色</summary>
        public const string CLR_SEVEN_ONE_DISIT_CNT = "255, 255, 255, 0";

        /// <summary>ボーナス数字チェック</summary>
        public const string CLR_SEVEN_MARK_BONUS = "255, 255, 0, 0";
    }
}
