/*
 * Holds one purchased-ticket record: game mode, draw number, up to seven picked numbers, input
 * mode, win condition, ticket count, spent and won amounts, plus a creation stamp and sequence
 * number. Most members are plain get/set pairs over private fields. The three Disp properties turn
 * the stored integer codes into display names through CmnKbn lookups each time they are read, so
 * nothing goes stale when a code changes.
 */
using LotoBrowser.Common;

namespace LotoBrowser.Loto
{
    class LotoBuy
    {
        /// <summary>
        /// ロトモード
        /// </summary>
        private int lotoMode;
        /// <summary>
        /// Read by LotoModeDisp. Only 1, 2 and 3 have display names; any other value, including the
        /// default 0, shows as an empty string.
        /// </summary>
        public int LotoMode
        {
            get { return lotoMode; }
            set { lotoMode = value; }
        }
        public string LotoModeDisp
        {
            get
            {
                // Starts empty, so an unmatched mode falls through the switch and returns ""
                // rather than null.
                string strLotoMode = "";

                switch (lotoMode)
                {
                    case 1:

                        // Mode 1 looks its name up by the fixed key KBN004_LOTOSIX; modes 2 and 3
                        // use the MINILOTO and LOTOSEVEN keys of the same category.
                        strLotoMode = CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX");
                        break;

                    case 2:

                        strLotoMode = CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");
                        break;

                    case 3:

                        strLotoMode = CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");
                        break;
                }

                return strLotoMode;
            }
        }

        /// <summary>
        /// 開催回数
        /// </summary>
        private int kaisu;
        /// <summary>
        /// Draw number the ticket belongs to; no range is enforced here.
        /// </summary>
        public int Kaisu
        {
            get { return kaisu; }
            set { kaisu = value; }
        }

        /// <summary>
        /// 番号１
        /// </summary>
        private int bango1;
        /// <summary>
        /// Bango1 through Bango7 hold the picked numbers exactly as set; any slot never set reads
        /// 0.
        /// </summary>
        public int Bango1
        {
            get { return bango1; }
            set { bango1 = value; }
        }

        /// <summary>
        /// 番号２
        /// </summary>
        private int bango2;
        public int Bango2
        {
            get { return bango2; }
            set { bango2 = value; }
        }

        /// <summary>
        /// 番号３
        /// </summary>
        private int bango3;
        public int Bango3
        {
            get { return bango3; }
            set { bango3 = value; }
        }

        /// <summary>
        /// 番号４
        /// </summary>
        private int bango4;
        public int Bango4
        {
            get { return bango4; }
            set { bango4 = value; }
        }

        /// <summary>
        /// 番号５
        /// </summary>
        private int bango5;
        public int Bango5
        {
            get { return bango5; }
            set { bango5 = value; }
        }

        /// <summary>
        /// 番号６
        /// </summary>
        private int bango6;
        public int Bango6
        {
            get { return bango6; }
            set { bango6 = value; }
        }

        /// <summary>
        /// 番号７
        /// </summary>
        private int bango7;
        public int Bango7
        {
            get { return bango7; }
            set { bango7 = value; }
        }

        /// <summary>
        /// 入力モード
        /// </summary>
        private int inputMode;
        public int InputMode
        {
            get { return inputMode; }
            set { inputMode = value; }
        }
        public string InputModeDisp
        {
            // Converts the code to its decimal text (2 becomes "2") and asks CmnKbn for the name
            // in category KBN003; the result is not cached.
            get { return CmnKbn.GetKbnAtaiToName("KBN003", inputMode.ToString()); }
        }

        /// <summary>
        /// 当選区分
        /// </summary>
        private int condition;
        public int Condition
        {
            get { return condition; }
            set { condition = value; }
        }

        public string ConditionDisp
        {
            get
            {
                // Same lookup pattern as InputModeDisp, but in category KBN002, keyed by the
                // decimal text of condition.
                string conditionStr = CmnKbn.GetKbnAtaiToName("KBN002", condition.ToString());

                return conditionStr;
            }
        }

        /// <summary>
        /// 購入口数
        /// </summary>
        private int kuchisu;
        public int Kuchisu
        {
            get { return kuchisu; }
            set { kuchisu = value; }
        }

        /// <summary>
        /// 購入金額
        /// </summary>
        private long buyKin;
        /// <summary>
        /// Purchase and winning amounts are long while Kuchisu is int, so money totals get the
        /// wider range.
        /// </summary>
        public long BuyKin
        {
            get { return buyKin; }
            set { buyKin = value; }
        }

        /// <summary>
        /// 当選金額
        /// </summary>
        private long hitKin;
        public long HitKin
        {
            get { return hitKin; }
            set { hitKin = value; }
        }

        /// <summary>
        /// システム日付作成時刻
        /// </summary>
        private string creTimeStamp;
        /// <summary>
        /// Kept as a string; no format is parsed or checked here.
        /// </summary>
        public string CreTimeStamp
        {
            get { return creTimeStamp; }
            set { creTimeStamp = value; }
        }

        /// <summary>
        /// 採番
        /// </summary>
        private int creNo;
        public int CreNo
        {
            get { return creNo; }
            set { creNo = value; }
        }

        /// <summary>
        /// Has no summary like the other fields; it returns the string exactly as set, or null
        /// until set.
        /// </summary>
        private string hitPositionFlg;
        public string HitPositionFlg
        {
            get { return hitPositionFlg; }
            set { hitPositionFlg = value; }
        }
    }
}
