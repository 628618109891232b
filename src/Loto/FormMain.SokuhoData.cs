/*
 * Turns the text lines of a results page into LotoSevenData, LotoSixData or MiniLotoData objects
 * for FormMain, with one method per game. Each method scans for a marker line and reads the draw
 * number from it. It then steps forward by fixed line offsets to read the draw date, the drawn and
 * bonus numbers at fixed character positions, and each prize tier's winner count and payout. The
 * three methods share the same stepping pattern and differ only in marker text, number count,
 * bonus position and how many tiers follow, so a layout change on the page must be mirrored in all
 * three.
 */
using System;
using System.Windows.Forms;

using LotoBrowser.Common;
using LotoBrowser.LotoSeven;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;

namespace LotoBrowser.Loto {
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class FormMain : AbstractForm {

        /// <summary>
        /// ロト７速報データの取得
        /// </summary>
        /// <param name="strSokuhoData">HTMLの行</param>
        /// <param name="kaisu">回数</param>
        /// <returns>ロト７の速報データ</returns>
        private LotoSevenData GetLotoSevenSokuhoData(string[] strSokuhoData, int kaisu) {

            // サーバの指定回数のデータ

            LotoSevenData svrLotoSevenData = new LotoSevenData();

            // The loop does not stop after a block is read. The for increment resumes scanning
            // after the last line used, so a later marker line would overwrite the fields. If no
            // line matches, the newly constructed object is returned with its default values.
            for (int i = 0; i < strSokuhoData.Length; i++) {

                // A kaisu of zero looks for the game's own 当選番号 heading, and any other value looks
                // for the 回抽せん結果 heading. kaisu only selects the marker here; the stored draw
                // number is always taken from the page text.
                if (kaisu == 0) {

                    if (strSokuhoData[i].IndexOf("ロト7当選番号") < 0) continue;

                } else {

                    // On a matching line the draw number is read from the digits between the first
                    // 第 and the first 回. For example, a line containing 第123回 gives 123.
                    if (strSokuhoData[i].IndexOf("回抽せん結果") < 0) continue;

                }

                // 回数の取得

                svrLotoSevenData.Kaisu = int.Parse(strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("第") + 1, strSokuhoData[i].IndexOf("回") - strSokuhoData[i].IndexOf("第") - 1));

                // 抽選日

                while (strSokuhoData[i++].IndexOf("抽せん日") < 0);

                // The while above uses a post-increment and starts on the marker line itself, so
                // it leaves i one past the line containing 抽せん日. Adding 3 then lands on the fourth
                // line after that line, where the date text is expected. If 抽せん日 never appears,
                // the while runs past the end of the array and throws.
                i = i + 3;

                // The date is rebuilt as eight characters: the four before 年, then the two before
                // 月 and the two before 日. So 1234年56月78日 yields 12345678. A one-digit month or day
                // without padding would pull in the preceding character.
                svrLotoSevenData.ChusenYMD = strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("年") - 4, 4) + strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("月") - 2, 2) + strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("日") - 2, 2);

                // 当選番号

                i = i + 4;

                // Four lines past the date is the line of drawn numbers. Each number takes two
                // characters at a stride of three starting at index 1 (1, 4, 7, … 19), so the line
                // must keep exactly this layout or int.Parse throws.
                svrLotoSevenData.Bango1 = int.Parse(strSokuhoData[i].Substring(1, 2));
                svrLotoSevenData.Bango2 = int.Parse(strSokuhoData[i].Substring(4, 2));
                svrLotoSevenData.Bango3 = int.Parse(strSokuhoData[i].Substring(7, 2));
                svrLotoSevenData.Bango4 = int.Parse(strSokuhoData[i].Substring(10, 2));
                svrLotoSevenData.Bango5 = int.Parse(strSokuhoData[i].Substring(13, 2));
                svrLotoSevenData.Bango6 = int.Parse(strSokuhoData[i].Substring(16, 2));
                svrLotoSevenData.Bango7 = int.Parse(strSokuhoData[i].Substring(19, 2));

                // The two bonus numbers are read at fixed indexes 28 and 38, after the seven main
                // numbers that end at index 20.
                svrLotoSevenData.Bonus1 = int.Parse(strSokuhoData[i].Substring(28, 2));
                svrLotoSevenData.Bonus2 = int.Parse(strSokuhoData[i].Substring(38, 2));

                // 1等当選口数

                i = i + 2;

                // Each prize value sits two lines after the previous one. The slice starts at
                // index 1 and its length is the distance from > to &, so the line is assumed to
                // begin with >. For example, >1,234&… has & at 6, giving length 5, text 1,234, and
                // 1234 once the commas are removed. Without an &, the length is negative and
                // Substring throws.
                svrLotoSevenData.Kuchisu1 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 1等当選金額

                i = i + 2;

                // Payouts use the same slicing as the winner counts and are parsed into int.
                svrLotoSevenData.Kingaku1 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 2等当選口数

                i = i + 2;

                svrLotoSevenData.Kuchisu2 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 2等当選金額

                i = i + 2;

                svrLotoSevenData.Kingaku2 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 3等当選口数

                i = i + 2;

                svrLotoSevenData.Kuchisu3 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 3等当選金額

                i = i + 2;

                svrLotoSevenData.Kingaku3 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 4等当選口数

                i = i + 2;

                svrLotoSevenData.Kuchisu4 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 4等当選金額

                i = i + 2;

                svrLotoSevenData.Kingaku4 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 5等当選口数

                i = i + 2;

                svrLotoSevenData.Kuchisu5 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 5等当選金額

                i = i + 2;

                svrLotoSevenData.Kingaku5 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 6等当選口数

                i = i + 2;

                svrLotoSevenData.Kuchisu6 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 6等当選金額

                i = i + 2;

                // Tier 6 is the last tier for this game. The carry-over line is four lines further
                // on, which skips one line pair.
                svrLotoSevenData.Kingaku6 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // キャリーオーバー

                i = i + 4;

                // The carry-over is the only value parsed as long, using the same > … & slice and
                // comma removal.
                svrLotoSevenData.CarryOver = long.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

            }

            // The result holds the fields from the last block parsed, or the defaults if no marker
            // line was found.
            return svrLotoSevenData;

        }

        /// <summary>
        /// ロト６速報データの取得
        /// </summary>
        /// <param name="strSokuhoData">HTMLの行</param>
        /// <param name="kaisu">回数</param>
        /// <returns>ロト６の速報データ</returns>
        private LotoSixData GetLotoSixSokuhoData(string[] strSokuhoData, int kaisu) {

            // サーバの指定回数のデータ

            LotoSixData svrLotoSixData = new LotoSixData();

            // This uses the same scan-and-step procedure as the seven-number parser, with six
            // drawn numbers, one bonus and five prize tiers.
            for (int i = 0; i < strSokuhoData.Length; i++) {

                if (kaisu == 0) {

                    if (strSokuhoData[i].IndexOf("ロト6当選番号") < 0) continue;

                } else {

                    if (strSokuhoData[i].IndexOf("回抽せん結果") < 0) continue;

                }

                // 回数の取得

                svrLotoSixData.Kaisu = int.Parse(strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("第") + 1, strSokuhoData[i].IndexOf("回") - strSokuhoData[i].IndexOf("第") - 1));

                // 抽選日

                while (strSokuhoData[i++].IndexOf("抽せん日") < 0);

                // These are the same offsets as above: one past the 抽せん日 line, then three more to
                // reach the date line.
                i = i + 3;

                svrLotoSixData.ChusenYMD = strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("年") - 4, 4) + strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("月") - 2, 2) + strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("日") - 2, 2);

                // 当選番号

                i = i + 4;

                // Six two-character numbers are read at indexes 1 through 16, using the same
                // stride of three.
                svrLotoSixData.Bango1 = int.Parse(strSokuhoData[i].Substring(1, 2));
                svrLotoSixData.Bango2 = int.Parse(strSokuhoData[i].Substring(4, 2));
                svrLotoSixData.Bango3 = int.Parse(strSokuhoData[i].Substring(7, 2));
                svrLotoSixData.Bango4 = int.Parse(strSokuhoData[i].Substring(10, 2));
                svrLotoSixData.Bango5 = int.Parse(strSokuhoData[i].Substring(13, 2));
                svrLotoSixData.Bango6 = int.Parse(strSokuhoData[i].Substring(16, 2));

                // The single bonus is at index 25 instead of 28 because only six numbers come
                // before it.
                svrLotoSixData.Bonus = int.Parse(strSokuhoData[i].Substring(25, 2));

                // 1等当選口数

                i = i + 2;

                // Counts and payouts below use the same > … & slice, with each value two lines
                // after the previous one.
                svrLotoSixData.Kuchisu1 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 1等当選金額

                i = i + 2;

                svrLotoSixData.Kingaku1 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 2等当選口数

                i = i + 2;

                svrLotoSixData.Kuchisu2 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 2等当選金額

                i = i + 2;

                svrLotoSixData.Kingaku2 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 3等当選口数

                i = i + 2;

                svrLotoSixData.Kuchisu3 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 3等当選金額

                i = i + 2;

                svrLotoSixData.Kingaku3 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 4等当選口数

                i = i + 2;

                svrLotoSixData.Kuchisu4 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 4等当選金額

                i = i + 2;

                svrLotoSixData.Kingaku4 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 5等当選口数

                i = i + 2;

                svrLotoSixData.Kuchisu5 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 5等当選金額

                i = i + 2;

                // Tier 5 is the last tier here. As in the seven-number parser, the carry-over
                // follows after a four-line step.
                svrLotoSixData.Kingaku5 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // キャリーオーバー

                i = i + 4;

                // The carry-over is parsed as long. The int fields above would fail on text larger
                // than int.MaxValue.
                svrLotoSixData.CarryOver = long.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

            }

            // The result keeps the last block's values, or defaults when nothing matched.
            return svrLotoSixData;

        }

        /// <summary>
        /// ミニロト速報データの取得
        /// </summary>
        /// <param name="strSokuhoData">HTMLの行</param>
        /// <param name="kaisu">回数</param>
        /// <returns>ミニロトの速報データ</returns>
        private MiniLotoData GetMiniLotoSokuhoData(string[] strSokuhoData, int kaisu) {

            // サーバの指定回数のデータ

            MiniLotoData svrMiniLotoData = new MiniLotoData();

            // This follows the same procedure with five drawn numbers, one bonus and four prize
            // tiers. No carry-over line is read.
            for (int i = 0; i < strSokuhoData.Length; i++) {

                if (kaisu == 0) {

                    if (strSokuhoData[i].IndexOf("ミニロト当選番号") < 0) continue;

                } else {

                    if (strSokuhoData[i].IndexOf("回抽せん結果") < 0) continue;

                }

                // 回数の取得

                svrMiniLotoData.Kaisu = int.Parse(strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("第") + 1, strSokuhoData[i].IndexOf("回") - strSokuhoData[i].IndexOf("第") - 1));

                // 抽選日

                while (strSokuhoData[i++].IndexOf("抽せん日") < 0);

                // The date line is reached with the same one-past-plus-three step used by the
                // other two parsers.
                i = i + 3;

                svrMiniLotoData.ChusenYMD = strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("年") - 4, 4) + strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("月") - 2, 2) + strSokuhoData[i].Substring(strSokuhoData[i].IndexOf("日") - 2, 2);

                // 当選番号

                i = i + 4;

                // Five two-character numbers are read at indexes 1 through 13.
                svrMiniLotoData.Bango1 = int.Parse(strSokuhoData[i].Substring(1, 2));
                svrMiniLotoData.Bango2 = int.Parse(strSokuhoData[i].Substring(4, 2));
                svrMiniLotoData.Bango3 = int.Parse(strSokuhoData[i].Substring(7, 2));
                svrMiniLotoData.Bango4 = int.Parse(strSokuhoData[i].Substring(10, 2));
                svrMiniLotoData.Bango5 = int.Parse(strSokuhoData[i].Substring(13, 2));

                // The bonus is at index 22, three characters after the usual gap that follows the
                // last number.
                svrMiniLotoData.Bonus = int.Parse(strSokuhoData[i].Substring(22, 2));

                // 1等当選口数

                i = i + 2;

                // Each tier's count and payout again come from alternating lines two apart, sliced
                // between > and & with commas removed.
                svrMiniLotoData.Kuchisu1 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 1等当選金額

                i = i + 2;

                svrMiniLotoData.Kingaku1 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 2等当選口数

                i = i + 2;

                svrMiniLotoData.Kuchisu2 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 2等当選金額

                i = i + 2;

                svrMiniLotoData.Kingaku2 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 3等当選口数

                i = i + 2;

                svrMiniLotoData.Kuchisu3 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 3等当選金額

                i = i + 2;

                svrMiniLotoData.Kingaku3 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 4等当選口数

                i = i + 2;

                svrMiniLotoData.Kuchisu4 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

                // 4等当選金額

                i = i + 2;

                // The tier 4 payout is the last value read. Scanning then resumes on the next line
                // in case another marker follows.
                svrMiniLotoData.Kingaku4 = int.Parse(strSokuhoData[i].Substring(1, strSokuhoData[i].IndexOf("&") - strSokuhoData[i].IndexOf(">") - 1).Replace(",", ""));

            }

            // If no marker line matched, every field keeps its default value.
            return svrMiniLotoData;

        }

    }

}
