/*
 * Holds one record's values as mutable properties over private fields, where each getter returns
 * its field and each setter stores the value with no validation or conversion.
 */
using System;

namespace LotoBrowser.MiniLoto
{
    class MiniLotoData : MiniLotoBace
    {
        /// <summary>
        /// Until assigned, the int and Int64 fields read as 0 and chusenYMD reads as null, so unset
        /// values look like zeros rather than missing.
        /// </summary>
        private int kaisu;
        private int bonus;
        /// <summary>
        /// The Kingaku and Kuchisu fields are independent 64-bit values, and nothing here links a
        /// numbered Kingaku to the Kuchisu with the same number.
        /// </summary>
        private Int64 kingaku1;
        private Int64 kingaku2;
        private Int64 kingaku3;
        private Int64 kingaku4;
        private Int64 kuchisu1;
        private Int64 kuchisu2;
        private Int64 kuchisu3;
        private Int64 kuchisu4;
        private string chusenYMD;

        public int Kaisu
        {
            get { return kaisu; }
            set { kaisu = value; }
        }
        public int Bonus
        {
            get { return bonus; }
            set { bonus = value; }
        }
        public Int64 Kingaku1
        {
            get { return kingaku1; }
            set { kingaku1 = value; }
        }
        public Int64 Kingaku2
        {
            get { return kingaku2; }
            set { kingaku2 = value; }
        }
        public Int64 Kingaku3
        {
            get { return kingaku3; }
            set { kingaku3 = value; }
        }
        public Int64 Kingaku4
        {
            get { return kingaku4; }
            set { kingaku4 = value; }
        }
        public Int64 Kuchisu1
        {
            get { return kuchisu1; }
            set { kuchisu1 = value; }
        }
        public Int64 Kuchisu2
        {
            get { return kuchisu2; }
            set { kuchisu2 = value; }
        }
        public Int64 Kuchisu3
        {
            get { return kuchisu3; }
            set { kuchisu3 = value; }
        }
        public Int64 Kuchisu4
        {
            get { return kuchisu4; }
            set { kuchisu4 = value; }
        }
        /// <summary>
        /// Accepts any string, including null or empty, because the setter does no parsing or
        /// format check.
        /// </summary>
        public string ChusenYMD
        {
            get { return chusenYMD; }
            set { chusenYMD = value; }
        }
    }
}
