/*
 * Carries the published result of one draw: its number, bonus number, the prize amount and winner
 * count for each of five classes, the draw date and the carry-over, on top of what LotoSixBace
 * supplies. Every member is a plain get/set over a private field with no checks, so unset numbers
 * read 0 and the date reads null.
 */
namespace LotoBrowser.LotoSix
{
    /// <summary>
    /// Inherits LotoSixBace and adds only the draw-result fields below.
    /// </summary>
    class LotoSixData : LotoSixBace
    {
        /// <summary>
        /// 開催回数
        /// </summary>
        private int kaisu;
        public int Kaisu
        {
            get { return kaisu; }
            set { kaisu = value; }
        }

        /// <summary>
        /// ボーナス番号
        /// </summary>
        private int bonus;
        /// <summary>
        /// Single bonus number for the draw; 0 until set.
        /// </summary>
        public int Bonus
        {
            get { return bonus; }
            set { bonus = value; }
        }

        /// <summary>
        /// １等金額
        /// </summary>
        private long kingaku1;
        /// <summary>
        /// Kingaku1 to Kingaku5 hold the amount for each prize class, numbered by the digit in the
        /// name, and are long so large sums fit.
        /// </summary>
        public long Kingaku1
        {
            get { return kingaku1; }
            set { kingaku1 = value; }
        }

        /// <summary>
        /// ２等金額
        /// </summary>
        private long kingaku2;
        public long Kingaku2
        {
            get { return kingaku2; }
            set { kingaku2 = value; }
        }

        /// <summary>
        /// ３等金額
        /// </summary>
        private long kingaku3;
        public long Kingaku3
        {
            get { return kingaku3; }
            set { kingaku3 = value; }
        }

        /// <summary>
        /// ４等金額
        /// </summary>
        private long kingaku4;
        public long Kingaku4
        {
            get { return kingaku4; }
            set { kingaku4 = value; }
        }

        /// <summary>
        /// ５等金額
        /// </summary>
        private long kingaku5;
        public long Kingaku5
        {
            get { return kingaku5; }
            set { kingaku5 = value; }
        }

        /// <summary>
        /// １等口数
        /// </summary>
        private long kuchisu1;
        /// <summary>
        /// Kuchisu1 to Kuchisu5 hold the winner count per class, pairing with the Kingaku
        /// properties of the same digit; they are also long.
        /// </summary>
        public long Kuchisu1
        {
            get { return kuchisu1; }
            set { kuchisu1 = value; }
        }

        /// <summary>
        /// ２等口数
        /// </summary>
        private long kuchisu2;
        public long Kuchisu2
        {
            get { return kuchisu2; }
            set { kuchisu2 = value; }
        }

        /// <summary>
        /// ３等口数
        /// </summary>
        private long kuchisu3;
        public long Kuchisu3
        {
            get { return kuchisu3; }
            set { kuchisu3 = value; }
        }

        /// <summary>
        /// ４等口数
        /// </summary>
        private long kuchisu4;
        public long Kuchisu4
        {
            get { return kuchisu4; }
            set { kuchisu4 = value; }
        }

        /// <summary>
        /// ５等口数
        /// </summary>
        private long kuchisu5;
        public long Kuchisu5
        {
            get { return kuchisu5; }
            set { kuchisu5 = value; }
        }

        /// <summary>
        /// 抽選年月日
        /// </summary>
        private string chusenYMD;
        /// <summary>
        /// Held as a string; no date format is parsed or enforced here.
        /// </summary>
        public string ChusenYMD
        {
            get { return chusenYMD; }
            set { chusenYMD = value; }
        }

        /// <summary>
        /// キャリーオーバー
        /// </summary>
        private long carryOver;
        /// <summary>
        /// Long like the prize amounts; 0 when never set.
        /// </summary>
        public long CarryOver
        {
            get { return carryOver; }
            set { carryOver = value; }
        }
    }
}
