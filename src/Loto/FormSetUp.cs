/*
 * Settings dialog that loads application options from InitializeFile into its controls on Load,
 * lets the user edit them, and writes them back through the same class. The version-up checkbox
 * and the two display radio pairs are stored as "0"/"1" strings, the two interval thresholds as
 * raw text, and the three common colors as strings converted by ChangeArgbStrToColor and
 * ChangeColorToArgbStr. Save validates the interval fields and asks for confirmation, then copies
 * every control into a fresh InitializeFile and calls WriteIniFile. The reset button writes a
 * fixed default palette for the common colors and for each analysis screen, then refreshes the
 * three color buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.Loto
{
    public partial class FormSetUp : AbstractFixedForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormSetUp()
        {
            // InitializeComponent must run first because it creates every control and wires the
            // Load and Click handlers used below.
            InitializeComponent();
        }


        /// <summary>
        /// 初期ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormSetUp_Load(object sender, EventArgs e)
        {
            // Replaces the "FormSetUp" title that InitializeComponent assigned.
            this.Text = "設定：LotoBrowser";

            // This instance is local to Load and is not kept, so Save and the reset button each
            // create their own.
            InitializeFile objIni = new InitializeFile();

            //バージョンアップ有無
            if (objIni.VersionUpMsg == "0")
            {
                // Only the exact string "0" leaves the box unchecked, and any other stored value,
                // including empty, checks it; Save writes back only "1" or "0", so such a value
                // becomes "1" once saved.
                this.chkVersionUpMsg.Checked = false;
            }
            else
            {
                this.chkVersionUpMsg.Checked = true;
            }

            //奇数偶数表示
            if (objIni.DispKisuGusu == "0")
            {
                // The radio pairs follow the same rule: "0" selects the Moji option and any other
                // value selects Maru. Checking one clears its partner because both sit in the same
                // group box.
                this.rdoKGMoji.Checked = true;
            }
            else
            {
                this.rdoKGMaru.Checked = true;
            }

            //大小表示
            if (objIni.DispLowHigh == "0")
            {
                this.rdoLHMoji.Checked = true;
            }
            else
            {
                this.rdoLHMaru.Checked = true;
            }

            //インターバル検索時の固定値を表示する
            this.txtIntervalHigh.Text = objIni.IntervalHigh;
            // The thresholds are shown as stored text and are validated only when Save is clicked.
            this.txtIntervalLow.Text = objIni.IntervalLow;

            //共通カラーを表示する
            this.btnClrHit.BackColor = ChangeArgbStrToColor(objIni.ColorAllHit);
            // The buttons' BackColors hold the current color choices until Save converts them back
            // to strings.
            this.btnClrBonus.BackColor = ChangeArgbStrToColor(objIni.ColorAllBonus);
            this.btnClrMark.BackColor = ChangeArgbStrToColor(objIni.ColorAllMark);

        }


        /// <summary>
        /// [保存]ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //インターバル検索時の色の固定値（以上）
            if (this.txtIntervalHigh.Text == "")
            {
                // Checks run in a fixed order, High before Low and the empty test before the
                // numeric test; the first failure shows its message and ends the click before
                // anything is written.
                CmnMessage.ShowMsg("MSG003", "ｲﾝﾀｰﾊﾞﾙ検索時の色の固定値（以上）");
                return;
            }
            // A non-empty value that CmnUtility.IsNumeric rejects is reported with MSG004 instead
            // of MSG003.
            if (!CmnUtility.IsNumeric(this.txtIntervalHigh.Text))
            {
                CmnMessage.ShowMsg("MSG004", "ｲﾝﾀｰﾊﾞﾙ検索時の色の固定値（以上）");
                return;
            }

            //インターバル検索時の色の固定値（以下）
            if (this.txtIntervalLow.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", "ｲﾝﾀｰﾊﾞﾙ検索時の色の固定値（以下）");
                return;
            }
            if (!CmnUtility.IsNumeric(this.txtIntervalLow.Text))
            {
                CmnMessage.ShowMsg("MSG004", "ｲﾝﾀｰﾊﾞﾙ検索時の色の固定値（以下）");
                return;
            }

            //[確認メッセージを表示]
            if (CmnMessage.ShowMsg("MSG006", "保存") == 1)
            {
                // A ShowMsg result of 1 from the confirmation leads here, and nothing is written.
                CmnMessage.ShowMsg("MSG013", "キャンセル");
                return;
            }

            // Created only after validation and confirmation have passed; every setting this form
            // edits is copied into it below before WriteIniFile.
            InitializeFile objIni = new InitializeFile();

            //バージョンアップ情報を表示する
            if (this.chkVersionUpMsg.Checked)
            {
                //チェックあり：バージョンアップ情報を表示する
                objIni.VersionUpMsg = "1";
            }
            else
            {
                //チェックなし：バージョンアップ情報を表示しない
                objIni.VersionUpMsg = "0";
            }

            //奇数偶数表示
            if (this.rdoKGMoji.Checked)
            {
                // Any state other than Moji checked, including neither radio checked, is saved as
                // "1".
                objIni.DispKisuGusu = "0";
            }
            else
            {
                objIni.DispKisuGusu = "1";
            }

            //LOW・HIGH表示
            if (this.rdoLHMoji.Checked)
            {
                objIni.DispLowHigh = "0";
            }
            else
            {
                objIni.DispLowHigh = "1";
            }

            //インターバル検索時の固定値
            objIni.IntervalHigh = this.txtIntervalHigh.Text;
            // Both thresholds are saved exactly as typed, without conversion to a number.
            objIni.IntervalLow = this.txtIntervalLow.Text;

            //共通カラー設定
            objIni.ColorAllHit = ChangeColorToArgbStr(this.btnClrHit.BackColor);
            // The button colors, possibly changed by the color click handlers, are converted back
            // to strings here.
            objIni.ColorAllBonus = ChangeColorToArgbStr(this.btnClrBonus.BackColor);
            objIni.ColorAllMark = ChangeColorToArgbStr(this.btnClrMark.BackColor);

            //保存
            objIni.WriteIniFile();

            CmnMessage.ShowMsg("MSG013", "保存");
        }


        /// <summary>
        /// [全画面の色を戻す]ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDefaultColor_Click(object sender, EventArgs e)
        {
            //[確認メッセージを表示]
            if (CmnMessage.ShowMsg("MSG006", "各画面の色を元に戻") == 1)
            {
                CmnMessage.ShowMsg("MSG013", "キャンセル");
                return;
            }

            // Reset does not read the form's checkbox, radios or thresholds, so unsaved edits to
            // them are not written by this button.
            InitializeFile objIni = new InitializeFile();

            //初期化
            objIni.ColorAllHit = "255, 255, 255, 128";
            // Defaults use the same comma-separated four-number strings that ChangeArgbStrToColor
            // turns into colors; with the leading 255 read as alpha, the three common values equal
            // the designer's initial colors of the three buttons.
            objIni.ColorAllBonus = "255, 255, 165, 0";
            objIni.ColorAllMark = "255, 128, 128, 128";
            objIni.ColorAllHitLine = "255, 255, 255, 0";

            // The Six, Mini and Seven screens get identical eleven values each, so the three
            // blocks stay alike only if they are edited together.
            objIni.ColorSixAnaNumberMax = "255, 154, 205, 50";
            objIni.ColorSixAnaNumberMin = "255, 211, 211, 211";
            objIni.ColorSixAnaNumberOne = "255, 173, 255, 47";
            objIni.ColorSixAnaPatternDouitu = "255, 173, 255, 47";
            objIni.ColorSixAnaPatternRenzoku = "255, 65, 105, 225";
            objIni.ColorSixAnaPatternAll = "255, 255, 140, 0";
            objIni.ColorSixAnaIntervalHigh = "255, 128, 128, 128";
            objIni.ColorSixAnaIntervalLow = "255, 124, 252, 0";
            objIni.ColorSixAnaSlideSlide = "255, 255, 255, 0";
            objIni.ColorSixAnaOneDisitCnt = "255, 255, 255, 0";
            objIni.ColorSixAnaMarkBonus = "255, 255, 0, 0";

            objIni.ColorMiniAnaNumberMax = "255, 154, 205, 50";
            objIni.ColorMiniAnaNumberMin = "255, 211, 211, 211";
            objIni.ColorMiniAnaNumberOne = "255, 173, 255, 47";
            objIni.ColorMiniAnaPatternDouitu = "255, 173, 255, 47";
            objIni.ColorMiniAnaPatternRenzoku = "255, 65, 105, 225";
            objIni.ColorMiniAnaPatternAll = "255, 255, 140, 0";
            objIni.ColorMiniAnaIntervalHigh = "255, 128, 128, 128";
            objIni.ColorMiniAnaIntervalLow = "255, 124, 252, 0";
            objIni.ColorMiniAnaSlideSlide = "255, 255, 255, 0";
            objIni.ColorMiniAnaOneDisitCnt = "255, 255, 255, 0";
            objIni.ColorMiniAnaMarkBonus = "255, 255, 0, 0";

            objIni.ColorSevenAnaNumberMax = "255, 154, 205, 50";
            objIni.ColorSevenAnaNumberMin = "255, 211, 211, 211";
            objIni.ColorSevenAnaNumberOne = "255, 173, 255, 47";
            objIni.ColorSevenAnaPatternDouitu = "255, 173, 255, 47";
            objIni.ColorSevenAnaPatternRenzoku = "255, 65, 105, 225";
            objIni.ColorSevenAnaPatternAll = "255, 255, 140, 0";
            objIni.ColorSevenAnaIntervalHigh = "255, 128, 128, 128";
            objIni.ColorSevenAnaIntervalLow = "255, 124, 252, 0";
            objIni.ColorSevenAnaSlideSlide = "255, 255, 255, 0";
            objIni.ColorSevenAnaOneDisitCnt = "255, 255, 255, 0";
            objIni.ColorSevenAnaMarkBonus = "255, 255, 0, 0";

            //保存
            objIni.WriteIniFile();

            //共通カラー設定
            this.btnClrHit.BackColor = ChangeArgbStrToColor(objIni.ColorAllHit);
            // Only the three buttons on this form are refreshed; the per-screen colors just
            // written have no control here.
            this.btnClrBonus.BackColor = ChangeArgbStrToColor(objIni.ColorAllBonus);
            this.btnClrMark.BackColor = ChangeArgbStrToColor(objIni.ColorAllMark);

            CmnMessage.ShowMsg("MSG013", "保存");
        }


        /// <summary>
        /// 当選数字の色変更ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClrHit_Click(object sender, EventArgs e)
        {
            //ダイアログを開く
            Color objRetColor = OpenColorDialog(this.btnClrHit.BackColor);

            //キャンセルでない場合
            if (objRetColor != this.btnClrHit.BackColor)
            {
                //選択した色に変更
                this.btnClrHit.BackColor = objRetColor;
            }
        }


        /// <summary>
        /// ボーナス数字の色変更ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClrBonus_Click(object sender, EventArgs e)
        {
            //ダイアログを開く
            Color objRetColor = OpenColorDialog(this.btnClrBonus.BackColor);

            //キャンセルでない場合
            if (objRetColor != this.btnClrBonus.BackColor)
            {
                //選択した色に変更
                this.btnClrBonus.BackColor = objRetColor;
            }
        }


        /// <summary>
        /// マークシートの色（当選＋ボーナス）の色変更ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClrMark_Click(object sender, EventArgs e)
        {
            //ダイアログを開く
            Color objRetColor = OpenColorDialog(this.btnClrMark.BackColor);

            //キャンセルでない場合
            if (objRetColor != this.btnClrMark.BackColor)
            {
                //選択した色に変更
                this.btnClrMark.BackColor = objRetColor;
            }
        }

    }
}
