/*
 * Holds the seven numbers of one Loto Seven prediction, each in its own private int field behind a
 * plain get/set property.
 */
namespace LotoBrowser.LotoSeven
{
    /// <summary>
    /// ロトセブン予想クラス
    /// </summary>
    public class LotoSevenBace
    {
        /// <summary>
        /// Each field starts at 0 until it is set.
        /// </summary>
        private int bango1;

        public int Bango1
        {
            get { return bango1; }
            // The setters check nothing. Any int, including 0, negatives or a value already used
            // in another of the seven, is stored as given, and nothing keeps Bango1 to Bango7 in
            // order.
            set { bango1 = value; }
        }
        private int bango2;

        public int Bango2
        {
            get { return bango2; }
            set { bango2 = value; }
        }
        private int bango3;

        public int Bango3
        {
            get { return bango3; }
            set { bango3 = value; }
        }
        private int bango4;

        public int Bango4
        {
            get { return bango4; }
            set { bango4 = value; }
        } 
        private int bango5;

        public int Bango5
        {
            get { return bango5; }
            set { bango5 = value; }
        }
        private int bango6;

        public int Bango6
        {
            get { return bango6; }
            set { bango6 = value; }
        }
        private int bango7;

        public int Bango7
        {
            get { return bango7; }
            set { bango7 = value; }
        }
    }
}
