/*
 * Holds the program's settings as strings and moves them between memory and the Shift_JIS text
 * file LB.ini under CmnConst.FILE_PATH. The constructor reads the file at once, and each
 * recognised "key=value" line lands in a private field through its public property. Callers then
 * read or change the properties and save them with WriteIniFile. CheckVersion is meant to run
 * after the read: when the stored Ver differs from the literal it expects, it gives each
 * still-null setting a default and writes the whole set back. Every value stays an unparsed
 * string, and this class never checks its format.
 */
namespace LotoBrowser
{
    using System;
    using System.Text;
    using LotoBrowser.Common;

    /// <summary>
    /// 設定ファイルクラス
    /// </summary>
    class InitializeFile
    {
        #region - 変数 -

        /// <summary>
        /// Every setting field starts as null and stays null until ReadIniFile meets its key.
        /// CheckVersion treats null, and only null, as a missing setting when it fills in defaults.
        /// An empty string read from a line such as "Ver=" therefore counts as present.
        /// </summary>
        private string ver = null;                      // Version
        /// <summary>
        /// CheckVersion sets this to "0" when it is null. This class only stores it and writes it
        /// back.
        /// </summary>
        private string versionUpMsg = null;             // バージョンアップ時メッセージ表示判断
        /// <summary>
        /// IntervalHigh and IntervalLow are a pair that CheckVersion defaults to "20" and "0".
        /// Nothing here checks that either one is numeric or that High is above Low.
        /// </summary>
        private string intervalHigh = null;             // 間隔
        private string intervalLow = null;              // 間隔
        /// <summary>
        /// CheckVersion defaults this and dispLowHigh to "1" when they are null.
        /// </summary>
        private string dispKisuGusu = null;             // 奇数数
        private string dispLowHigh = null;              // 大小数

        /// <summary>
        /// The three print groups (plain, MiniLoto and LotoSeven) each hold five Tate values A to
        /// E, one TateKuchisu value and one Yoko value. CheckVersion defaults every one of them to
        /// "0".
        /// </summary>
        private string printTateA = null;               // 印刷設定（縦）
        private string printTateB = null;               // 印刷設定（縦）
        private string printTateC = null;               // 印刷設定（縦）
        private string printTateD = null;               // 印刷設定（縦）
        private string printTateE = null;               // 印刷設定（縦）
        private string printTateKuchisu = null;         // 印刷設定（口数）
        private string printYoko = null;                // 印刷設定（横）

        /// <summary>
        /// Same layout as the plain print group, with its keys carrying the MiniLoto infix.
        /// </summary>
        private string printMiniLotoTateA = null;       // 印刷設定（ミニロト縦）
        private string printMiniLotoTateB = null;       // 印刷設定（ミニロト縦）
        private string printMiniLotoTateC = null;       // 印刷設定（ミニロト縦）
        private string printMiniLotoTateD = null;       // 印刷設定（ミニロト縦）
        private string printMiniLotoTateE = null;       // 印刷設定（ミニロト縦）
        private string printMiniLotoTateKuchisu = null; // 印刷設定（ミニロト口数）
        private string printMiniLotoYoko = null;        // 印刷設定（ミニロト横）

        /// <summary>
        /// Same layout again, with the LotoSeven infix in both field and key names.
        /// </summary>
        private string printLotoSevenTateA = null;       // 印刷設定（ロトセブン縦）
        private string printLotoSevenTateB = null;       // 印刷設定（ロトセブン縦）
        private string printLotoSevenTateC = null;       // 印刷設定（ロトセブン縦）
        private string printLotoSevenTateD = null;       // 印刷設定（ロトセブン縦）
        private string printLotoSevenTateE = null;       // 印刷設定（ロトセブン縦）
        private string printLotoSevenTateKuchisu = null; // 印刷設定（ロトセブン口数）
        private string printLotoSevenYoko = null;        // 印刷設定（ロトセブン横）

        /// <summary>
        /// Color settings are kept as one string of four comma-separated numbers, such as the
        /// default "255, 255, 255, 128". This class neither splits nor validates them, so whatever
        /// text follows '=' in the file is passed on unchanged.
        /// </summary>
        private string colorAllHit = null;              // 色（全セット（当選））
        private string colorAllBonus = null;            // 色（全セット（ボーナス））
        private string colorAllMark = null;             // 色（全セット（条件（暗））
        private string colorAllHitLine = null;          // 色（全セット（当選行））
        /// <summary>
        /// The Six, Mini and Seven groups share the same eleven key suffixes, from NumberMax to
        /// MarkBonus. CheckVersion gives each group the same eleven default strings.
        /// </summary>
        private string colorSixAnaNumberMax = null;     // 色（倍率（数字最多））
        private string colorSixAnaNumberMin = null;     // 色（倍率（数字最少））
        private string colorSixAnaNumberOne = null;     // 色（倍率（数字最少））
        private string colorSixAnaPatternDouitu = null; // 色（倍率（パターン））
        private string colorSixAnaPatternRenzoku = null;// 色（倍率（パターン））
        private string colorSixAnaPatternAll = null;    // 色（倍率（パターン））
        private string colorSixAnaIntervalHigh = null;  // 色（倍率（間隔））
        private string colorSixAnaIntervalLow = null;   // 色（倍率（間隔））
        private string colorSixAnaSlideSlide = null;    // 色（倍率（スライド））
        private string colorSixAnaOneDisitCnt = null;   // 色（倍率（一の位の出現回数））
        private string colorSixAnaMarkBonus = null;     // 色（倍率（ボーナス））
        private string colorMiniAnaNumberMax = null;    // 色（ミニロト倍率（数字最多））
        private string colorMiniAnaNumberMin = null;    // 色（ミニロト倍率（数字最少））
        private string colorMiniAnaNumberOne = null;    // 色（ミニロト倍率（数字最少））
        private string colorMiniAnaPatternDouitu = null;// 色（ミニロト倍率（パターン））
        private string colorMiniAnaPatternRenzoku = null;// 色（ミニロト倍率（パターン））
        private string colorMiniAnaPatternAll = null;   // 色（ミニロト倍率（パターン））
        private string colorMiniAnaIntervalHigh = null; // 色（ミニロト倍率（間隔））
        private string colorMiniAnaIntervalLow = null;  // 色（ミニロト倍率（間隔））
        private string colorMiniAnaSlideSlide = null;   // 色（ミニロト倍率（スライド））
        private string colorMiniAnaOneDisitCnt = null;  // 色（ミニロト倍率（一の位の出現回数））
        private string colorMiniAnaMarkBonus = null;    // 色（ミニロト倍率（ボーナス））
        private string colorSevenAnaNumberMax = null;   // 色（ロトセブン倍率（数字最多））
        private string colorSevenAnaNumberMin = null;   // 色（ロトセブン倍率（数字最少））
        private string colorSevenAnaNumberOne = null;   // 色（ロトセブン倍率（数字最少））
        private string colorSevenAnaPatternDouitu = null;// 色（ロトセブン倍率（パターン））
        private string colorSevenAnaPatternRenzoku = null;// 色（ロトセブン倍率（パターン））
        private string colorSevenAnaPatternAll = null;  // 色（ロトセブン倍率（パターン））
        private string colorSevenAnaIntervalHigh = null;// 色（ロトセブン倍率（間隔））
        private string colorSevenAnaIntervalLow = null; // 色（ロトセブン倍率（間隔））
        private string colorSevenAnaSlideSlide = null;  // 色（ロトセブン倍率（スライド））
        private string colorSevenAnaOneDisitCnt = null; // 色（ロトセブン倍率（一の位の出現回数））
        private string colorSevenAnaMarkBonus = null;   // 色（ロトセブン倍率（ボーナス））
        /// <summary>
        /// Read from and written as the AfKbn key. CheckVersion defaults it to "1", not to the "0"
        /// used for the print settings.
        /// </summary>
        private string afKbn = null;                    // オートフィルター区分

        #endregion

        #region - 初期処理等 -

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InitializeFile()
        {
            // Reading happens inside the constructor, and the bool it returns is discarded. When
            // LB.ini is missing, the user sees ReadIniFile's message and the new instance still
            // comes back with every setting null. CheckVersion has to be called afterwards to get
            // defaults.
            this.ReadIniFile();
        }

        /// <summary>
        /// バージョン
        /// </summary>
        public string Ver
        {
            // Filled by ReadIniFile from a "Ver=" line. CheckVersion overwrites it with its
            // expected literal when the two differ, and WriteIniFile saves it right after the
            // section header.
            set
            {
                this.ver = value;
            }
            // Returns null until ReadIniFile or CheckVersion has supplied a value. A null Ver
            // always sends CheckVersion into its defaulting branch.
            get
            {
                return this.ver;
            }
        }

        /// <summary>
        /// バージョンアップ時メッセージ表示判断
        /// </summary>
        public string VersionUpMsg
        {
            // Like every setter here, this only assigns and accepts any string, including null or
            // empty. CheckVersion defaults a null value to "0".
            set
            {
                this.versionUpMsg = value;
            }
            // When this returns null, WriteIniFile saves it as "VersionUpMsg=", and the next read
            // gives back an empty string instead.
            get
            {
                return this.versionUpMsg;
            }
        }

        /// <summary>
        /// 奇数数
        /// </summary>
        public string DispKisuGusu
        {
            // Filled from the DispKisuGusu key. CheckVersion defaults a null to "1".
            set
            {
                this.dispKisuGusu = value;
            }
            get
            {
                return this.dispKisuGusu;
            }
        }

        /// <summary>
        /// 大小数
        /// </summary>
        public string DispLowHigh
        {
            // Filled from the DispLowHigh key. CheckVersion defaults a null to "1".
            set
            {
                this.dispLowHigh = value;
            }
            get
            {
                return this.dispLowHigh;
            }
        }

        /// <summary>
        /// 間隔
        /// </summary>
        public string IntervalHigh
        {
            // Filled from the IntervalHigh key. CheckVersion defaults a null to "20", the only
            // non-zero numeric default among the plain settings.
            set
            {
                this.intervalHigh = value;
            }
            get
            {
                return this.intervalHigh;
            }
        }

        /// <summary>
        /// 間隔
        /// </summary>
        public string IntervalLow
        {
            // Filled from the IntervalLow key. CheckVersion defaults a null to "0".
            set
            {
                this.intervalLow = value;
            }
            get
            {
                return this.intervalLow;
            }
        }

        /// <summary>
        /// 印刷設定（縦Ａ）
        /// </summary>
        public string PrintTateA
        {
            // The first of the plain print settings. ReadIniFile, WriteIniFile and CheckVersion
            // each handle it under the key PrintTateA, and its default is "0".
            set
            {
                this.printTateA = value;
            }
            get
            {
                return this.printTateA;
            }
        }

        /// <summary>
        /// 印刷設定（縦Ｂ）
        /// </summary>
        public string PrintTateB
        {
            // Key PrintTateB, default "0".
            set
            {
                this.printTateB = value;
            }
            get
            {
                return this.printTateB;
            }
        }

        /// <summary>
        /// 印刷設定（縦Ｃ）
        /// </summary>
        public string PrintTateC
        {
            // Key PrintTateC, default "0".
            set
            {
                this.printTateC = value;
            }
            get
            {
                return this.printTateC;
            }
        }

        /// <summary>
        /// 印刷設定（縦Ｄ）
        /// </summary>
        public string PrintTateD
        {
            // Key PrintTateD, default "0".
            set
            {
                this.printTateD = value;
            }
            get
            {
                return this.printTateD;
            }
        }

        /// <summary>
        /// 印刷設定（縦Ｅ）
        /// </summary>
        public string PrintTateE
        {
            // Key PrintTateE, default "0".
            set
            {
                this.printTateE = value;
            }
            get
            {
                return this.printTateE;
            }
        }

        /// <summary>
        /// 印刷設定（縦口数）
        /// </summary>
        public string PrintTateKuchisu
        {
            // Key PrintTateKuchisu, default "0". It sits between the Tate values and Yoko in both
            // the read switch and the write order.
            set
            {
                this.printTateKuchisu = value;
            }
            get
            {
                return this.printTateKuchisu;
            }
        }

        /// <summary>
        /// 印刷設定（横）
        /// </summary>
        public string PrintYoko
        {
            // Key PrintYoko, default "0". This is the last key of the plain print group.
            set
            {
                this.printYoko = value;
            }
            get
            {
                return this.printYoko;
            }
        }

        /// <summary>
        /// 印刷設定（ミニロト縦Ａ）
        /// </summary>
        public string PrintMiniLotoTateA
        {
            // The first MiniLoto print setting, under the key PrintMiniLotoTateA with default "0".
            // The MiniLoto keys carry the infix that the plain group lacks.
            set
            {
                this.printMiniLotoTateA = value;
            }
            get
            {
                return this.printMiniLotoTateA;
            }
        }

        /// <summary>
        /// 印刷設定（ミニロト縦Ｂ）
        /// </summary>
        public string PrintMiniLotoTateB
        {
            // Key PrintMiniLotoTateB, default "0".
            set
            {
                this.printMiniLotoTateB = value;
            }
            get
            {
                return this.printMiniLotoTateB;
            }
        }

        /// <summary>
        /// 印刷設定（ミニロト縦Ｃ）
        /// </summary>
        public string PrintMiniLotoTateC
        {
            // Key PrintMiniLotoTateC, default "0".
            set
            {
                this.printMiniLotoTateC = value;
            }
            get
            {
                return this.printMiniLotoTateC;
            }
        }

        /// <summary>
        /// 印刷設定（ミニロト縦Ｄ）
        /// </summary>
        public string PrintMiniLotoTateD
        {
            // Key PrintMiniLotoTateD, default "0".
            set
            {
                this.printMiniLotoTateD = value;
            }
            get
            {
                return this.printMiniLotoTateD;
            }
        }

        /// <summary>
        /// 印刷設定（ミニロト縦Ｅ）
        /// </summary>
        public string PrintMiniLotoTateE
        {
            // Key PrintMiniLotoTateE, default "0".
            set
            {
                this.printMiniLotoTateE = value;
            }
            get
            {
                return this.printMiniLotoTateE;
            }
        }

        /// <summary>
        /// 印刷設定（ミニロト縦口数）
        /// </summary>
        public string PrintMiniLotoTateKuchisu
        {
            // Key PrintMiniLotoTateKuchisu, default "0".
            set
            {
                this.printMiniLotoTateKuchisu = value;
            }
            get
            {
                return this.printMiniLotoTateKuchisu;
            }
        }

        /// <summary>
        /// 印刷設定（ミニロト横）
        /// </summary>
        public string PrintMiniLotoYoko
        {
            // Key PrintMiniLotoYoko, default "0".
            set
            {
                this.printMiniLotoYoko = value;
            }
            get
            {
                return this.printMiniLotoYoko;
            }
        }

        /// <summary>
        /// 印刷設定（ロトセブン縦Ａ）
        /// </summary>
        public string PrintLotoSevenTateA
        {
            // The first LotoSeven print setting, under the key PrintLotoSevenTateA with default
            // "0".
            set
            {
                this.printLotoSevenTateA = value;
            }
            get
            {
                return this.printLotoSevenTateA;
            }
        }

        /// <summary>
        /// 印刷設定（ロトセブン縦Ｂ）
        /// </summary>
        public string PrintLotoSevenTateB
        {
            // Key PrintLotoSevenTateB, default "0".
            set
            {
                this.printLotoSevenTateB = value;
            }
            get
            {
                return this.printLotoSevenTateB;
            }
        }

        /// <summary>
        /// 印刷設定（ロトセブン縦Ｃ）
        /// </summary>
        public string PrintLotoSevenTateC
        {
            // Key PrintLotoSevenTateC, default "0".
            set
            {
                this.printLotoSevenTateC = value;
            }
            get
            {
                return this.printLotoSevenTateC;
            }
        }

        /// <summary>
        /// 印刷設定（ロトセブン縦Ｄ）
        /// </summary>
        public string PrintLotoSevenTateD
        {
            // Key PrintLotoSevenTateD, default "0".
            set
            {
                this.printLotoSevenTateD = value;
            }
            get
            {
                return this.printLotoSevenTateD;
            }
        }

        /// <summary>
        /// 印刷設定（ロトセブン縦Ｅ）
        /// </summary>
        public string PrintLotoSevenTateE
        {
            // Key PrintLotoSevenTateE, default "0".
            set
            {
                this.printLotoSevenTateE = value;
            }
            get
            {
                return this.printLotoSevenTateE;
            }
        }

        /// <summary>
        /// 印刷設定（ロトセブン縦口数）
        /// </summary>
        public string PrintLotoSevenTateKuchisu
        {
            // Key PrintLotoSevenTateKuchisu, default "0".
            set
            {
                this.printLotoSevenTateKuchisu = value;
            }
            get
            {
                return this.printLotoSevenTateKuchisu;
            }
        }

        /// <summary>
        /// 印刷設定（ロトセブン横）
        /// </summary>
        public string PrintLotoSevenYoko
        {
            // Key PrintLotoSevenYoko, default "0". This closes the print settings.
            set
            {
                this.printLotoSevenYoko = value;
            }
            get
            {
                return this.printLotoSevenYoko;
            }
        }

        /// <summary>
        /// 色（全セット（当選））
        /// </summary>
        public string ColorAllHit
        {
            // Holds the colour text exactly as read, spaces included. CheckVersion defaults a null
            // to "255, 255, 255, 128".
            set
            {
                this.colorAllHit = value;
            }
            get
            {
                return this.colorAllHit;
            }
        }

        /// <summary>
        /// 色（全セット（当選（ボーナス）））
        /// </summary>
        public string ColorAllBonus
        {
            // Key ColorAllBonus, with default "255, 255, 165, 0" when null.
            set
            {
                this.colorAllBonus = value;
            }
            get
            {
                return this.colorAllBonus;
            }
        }

        /// <summary>
        /// 色（全セット（条件（濃））
        /// </summary>
        public string ColorAllMark
        {
            // Key ColorAllMark. Its default string is the same as the one CheckVersion gives each
            // IntervalHigh colour.
            set
            {
                this.colorAllMark = value;
            }
            get
            {
                return this.colorAllMark;
            }
        }

        /// <summary>
        /// 色（全セット（当選行））
        /// </summary>
        public string ColorAllHitLine
        {
            // Key ColorAllHitLine. Its default string is the same as the SlideSlide and
            // OneDisitCnt defaults of every group.
            set
            {
                this.colorAllHitLine = value;
            }
            get
            {
                return this.colorAllHitLine;
            }
        }

        /// <summary>
        /// 色（倍率（数字最多））
        /// </summary>
        public string ColorSixAnaNumberMax
        {
            // The first of the Six group's eleven colour properties. The Mini and Seven groups
            // below mirror it property for property.
            set
            {
                this.colorSixAnaNumberMax = value;
            }
            get
            {
                return this.colorSixAnaNumberMax;
            }
        }

        /// <summary>
        /// 色（倍率（数字最少））
        /// </summary>
        public string ColorSixAnaNumberMin
        {
            // Key ColorSixAnaNumberMin. The same default string is used for the other two groups'
            // NumberMin.
            set
            {
                this.colorSixAnaNumberMin = value;
            }
            get
            {
                return this.colorSixAnaNumberMin;
            }
        }

        /// <summary>
        /// 色（倍率（数字最少））
        /// </summary>
        public string ColorSixAnaNumberOne
        {
            // Key ColorSixAnaNumberOne. It gets the same default string as
            // ColorSixAnaPatternDouitu.
            set
            {
                this.colorSixAnaNumberOne = value;
            }
            get
            {
                return this.colorSixAnaNumberOne;
            }
        }

        /// <summary>
        /// 色（倍率（パターン））
        /// </summary>
        public string ColorSixAnaPatternDouitu
        {
            // Key ColorSixAnaPatternDouitu. It shares its default with NumberOne.
            set
            {
                this.colorSixAnaPatternDouitu = value;
            }
            get
            {
                return this.colorSixAnaPatternDouitu;
            }
        }

        /// <summary>
        /// 色（倍率（パターン））
        /// </summary>
        public string ColorSixAnaPatternRenzoku
        {
            // Key ColorSixAnaPatternRenzoku.
            set
            {
                this.colorSixAnaPatternRenzoku = value;
            }
            get
            {
                return this.colorSixAnaPatternRenzoku;
            }
        }

        /// <summary>
        /// 色（倍率（パターン））
        /// </summary>
        public string ColorSixAnaPatternAll
        {
            // Key ColorSixAnaPatternAll.
            set
            {
                this.colorSixAnaPatternAll = value;
            }
            get
            {
                return this.colorSixAnaPatternAll;
            }
        }

        /// <summary>
        /// 色（倍率（間隔））
        /// </summary>
        public string ColorSixAnaIntervalHigh
        {
            // Key ColorSixAnaIntervalHigh. It shares its default string with ColorAllMark.
            set
            {
                this.colorSixAnaIntervalHigh = value;
            }
            get
            {
                return this.colorSixAnaIntervalHigh;
            }
        }

        /// <summary>
        /// 色（倍率（間隔））
        /// </summary>
        public string ColorSixAnaIntervalLow
        {
            // Key ColorSixAnaIntervalLow.
            set
            {
                this.colorSixAnaIntervalLow = value;
            }
            get
            {
                return this.colorSixAnaIntervalLow;
            }
        }

        /// <summary>
        /// 色（倍率（スライド））
        /// </summary>
        public string ColorSixAnaSlideSlide
        {
            // Key ColorSixAnaSlideSlide. It shares its default with OneDisitCnt.
            set
            {
                this.colorSixAnaSlideSlide = value;
            }
            get
            {
                return this.colorSixAnaSlideSlide;
            }
        }

        /// <summary>
        /// 色（倍率（一の位の出現回数））
        /// </summary>
        public string ColorSixAnaOneDisitCnt
        {
            // Key ColorSixAnaOneDisitCnt.
            set
            {
                this.colorSixAnaOneDisitCnt = value;
            }
            get
            {
                return this.colorSixAnaOneDisitCnt;
            }
        }

        /// <summary>
        /// 色（倍率（ボーナス））
        /// </summary>
        public string ColorSixAnaMarkBonus
        {
            // Key ColorSixAnaMarkBonus, the last of the Six group in every list in this class.
            set
            {
                this.colorSixAnaMarkBonus = value;
            }
            get
            {
                return this.colorSixAnaMarkBonus;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（数字最多））
        /// </summary>
        public string ColorMiniAnaNumberMax
        {
            // The first of the Mini group. Its key and default follow the Six pattern, with Mini
            // in place of Six.
            set
            {
                this.colorMiniAnaNumberMax = value;
            }
            get
            {
                return this.colorMiniAnaNumberMax;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（数字最少））
        /// </summary>
        public string ColorMiniAnaNumberMin
        {
            // Key ColorMiniAnaNumberMin.
            set
            {
                this.colorMiniAnaNumberMin = value;
            }
            get
            {
                return this.colorMiniAnaNumberMin;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（数字最少））
        /// </summary>
        public string ColorMiniAnaNumberOne
        {
            // Key ColorMiniAnaNumberOne.
            set
            {
                this.colorMiniAnaNumberOne = value;
            }
            get
            {
                return this.colorMiniAnaNumberOne;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（パターン））
        /// </summary>
        public string ColorMiniAnaPatternDouitu
        {
            // Key ColorMiniAnaPatternDouitu.
            set
            {
                this.colorMiniAnaPatternDouitu = value;
            }
            get
            {
                return this.colorMiniAnaPatternDouitu;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（パターン））
        /// </summary>
        public string ColorMiniAnaPatternRenzoku
        {
            // Key ColorMiniAnaPatternRenzoku.
            set
            {
                this.colorMiniAnaPatternRenzoku = value;
            }
            get
            {
                return this.colorMiniAnaPatternRenzoku;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（パターン））
        /// </summary>
        public string ColorMiniAnaPatternAll
        {
            // Key ColorMiniAnaPatternAll.
            set
            {
                this.colorMiniAnaPatternAll = value;
            }
            get
            {
                return this.colorMiniAnaPatternAll;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（間隔））
        /// </summary>
        public string ColorMiniAnaIntervalHigh
        {
            // Key ColorMiniAnaIntervalHigh.
            set
            {
                this.colorMiniAnaIntervalHigh = value;
            }
            get
            {
                return this.colorMiniAnaIntervalHigh;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（間隔））
        /// </summary>
        public string ColorMiniAnaIntervalLow
        {
            // Key ColorMiniAnaIntervalLow.
            set
            {
                this.colorMiniAnaIntervalLow = value;
            }
            get
            {
                return this.colorMiniAnaIntervalLow;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（スライド））
        /// </summary>
        public string ColorMiniAnaSlideSlide
        {
            // Key ColorMiniAnaSlideSlide.
            set
            {
                this.colorMiniAnaSlideSlide = value;
            }
            get
            {
                return this.colorMiniAnaSlideSlide;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（一の位の出現回数））
        /// </summary>
        public string ColorMiniAnaOneDisitCnt
        {
            // Key ColorMiniAnaOneDisitCnt.
            set
            {
                this.colorMiniAnaOneDisitCnt = value;
            }
            get
            {
                return this.colorMiniAnaOneDisitCnt;
            }
        }

        /// <summary>
        /// 色（ミニロト倍率（ボーナス））
        /// </summary>
        public string ColorMiniAnaMarkBonus
        {
            // Key ColorMiniAnaMarkBonus, which closes the Mini group.
            set
            {
                this.colorMiniAnaMarkBonus = value;
            }
            get
            {
                return this.colorMiniAnaMarkBonus;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（数字最多））
        /// </summary>
        public string ColorSevenAnaNumberMax
        {
            // The first of the Seven group, again mirroring the Six keys and defaults.
            set
            {
                this.colorSevenAnaNumberMax = value;
            }
            get
            {
                return this.colorSevenAnaNumberMax;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（数字最少））
        /// </summary>
        public string ColorSevenAnaNumberMin
        {
            // Key ColorSevenAnaNumberMin.
            set
            {
                this.colorSevenAnaNumberMin = value;
            }
            get
            {
                return this.colorSevenAnaNumberMin;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（数字最少））
        /// </summary>
        public string ColorSevenAnaNumberOne
        {
            // Key ColorSevenAnaNumberOne.
            set
            {
                this.colorSevenAnaNumberOne = value;
            }
            get
            {
                return this.colorSevenAnaNumberOne;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（パターン））
        /// </summary>
        public string ColorSevenAnaPatternDouitu
        {
            // Key ColorSevenAnaPatternDouitu.
            set
            {
                this.colorSevenAnaPatternDouitu = value;
            }
            get
            {
                return this.colorSevenAnaPatternDouitu;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（パターン））
        /// </summary>
        public string ColorSevenAnaPatternRenzoku
        {
            // Key ColorSevenAnaPatternRenzoku.
            set
            {
                this.colorSevenAnaPatternRenzoku = value;
            }
            get
            {
                return this.colorSevenAnaPatternRenzoku;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（パターン））
        /// </summary>
        public string ColorSevenAnaPatternAll
        {
            // Key ColorSevenAnaPatternAll.
            set
            {
                this.colorSevenAnaPatternAll = value;
            }
            get
            {
                return this.colorSevenAnaPatternAll;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（間隔））
        /// </summary>
        public string ColorSevenAnaIntervalHigh
        {
            // Key ColorSevenAnaIntervalHigh.
            set
            {
                this.colorSevenAnaIntervalHigh = value;
            }
            get
            {
                return this.colorSevenAnaIntervalHigh;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（間隔））
        /// </summary>
        public string ColorSevenAnaIntervalLow
        {
            // Key ColorSevenAnaIntervalLow.
            set
            {
                this.colorSevenAnaIntervalLow = value;
            }
            get
            {
                return this.colorSevenAnaIntervalLow;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（スライド））
        /// </summary>
        public string ColorSevenAnaSlideSlide
        {
            // Key ColorSevenAnaSlideSlide.
            set
            {
                this.colorSevenAnaSlideSlide = value;
            }
            get
            {
                return this.colorSevenAnaSlideSlide;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（一の位の出現回数））
        /// </summary>
        public string ColorSevenAnaOneDisitCnt
        {
            // Key ColorSevenAnaOneDisitCnt.
            set
            {
                this.colorSevenAnaOneDisitCnt = value;
            }
            get
            {
                return this.colorSevenAnaOneDisitCnt;
            }
        }

        /// <summary>
        /// 色（ロトセブン倍率（ボーナス））
        /// </summary>
        public string ColorSevenAnaMarkBonus
        {
            // Key ColorSevenAnaMarkBonus, the last colour setting.
            set
            {
                this.colorSevenAnaMarkBonus = value;
            }
            get
            {
                return this.colorSevenAnaMarkBonus;
            }
        }

        /// <summary>
        /// オートフィルター区分
        /// </summary>
        public string AfKbn
        {
            // Key AfKbn, which WriteIniFile saves as its final line. CheckVersion defaults a null
            // to "1".
            set
            {
                this.afKbn = value;
            }
            get
            {
                return this.afKbn;
            }
        }

        #endregion

        #region - 設定ファイル処理 -

        /// <summary>
        /// 設定ファイル読込み
        /// </summary>
        /// <returns></returns>
        public bool ReadIniFile()
        {
            // The path is a plain string concatenation with no separator inserted. WriteIniFile
            // builds the same path the same way, so a change to the file name has to be made in
            // both places.
            string iniFile = CmnConst.FILE_PATH + "LB.ini";

            // ファイルの存在確認
            if (!System.IO.File.Exists(iniFile))
            {
                // Shows MSG001 with the file label as its argument and returns false before any
                // property is touched. Earlier values, all null on first construction, are kept.
                CmnMessage.ShowMsg("MSG001", "設定ファイル");
                return false;
            }

            // Only FileNotFoundException is caught below, which covers the file vanishing between
            // the existence check and the open. Any other exception, including one raised while
            // handling a line, leaves this method and reaches the caller.
            try
            {
                // Shift_JIS is used for both reading and writing, so values holding Japanese text
                // survive a read-then-write cycle unchanged.
                System.IO.StreamReader strReader = new System.IO.StreamReader(iniFile, Encoding.GetEncoding("Shift_JIS"));
                // Peek returns -1 only at the end of the stream, so ReadLine inside the loop
                // always has a line to return. An empty file leaves the loop at once with every
                // property unchanged.
                while (strReader.Peek() != -1)
                {
                    // Splitting on every '=' keeps only the text between the first and second '='
                    // as the value: "ColorAllHit=a=b" stores "a". A line without '=' becomes a
                    // one-element array. That is harmless for the "[LotoBrowser]" header and for
                    // blank lines, because they match no case. A recognised key standing alone on
                    // its line, however, makes iniBuff[1] throw IndexOutOfRangeException.
                    string[] iniBuff = strReader.ReadLine().Split('=');
                    // Keys match exactly and case-sensitively, with no trimming, so " Ver=x" or
                    // "Ver =x" fall through to default and are ignored. When a key appears twice,
                    // the later line wins, since each case simply overwrites the property.
                    switch (iniBuff[0])
                    {
                        // Each case goes through the property, not the field. These case labels
                        // must match the key strings WriteIniFile emits, or a saved value will not
                        // be read back.
                        case "Ver":
                            this.Ver = iniBuff[1];
                            break;

                        // The value is stored as text, for example "VersionUpMsg=0" stores "0".
                        // CheckVersion only looks at whether it is null.
                        case "VersionUpMsg":
                            this.VersionUpMsg = iniBuff[1];
                            break;

                        // The interval values are read as text. Whether they are numbers, and how
                        // they relate to each other, is not checked here.
                        case "IntervalHigh":
                            this.IntervalHigh = iniBuff[1];
                            break;

                        case "IntervalLow":
                            this.IntervalLow = iniBuff[1];
                            break;

                        case "DispKisuGusu":
                            this.DispKisuGusu = iniBuff[1];
                            break;

                        case "DispLowHigh":
                            this.DispLowHigh = iniBuff[1];
                            break;

                        // The print keys follow one scheme: Print[group]TateA to TateE,
                        // Print[group]TateKuchisu and Print[group]Yoko. The plain group has no
                        // group infix.
                        case "PrintTateA":
                            this.PrintTateA = iniBuff[1];
                            break;

                        case "PrintTateB":
                            this.PrintTateB = iniBuff[1];
                            break;

                        case "PrintTateC":
                            this.PrintTateC = iniBuff[1];
                            break;

                        case "PrintTateD":
                            this.PrintTateD = iniBuff[1];
                            break;

                        case "PrintTateE":
                            this.PrintTateE = iniBuff[1];
                            break;

                        case "PrintTateKuchisu":
                            this.PrintTateKuchisu = iniBuff[1];
                            break;

                        case "PrintYoko":
                            this.PrintYoko = iniBuff[1];
                            break;

                        // The MiniLoto print keys start here and keep the same A to E, Kuchisu,
                        // Yoko order as the plain group.
                        case "PrintMiniLotoTateA":
                            this.PrintMiniLotoTateA = iniBuff[1];
                            break;

                        case "PrintMiniLotoTateB":
                            this.PrintMiniLotoTateB = iniBuff[1];
                            break;

                        case "PrintMiniLotoTateC":
                            this.PrintMiniLotoTateC = iniBuff[1];
                            break;

                        case "PrintMiniLotoTateD":
                            this.PrintMiniLotoTateD = iniBuff[1];
                            break;

                        case "PrintMiniLotoTateE":
                            this.PrintMiniLotoTateE = iniBuff[1];
                            break;

                        case "PrintMiniLotoTateKuchisu":
                            this.PrintMiniLotoTateKuchisu = iniBuff[1];
                            break;

                        case "PrintMiniLotoYoko":
                            this.PrintMiniLotoYoko = iniBuff[1];
                            break;

                        // The LotoSeven print keys start here, in the same order.
                        case "PrintLotoSevenTateA":
                            this.PrintLotoSevenTateA = iniBuff[1];
                            break;

                        case "PrintLotoSevenTateB":
                            this.PrintLotoSevenTateB = iniBuff[1];
                            break;

                        case "PrintLotoSevenTateC":
                            this.PrintLotoSevenTateC = iniBuff[1];
                            break;

                        case "PrintLotoSevenTateD":
                            this.PrintLotoSevenTateD = iniBuff[1];
                            break;

                        case "PrintLotoSevenTateE":
                            this.PrintLotoSevenTateE = iniBuff[1];
                            break;

                        case "PrintLotoSevenTateKuchisu":
                            this.PrintLotoSevenTateKuchisu = iniBuff[1];
                            break;

                        case "PrintLotoSevenYoko":
                            this.PrintLotoSevenYoko = iniBuff[1];
                            break;

                        // A colour value keeps its inner spaces because the value part is never
                        // trimmed: "ColorAllHit=255, 255, 255, 128" stores "255, 255, 255, 128".
                        case "ColorAllHit":
                            this.ColorAllHit = iniBuff[1];
                            break;

                        case "ColorAllBonus":
                            this.ColorAllBonus = iniBuff[1];
                            break;

                        case "ColorAllMark":
                            this.ColorAllMark = iniBuff[1];
                            break;

                        case "ColorAllHitLine":
                            this.ColorAllHitLine = iniBuff[1];
                            break;

                        // The Six group's eleven colour keys run from here to
                        // ColorSixAnaMarkBonus.
                        case "ColorSixAnaNumberMax":
                            this.ColorSixAnaNumberMax = iniBuff[1];
                            break;

                        case "ColorSixAnaNumberMin":
                            this.ColorSixAnaNumberMin = iniBuff[1];
                            break;

                        case "ColorSixAnaNumberOne":
                            this.ColorSixAnaNumberOne = iniBuff[1];
                            break;

                        case "ColorSixAnaPatternDouitu":
                            this.ColorSixAnaPatternDouitu = iniBuff[1];
                            break;

                        case "ColorSixAnaPatternRenzoku":
                            this.ColorSixAnaPatternRenzoku = iniBuff[1];
                            break;

                        case "ColorSixAnaPatternAll":
                            this.ColorSixAnaPatternAll = iniBuff[1];
                            break;

                        case "ColorSixAnaIntervalHigh":
                            this.ColorSixAnaIntervalHigh = iniBuff[1];
                            break;

                        case "ColorSixAnaIntervalLow":
                            this.ColorSixAnaIntervalLow = iniBuff[1];
                            break;

                        case "ColorSixAnaSlideSlide":
                            this.ColorSixAnaSlideSlide = iniBuff[1];
                            break;

                        case "ColorSixAnaOneDisitCnt":
                            this.ColorSixAnaOneDisitCnt = iniBuff[1];
                            break;

                        case "ColorSixAnaMarkBonus":
                            this.ColorSixAnaMarkBonus = iniBuff[1];
                            break;

                        // The Mini group's eleven colour keys, in the same order as the Six group.
                        case "ColorMiniAnaNumberMax":
                            this.ColorMiniAnaNumberMax = iniBuff[1];
                            break;

                        case "ColorMiniAnaNumberMin":
                            this.ColorMiniAnaNumberMin = iniBuff[1];
                            break;

                        case "ColorMiniAnaNumberOne":
                            this.ColorMiniAnaNumberOne = iniBuff[1];
                            break;

                        case "ColorMiniAnaPatternDouitu":
                            this.ColorMiniAnaPatternDouitu = iniBuff[1];
                            break;

                        case "ColorMiniAnaPatternRenzoku":
                            this.ColorMiniAnaPatternRenzoku = iniBuff[1];
                            break;

                        case "ColorMiniAnaPatternAll":
                            this.ColorMiniAnaPatternAll = iniBuff[1];
                            break;

                        case "ColorMiniAnaIntervalHigh":
                            this.ColorMiniAnaIntervalHigh = iniBuff[1];
                            break;

                        case "ColorMiniAnaIntervalLow":
                            this.ColorMiniAnaIntervalLow = iniBuff[1];
                            break;

                        case "ColorMiniAnaSlideSlide":
                            this.ColorMiniAnaSlideSlide = iniBuff[1];
                            break;

                        case "ColorMiniAnaOneDisitCnt":
                            this.ColorMiniAnaOneDisitCnt = iniBuff[1];
                            break;

                        case "ColorMiniAnaMarkBonus":
                            this.ColorMiniAnaMarkBonus = iniBuff[1];
                            break;

                        // The Seven group's eleven colour keys, in the same order again.
                        case "ColorSevenAnaNumberMax":
                            this.ColorSevenAnaNumberMax = iniBuff[1];
                            break;

                        case "ColorSevenAnaNumberMin":
                            this.ColorSevenAnaNumberMin = iniBuff[1];
                            break;

                        case "ColorSevenAnaNumberOne":
                            this.ColorSevenAnaNumberOne = iniBuff[1];
                            break;

                        case "ColorSevenAnaPatternDouitu":
                            this.ColorSevenAnaPatternDouitu = iniBuff[1];
                            break;

                        case "ColorSevenAnaPatternRenzoku":
                            this.ColorSevenAnaPatternRenzoku = iniBuff[1];
                            break;

                        case "ColorSevenAnaPatternAll":
                            this.ColorSevenAnaPatternAll = iniBuff[1];
                            break;

                        case "ColorSevenAnaIntervalHigh":
                            this.ColorSevenAnaIntervalHigh = iniBuff[1];
                            break;

                        case "ColorSevenAnaIntervalLow":
                            this.ColorSevenAnaIntervalLow = iniBuff[1];
                            break;

                        case "ColorSevenAnaSlideSlide":
                            this.ColorSevenAnaSlideSlide = iniBuff[1];
                            break;

                        case "ColorSevenAnaOneDisitCnt":
                            this.ColorSevenAnaOneDisitCnt = iniBuff[1];
                            break;

                        case "ColorSevenAnaMarkBonus":
                            this.ColorSevenAnaMarkBonus = iniBuff[1];
                            break;

                        // AfKbn is the last recognised key. A line for it may appear anywhere in
                        // the file, because matching ignores position.
                        case "AfKbn":
                            this.AfKbn = iniBuff[1];
                            break;

                        // Unknown keys, the section header and blank lines end here and are
                        // dropped. WriteIniFile rewrites the file with only the known keys, so any
                        // such line is gone after the next save.
                        default:
                            break;
                    }
                }
                // Closing releases the file before true is returned, so a later WriteIniFile or
                // CheckVersion can reopen it for writing.
                strReader.Close();
            }
            catch (System.IO.FileNotFoundException)
            {
                // Shows MSG002 and returns false. This exception comes from opening the file, so
                // no line has been read and every property keeps its previous value.
                CmnMessage.ShowMsg("MSG002");
                return false;
            }

            // true means the file was opened and read to its end. It says nothing about whether
            // every key was present; CheckVersion's null checks deal with that.
            return true;
        }

        /// <summary>
        /// 設定ファイル書出し
        /// </summary>
        /// <returns></returns>
        public bool WriteIniFile()
        {
            // Same path as ReadIniFile, so a save overwrites the file that was read.
            string iniFile = CmnConst.FILE_PATH + "LB.ini";

            // ファイルの存在確認
            if (!System.IO.File.Exists(iniFile))
            {
                // Saving requires the file to exist already. If it is missing, MSG001 is shown,
                // false is returned and no file is created.
                CmnMessage.ShowMsg("MSG001", "設定ファイル");
                return false;
            }

            // Only FileNotFoundException is caught. Any other exception from opening or writing
            // leaves this method.
            try
            {
                // The false append flag truncates the existing file, so its whole content is
                // replaced by the lines below. A setting left out here would vanish from the file.
                System.IO.StreamWriter strWriter = new System.IO.StreamWriter(iniFile, false, Encoding.GetEncoding("Shift_JIS"));
                // The section header is written only for form. ReadIniFile has no case for it and
                // skips it through default.
                strWriter.WriteLine("[LotoBrowser]");
                // A null property concatenates as an empty string, so it is stored as "Ver=" and
                // comes back from ReadIniFile as "" rather than null. From then on, CheckVersion
                // no longer replaces it with a default.
                strWriter.WriteLine("Ver=" + this.Ver);
                strWriter.WriteLine("VersionUpMsg=" + this.VersionUpMsg);
                // Each line is the key, '=' and the raw value, with no escaping. A value
                // containing '=' would be cut at that character on the next read.
                strWriter.WriteLine("IntervalHigh=" + this.IntervalHigh);
                strWriter.WriteLine("IntervalLow=" + this.IntervalLow);
                strWriter.WriteLine("DispKisuGusu=" + this.DispKisuGusu);
                strWriter.WriteLine("DispLowHigh=" + this.DispLowHigh);
                // The print keys are written in the same order and spelling that ReadIniFile's
                // switch expects.
                strWriter.WriteLine("PrintTateA=" + this.PrintTateA);
                strWriter.WriteLine("PrintTateB=" + this.PrintTateB);
                strWriter.WriteLine("PrintTateC=" + this.PrintTateC);
                strWriter.WriteLine("PrintTateD=" + this.PrintTateD);
                strWriter.WriteLine("PrintTateE=" + this.PrintTateE);
                strWriter.WriteLine("PrintTateKuchisu=" + this.PrintTateKuchisu);
                strWriter.WriteLine("PrintYoko=" + this.PrintYoko);
                strWriter.WriteLine("PrintMiniLotoTateA=" + this.PrintMiniLotoTateA);
                strWriter.WriteLine("PrintMiniLotoTateB=" + this.PrintMiniLotoTateB);
                strWriter.WriteLine("PrintMiniLotoTateC=" + this.PrintMiniLotoTateC);
                strWriter.WriteLine("PrintMiniLotoTateD=" + this.PrintMiniLotoTateD);
                strWriter.WriteLine("PrintMiniLotoTateE=" + this.PrintMiniLotoTateE);
                strWriter.WriteLine("PrintMiniLotoTateKuchisu=" + this.PrintMiniLotoTateKuchisu);
                strWriter.WriteLine("PrintMiniLotoYoko=" + this.PrintMiniLotoYoko);
                strWriter.WriteLine("PrintLotoSevenTateA=" + this.PrintLotoSevenTateA);
                strWriter.WriteLine("PrintLotoSevenTateB=" + this.PrintLotoSevenTateB);
                strWriter.WriteLine("PrintLotoSevenTateC=" + this.PrintLotoSevenTateC);
                strWriter.WriteLine("PrintLotoSevenTateD=" + this.PrintLotoSevenTateD);
                strWriter.WriteLine("PrintLotoSevenTateE=" + this.PrintLotoSevenTateE);
                strWriter.WriteLine("PrintLotoSevenTateKuchisu=" + this.PrintLotoSevenTateKuchisu);
                strWriter.WriteLine("PrintLotoSevenYoko=" + this.PrintLotoSevenYoko);
                // Colour strings are written back exactly as stored, with their spaces.
                strWriter.WriteLine("ColorAllHit=" + this.ColorAllHit);
                strWriter.WriteLine("ColorAllBonus=" + this.ColorAllBonus);
                strWriter.WriteLine("ColorAllMark=" + this.ColorAllMark);
                strWriter.WriteLine("ColorAllHitLine=" + this.ColorAllHitLine);
                // The three colour groups follow, eleven keys each, in the order Six, Mini, Seven.
                strWriter.WriteLine("ColorSixAnaNumberMax=" + this.ColorSixAnaNumberMax);
                strWriter.WriteLine("ColorSixAnaNumberMin=" + this.ColorSixAnaNumberMin);
                strWriter.WriteLine("ColorSixAnaNumberOne=" + this.ColorSixAnaNumberOne);
                strWriter.WriteLine("ColorSixAnaPatternDouitu=" + this.ColorSixAnaPatternDouitu);
                strWriter.WriteLine("ColorSixAnaPatternRenzoku=" + this.ColorSixAnaPatternRenzoku);
                strWriter.WriteLine("ColorSixAnaPatternAll=" + this.ColorSixAnaPatternAll);
                strWriter.WriteLine("ColorSixAnaIntervalHigh=" + this.ColorSixAnaIntervalHigh);
                strWriter.WriteLine("ColorSixAnaIntervalLow=" + this.ColorSixAnaIntervalLow);
                strWriter.WriteLine("ColorSixAnaSlideSlide=" + this.ColorSixAnaSlideSlide);
                strWriter.WriteLine("ColorSixAnaOneDisitCnt=" + this.ColorSixAnaOneDisitCnt);
                strWriter.WriteLine("ColorSixAnaMarkBonus=" + this.ColorSixAnaMarkBonus);
                strWriter.WriteLine("ColorMiniAnaNumberMax=" + this.ColorMiniAnaNumberMax);
                strWriter.WriteLine("ColorMiniAnaNumberMin=" + this.ColorMiniAnaNumberMin);
                strWriter.WriteLine("ColorMiniAnaNumberOne=" + this.ColorMiniAnaNumberOne);
                strWriter.WriteLine("ColorMiniAnaPatternDouitu=" + this.ColorMiniAnaPatternDouitu);
                strWriter.WriteLine("ColorMiniAnaPatternRenzoku=" + this.ColorMiniAnaPatternRenzoku);
                strWriter.WriteLine("ColorMiniAnaPatternAll=" + this.ColorMiniAnaPatternAll);
                strWriter.WriteLine("ColorMiniAnaIntervalHigh=" + this.ColorMiniAnaIntervalHigh);
                strWriter.WriteLine("ColorMiniAnaIntervalLow=" + this.ColorMiniAnaIntervalLow);
                strWriter.WriteLine("ColorMiniAnaSlideSlide=" + this.ColorMiniAnaSlideSlide);
                strWriter.WriteLine("ColorMiniAnaOneDisitCnt=" + this.ColorMiniAnaOneDisitCnt);
                strWriter.WriteLine("ColorMiniAnaMarkBonus=" + this.ColorMiniAnaMarkBonus);
                strWriter.WriteLine("ColorSevenAnaNumberMax=" + this.ColorSevenAnaNumberMax);
                strWriter.WriteLine("ColorSevenAnaNumberMin=" + this.ColorSevenAnaNumberMin);
                strWriter.WriteLine("ColorSevenAnaNumberOne=" + this.ColorSevenAnaNumberOne);
                strWriter.WriteLine("ColorSevenAnaPatternDouitu=" + this.ColorSevenAnaPatternDouitu);
                strWriter.WriteLine("ColorSevenAnaPatternRenzoku=" + this.ColorSevenAnaPatternRenzoku);
                strWriter.WriteLine("ColorSevenAnaPatternAll=" + this.ColorSevenAnaPatternAll);
                strWriter.WriteLine("ColorSevenAnaIntervalHigh=" + this.ColorSevenAnaIntervalHigh);
                strWriter.WriteLine("ColorSevenAnaIntervalLow=" + this.ColorSevenAnaIntervalLow);
                strWriter.WriteLine("ColorSevenAnaSlideSlide=" + this.ColorSevenAnaSlideSlide);
                strWriter.WriteLine("ColorSevenAnaOneDisitCnt=" + this.ColorSevenAnaOneDisitCnt);
                strWriter.WriteLine("ColorSevenAnaMarkBonus=" + this.ColorSevenAnaMarkBonus);
                // AfKbn is written last. Line order does not matter to ReadIniFile, which matches
                // on keys, but every key written here needs a matching case there.
                strWriter.WriteLine("AfKbn=" + this.AfKbn);
                // Closing flushes the buffered lines to disk. Until it runs, the file has been
                // truncated but not necessarily filled.
                strWriter.Close();
            }
            catch (System.IO.FileNotFoundException)
            {
                // Shows MSG010 and returns false. The file may already have been opened and
                // truncated at this point, or not, depending on where the exception came from.
                CmnMessage.ShowMsg("MSG010");
                return false;
            }

            // true is returned only after every line was written and the writer closed without an
            // exception.
            return true;
        }

        /// <summary>
        /// バージョンチェック
        /// </summary>
        /// <returns></returns>
        public bool CheckVersion()
        {
            // An exact string comparison. When the stored version already equals the literal,
            // nothing is filled in and the file is not rewritten, so the defaults below run only
            // while the stored version differs. A null Ver, as when the key or the whole file is
            // missing, takes the else branch.
            if (this.Ver == "3.1.1")
            {
                return true;
            }
            else
            {
                // Ver is set before WriteIniFile runs, so the saved file carries the new version.
                // The next CheckVersion after a fresh read then takes the first branch.
                this.Ver = "3.1.1";

                // Each check below replaces only a null, so every value read from the file, even
                // an empty one, stays as it is. For example, a file with "IntervalHigh=15" and no
                // IntervalLow line keeps "15" and gets "0" for IntervalLow.
                if (this.VersionUpMsg == null)
                {
                    this.VersionUpMsg = "0";
                }

                // DispKisuGusu and DispLowHigh both default to "1".
                if (this.DispKisuGusu == null)
                {
                    this.DispKisuGusu = "1";
                }

                if (this.DispLowHigh == null)
                {
                    this.DispLowHigh = "1";
                }

                // IntervalHigh defaults to "20" and IntervalLow, just below, to "0".
                if (this.IntervalHigh == null)
                {
                    this.IntervalHigh = "20";
                }

                if (this.IntervalLow == null)
                {
                    this.IntervalLow = "0";
                }

                // Every print setting of all three groups defaults to "0". AfKbn, checked between
                // the plain and MiniLoto print blocks, is the exception with "1".
                if (this.PrintTateA == null)
                {
                    this.PrintTateA = "0";
                }

                if (this.PrintTateB == null)
                {
                    this.PrintTateB = "0";
                }

                if (this.PrintTateC == null)
                {
                    this.PrintTateC = "0";
                }

                if (this.PrintTateD == null)
                {
                    this.PrintTateD = "0";
                }

                if (this.PrintTateE == null)
                {
                    this.PrintTateE = "0";
                }

                if (this.PrintTateKuchisu == null)
                {
                    this.PrintTateKuchisu = "0";
                }

                if (this.PrintYoko == null)
                {
                    this.PrintYoko = "0";
                }

                // AfKbn sits among the print defaults here, but its default differs from theirs.
                if (this.AfKbn == null)
                {
                    this.AfKbn = "1";
                }

                // MiniLoto print defaults, all "0".
                if (this.PrintMiniLotoTateA == null)
                {
                    this.PrintMiniLotoTateA = "0";
                }

                if (this.PrintMiniLotoTateB == null)
                {
                    this.PrintMiniLotoTateB = "0";
                }

                if (this.PrintMiniLotoTateC == null)
                {
                    this.PrintMiniLotoTateC = "0";
                }

                if (this.PrintMiniLotoTateD == null)
                {
                    this.PrintMiniLotoTateD = "0";
                }

                if (this.PrintMiniLotoTateE == null)
                {
                    this.PrintMiniLotoTateE = "0";
                }

                if (this.PrintMiniLotoTateKuchisu == null)
                {
                    this.PrintMiniLotoTateKuchisu = "0";
                }

                if (this.PrintMiniLotoYoko == null)
                {
                    this.PrintMiniLotoYoko = "0";
                }

                // LotoSeven print defaults, all "0".
                if (this.PrintLotoSevenTateA == null)
                {
                    this.PrintLotoSevenTateA = "0";
                }

                if (this.PrintLotoSevenTateB == null)
                {
                    this.PrintLotoSevenTateB = "0";
                }

                if (this.PrintLotoSevenTateC == null)
                {
                    this.PrintLotoSevenTateC = "0";
                }

                if (this.PrintLotoSevenTateD == null)
                {
                    this.PrintLotoSevenTateD = "0";
                }

                if (this.PrintLotoSevenTateE == null)
                {
                    this.PrintLotoSevenTateE = "0";
                }

                if (this.PrintLotoSevenTateKuchisu == null)
                {
                    this.PrintLotoSevenTateKuchisu = "0";
                }

                if (this.PrintLotoSevenYoko == null)
                {
                    this.PrintLotoSevenYoko = "0";
                }

                // Colour defaults are four comma-separated numbers with a space after each comma,
                // the same form ReadIniFile stores from a line.
                if (this.ColorAllHit == null)
                {
                    this.ColorAllHit = "255, 255, 255, 128";
                }

                if (this.ColorAllBonus == null)
                {
                    this.ColorAllBonus = "255, 255, 165, 0";
                }

                if (this.ColorAllMark == null)
                {
                    this.ColorAllMark = "255, 128, 128, 128";
                }

                if (this.ColorAllHitLine == null)
                {
                    this.ColorAllHitLine = "255, 255, 255, 0";
                }

                // The Six group's eleven defaults here are repeated unchanged for the Mini group,
                // starting at ColorMiniAnaNumberMax, and for the Seven group, starting at
                // ColorSevenAnaNumberMax. Within each group, NumberOne and PatternDouitu share one
                // string, and so do SlideSlide and OneDisitCnt.
                if (this.ColorSixAnaNumberMax == null)
                {
                    this.ColorSixAnaNumberMax = "255, 154, 205, 50";
                }

                if (this.ColorSixAnaNumberMin == null)
                {
                    this.ColorSixAnaNumberMin = "255, 211, 211, 211";
                }

                if (this.ColorSixAnaNumberOne == null)
                {
                    this.ColorSixAnaNumberOne = "255, 173, 255, 47";
                }

                if (this.ColorSixAnaPatternDouitu == null)
                {
                    this.ColorSixAnaPatternDouitu = "255, 173, 255, 47";
                }

                if (this.ColorSixAnaPatternRenzoku == null)
                {
                    this.ColorSixAnaPatternRenzoku = "255, 65, 105, 225";
                }

                if (this.ColorSixAnaPatternAll == null)
                {
                    this.ColorSixAnaPatternAll = "255, 255, 140, 0";
                }

                if (this.ColorSixAnaIntervalHigh == null)
                {
                    this.ColorSixAnaIntervalHigh = "255, 128, 128, 128";
                }

                if (this.ColorSixAnaIntervalLow == null)
                {
                    this.ColorSixAnaIntervalLow = "255, 124, 252, 0";
                }

                if (this.ColorSixAnaSlideSlide == null)
                {
                    this.ColorSixAnaSlideSlide = "255, 255, 255, 0";
                }

                if (this.ColorSixAnaOneDisitCnt == null)
                {
                    this.ColorSixAnaOneDisitCnt = "255, 255, 255, 0";
                }

                if (this.ColorSixAnaMarkBonus == null)
                {
                    this.ColorSixAnaMarkBonus = "255, 255, 0, 0";
                }

                // The Mini group's defaults, matching the Six group's string for string.
                if (this.ColorMiniAnaNumberMax == null)
                {
                    this.ColorMiniAnaNumberMax = "255, 154, 205, 50";
                }

                if (this.ColorMiniAnaNumberMin == null)
                {
                    this.ColorMiniAnaNumberMin = "255, 211, 211, 211";
                }

                if (this.ColorMiniAnaNumberOne == null)
                {
                    this.ColorMiniAnaNumberOne = "255, 173, 255, 47";
                }

                if (this.ColorMiniAnaPatternDouitu == null)
                {
                    this.ColorMiniAnaPatternDouitu = "255, 173, 255, 47";
                }

                if (this.ColorMiniAnaPatternRenzoku == null)
                {
                    this.ColorMiniAnaPatternRenzoku = "255, 65, 105, 225";
                }

                if (this.ColorMiniAnaPatternAll == null)
                {
                    this.ColorMiniAnaPatternAll = "255, 255, 140, 0";
                }

                if (this.ColorMiniAnaIntervalHigh == null)
                {
                    this.ColorMiniAnaIntervalHigh = "255, 128, 128, 128";
                }

                if (this.ColorMiniAnaIntervalLow == null)
                {
                    this.ColorMiniAnaIntervalLow = "255, 124, 252, 0";
                }

                if (this.ColorMiniAnaSlideSlide == null)
                {
                    this.ColorMiniAnaSlideSlide = "255, 255, 255, 0";
                }

                if (this.ColorMiniAnaOneDisitCnt == null)
                {
                    this.ColorMiniAnaOneDisitCnt = "255, 255, 255, 0";
                }

                if (this.ColorMiniAnaMarkBonus == null)
                {
                    this.ColorMiniAnaMarkBonus = "255, 255, 0, 0";
                }

                // The Seven group's defaults, matching the Six group's string for string.
                if (this.ColorSevenAnaNumberMax == null)
                {
                    this.ColorSevenAnaNumberMax = "255, 154, 205, 50";
                }

                if (this.ColorSevenAnaNumberMin == null)
                {
                    this.ColorSevenAnaNumberMin = "255, 211, 211, 211";
                }

                if (this.ColorSevenAnaNumberOne == null)
                {
                    this.ColorSevenAnaNumberOne = "255, 173, 255, 47";
                }

                if (this.ColorSevenAnaPatternDouitu == null)
                {
                    this.ColorSevenAnaPatternDouitu = "255, 173, 255, 47";
                }

                if (this.ColorSevenAnaPatternRenzoku == null)
                {
                    this.ColorSevenAnaPatternRenzoku = "255, 65, 105, 225";
                }

                if (this.ColorSevenAnaPatternAll == null)
                {
                    this.ColorSevenAnaPatternAll = "255, 255, 140, 0";
                }

                if (this.ColorSevenAnaIntervalHigh == null)
                {
                    this.ColorSevenAnaIntervalHigh = "255, 128, 128, 128";
                }

                if (this.ColorSevenAnaIntervalLow == null)
                {
                    this.ColorSevenAnaIntervalLow = "255, 124, 252, 0";
                }

                if (this.ColorSevenAnaSlideSlide == null)
                {
                    this.ColorSevenAnaSlideSlide = "255, 255, 255, 0";
                }

                if (this.ColorSevenAnaOneDisitCnt == null)
                {
                    this.ColorSevenAnaOneDisitCnt = "255, 255, 255, 0";
                }

                if (this.ColorSevenAnaMarkBonus == null)
                {
                    this.ColorSevenAnaMarkBonus = "255, 255, 0, 0";
                }

                // The bool from WriteIniFile is ignored. If LB.ini is missing, WriteIniFile shows
                // its message and returns false, yet this method still returns true and the
                // defaults stay only in memory.
                this.WriteIniFile();
                // Both branches return true, so the result cannot tell a caller whether defaults
                // were applied or saved.
                return true;
            }
        }

        #endregion
    }
}
