namespace LotoBrowser.MiniLoto {
    /// <summary>
    /// このクラスは番号の基本クラスとなります
    /// </summary>
    public class MiniLotoBace {
        /// <summary>
        /// The five fields and their properties do no range, order or duplicate checks, so any int
        /// is accepted and unset numbers read as 0.
        /// </summary>
        private int bango1;
        private int bango2;
        private int bango3;
        private int bango4;
        private int bango5;

        /// <summary>
        /// この1番目の番号を表します
        /// </summary>
        public int Bango1 {
            // The getters and setters pass the value straight through, so any validation or
            // sorting of the set must be done by the caller.
            get { return bango1; }
            set { bango1 = value; }
        }

        /// <summary>
        /// この2番目の番号を表します
        /// </summary>
        public int Bango2 {
            get { return bango2; }
            set { bango2 = value; }
        }

        /// <summary>
        /// この3番目の番号を表します
        /// </summary>
        public int Bango3 {
            get { return bango3; }
            set { bango3 = value; }
        }

        /// <summary>
        /// この4番目の番号を表します
        /// </summary>
        public int Bango4 {
            get { return bango4; }
            set { bango4 = value; }
        }

        /// <summary>
        /// この5番目の番号を表します
        /// </summary>
        public int Bango5 {
            get { return bango5; }
            set { bango5 = value; }
        }
    }
}
