/*
 * Shows up to five Loto Seven draws side by side as mark sheets, one group box per draw holding 37
 * number labels, and colours the labels of each draw's winning numbers and, optionally, its two
 * bonus numbers. Load and the search button both run the same two steps: InitDisp resets every
 * label and caption, then GetMarkSheetData reads the draw file, works out a From–To range of at
 * most five draws and passes each draw's numbers to ChangeColor. ChangeColor picks the group box
 * from a running group counter and the label from the number. The mark colours come from the ini
 * file through InitializeFile and live in boxed fields that ChangeColor unboxes, so Load must set
 * them before the first search. The bonus colour button writes a new colour back to the ini file.
 */
using LotoBrowser.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace LotoBrowser.LotoSeven
{
    /// <summary>
    /// ロト７マークシートクラス
    /// </summary>
    public class FormLotoSevenAnaMarkSheet : AbstractLotoSevenForm
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private IContainer components;

        #region コントロール
        /// <summary>
        /// Rightmost sheet, placed at x 484, which receives the fifth draw of a range. Its caption
        /// starts as the designer text, is blanked by InitDisp and is set to the draw number by
        /// ChangeColor.
        /// </summary>
        private System.Windows.Forms.GroupBox grp5;
        /// <summary>
        /// Each number label is named lbl plus the group digit plus the two-digit number, so lbl537
        /// is number 37 on sheet 5. ChangeColor and InitDisp reach them only through these fixed
        /// names, so a renamed label must be renamed in both places.
        /// </summary>
        private System.Windows.Forms.Label lbl537;
        private System.Windows.Forms.Label lbl536;
        private System.Windows.Forms.Label lbl535;
        private System.Windows.Forms.Label lbl534;
        private System.Windows.Forms.Label lbl533;
        private System.Windows.Forms.Label lbl532;
        private System.Windows.Forms.Label lbl531;
        private System.Windows.Forms.Label lbl529;
        private System.Windows.Forms.Label lbl528;
        private System.Windows.Forms.Label lbl527;
        private System.Windows.Forms.Label lbl526;
        private System.Windows.Forms.Label lbl525;
        private System.Windows.Forms.Label lbl524;
        private System.Windows.Forms.Label lbl523;
        private System.Windows.Forms.Label lbl522;
        private System.Windows.Forms.Label lbl521;
        /// <summary>
        /// Number 30 sits at the bottom of the 21–29 column (y 289). Each of the first three
        /// columns holds one decade with its round number last, and 31–37 fill the fourth column
        /// from the top.
        /// </summary>
        private System.Windows.Forms.Label lbl530;
        private System.Windows.Forms.Label lbl519;
        private System.Windows.Forms.Label lbl518;
        private System.Windows.Forms.Label lbl517;
        private System.Windows.Forms.Label lbl516;
        private System.Windows.Forms.Label lbl515;
        private System.Windows.Forms.Label lbl514;
        private System.Windows.Forms.Label lbl513;
        private System.Windows.Forms.Label lbl512;
        private System.Windows.Forms.Label lbl511;
        private System.Windows.Forms.Label lbl520;
        private System.Windows.Forms.Label lbl509;
        private System.Windows.Forms.Label lbl508;
        private System.Windows.Forms.Label lbl507;
        private System.Windows.Forms.Label lbl506;
        private System.Windows.Forms.Label lbl505;
        private System.Windows.Forms.Label lbl504;
        private System.Windows.Forms.Label lbl503;
        private System.Windows.Forms.Label lbl502;
        private System.Windows.Forms.Label lbl501;
        private System.Windows.Forms.Label lbl510;
        /// <summary>
        /// Fourth sheet, placed at x 366, which receives the fourth draw of a range.
        /// </summary>
        private System.Windows.Forms.GroupBox grp4;
        private System.Windows.Forms.Label lbl437;
        private System.Windows.Forms.Label lbl436;
        private System.Windows.Forms.Label lbl435;
        private System.Windows.Forms.Label lbl434;
        private System.Windows.Forms.Label lbl433;
        private System.Windows.Forms.Label lbl432;
        private System.Windows.Forms.Label lbl431;
        private System.Windows.Forms.Label lbl429;
        private System.Windows.Forms.Label lbl428;
        private System.Windows.Forms.Label lbl427;
        private System.Windows.Forms.Label lbl426;
        private System.Windows.Forms.Label lbl425;
        private System.Windows.Forms.Label lbl424;
        private System.Windows.Forms.Label lbl423;
        private System.Windows.Forms.Label lbl422;
        private System.Windows.Forms.Label lbl421;
        private System.Windows.Forms.Label lbl430;
        private System.Windows.Forms.Label lbl419;
        private System.Windows.Forms.Label lbl418;
        private System.Windows.Forms.Label lbl417;
        private System.Windows.Forms.Label lbl416;
        private System.Windows.Forms.Label lbl415;
        private System.Windows.Forms.Label lbl414;
        private System.Windows.Forms.Label lbl413;
        private System.Windows.Forms.Label lbl412;
        private System.Windows.Forms.Label lbl411;
        private System.Windows.Forms.Label lbl420;
        private System.Windows.Forms.Label lbl409;
        private System.Windows.Forms.Label lbl408;
        private System.Windows.Forms.Label lbl407;
        private System.Windows.Forms.Label lbl406;
        private System.Windows.Forms.Label lbl405;
        private System.Windows.Forms.Label lbl404;
        private System.Windows.Forms.Label lbl403;
        private System.Windows.Forms.Label lbl402;
        private System.Windows.Forms.Label lbl401;
        private System.Windows.Forms.Label lbl410;
        /// <summary>
        /// Middle sheet, placed at x 248, which receives the third draw of a range.
        /// </summary>
        private System.Windows.Forms.GroupBox grp3;
        private System.Windows.Forms.Label lbl337;
        private System.Windows.Forms.Label lbl336;
        private System.Windows.Forms.Label lbl335;
        private System.Windows.Forms.Label lbl334;
        private System.Windows.Forms.Label lbl333;
        private System.Windows.Forms.Label lbl332;
        private System.Windows.Forms.Label lbl331;
        private System.Windows.Forms.Label lbl329;
        private System.Windows.Forms.Label lbl328;
        private System.Windows.Forms.Label lbl327;
        private System.Windows.Forms.Label lbl326;
        private System.Windows.Forms.Label lbl325;
        private System.Windows.Forms.Label lbl324;
        private System.Windows.Forms.Label lbl323;
        private System.Windows.Forms.Label lbl322;
        private System.Windows.Forms.Label lbl321;
        private System.Windows.Forms.Label lbl330;
        private System.Windows.Forms.Label lbl319;
        private System.Windows.Forms.Label lbl318;
        private System.Windows.Forms.Label lbl317;
        private System.Windows.Forms.Label lbl316;
        private System.Windows.Forms.Label lbl315;
        private System.Windows.Forms.Label lbl314;
        private System.Windows.Forms.Label lbl313;
        private System.Windows.Forms.Label lbl312;
        private System.Windows.Forms.Label lbl311;
        private System.Windows.Forms.Label lbl320;
        private System.Windows.Forms.Label lbl309;
        private System.Windows.Forms.Label lbl308;
        private System.Windows.Forms.Label lbl307;
        private System.Windows.Forms.Label lbl306;
        private System.Windows.Forms.Label lbl305;
        private System.Windows.Forms.Label lbl304;
        private System.Windows.Forms.Label lbl303;
        private System.Windows.Forms.Label lbl302;
        private System.Windows.Forms.Label lbl301;
        private System.Windows.Forms.Label lbl310;
        /// <summary>
        /// Second sheet, placed at x 130, which receives the second draw of a range.
        /// </summary>
        private System.Windows.Forms.GroupBox grp2;
        private System.Windows.Forms.Label lbl237;
        private System.Windows.Forms.Label lbl236;
        private System.Windows.Forms.Label lbl235;
        private System.Windows.Forms.Label lbl234;
        private System.Windows.Forms.Label lbl233;
        private System.Windows.Forms.Label lbl232;
        private System.Windows.Forms.Label lbl231;
        private System.Windows.Forms.Label lbl229;
        private System.Windows.Forms.Label lbl228;
        private System.Windows.Forms.Label lbl227;
        private System.Windows.Forms.Label lbl226;
        private System.Windows.Forms.Label lbl225;
        private System.Windows.Forms.Label lbl224;
        private System.Windows.Forms.Label lbl223;
        private System.Windows.Forms.Label lbl222;
        private System.Windows.Forms.Label lbl221;
        private System.Windows.Forms.Label lbl230;
        private System.Windows.Forms.Label lbl219;
        private System.Windows.Forms.Label lbl218;
        private System.Windows.Forms.Label lbl217;
        private System.Windows.Forms.Label lbl216;
        private System.Windows.Forms.Label lbl215;
        private System.Windows.Forms.Label lbl214;
        private System.Windows.Forms.Label lbl213;
        private System.Windows.Forms.Label lbl212;
        private System.Windows.Forms.Label lbl211;
        private System.Windows.Forms.Label lbl220;
        private System.Windows.Forms.Label lbl209;
        private System.Windows.Forms.Label lbl208;
        private System.Windows.Forms.Label lbl207;
        private System.Windows.Forms.Label lbl206;
        private System.Windows.Forms.Label lbl205;
        private System.Windows.Forms.Label lbl204;
        private System.Windows.Forms.Label lbl203;
        private System.Windows.Forms.Label lbl202;
        private System.Windows.Forms.Label lbl201;
        private System.Windows.Forms.Label lbl210;
        /// <summary>
        /// Search panel that holds the range inputs, the bonus options and the search button. Their
        /// values are read only when a search runs.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// This button's BackColor also serves as the current bonus colour. The designer sets red,
        /// Load replaces it with the ini value, and btnClrBonus_Click passes it to the colour
        /// dialog as the starting colour.
        /// </summary>
        private System.Windows.Forms.Button btnClrBonus;
        /// <summary>
        /// Runs InitDisp and then GetMarkSheetData. This is the only way, besides Load, that the
        /// sheets are redrawn.
        /// </summary>
        private System.Windows.Forms.Button btnSearch;
        /// <summary>
        /// When checked, the From and To boxes set the range. When clear, the latest five draws are
        /// shown and the text boxes are ignored.
        /// </summary>
        private System.Windows.Forms.CheckBox chkKaisu;
        /// <summary>
        /// Read on each search. Toggling it has no effect until the next search, because nothing
        /// repaints on the check change.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBonus;
        /// <summary>
        /// MaxLength 4 limits typed input to 9999, so the int.Parse in GetMarkSheetData cannot
        /// overflow.
        /// </summary>
        private System.Windows.Forms.TextBox txtKaisuTo;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Start of the range. After clamping it becomes the draw shown on grp1.
        /// </summary>
        private System.Windows.Forms.TextBox txtKaisuFrom;
        /// <summary>
        /// Leftmost sheet at x 12, which always receives the first draw of a range, that is From.
        /// </summary>
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.Label lbl137;
        private System.Windows.Forms.Label lbl136;
        private System.Windows.Forms.Label lbl135;
        private System.Windows.Forms.Label lbl134;
        private System.Windows.Forms.Label lbl133;
        private System.Windows.Forms.Label lbl132;
        private System.Windows.Forms.Label lbl131;
        private System.Windows.Forms.Label lbl129;
        private System.Windows.Forms.Label lbl128;
        private System.Windows.Forms.Label lbl127;
        private System.Windows.Forms.Label lbl126;
        private System.Windows.Forms.Label lbl125;
        private System.Windows.Forms.Label lbl124;
        private System.Windows.Forms.Label lbl123;
        private System.Windows.Forms.Label lbl122;
        private System.Windows.Forms.Label lbl121;
        private System.Windows.Forms.Label lbl130;
        private System.Windows.Forms.Label lbl119;
        private System.Windows.Forms.Label lbl118;
        private System.Windows.Forms.Label lbl117;
        private System.Windows.Forms.Label lbl116;
        private System.Windows.Forms.Label lbl115;
        private System.Windows.Forms.Label lbl114;
        private System.Windows.Forms.Label lbl113;
        private System.Windows.Forms.Label lbl112;
        private System.Windows.Forms.Label lbl111;
        private System.Windows.Forms.Label lbl120;
        private System.Windows.Forms.Label lbl109;
        private System.Windows.Forms.Label lbl108;
        private System.Windows.Forms.Label lbl107;
        private System.Windows.Forms.Label lbl106;
        private System.Windows.Forms.Label lbl105;
        private System.Windows.Forms.Label lbl104;
        private System.Windows.Forms.Label lbl103;
        private System.Windows.Forms.Label lbl102;
        private System.Windows.Forms.Label lbl101;
        private System.Windows.Forms.Label lbl110;
        #endregion

        //==============================================================================
        // イベント
        //==============================================================================
        #region イベント

        #region フォームロード
        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void FormLotoSevenMarkSheet_Load(object sender, System.EventArgs e)
        {
            // The window title is rebuilt on every load from a category name looked up by key.
            // InitDisp depends only on gDefaultColor, which its field initializer sets, so
            // InitDisp can run before the ini colours are read.
            this.Text = "マークシート分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");

            //初期化
            this.InitDisp();

            //初期化ファイルクラスの宣言
            InitializeFile initializeFile = new InitializeFile();

            // 当せん数字
            this.gTosenColor = ChangeArgbStrToColor(initializeFile.ColorAllMark);

            // ボーナス
            this.gBonusColor = ChangeArgbStrToColor(initializeFile.ColorSevenAnaMarkBonus);
            // gBonusColor is an object holding a boxed Color, so this unboxing cast needs a Color
            // in it. The winning-number colour must be loaded before GetMarkSheetData as well,
            // because ChangeColor unboxes both fields the same way.
            this.btnClrBonus.BackColor = (Color)gBonusColor;

            //マークシートのデータを取得する
            this.GetMarkSheetData();
        }

        #endregion

        #region 検索ボタン
        /// <summary>
        /// 検索ボタン
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            //初期化
            this.InitDisp();

            //マークシートのデータを取得する
            this.GetMarkSheetData();
        }
        #endregion

        #region ボーナス色ボタン
        /// <summary>
        /// ボーナス色ボタン
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnClrBonus_Click(object sender, System.EventArgs e)
        {
            // 色選択
            Color color = base.OpenColorDialog(this.btnClrBonus.BackColor);
            // Nothing is written to the ini file unless the dialog returns a colour different from
            // the one the button shows. Reopening and confirming the same colour therefore leaves
            // the file untouched.
            if (color != this.btnClrBonus.BackColor) {

                //ボタン色設定
                this.btnClrBonus.BackColor = color;

                //初期化ファイルクラスの宣言
                InitializeFile initializeFile = new InitializeFile();

                // ボーナス色を設定する
                initializeFile.ColorSevenAnaMarkBonus = ChangeColorToArgbStr(color);

                // Iniファイルを書き換える
                initializeFile.WriteIniFile();

                // The field is updated only after the ini file is written. The sheets are not
                // repainted here, so labels already drawn keep the old bonus colour until the next
                // search.
                this.gBonusColor = this.btnClrBonus.BackColor;
            }
        }
        #endregion

        #endregion





        //==============================================================================
        // メソッド
        //==============================================================================
        #region メソッド

        #region 初期化処理
        /// <summary>
        /// 初期化処理
        /// </summary>
        private void InitDisp()
        {
            // Blanking all five captions means that a range shorter than five draws leaves the
            // unused sheets on the right without a draw number.
            this.grp1.Text = "";
            this.grp2.Text = "";
            this.grp3.Text = "";
            this.grp4.Text = "";
            this.grp5.Text = "";

            // Every label on sheet 1 goes back to the control colour. A search only paints marked
            // numbers, so without this reset the marks of the previous search would stay mixed
            // with the new ones.
            this.lbl101.BackColor = (Color)this.gDefaultColor;
            this.lbl102.BackColor = (Color)this.gDefaultColor;
            this.lbl103.BackColor = (Color)this.gDefaultColor;
            this.lbl104.BackColor = (Color)this.gDefaultColor;
            this.lbl105.BackColor = (Color)this.gDefaultColor;
            this.lbl106.BackColor = (Color)this.gDefaultColor;
            this.lbl107.BackColor = (Color)this.gDefaultColor;
            this.lbl108.BackColor = (Color)this.gDefaultColor;
            this.lbl109.BackColor = (Color)this.gDefaultColor;
            this.lbl110.BackColor = (Color)this.gDefaultColor;
            this.lbl111.BackColor = (Color)this.gDefaultColor;
            this.lbl112.BackColor = (Color)this.gDefaultColor;
            this.lbl113.BackColor = (Color)this.gDefaultColor;
            this.lbl114.BackColor = (Color)this.gDefaultColor;
            this.lbl115.BackColor = (Color)this.gDefaultColor;
            this.lbl116.BackColor = (Color)this.gDefaultColor;
            this.lbl117.BackColor = (Color)this.gDefaultColor;
            this.lbl118.BackColor = (Color)this.gDefaultColor;
            this.lbl119.BackColor = (Color)this.gDefaultColor;
            this.lbl120.BackColor = (Color)this.gDefaultColor;
            this.lbl121.BackColor = (Color)this.gDefaultColor;
            this.lbl122.BackColor = (Color)this.gDefaultColor;
            this.lbl123.BackColor = (Color)this.gDefaultColor;
            this.lbl124.BackColor = (Color)this.gDefaultColor;
            this.lbl125.BackColor = (Color)this.gDefaultColor;
            this.lbl126.BackColor = (Color)this.gDefaultColor;
            this.lbl127.BackColor = (Color)this.gDefaultColor;
            this.lbl128.BackColor = (Color)this.gDefaultColor;
            this.lbl129.BackColor = (Color)this.gDefaultColor;
            this.lbl130.BackColor = (Color)this.gDefaultColor;
            this.lbl131.BackColor = (Color)this.gDefaultColor;
            this.lbl132.BackColor = (Color)this.gDefaultColor;
            this.lbl133.BackColor = (Color)this.gDefaultColor;
            this.lbl134.BackColor = (Color)this.gDefaultColor;
            this.lbl135.BackColor = (Color)this.gDefaultColor;
            this.lbl136.BackColor = (Color)this.gDefaultColor;
            this.lbl137.BackColor = (Color)this.gDefaultColor;

            // Same reset for the 37 labels of sheet 2.
            this.lbl201.BackColor = (Color)this.gDefaultColor;
            this.lbl202.BackColor = (Color)this.gDefaultColor;
            this.lbl203.BackColor = (Color)this.gDefaultColor;
            this.lbl204.BackColor = (Color)this.gDefaultColor;
            this.lbl205.BackColor = (Color)this.gDefaultColor;
            this.lbl206.BackColor = (Color)this.gDefaultColor;
            this.lbl207.BackColor = (Color)this.gDefaultColor;
            this.lbl208.BackColor = (Color)this.gDefaultColor;
            this.lbl209.BackColor = (Color)this.gDefaultColor;
            this.lbl210.BackColor = (Color)this.gDefaultColor;
            this.lbl211.BackColor = (Color)this.gDefaultColor;
            this.lbl212.BackColor = (Color)this.gDefaultColor;
            this.lbl213.BackColor = (Color)this.gDefaultColor;
            this.lbl214.BackColor = (Color)this.gDefaultColor;
            this.lbl215.BackColor = (Color)this.gDefaultColor;
            this.lbl216.BackColor = (Color)this.gDefaultColor;
            this.lbl217.BackColor = (Color)this.gDefaultColor;
            this.lbl218.BackColor = (Color)this.gDefaultColor;
            this.lbl219.BackColor = (Color)this.gDefaultColor;
            this.lbl220.BackColor = (Color)this.gDefaultColor;
            this.lbl221.BackColor = (Color)this.gDefaultColor;
            this.lbl222.BackColor = (Color)this.gDefaultColor;
            this.lbl223.BackColor = (Color)this.gDefaultColor;
            this.lbl224.BackColor = (Color)this.gDefaultColor;
            this.lbl225.BackColor = (Color)this.gDefaultColor;
            this.lbl226.BackColor = (Color)this.gDefaultColor;
            this.lbl227.BackColor = (Color)this.gDefaultColor;
            this.lbl228.BackColor = (Color)this.gDefaultColor;
            this.lbl229.BackColor = (Color)this.gDefaultColor;
            this.lbl230.BackColor = (Color)this.gDefaultColor;
            this.lbl231.BackColor = (Color)this.gDefaultColor;
            this.lbl232.BackColor = (Color)this.gDefaultColor;
            this.lbl233.BackColor = (Color)this.gDefaultColor;
            this.lbl234.BackColor = (Color)this.gDefaultColor;
            this.lbl235.BackColor = (Color)this.gDefaultColor;
            this.lbl236.BackColor = (Color)this.gDefaultColor;
            this.lbl237.BackColor = (Color)this.gDefaultColor;

            // Same reset for the 37 labels of sheet 3.
            this.lbl301.BackColor = (Color)this.gDefaultColor;
            this.lbl302.BackColor = (Color)this.gDefaultColor;
            this.lbl303.BackColor = (Color)this.gDefaultColor;
            this.lbl304.BackColor = (Color)this.gDefaultColor;
            this.lbl305.BackColor = (Color)this.gDefaultColor;
            this.lbl306.BackColor = (Color)this.gDefaultColor;
            this.lbl307.BackColor = (Color)this.gDefaultColor;
            this.lbl308.BackColor = (Color)this.gDefaultColor;
            this.lbl309.BackColor = (Color)this.gDefaultColor;
            this.lbl310.BackColor = (Color)this.gDefaultColor;
            this.lbl311.BackColor = (Color)this.gDefaultColor;
            this.lbl312.BackColor = (Color)this.gDefaultColor;
            this.lbl313.BackColor = (Color)this.gDefaultColor;
            this.lbl314.BackColor = (Color)this.gDefaultColor;
            this.lbl315.BackColor = (Color)this.gDefaultColor;
            this.lbl316.BackColor = (Color)this.gDefaultColor;
            this.lbl317.BackColor = (Color)this.gDefaultColor;
            this.lbl318.BackColor = (Color)this.gDefaultColor;
            this.lbl319.BackColor = (Color)this.gDefaultColor;
            this.lbl320.BackColor = (Color)this.gDefaultColor;
            this.lbl321.BackColor = (Color)this.gDefaultColor;
            this.lbl322.BackColor = (Color)this.gDefaultColor;
            this.lbl323.BackColor = (Color)this.gDefaultColor;
            this.lbl324.BackColor = (Color)this.gDefaultColor;
            this.lbl325.BackColor = (Color)this.gDefaultColor;
            this.lbl326.BackColor = (Color)this.gDefaultColor;
            this.lbl327.BackColor = (Color)this.gDefaultColor;
            this.lbl328.BackColor = (Color)this.gDefaultColor;
            this.lbl329.BackColor = (Color)this.gDefaultColor;
            this.lbl330.BackColor = (Color)this.gDefaultColor;
            this.lbl331.BackColor = (Color)this.gDefaultColor;
            this.lbl332.BackColor = (Color)this.gDefaultColor;
            this.lbl333.BackColor = (Color)this.gDefaultColor;
            this.lbl334.BackColor = (Color)this.gDefaultColor;
            this.lbl335.BackColor = (Color)this.gDefaultColor;
            this.lbl336.BackColor = (Color)this.gDefaultColor;
            this.lbl337.BackColor = (Color)this.gDefaultColor;

            // Same reset for the 37 labels of sheet 4.
            this.lbl401.BackColor = (Color)this.gDefaultColor;
            this.lbl402.BackColor = (Color)this.gDefaultColor;
            this.lbl403.BackColor = (Color)this.gDefaultColor;
            this.lbl404.BackColor = (Color)this.gDefaultColor;
            this.lbl405.BackColor = (Color)this.gDefaultColor;
            this.lbl406.BackColor = (Color)this.gDefaultColor;
            this.lbl407.BackColor = (Color)this.gDefaultColor;
            this.lbl408.BackColor = (Color)this.gDefaultColor;
            this.lbl409.BackColor = (Color)this.gDefaultColor;
            this.lbl410.BackColor = (Color)this.gDefaultColor;
            this.lbl411.BackColor = (Color)this.gDefaultColor;
            this.lbl412.BackColor = (Color)this.gDefaultColor;
            this.lbl413.BackColor = (Color)this.gDefaultColor;
            this.lbl414.BackColor = (Color)this.gDefaultColor;
            this.lbl415.BackColor = (Color)this.gDefaultColor;
            this.lbl416.BackColor = (Color)this.gDefaultColor;
            this.lbl417.BackColor = (Color)this.gDefaultColor;
            this.lbl418.BackColor = (Color)this.gDefaultColor;
            this.lbl419.BackColor = (Color)this.gDefaultColor;
            this.lbl420.BackColor = (Color)this.gDefaultColor;
            this.lbl421.BackColor = (Color)this.gDefaultColor;
            this.lbl422.BackColor = (Color)this.gDefaultColor;
            this.lbl423.BackColor = (Color)this.gDefaultColor;
            this.lbl424.BackColor = (Color)this.gDefaultColor;
            this.lbl425.BackColor = (Color)this.gDefaultColor;
            this.lbl426.BackColor = (Color)this.gDefaultColor;
            this.lbl427.BackColor = (Color)this.gDefaultColor;
            this.lbl428.BackColor = (Color)this.gDefaultColor;
            this.lbl429.BackColor = (Color)this.gDefaultColor;
            this.lbl430.BackColor = (Color)this.gDefaultColor;
            this.lbl431.BackColor = (Color)this.gDefaultColor;
            this.lbl432.BackColor = (Color)this.gDefaultColor;
            this.lbl433.BackColor = (Color)this.gDefaultColor;
            this.lbl434.BackColor = (Color)this.gDefaultColor;
            this.lbl435.BackColor = (Color)this.gDefaultColor;
            this.lbl436.BackColor = (Color)this.gDefaultColor;
            this.lbl437.BackColor = (Color)this.gDefaultColor;

            // Same reset for the 37 labels of sheet 5. After this block all 185 labels (5 × 37)
            // share gDefaultColor.
            this.lbl501.BackColor = (Color)this.gDefaultColor;
            this.lbl502.BackColor = (Color)this.gDefaultColor;
            this.lbl503.BackColor = (Color)this.gDefaultColor;
            this.lbl504.BackColor = (Color)this.gDefaultColor;
            this.lbl505.BackColor = (Color)this.gDefaultColor;
            this.lbl506.BackColor = (Color)this.gDefaultColor;
            this.lbl507.BackColor = (Color)this.gDefaultColor;
            this.lbl508.BackColor = (Color)this.gDefaultColor;
            this.lbl509.BackColor = (Color)this.gDefaultColor;
            this.lbl510.BackColor = (Color)this.gDefaultColor;
            this.lbl511.BackColor = (Color)this.gDefaultColor;
            this.lbl512.BackColor = (Color)this.gDefaultColor;
            this.lbl513.BackColor = (Color)this.gDefaultColor;
            this.lbl514.BackColor = (Color)this.gDefaultColor;
            this.lbl515.BackColor = (Color)this.gDefaultColor;
            this.lbl516.BackColor = (Color)this.gDefaultColor;
            this.lbl517.BackColor = (Color)this.gDefaultColor;
            this.lbl518.BackColor = (Color)this.gDefaultColor;
            this.lbl519.BackColor = (Color)this.gDefaultColor;
            this.lbl520.BackColor = (Color)this.gDefaultColor;
            this.lbl521.BackColor = (Color)this.gDefaultColor;
            this.lbl522.BackColor = (Color)this.gDefaultColor;
            this.lbl523.BackColor = (Color)this.gDefaultColor;
            this.lbl524.BackColor = (Color)this.gDefaultColor;
            this.lbl525.BackColor = (Color)this.gDefaultColor;
            this.lbl526.BackColor = (Color)this.gDefaultColor;
            this.lbl527.BackColor = (Color)this.gDefaultColor;
            this.lbl528.BackColor = (Color)this.gDefaultColor;
            this.lbl529.BackColor = (Color)this.gDefaultColor;
            this.lbl530.BackColor = (Color)this.gDefaultColor;
            this.lbl531.BackColor = (Color)this.gDefaultColor;
            this.lbl532.BackColor = (Color)this.gDefaultColor;
            this.lbl533.BackColor = (Color)this.gDefaultColor;
            this.lbl534.BackColor = (Color)this.gDefaultColor;
            this.lbl535.BackColor = (Color)this.gDefaultColor;
            this.lbl536.BackColor = (Color)this.gDefaultColor;
            // A label added to a sheet must also get a line here and a case in ChangeColor, or it
            // would keep stale colours between searches.
            this.lbl537.BackColor = (Color)this.gDefaultColor;

        }
        #endregion

        #region マークシートを取得する
        /// <summary>
        /// マークシートを取得する
        /// </summary>
        private void GetMarkSheetData()
        {

            // The finally block restores the cursor on every exit: the early validation returns, a
            // read failure, an exception and normal completion.
            try {

                // カーソルを待機カーソルにする
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // ロトセブンデータリストを生成する
                LotoSevenDataList LotoSevenDataList = new LotoSevenDataList();

                // ファイルを読み込む
                if (LotoSevenDataList.ReadDataFile() == false) {

                    // When the draw file cannot be read, the method returns with the sheets just
                    // cleared by the caller and no message from this method.
                    return;
                }

                // These zeros never reach the loop, because both the checked and unchecked
                // branches assign From and To before it.
                int iKaisuFrom = 0;
                int iKaisuTo = 0;

                #region 検索指定あり
                // 検索指定ありの場合
                if (this.chkKaisu.Checked == true) {

                    // 回数FROM
                    if (this.txtKaisuFrom.Text == "") {

                        // An empty From box shows MSG003 with the field name and stops before any
                        // draw is painted. From is checked completely before To, so the user sees
                        // one message at a time.
                        CmnMessage.ShowMsg("MSG003", new string[] { "回数（FROM）" });
                        // Returning here still runs the finally block, so the wait cursor does not
                        // stay on.
                        return;
                    }

                    // 入力値の妥当性チェック
                    if (CmnUtility.IsNumeric(this.txtKaisuFrom.Text) == false) {
                        // A non-numeric From shows MSG004. Any exception that int.Parse still
                        // raises below is caught by the outer catch and shown as MSG000.
                        CmnMessage.ShowMsg("MSG004", new string[] { "回数（FROM）" });
                        // The sheets stay blank, because InitDisp has already cleared them and
                        // nothing has been painted yet.
                        return;

                    }
                    else {

                        // 回数をセットする
                        iKaisuFrom = int.Parse(this.txtKaisuFrom.Text);
                    }

                    // 回数TO
                    if (this.txtKaisuTo.Text == "") {

                        // Same empty check for To, reached only after From has been parsed.
                        CmnMessage.ShowMsg("MSG003", new string[] { "回数（TO）" });
                        // Leaves iKaisuFrom parsed but unused. The next search parses it again
                        // from the text box.
                        return;
                    }

                    // 入力値の妥当性チェック
                    if (CmnUtility.IsNumeric(this.txtKaisuTo.Text) == false) {
                        // Same numeric check for To, with the same MSG004 message and field-name
                        // argument.
                        CmnMessage.ShowMsg("MSG004", new string[] { "回数（TO）" });
                        // Stops before any clamping, so the range checks below always see two
                        // parsed numbers.
                        return;

                    }
                    else {

                        // 回数をセットする
                        iKaisuTo = int.Parse(this.txtKaisuTo.Text);
                    }

                    // FROMが1未満の場合は1にする
                    if (iKaisuFrom < 1) {

                        // Clamping comes before the width check. For example, From 0 and To 4
                        // become 1–4, a difference of 3, and four draws are shown on grp1 to grp4.
                        iKaisuFrom = 1;

                    }

                    // TOが最新回を超える場合は最新回にする
                    if (iKaisuTo > LotoSevenDataList.GetNewest()) {

                        // A To beyond the data is cut back rather than rejected. For example, with
                        // a newest draw of 500, From 498 and To 9999 become 498–500, and grp4 and
                        // grp5 stay blank.
                        iKaisuTo = LotoSevenDataList.GetNewest();
                    }

                    // FROM-TOのチェック
                    if (iKaisuFrom > iKaisuTo) {

                        // A reversed range ends silently with no message, for example From 600
                        // when To has been clamped to 500. The sheets stay cleared.
                        return;
                    }

                    // 回数差による取得回数のチェック
                    if ((iKaisuTo - iKaisuFrom) >= 5) {

                        // 表示回数は「5」回以下
                        CmnMessage.ShowMsg("MSG030", null);
                        // At most five draws fit on the sheets, so a difference of 5 or more is
                        // refused. For example, 10–14 (difference 4) is accepted and fills all
                        // five groups, while 10–15 shows MSG030.
                        return;
                    }

                }
                #endregion
                #region 検索指定なし
                else {

                    // 回数指定を行っていない場合
                    // 最新回から5回分を取得する。
                    iKaisuTo = LotoSevenDataList.GetNewest();
                    // Without a range the window is the newest five draws. For example, a newest
                    // draw of 500 gives From 496 and To 500, with 496 on grp1 and 500 on grp5.
                    iKaisuFrom = iKaisuTo - 4;


                }
                #endregion

                // 検索対象グループ
                int iGroup = 1;

                // ループ開始
                for (int i = iKaisuFrom; i <= iKaisuTo; i++) {

                    // 回数でロトセブンデータを取得する
                    // Draws fill the groups in ascending order. From goes to grp1 and each later
                    // draw to the next group, so in a five-draw range grp5 shows To.
                    LotoSevenData lotosevendata = LotoSevenDataList.SelectKaisu(i);

                    #region 抽選数字

                    // 当せん数字の背景色を変更する
                    ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bango1, this.gTosenColor);
                    // Each call also rewrites the sheet caption with the same draw number, so the
                    // caption is set even if a number falls outside 1–37.
                    ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bango2, this.gTosenColor);
                    ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bango3, this.gTosenColor);
                    ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bango4, this.gTosenColor);
                    ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bango5, this.gTosenColor);
                    ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bango6, this.gTosenColor);
                    // The seventh number uses the same winning colour field as the other six. The
                    // missing this. qualifier makes no difference.
                    ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bango7, gTosenColor);

                    #endregion

                    #region ボーナス数字

                    // ボーナス数字チェックボックスチェック時
                    if (this.chkBonus.Checked == true) {

                        // 当せん数字の背景色を変更する
                        ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bonus1, this.gBonusColor);
                        // The bonus numbers are painted after the winning numbers, so a label
                        // matched by both would end in the bonus colour. Without the check box
                        // they are not drawn at all.
                        ChangeColor(lotosevendata.Kaisu, iGroup, lotosevendata.Bonus2, this.gBonusColor);
                    }
                    #endregion

                    // 取得グループ数を増やす
                    iGroup += 1;


                }



            }
            catch (Exception ex) {

                // エラーメッセージを表示する
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
                // The exception text is shown through MSG000. Sheets painted before the failure
                // keep their colours, because nothing is cleared here. The finally block still
                // resets the cursor.
                return;

            }
            finally {

                // カーソルをデフォルトにする
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region 当選数字色付け処理
        // 当選数字色付け処理
        private void ChangeColor(int pKaisu, int pGroupCnt, int itemNo, object pColor)
        {

            // グループ1の処理
            if (pGroupCnt == 1) {

                // 回数を表示
                this.grp1.Text = pKaisu.ToString() + "回";

                // 当選数字を色付け
                switch (itemNo) {
                    // ChangeColor picks the sheet from pGroupCnt (1–5) and the label from itemNo.
                    // Numbers outside 1–37 fall through every case and leave the labels as they
                    // were. pColor is unboxed, so it must hold a Color.
                    case 1: this.lbl101.BackColor = (Color)pColor; break;
                    case 2: this.lbl102.BackColor = (Color)pColor; break;
                    case 3: this.lbl103.BackColor = (Color)pColor; break;
                    case 4: this.lbl104.BackColor = (Color)pColor; break;
                    case 5: this.lbl105.BackColor = (Color)pColor; break;
                    case 6: this.lbl106.BackColor = (Color)pColor; break;
                    case 7: this.lbl107.BackColor = (Color)pColor; break;
                    case 8: this.lbl108.BackColor = (Color)pColor; break;
                    case 9: this.lbl109.BackColor = (Color)pColor; break;
                    case 10: this.lbl110.BackColor = (Color)pColor; break;
                    case 11: this.lbl111.BackColor = (Color)pColor; break;
                    case 12: this.lbl112.BackColor = (Color)pColor; break;
                    case 13: this.lbl113.BackColor = (Color)pColor; break;
                    case 14: this.lbl114.BackColor = (Color)pColor; break;
                    case 15: this.lbl115.BackColor = (Color)pColor; break;
                    case 16: this.lbl116.BackColor = (Color)pColor; break;
                    case 17: this.lbl117.BackColor = (Color)pColor; break;
                    case 18: this.lbl118.BackColor = (Color)pColor; break;
                    case 19: this.lbl119.BackColor = (Color)pColor; break;
                    case 20: this.lbl120.BackColor = (Color)pColor; break;
                    case 21: this.lbl121.BackColor = (Color)pColor; break;
                    case 22: this.lbl122.BackColor = (Color)pColor; break;
                    case 23: this.lbl123.BackColor = (Color)pColor; break;
                    case 24: this.lbl124.BackColor = (Color)pColor; break;
                    case 25: this.lbl125.BackColor = (Color)pColor; break;
                    case 26: this.lbl126.BackColor = (Color)pColor; break;
                    case 27: this.lbl127.BackColor = (Color)pColor; break;
                    case 28: this.lbl128.BackColor = (Color)pColor; break;
                    case 29: this.lbl129.BackColor = (Color)pColor; break;
                    case 30: this.lbl130.BackColor = (Color)pColor; break;
                    case 31: this.lbl131.BackColor = (Color)pColor; break;
                    case 32: this.lbl132.BackColor = (Color)pColor; break;
                    case 33: this.lbl133.BackColor = (Color)pColor; break;
                    case 34: this.lbl134.BackColor = (Color)pColor; break;
                    case 35: this.lbl135.BackColor = (Color)pColor; break;
                    case 36: this.lbl136.BackColor = (Color)pColor; break;
                    case 37: this.lbl137.BackColor = (Color)pColor; break;
                }
            }

            // グループ2の処理
            if (pGroupCnt == 2) {

                // 回数を表示
                this.grp2.Text = pKaisu.ToString() + "回";

                // 当選数字を色付け
                switch (itemNo) {
                    // Sheet 2 mirrors sheet 1 case for case. Only the label prefix differs, so any
                    // change to the number-to-label mapping must be made in all five switches.
                    case 1: this.lbl201.BackColor = (Color)pColor; break;
                    case 2: this.lbl202.BackColor = (Color)pColor; break;
                    case 3: this.lbl203.BackColor = (Color)pColor; break;
                    case 4: this.lbl204.BackColor = (Color)pColor; break;
                    case 5: this.lbl205.BackColor = (Color)pColor; break;
                    case 6: this.lbl206.BackColor = (Color)pColor; break;
                    case 7: this.lbl207.BackColor = (Color)pColor; break;
                    case 8: this.lbl208.BackColor = (Color)pColor; break;
                    case 9: this.lbl209.BackColor = (Color)pColor; break;
                    case 10: this.lbl210.BackColor = (Color)pColor; break;
                    case 11: this.lbl211.BackColor = (Color)pColor; break;
                    case 12: this.lbl212.BackColor = (Color)pColor; break;
                    case 13: this.lbl213.BackColor = (Color)pColor; break;
                    case 14: this.lbl214.BackColor = (Color)pColor; break;
                    case 15: this.lbl215.BackColor = (Color)pColor; break;
                    case 16: this.lbl216.BackColor = (Color)pColor; break;
                    case 17: this.lbl217.BackColor = (Color)pColor; break;
                    case 18: this.lbl218.BackColor = (Color)pColor; break;
                    case 19: this.lbl219.BackColor = (Color)pColor; break;
                    case 20: this.lbl220.BackColor = (Color)pColor; break;
                    case 21: this.lbl221.BackColor = (Color)pColor; break;
                    case 22: this.lbl222.BackColor = (Color)pColor; break;
                    case 23: this.lbl223.BackColor = (Color)pColor; break;
                    case 24: this.lbl224.BackColor = (Color)pColor; break;
                    case 25: this.lbl225.BackColor = (Color)pColor; break;
                    case 26: this.lbl226.BackColor = (Color)pColor; break;
                    case 27: this.lbl227.BackColor = (Color)pColor; break;
                    case 28: this.lbl228.BackColor = (Color)pColor; break;
                    case 29: this.lbl229.BackColor = (Color)pColor; break;
                    case 30: this.lbl230.BackColor = (Color)pColor; break;
                    case 31: this.lbl231.BackColor = (Color)pColor; break;
                    case 32: this.lbl232.BackColor = (Color)pColor; break;
                    case 33: this.lbl233.BackColor = (Color)pColor; break;
                    case 34: this.lbl234.BackColor = (Color)pColor; break;
                    case 35: this.lbl235.BackColor = (Color)pColor; break;
                    case 36: this.lbl236.BackColor = (Color)pColor; break;
                    case 37: this.lbl237.BackColor = (Color)pColor; break;
                }
            }

            // グループ3の処理
            if (pGroupCnt == 3) {

                // 回数を表示
                this.grp3.Text = pKaisu.ToString() + "回";

                // 当選数字を色付け
                switch (itemNo) {
                    // Sheet 3 mapping, identical in shape to the sheet 1 switch.
                    case 1: this.lbl301.BackColor = (Color)pColor; break;
                    case 2: this.lbl302.BackColor = (Color)pColor; break;
                    case 3: this.lbl303.BackColor = (Color)pColor; break;
                    case 4: this.lbl304.BackColor = (Color)pColor; break;
                    case 5: this.lbl305.BackColor = (Color)pColor; break;
                    case 6: this.lbl306.BackColor = (Color)pColor; break;
                    case 7: this.lbl307.BackColor = (Color)pColor; break;
                    case 8: this.lbl308.BackColor = (Color)pColor; break;
                    case 9: this.lbl309.BackColor = (Color)pColor; break;
                    case 10: this.lbl310.BackColor = (Color)pColor; break;
                    case 11: this.lbl311.BackColor = (Color)pColor; break;
                    case 12: this.lbl312.BackColor = (Color)pColor; break;
                    case 13: this.lbl313.BackColor = (Color)pColor; break;
                    case 14: this.lbl314.BackColor = (Color)pColor; break;
                    case 15: this.lbl315.BackColor = (Color)pColor; break;
                    case 16: this.lbl316.BackColor = (Color)pColor; break;
                    case 17: this.lbl317.BackColor = (Color)pColor; break;
                    case 18: this.lbl318.BackColor = (Color)pColor; break;
                    case 19: this.lbl319.BackColor = (Color)pColor; break;
                    case 20: this.lbl320.BackColor = (Color)pColor; break;
                    case 21: this.lbl321.BackColor = (Color)pColor; break;
                    case 22: this.lbl322.BackColor = (Color)pColor; break;
                    case 23: this.lbl323.BackColor = (Color)pColor; break;
                    case 24: this.lbl324.BackColor = (Color)pColor; break;
                    case 25: this.lbl325.BackColor = (Color)pColor; break;
                    case 26: this.lbl326.BackColor = (Color)pColor; break;
                    case 27: this.lbl327.BackColor = (Color)pColor; break;
                    case 28: this.lbl328.BackColor = (Color)pColor; break;
                    case 29: this.lbl329.BackColor = (Color)pColor; break;
                    case 30: this.lbl330.BackColor = (Color)pColor; break;
                    case 31: this.lbl331.BackColor = (Color)pColor; break;
                    case 32: this.lbl332.BackColor = (Color)pColor; break;
                    case 33: this.lbl333.BackColor = (Color)pColor; break;
                    case 34: this.lbl334.BackColor = (Color)pColor; break;
                    case 35: this.lbl335.BackColor = (Color)pColor; break;
                    case 36: this.lbl336.BackColor = (Color)pColor; break;
                    case 37: this.lbl337.BackColor = (Color)pColor; break;
                }
            }

            // グループ4の処理
            if (pGroupCnt == 4) {

                // 回数を表示
                this.grp4.Text = pKaisu.ToString() + "回";

                // 当選数字を色付け
                switch (itemNo) {
                    // Sheet 4 mapping, identical in shape to the sheet 1 switch.
                    case 1: this.lbl401.BackColor = (Color)pColor; break;
                    case 2: this.lbl402.BackColor = (Color)pColor; break;
                    case 3: this.lbl403.BackColor = (Color)pColor; break;
                    case 4: this.lbl404.BackColor = (Color)pColor; break;
                    case 5: this.lbl405.BackColor = (Color)pColor; break;
                    case 6: this.lbl406.BackColor = (Color)pColor; break;
                    case 7: this.lbl407.BackColor = (Color)pColor; break;
                    case 8: this.lbl408.BackColor = (Color)pColor; break;
                    case 9: this.lbl409.BackColor = (Color)pColor; break;
                    case 10: this.lbl410.BackColor = (Color)pColor; break;
                    case 11: this.lbl411.BackColor = (Color)pColor; break;
                    case 12: this.lbl412.BackColor = (Color)pColor; break;
                    case 13: this.lbl413.BackColor = (Color)pColor; break;
                    case 14: this.lbl414.BackColor = (Color)pColor; break;
                    case 15: this.lbl415.BackColor = (Color)pColor; break;
                    case 16: this.lbl416.BackColor = (Color)pColor; break;
                    case 17: this.lbl417.BackColor = (Color)pColor; break;
                    case 18: this.lbl418.BackColor = (Color)pColor; break;
                    case 19: this.lbl419.BackColor = (Color)pColor; break;
                    case 20: this.lbl420.BackColor = (Color)pColor; break;
                    case 21: this.lbl421.BackColor = (Color)pColor; break;
                    case 22: this.lbl422.BackColor = (Color)pColor; break;
                    case 23: this.lbl423.BackColor = (Color)pColor; break;
                    case 24: this.lbl424.BackColor = (Color)pColor; break;
                    case 25: this.lbl425.BackColor = (Color)pColor; break;
                    case 26: this.lbl426.BackColor = (Color)pColor; break;
                    case 27: this.lbl427.BackColor = (Color)pColor; break;
                    case 28: this.lbl428.BackColor = (Color)pColor; break;
                    case 29: this.lbl429.BackColor = (Color)pColor; break;
                    case 30: this.lbl430.BackColor = (Color)pColor; break;
                    case 31: this.lbl431.BackColor = (Color)pColor; break;
                    case 32: this.lbl432.BackColor = (Color)pColor; break;
                    case 33: this.lbl433.BackColor = (Color)pColor; break;
                    case 34: this.lbl434.BackColor = (Color)pColor; break;
                    case 35: this.lbl435.BackColor = (Color)pColor; break;
                    case 36: this.lbl436.BackColor = (Color)pColor; break;
                    case 37: this.lbl437.BackColor = (Color)pColor; break;
                }
            }

            // グループ5の処理
            if (pGroupCnt == 5) {

                // 回数を表示
                this.grp5.Text = pKaisu.ToString() + "回";

                // 当選数字を色付け
                switch (itemNo) {
                    // Sheet 5 mapping. A group counter above 5 matches none of the five if blocks,
                    // so nothing is painted. The range checks in GetMarkSheetData keep the counter
                    // within 1–5.
                    case 1: this.lbl501.BackColor = (Color)pColor; break;
                    case 2: this.lbl502.BackColor = (Color)pColor; break;
                    case 3: this.lbl503.BackColor = (Color)pColor; break;
                    case 4: this.lbl504.BackColor = (Color)pColor; break;
                    case 5: this.lbl505.BackColor = (Color)pColor; break;
                    case 6: this.lbl506.BackColor = (Color)pColor; break;
                    case 7: this.lbl507.BackColor = (Color)pColor; break;
                    case 8: this.lbl508.BackColor = (Color)pColor; break;
                    case 9: this.lbl509.BackColor = (Color)pColor; break;
                    case 10: this.lbl510.BackColor = (Color)pColor; break;
                    case 11: this.lbl511.BackColor = (Color)pColor; break;
                    case 12: this.lbl512.BackColor = (Color)pColor; break;
                    case 13: this.lbl513.BackColor = (Color)pColor; break;
                    case 14: this.lbl514.BackColor = (Color)pColor; break;
                    case 15: this.lbl515.BackColor = (Color)pColor; break;
                    case 16: this.lbl516.BackColor = (Color)pColor; break;
                    case 17: this.lbl517.BackColor = (Color)pColor; break;
                    case 18: this.lbl518.BackColor = (Color)pColor; break;
                    case 19: this.lbl519.BackColor = (Color)pColor; break;
                    case 20: this.lbl520.BackColor = (Color)pColor; break;
                    case 21: this.lbl521.BackColor = (Color)pColor; break;
                    case 22: this.lbl522.BackColor = (Color)pColor; break;
                    case 23: this.lbl523.BackColor = (Color)pColor; break;
                    case 24: this.lbl524.BackColor = (Color)pColor; break;
                    case 25: this.lbl525.BackColor = (Color)pColor; break;
                    case 26: this.lbl526.BackColor = (Color)pColor; break;
                    case 27: this.lbl527.BackColor = (Color)pColor; break;
                    case 28: this.lbl528.BackColor = (Color)pColor; break;
                    case 29: this.lbl529.BackColor = (Color)pColor; break;
                    case 30: this.lbl530.BackColor = (Color)pColor; break;
                    case 31: this.lbl531.BackColor = (Color)pColor; break;
                    case 32: this.lbl532.BackColor = (Color)pColor; break;
                    case 33: this.lbl533.BackColor = (Color)pColor; break;
                    case 34: this.lbl534.BackColor = (Color)pColor; break;
                    case 35: this.lbl535.BackColor = (Color)pColor; break;
                    case 36: this.lbl536.BackColor = (Color)pColor; break;
                    case 37: this.lbl537.BackColor = (Color)pColor; break;
                }
            }
        }

        #endregion

        #endregion




        //==============================================================================
        // 変数
        //==============================================================================
        #region 変数

        /// <summary>
        /// デフォルトの背景色
        /// </summary>
        private object gDefaultColor = SystemColors.Control;

        /// <summary>
        /// 当せん数字の色
        /// </summary>
        private object gTosenColor;

        /// <summary>
        /// ボーナス数字の色
        /// </summary>
        private object gBonusColor;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormLotoSevenAnaMarkSheet()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }
        #endregion

        #region Dispose

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, meaning an explicit
            // Dispose rather than finalization.
            if (disposing) {

                // Component
                if (components != null) {

                    // The null check is needed because the container is optional. The base Dispose
                    // below runs in both cases, so the form's own controls are always released by
                    // the base class.
                    components.Dispose();
                }

            }

            // ベースのDispose
            base.Dispose(disposing);
        }
        #endregion



        #region コンポーネント デザイナで生成されたコード
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.grp5 = new System.Windows.Forms.GroupBox();
            this.lbl537 = new System.Windows.Forms.Label();
            this.lbl536 = new System.Windows.Forms.Label();
            this.lbl535 = new System.Windows.Forms.Label();
            this.lbl534 = new System.Windows.Forms.Label();
            this.lbl533 = new System.Windows.Forms.Label();
            this.lbl532 = new System.Windows.Forms.Label();
            this.lbl531 = new System.Windows.Forms.Label();
            this.lbl529 = new System.Windows.Forms.Label();
            this.lbl528 = new System.Windows.Forms.Label();
            this.lbl527 = new System.Windows.Forms.Label();
            this.lbl526 = new System.Windows.Forms.Label();
            this.lbl525 = new System.Windows.Forms.Label();
            this.lbl524 = new System.Windows.Forms.Label();
            this.lbl523 = new System.Windows.Forms.Label();
            this.lbl522 = new System.Windows.Forms.Label();
            this.lbl521 = new System.Windows.Forms.Label();
            this.lbl530 = new System.Windows.Forms.Label();
            this.lbl519 = new System.Windows.Forms.Label();
            this.lbl518 = new System.Windows.Forms.Label();
            this.lbl517 = new System.Windows.Forms.Label();
            this.lbl516 = new System.Windows.Forms.Label();
            this.lbl515 = new System.Windows.Forms.Label();
            this.lbl514 = new System.Windows.Forms.Label();
            this.lbl513 = new System.Windows.Forms.Label();
            this.lbl512 = new System.Windows.Forms.Label();
            this.lbl511 = new System.Windows.Forms.Label();
            this.lbl520 = new System.Windows.Forms.Label();
            this.lbl509 = new System.Windows.Forms.Label();
            this.lbl508 = new System.Windows.Forms.Label();
            this.lbl507 = new System.Windows.Forms.Label();
            this.lbl506 = new System.Windows.Forms.Label();
            this.lbl505 = new System.Windows.Forms.Label();
            this.lbl504 = new System.Windows.Forms.Label();
            this.lbl503 = new System.Windows.Forms.Label();
            this.lbl502 = new System.Windows.Forms.Label();
            this.lbl501 = new System.Windows.Forms.Label();
            this.lbl510 = new System.Windows.Forms.Label();
            this.grp4 = new System.Windows.Forms.GroupBox();
            this.lbl437 = new System.Windows.Forms.Label();
            this.lbl436 = new System.Windows.Forms.Label();
            this.lbl435 = new System.Windows.Forms.Label();
            this.lbl434 = new System.Windows.Forms.Label();
            this.lbl433 = new System.Windows.Forms.Label();
            this.lbl432 = new System.Windows.Forms.Label();
            this.lbl431 = new System.Windows.Forms.Label();
            this.lbl429 = new System.Windows.Forms.Label();
            this.lbl428 = new System.Windows.Forms.Label();
            this.lbl427 = new System.Windows.Forms.Label();
            this.lbl426 = new System.Windows.Forms.Label();
            this.lbl425 = new System.Windows.Forms.Label();
            this.lbl424 = new System.Windows.Forms.Label();
            this.lbl423 = new System.Windows.Forms.Label();
            this.lbl422 = new System.Windows.Forms.Label();
            this.lbl421 = new System.Windows.Forms.Label();
            this.lbl430 = new System.Windows.Forms.Label();
            this.lbl419 = new System.Windows.Forms.Label();
            this.lbl418 = new System.Windows.Forms.Label();
            this.lbl417 = new System.Windows.Forms.Label();
            this.lbl416 = new System.Windows.Forms.Label();
            this.lbl415 = new System.Windows.Forms.Label();
            this.lbl414 = new System.Windows.Forms.Label();
            this.lbl413 = new System.Windows.Forms.Label();
            this.lbl412 = new System.Windows.Forms.Label();
            this.lbl411 = new System.Windows.Forms.Label();
            this.lbl420 = new System.Windows.Forms.Label();
            this.lbl409 = new System.Windows.Forms.Label();
            this.lbl408 = new System.Windows.Forms.Label();
            this.lbl407 = new System.Windows.Forms.Label();
            this.lbl406 = new System.Windows.Forms.Label();
            this.lbl405 = new System.Windows.Forms.Label();
            this.lbl404 = new System.Windows.Forms.Label();
            this.lbl403 = new System.Windows.Forms.Label();
            this.lbl402 = new System.Windows.Forms.Label();
            this.lbl401 = new System.Windows.Forms.Label();
            this.lbl410 = new System.Windows.Forms.Label();
            this.grp3 = new System.Windows.Forms.GroupBox();
            this.lbl337 = new System.Windows.Forms.Label();
            this.lbl336 = new System.Windows.Forms.Label();
            this.lbl335 = new System.Windows.Forms.Label();
            this.lbl334 = new System.Windows.Forms.Label();
            this.lbl333 = new System.Windows.Forms.Label();
            this.lbl332 = new System.Windows.Forms.Label();
            this.lbl331 = new System.Windows.Forms.Label();
            this.lbl329 = new System.Windows.Forms.Label();
            this.lbl328 = new System.Windows.Forms.Label();
            this.lbl327 = new System.Windows.Forms.Label();
            this.lbl326 = new System.Windows.Forms.Label();
            this.lbl325 = new System.Windows.Forms.Label();
            this.lbl324 = new System.Windows.Forms.Label();
            this.lbl323 = new System.Windows.Forms.Label();
            this.lbl322 = new System.Windows.Forms.Label();
            this.lbl321 = new System.Windows.Forms.Label();
            this.lbl330 = new System.Windows.Forms.Label();
            this.lbl319 = new System.Windows.Forms.Label();
            this.lbl318 = new System.Windows.Forms.Label();
            this.lbl317 = new System.Windows.Forms.Label();
            this.lbl316 = new System.Windows.Forms.Label();
            this.lbl315 = new System.Windows.Forms.Label();
            this.lbl314 = new System.Windows.Forms.Label();
            this.lbl313 = new System.Windows.Forms.Label();
            this.lbl312 = new System.Windows.Forms.Label();
            this.lbl311 = new System.Windows.Forms.Label();
            this.lbl320 = new System.Windows.Forms.Label();
            this.lbl309 = new System.Windows.Forms.Label();
            this.lbl308 = new System.Windows.Forms.Label();
            this.lbl307 = new System.Windows.Forms.Label();
            this.lbl306 = new System.Windows.Forms.Label();
            this.lbl305 = new System.Windows.Forms.Label();
            this.lbl304 = new System.Windows.Forms.Label();
            this.lbl303 = new System.Windows.Forms.Label();
            this.lbl302 = new System.Windows.Forms.Label();
            this.lbl301 = new System.Windows.Forms.Label();
            this.lbl310 = new System.Windows.Forms.Label();
            this.grp2 = new System.Windows.Forms.GroupBox();
            this.lbl237 = new System.Windows.Forms.Label();
            this.lbl236 = new System.Windows.Forms.Label();
            this.lbl235 = new System.Windows.Forms.Label();
            this.lbl234 = new System.Windows.Forms.Label();
            this.lbl233 = new System.Windows.Forms.Label();
            this.lbl232 = new System.Windows.Forms.Label();
            this.lbl231 = new System.Windows.Forms.Label();
            this.lbl229 = new System.Windows.Forms.Label();
            this.lbl228 = new System.Windows.Forms.Label();
            this.lbl227 = new System.Windows.Forms.Label();
            this.lbl226 = new System.Windows.Forms.Label();
            this.lbl225 = new System.Windows.Forms.Label();
            this.lbl224 = new System.Windows.Forms.Label();
            this.lbl223 = new System.Windows.Forms.Label();
            this.lbl222 = new System.Windows.Forms.Label();
            this.lbl221 = new System.Windows.Forms.Label();
            this.lbl230 = new System.Windows.Forms.Label();
            this.lbl219 = new System.Windows.Forms.Label();
            this.lbl218 = new System.Windows.Forms.Label();
            this.lbl217 = new System.Windows.Forms.Label();
            this.lbl216 = new System.Windows.Forms.Label();
            this.lbl215 = new System.Windows.Forms.Label();
            this.lbl214 = new System.Windows.Forms.Label();
            this.lbl213 = new System.Windows.Forms.Label();
            this.lbl212 = new System.Windows.Forms.Label();
            this.lbl211 = new System.Windows.Forms.Label();
            this.lbl220 = new System.Windows.Forms.Label();
            this.lbl209 = new System.Windows.Forms.Label();
            this.lbl208 = new System.Windows.Forms.Label();
            this.lbl207 = new System.Windows.Forms.Label();
            this.lbl206 = new System.Windows.Forms.Label();
            this.lbl205 = new System.Windows.Forms.Label();
            this.lbl204 = new System.Windows.Forms.Label();
            this.lbl203 = new System.Windows.Forms.Label();
            this.lbl202 = new System.Windows.Forms.Label();
            this.lbl201 = new System.Windows.Forms.Label();
            this.lbl210 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnClrBonus = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.chkKaisu = new System.Windows.Forms.CheckBox();
            this.chkBonus = new System.Windows.Forms.CheckBox();
            this.txtKaisuTo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKaisuFrom = new System.Windows.Forms.TextBox();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.lbl137 = new System.Windows.Forms.Label();
            this.lbl136 = new System.Windows.Forms.Label();
            this.lbl135 = new System.Windows.Forms.Label();
            this.lbl134 = new System.Windows.Forms.Label();
            this.lbl133 = new System.Windows.Forms.Label();
            this.lbl132 = new System.Windows.Forms.Label();
            this.lbl131 = new System.Windows.Forms.Label();
            this.lbl129 = new System.Windows.Forms.Label();
            this.lbl128 = new System.Windows.Forms.Label();
            this.lbl127 = new System.Windows.Forms.Label();
            this.lbl126 = new System.Windows.Forms.Label();
            this.lbl125 = new System.Windows.Forms.Label();
            this.lbl124 = new System.Windows.Forms.Label();
            this.lbl123 = new System.Windows.Forms.Label();
            this.lbl122 = new System.Windows.Forms.Label();
            this.lbl121 = new System.Windows.Forms.Label();
            this.lbl130 = new System.Windows.Forms.Label();
            this.lbl119 = new System.Windows.Forms.Label();
            this.lbl118 = new System.Windows.Forms.Label();
            this.lbl117 = new System.Windows.Forms.Label();
            this.lbl116 = new System.Windows.Forms.Label();
            this.lbl115 = new System.Windows.Forms.Label();
            this.lbl114 = new System.Windows.Forms.Label();
            this.lbl113 = new System.Windows.Forms.Label();
            this.lbl112 = new System.Windows.Forms.Label();
            this.lbl111 = new System.Windows.Forms.Label();
            this.lbl120 = new System.Windows.Forms.Label();
            this.lbl109 = new System.Windows.Forms.Label();
            this.lbl108 = new System.Windows.Forms.Label();
            this.lbl107 = new System.Windows.Forms.Label();
            this.lbl106 = new System.Windows.Forms.Label();
            this.lbl105 = new System.Windows.Forms.Label();
            this.lbl104 = new System.Windows.Forms.Label();
            this.lbl103 = new System.Windows.Forms.Label();
            this.lbl102 = new System.Windows.Forms.Label();
            this.lbl101 = new System.Windows.Forms.Label();
            this.lbl110 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.grp5.SuspendLayout();
            this.grp4.SuspendLayout();
            this.grp3.SuspendLayout();
            this.grp2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grp1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(617, 25);
            // 
            // grp5
            // 
            this.grp5.Controls.Add(this.lbl537);
            this.grp5.Controls.Add(this.lbl536);
            this.grp5.Controls.Add(this.lbl535);
            this.grp5.Controls.Add(this.lbl534);
            this.grp5.Controls.Add(this.lbl533);
            this.grp5.Controls.Add(this.lbl532);
            this.grp5.Controls.Add(this.lbl531);
            this.grp5.Controls.Add(this.lbl529);
            this.grp5.Controls.Add(this.lbl528);
            this.grp5.Controls.Add(this.lbl527);
            this.grp5.Controls.Add(this.lbl526);
            this.grp5.Controls.Add(this.lbl525);
            this.grp5.Controls.Add(this.lbl524);
            this.grp5.Controls.Add(this.lbl523);
            this.grp5.Controls.Add(this.lbl522);
            this.grp5.Controls.Add(this.lbl521);
            this.grp5.Controls.Add(this.lbl530);
            this.grp5.Controls.Add(this.lbl519);
            this.grp5.Controls.Add(this.lbl518);
            this.grp5.Controls.Add(this.lbl517);
            this.grp5.Controls.Add(this.lbl516);
            this.grp5.Controls.Add(this.lbl515);
            this.grp5.Controls.Add(this.lbl514);
            this.grp5.Controls.Add(this.lbl513);
            this.grp5.Controls.Add(this.lbl512);
            this.grp5.Controls.Add(this.lbl511);
            this.grp5.Controls.Add(this.lbl520);
            this.grp5.Controls.Add(this.lbl509);
            this.grp5.Controls.Add(this.lbl508);
            this.grp5.Controls.Add(this.lbl507);
            this.grp5.Controls.Add(this.lbl506);
            this.grp5.Controls.Add(this.lbl505);
            this.grp5.Controls.Add(this.lbl504);
            this.grp5.Controls.Add(this.lbl503);
            this.grp5.Controls.Add(this.lbl502);
            this.grp5.Controls.Add(this.lbl501);
            this.grp5.Controls.Add(this.lbl510);
            this.grp5.Location = new System.Drawing.Point(484, 127);
            this.grp5.Name = "grp5";
            this.grp5.Size = new System.Drawing.Size(112, 324);
            this.grp5.TabIndex = 53;
            this.grp5.TabStop = false;
            this.grp5.Text = "groupBox1";
            // 
            // lbl537
            // 
            this.lbl537.BackColor = System.Drawing.SystemColors.Control;
            this.lbl537.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl537.Location = new System.Drawing.Point(84, 199);
            this.lbl537.Name = "lbl537";
            this.lbl537.Size = new System.Drawing.Size(20, 25);
            this.lbl537.TabIndex = 37;
            this.lbl537.Text = "37";
            this.lbl537.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl536
            // 
            this.lbl536.BackColor = System.Drawing.SystemColors.Control;
            this.lbl536.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl536.Location = new System.Drawing.Point(84, 169);
            this.lbl536.Name = "lbl536";
            this.lbl536.Size = new System.Drawing.Size(20, 25);
            this.lbl536.TabIndex = 36;
            this.lbl536.Text = "36";
            this.lbl536.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl535
            // 
            this.lbl535.BackColor = System.Drawing.SystemColors.Control;
            this.lbl535.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl535.Location = new System.Drawing.Point(84, 139);
            this.lbl535.Name = "lbl535";
            this.lbl535.Size = new System.Drawing.Size(20, 25);
            this.lbl535.TabIndex = 35;
            this.lbl535.Text = "35";
            this.lbl535.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl534
            // 
            this.lbl534.BackColor = System.Drawing.SystemColors.Control;
            this.lbl534.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl534.Location = new System.Drawing.Point(84, 109);
            this.lbl534.Name = "lbl534";
            this.lbl534.Size = new System.Drawing.Size(20, 25);
            this.lbl534.TabIndex = 34;
            this.lbl534.Text = "34";
            this.lbl534.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl533
            // 
            this.lbl533.BackColor = System.Drawing.SystemColors.Control;
            this.lbl533.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl533.Location = new System.Drawing.Point(84, 79);
            this.lbl533.Name = "lbl533";
            this.lbl533.Size = new System.Drawing.Size(20, 25);
            this.lbl533.TabIndex = 33;
            this.lbl533.Text = "33";
            this.lbl533.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl532
            // 
            this.lbl532.BackColor = System.Drawing.SystemColors.Control;
            this.lbl532.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl532.Location = new System.Drawing.Point(84, 49);
            this.lbl532.Name = "lbl532";
            this.lbl532.Size = new System.Drawing.Size(20, 25);
            this.lbl532.TabIndex = 32;
            this.lbl532.Text = "32";
            this.lbl532.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl531
            // 
            this.lbl531.BackColor = System.Drawing.SystemColors.Control;
            this.lbl531.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl531.Location = new System.Drawing.Point(84, 19);
            this.lbl531.Name = "lbl531";
            this.lbl531.Size = new System.Drawing.Size(20, 25);
            this.lbl531.TabIndex = 31;
            this.lbl531.Text = "31";
            this.lbl531.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl529
            // 
            this.lbl529.BackColor = System.Drawing.SystemColors.Control;
            this.lbl529.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl529.Location = new System.Drawing.Point(58, 259);
            this.lbl529.Name = "lbl529";
            this.lbl529.Size = new System.Drawing.Size(20, 25);
            this.lbl529.TabIndex = 29;
            this.lbl529.Text = "29";
            this.lbl529.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl528
            // 
            this.lbl528.BackColor = System.Drawing.SystemColors.Control;
            this.lbl528.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl528.Location = new System.Drawing.Point(58, 229);
            this.lbl528.Name = "lbl528";
            this.lbl528.Size = new System.Drawing.Size(20, 25);
            this.lbl528.TabIndex = 28;
            this.lbl528.Text = "28";
            this.lbl528.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl527
            // 
            this.lbl527.BackColor = System.Drawing.SystemColors.Control;
            this.lbl527.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl527.Location = new System.Drawing.Point(58, 199);
            this.lbl527.Name = "lbl527";
            this.lbl527.Size = new System.Drawing.Size(20, 25);
            this.lbl527.TabIndex = 27;
            this.lbl527.Text = "27";
            this.lbl527.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl526
            // 
            this.lbl526.BackColor = System.Drawing.SystemColors.Control;
            this.lbl526.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl526.Location = new System.Drawing.Point(58, 169);
            this.lbl526.Name = "lbl526";
            this.lbl526.Size = new System.Drawing.Size(20, 25);
            this.lbl526.TabIndex = 26;
            this.lbl526.Text = "26";
            this.lbl526.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl525
            // 
            this.lbl525.BackColor = System.Drawing.SystemColors.Control;
            this.lbl525.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl525.Location = new System.Drawing.Point(58, 139);
            this.lbl525.Name = "lbl525";
            this.lbl525.Size = new System.Drawing.Size(20, 25);
            this.lbl525.TabIndex = 25;
            this.lbl525.Text = "25";
            this.lbl525.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl524
            // 
            this.lbl524.BackColor = System.Drawing.SystemColors.Control;
            this.lbl524.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl524.Location = new System.Drawing.Point(58, 109);
            this.lbl524.Name = "lbl524";
            this.lbl524.Size = new System.Drawing.Size(20, 25);
            this.lbl524.TabIndex = 24;
            this.lbl524.Text = "24";
            this.lbl524.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl523
            // 
            this.lbl523.BackColor = System.Drawing.SystemColors.Control;
            this.lbl523.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl523.Location = new System.Drawing.Point(58, 79);
            this.lbl523.Name = "lbl523";
            this.lbl523.Size = new System.Drawing.Size(20, 25);
            this.lbl523.TabIndex = 23;
            this.lbl523.Text = "23";
            this.lbl523.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl522
            // 
            this.lbl522.BackColor = System.Drawing.SystemColors.Control;
            this.lbl522.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl522.Location = new System.Drawing.Point(58, 49);
            this.lbl522.Name = "lbl522";
            this.lbl522.Size = new System.Drawing.Size(20, 25);
            this.lbl522.TabIndex = 22;
            this.lbl522.Text = "22";
            this.lbl522.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl521
            // 
            this.lbl521.BackColor = System.Drawing.SystemColors.Control;
            this.lbl521.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl521.Location = new System.Drawing.Point(58, 19);
            this.lbl521.Name = "lbl521";
            this.lbl521.Size = new System.Drawing.Size(20, 25);
            this.lbl521.TabIndex = 21;
            this.lbl521.Text = "21";
            this.lbl521.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl530
            // 
            this.lbl530.BackColor = System.Drawing.SystemColors.Control;
            this.lbl530.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl530.Location = new System.Drawing.Point(58, 289);
            this.lbl530.Name = "lbl530";
            this.lbl530.Size = new System.Drawing.Size(20, 25);
            this.lbl530.TabIndex = 20;
            this.lbl530.Text = "30";
            this.lbl530.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl519
            // 
            this.lbl519.BackColor = System.Drawing.SystemColors.Control;
            this.lbl519.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl519.Location = new System.Drawing.Point(32, 259);
            this.lbl519.Name = "lbl519";
            this.lbl519.Size = new System.Drawing.Size(20, 25);
            this.lbl519.TabIndex = 19;
            this.lbl519.Text = "19";
            this.lbl519.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl518
            // 
            this.lbl518.BackColor = System.Drawing.SystemColors.Control;
            this.lbl518.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl518.Location = new System.Drawing.Point(32, 229);
            this.lbl518.Name = "lbl518";
            this.lbl518.Size = new System.Drawing.Size(20, 25);
            this.lbl518.TabIndex = 18;
            this.lbl518.Text = "18";
            this.lbl518.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl517
            // 
            this.lbl517.BackColor = System.Drawing.SystemColors.Control;
            this.lbl517.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl517.Location = new System.Drawing.Point(32, 199);
            this.lbl517.Name = "lbl517";
            this.lbl517.Size = new System.Drawing.Size(20, 25);
            this.lbl517.TabIndex = 17;
            this.lbl517.Text = "17";
            this.lbl517.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl516
            // 
            this.lbl516.BackColor = System.Drawing.SystemColors.Control;
            this.lbl516.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl516.Location = new System.Drawing.Point(32, 169);
            this.lbl516.Name = "lbl516";
            this.lbl516.Size = new System.Drawing.Size(20, 25);
            this.lbl516.TabIndex = 16;
            this.lbl516.Text = "16";
            this.lbl516.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl515
            // 
            this.lbl515.BackColor = System.Drawing.SystemColors.Control;
            this.lbl515.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl515.Location = new System.Drawing.Point(32, 139);
            this.lbl515.Name = "lbl515";
            this.lbl515.Size = new System.Drawing.Size(20, 25);
            this.lbl515.TabIndex = 15;
            this.lbl515.Text = "15";
            this.lbl515.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl514
            // 
            this.lbl514.BackColor = System.Drawing.SystemColors.Control;
            this.lbl514.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl514.Location = new System.Drawing.Point(32, 109);
            this.lbl514.Name = "lbl514";
            this.lbl514.Size = new System.Drawing.Size(20, 25);
            this.lbl514.TabIndex = 14;
            this.lbl514.Text = "14";
            this.lbl514.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl513
            // 
            this.lbl513.BackColor = System.Drawing.SystemColors.Control;
            this.lbl513.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl513.Location = new System.Drawing.Point(32, 79);
            this.lbl513.Name = "lbl513";
            this.lbl513.Size = new System.Drawing.Size(20, 25);
            this.lbl513.TabIndex = 13;
            this.lbl513.Text = "13";
            this.lbl513.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl512
            // 
            this.lbl512.BackColor = System.Drawing.SystemColors.Control;
            this.lbl512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl512.Location = new System.Drawing.Point(32, 49);
            this.lbl512.Name = "lbl512";
            this.lbl512.Size = new System.Drawing.Size(20, 25);
            this.lbl512.TabIndex = 12;
            this.lbl512.Text = "12";
            this.lbl512.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl511
            // 
            this.lbl511.BackColor = System.Drawing.SystemColors.Control;
            this.lbl511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl511.Location = new System.Drawing.Point(32, 19);
            this.lbl511.Name = "lbl511";
            this.lbl511.Size = new System.Drawing.Size(20, 25);
            this.lbl511.TabIndex = 11;
            this.lbl511.Text = "11";
            this.lbl511.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl520
            // 
            this.lbl520.BackColor = System.Drawing.SystemColors.Control;
            this.lbl520.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl520.Location = new System.Drawing.Point(32, 289);
            this.lbl520.Name = "lbl520";
            this.lbl520.Size = new System.Drawing.Size(20, 25);
            this.lbl520.TabIndex = 10;
            this.lbl520.Text = "20";
            this.lbl520.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl509
            // 
            this.lbl509.BackColor = System.Drawing.SystemColors.Control;
            this.lbl509.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl509.Location = new System.Drawing.Point(6, 259);
            this.lbl509.Name = "lbl509";
            this.lbl509.Size = new System.Drawing.Size(20, 25);
            this.lbl509.TabIndex = 9;
            this.lbl509.Text = "9";
            this.lbl509.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl508
            // 
            this.lbl508.BackColor = System.Drawing.SystemColors.Control;
            this.lbl508.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl508.Location = new System.Drawing.Point(6, 229);
            this.lbl508.Name = "lbl508";
            this.lbl508.Size = new System.Drawing.Size(20, 25);
            this.lbl508.TabIndex = 8;
            this.lbl508.Text = "8";
            this.lbl508.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl507
            // 
            this.lbl507.BackColor = System.Drawing.SystemColors.Control;
            this.lbl507.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl507.Location = new System.Drawing.Point(6, 199);
            this.lbl507.Name = "lbl507";
            this.lbl507.Size = new System.Drawing.Size(20, 25);
            this.lbl507.TabIndex = 7;
            this.lbl507.Text = "7";
            this.lbl507.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl506
            // 
            this.lbl506.BackColor = System.Drawing.SystemColors.Control;
            this.lbl506.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl506.Location = new System.Drawing.Point(6, 169);
            this.lbl506.Name = "lbl506";
            this.lbl506.Size = new System.Drawing.Size(20, 25);
            this.lbl506.TabIndex = 6;
            this.lbl506.Text = "6";
            this.lbl506.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl505
            // 
            this.lbl505.BackColor = System.Drawing.SystemColors.Control;
            this.lbl505.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl505.Location = new System.Drawing.Point(6, 139);
            this.lbl505.Name = "lbl505";
            this.lbl505.Size = new System.Drawing.Size(20, 25);
            this.lbl505.TabIndex = 5;
            this.lbl505.Text = "5";
            this.lbl505.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl504
            // 
            this.lbl504.BackColor = System.Drawing.SystemColors.Control;
            this.lbl504.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl504.Location = new System.Drawing.Point(6, 109);
            this.lbl504.Name = "lbl504";
            this.lbl504.Size = new System.Drawing.Size(20, 25);
            this.lbl504.TabIndex = 4;
            this.lbl504.Text = "4";
            this.lbl504.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl503
            // 
            this.lbl503.BackColor = System.Drawing.SystemColors.Control;
            this.lbl503.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl503.Location = new System.Drawing.Point(6, 79);
            this.lbl503.Name = "lbl503";
            this.lbl503.Size = new System.Drawing.Size(20, 25);
            this.lbl503.TabIndex = 3;
            this.lbl503.Text = "3";
            this.lbl503.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl502
            // 
            this.lbl502.BackColor = System.Drawing.SystemColors.Control;
            this.lbl502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl502.Location = new System.Drawing.Point(6, 49);
            this.lbl502.Name = "lbl502";
            this.lbl502.Size = new System.Drawing.Size(20, 25);
            this.lbl502.TabIndex = 2;
            this.lbl502.Text = "2";
            this.lbl502.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl501
            // 
            this.lbl501.BackColor = System.Drawing.SystemColors.Control;
            this.lbl501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl501.Location = new System.Drawing.Point(6, 19);
            this.lbl501.Name = "lbl501";
            this.lbl501.Size = new System.Drawing.Size(20, 25);
            this.lbl501.TabIndex = 1;
            this.lbl501.Text = "1";
            this.lbl501.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl510
            // 
            this.lbl510.BackColor = System.Drawing.SystemColors.Control;
            this.lbl510.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl510.Location = new System.Drawing.Point(6, 289);
            this.lbl510.Name = "lbl510";
            this.lbl510.Size = new System.Drawing.Size(20, 25);
            this.lbl510.TabIndex = 0;
            this.lbl510.Text = "10";
            this.lbl510.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp4
            // 
            this.grp4.Controls.Add(this.lbl437);
            this.grp4.Controls.Add(this.lbl436);
            this.grp4.Controls.Add(this.lbl435);
            this.grp4.Controls.Add(this.lbl434);
            this.grp4.Controls.Add(this.lbl433);
            this.grp4.Controls.Add(this.lbl432);
            this.grp4.Controls.Add(this.lbl431);
            this.grp4.Controls.Add(this.lbl429);
            this.grp4.Controls.Add(this.lbl428);
            this.grp4.Controls.Add(this.lbl427);
            this.grp4.Controls.Add(this.lbl426);
            this.grp4.Controls.Add(this.lbl425);
            this.grp4.Controls.Add(this.lbl424);
            this.grp4.Controls.Add(this.lbl423);
            this.grp4.Controls.Add(this.lbl422);
            this.grp4.Controls.Add(this.lbl421);
            this.grp4.Controls.Add(this.lbl430);
            this.grp4.Controls.Add(this.lbl419);
            this.grp4.Controls.Add(this.lbl418);
            this.grp4.Controls.Add(this.lbl417);
            this.grp4.Controls.Add(this.lbl416);
            this.grp4.Controls.Add(this.lbl415);
            this.grp4.Controls.Add(this.lbl414);
            this.grp4.Controls.Add(this.lbl413);
            this.grp4.Controls.Add(this.lbl412);
            this.grp4.Controls.Add(this.lbl411);
            this.grp4.Controls.Add(this.lbl420);
            this.grp4.Controls.Add(this.lbl409);
            this.grp4.Controls.Add(this.lbl408);
            this.grp4.Controls.Add(this.lbl407);
            this.grp4.Controls.Add(this.lbl406);
            this.grp4.Controls.Add(this.lbl405);
            this.grp4.Controls.Add(this.lbl404);
            this.grp4.Controls.Add(this.lbl403);
            this.grp4.Controls.Add(this.lbl402);
            this.grp4.Controls.Add(this.lbl401);
            this.grp4.Controls.Add(this.lbl410);
            this.grp4.Location = new System.Drawing.Point(366, 127);
            this.grp4.Name = "grp4";
            this.grp4.Size = new System.Drawing.Size(112, 324);
            this.grp4.TabIndex = 52;
            this.grp4.TabStop = false;
            this.grp4.Text = "groupBox1";
            // 
            // lbl437
            // 
            this.lbl437.BackColor = System.Drawing.SystemColors.Control;
            this.lbl437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl437.Location = new System.Drawing.Point(84, 199);
            this.lbl437.Name = "lbl437";
            this.lbl437.Size = new System.Drawing.Size(20, 25);
            this.lbl437.TabIndex = 37;
            this.lbl437.Text = "37";
            this.lbl437.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl436
            // 
            this.lbl436.BackColor = System.Drawing.SystemColors.Control;
            this.lbl436.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl436.Location = new System.Drawing.Point(84, 169);
            this.lbl436.Name = "lbl436";
            this.lbl436.Size = new System.Drawing.Size(20, 25);
            this.lbl436.TabIndex = 36;
            this.lbl436.Text = "36";
            this.lbl436.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl435
            // 
            this.lbl435.BackColor = System.Drawing.SystemColors.Control;
            this.lbl435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl435.Location = new System.Drawing.Point(84, 139);
            this.lbl435.Name = "lbl435";
            this.lbl435.Size = new System.Drawing.Size(20, 25);
            this.lbl435.TabIndex = 35;
            this.lbl435.Text = "35";
            this.lbl435.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl434
            // 
            this.lbl434.BackColor = System.Drawing.SystemColors.Control;
            this.lbl434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl434.Location = new System.Drawing.Point(84, 109);
            this.lbl434.Name = "lbl434";
            this.lbl434.Size = new System.Drawing.Size(20, 25);
            this.lbl434.TabIndex = 34;
            this.lbl434.Text = "34";
            this.lbl434.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl433
            // 
            this.lbl433.BackColor = System.Drawing.SystemColors.Control;
            this.lbl433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl433.Location = new System.Drawing.Point(84, 79);
            this.lbl433.Name = "lbl433";
            this.lbl433.Size = new System.Drawing.Size(20, 25);
            this.lbl433.TabIndex = 33;
            this.lbl433.Text = "33";
            this.lbl433.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl432
            // 
            this.lbl432.BackColor = System.Drawing.SystemColors.Control;
            this.lbl432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl432.Location = new System.Drawing.Point(84, 49);
            this.lbl432.Name = "lbl432";
            this.lbl432.Size = new System.Drawing.Size(20, 25);
            this.lbl432.TabIndex = 32;
            this.lbl432.Text = "32";
            this.lbl432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl431
            // 
            this.lbl431.BackColor = System.Drawing.SystemColors.Control;
            this.lbl431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl431.Location = new System.Drawing.Point(84, 19);
            this.lbl431.Name = "lbl431";
            this.lbl431.Size = new System.Drawing.Size(20, 25);
            this.lbl431.TabIndex = 31;
            this.lbl431.Text = "31";
            this.lbl431.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl429
            // 
            this.lbl429.BackColor = System.Drawing.SystemColors.Control;
            this.lbl429.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl429.Location = new System.Drawing.Point(58, 259);
            this.lbl429.Name = "lbl429";
            this.lbl429.Size = new System.Drawing.Size(20, 25);
            this.lbl429.TabIndex = 29;
            this.lbl429.Text = "29";
            this.lbl429.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl428
            // 
            this.lbl428.BackColor = System.Drawing.SystemColors.Control;
            this.lbl428.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl428.Location = new System.Drawing.Point(58, 229);
            this.lbl428.Name = "lbl428";
            this.lbl428.Size = new System.Drawing.Size(20, 25);
            this.lbl428.TabIndex = 28;
            this.lbl428.Text = "28";
            this.lbl428.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl427
            // 
            this.lbl427.BackColor = System.Drawing.SystemColors.Control;
            this.lbl427.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl427.Location = new System.Drawing.Point(58, 199);
            this.lbl427.Name = "lbl427";
            this.lbl427.Size = new System.Drawing.Size(20, 25);
            this.lbl427.TabIndex = 27;
            this.lbl427.Text = "27";
            this.lbl427.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl426
            // 
            this.lbl426.BackColor = System.Drawing.SystemColors.Control;
            this.lbl426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl426.Location = new System.Drawing.Point(58, 169);
            this.lbl426.Name = "lbl426";
            this.lbl426.Size = new System.Drawing.Size(20, 25);
            this.lbl426.TabIndex = 26;
            this.lbl426.Text = "26";
            this.lbl426.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl425
            // 
            this.lbl425.BackColor = System.Drawing.SystemColors.Control;
            this.lbl425.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl425.Location = new System.Drawing.Point(58, 139);
            this.lbl425.Name = "lbl425";
            this.lbl425.Size = new System.Drawing.Size(20, 25);
            this.lbl425.TabIndex = 25;
            this.lbl425.Text = "25";
            this.lbl425.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl424
            // 
            this.lbl424.BackColor = System.Drawing.SystemColors.Control;
            this.lbl424.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl424.Location = new System.Drawing.Point(58, 109);
            this.lbl424.Name = "lbl424";
            this.lbl424.Size = new System.Drawing.Size(20, 25);
            this.lbl424.TabIndex = 24;
            this.lbl424.Text = "24";
            this.lbl424.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl423
            // 
            this.lbl423.BackColor = System.Drawing.SystemColors.Control;
            this.lbl423.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl423.Location = new System.Drawing.Point(58, 79);
            this.lbl423.Name = "lbl423";
            this.lbl423.Size = new System.Drawing.Size(20, 25);
            this.lbl423.TabIndex = 23;
            this.lbl423.Text = "23";
            this.lbl423.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl422
            // 
            this.lbl422.BackColor = System.Drawing.SystemColors.Control;
            this.lbl422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl422.Location = new System.Drawing.Point(58, 49);
            this.lbl422.Name = "lbl422";
            this.lbl422.Size = new System.Drawing.Size(20, 25);
            this.lbl422.TabIndex = 22;
            this.lbl422.Text = "22";
            this.lbl422.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl421
            // 
            this.lbl421.BackColor = System.Drawing.SystemColors.Control;
            this.lbl421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl421.Location = new System.Drawing.Point(58, 19);
            this.lbl421.Name = "lbl421";
            this.lbl421.Size = new System.Drawing.Size(20, 25);
            this.lbl421.TabIndex = 21;
            this.lbl421.Text = "21";
            this.lbl421.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl430
            // 
            this.lbl430.BackColor = System.Drawing.SystemColors.Control;
            this.lbl430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl430.Location = new System.Drawing.Point(58, 289);
            this.lbl430.Name = "lbl430";
            this.lbl430.Size = new System.Drawing.Size(20, 25);
            this.lbl430.TabIndex = 20;
            this.lbl430.Text = "30";
            this.lbl430.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl419
            // 
            this.lbl419.BackColor = System.Drawing.SystemColors.Control;
            this.lbl419.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl419.Location = new System.Drawing.Point(32, 259);
            this.lbl419.Name = "lbl419";
            this.lbl419.Size = new System.Drawing.Size(20, 25);
            this.lbl419.TabIndex = 19;
            this.lbl419.Text = "19";
            this.lbl419.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl418
            // 
            this.lbl418.BackColor = System.Drawing.SystemColors.Control;
            this.lbl418.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl418.Location = new System.Drawing.Point(32, 229);
            this.lbl418.Name = "lbl418";
            this.lbl418.Size = new System.Drawing.Size(20, 25);
            this.lbl418.TabIndex = 18;
            this.lbl418.Text = "18";
            this.lbl418.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl417
            // 
            this.lbl417.BackColor = System.Drawing.SystemColors.Control;
            this.lbl417.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl417.Location = new System.Drawing.Point(32, 199);
            this.lbl417.Name = "lbl417";
            this.lbl417.Size = new System.Drawing.Size(20, 25);
            this.lbl417.TabIndex = 17;
            this.lbl417.Text = "17";
            this.lbl417.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl416
            // 
            this.lbl416.BackColor = System.Drawing.SystemColors.Control;
            this.lbl416.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl416.Location = new System.Drawing.Point(32, 169);
            this.lbl416.Name = "lbl416";
            this.lbl416.Size = new System.Drawing.Size(20, 25);
            this.lbl416.TabIndex = 16;
            this.lbl416.Text = "16";
            this.lbl416.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl415
            // 
            this.lbl415.BackColor = System.Drawing.SystemColors.Control;
            this.lbl415.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl415.Location = new System.Drawing.Point(32, 139);
            this.lbl415.Name = "lbl415";
            this.lbl415.Size = new System.Drawing.Size(20, 25);
            this.lbl415.TabIndex = 15;
            this.lbl415.Text = "15";
            this.lbl415.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl414
            // 
            this.lbl414.BackColor = System.Drawing.SystemColors.Control;
            this.lbl414.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl414.Location = new System.Drawing.Point(32, 109);
            this.lbl414.Name = "lbl414";
            this.lbl414.Size = new System.Drawing.Size(20, 25);
            this.lbl414.TabIndex = 14;
            this.lbl414.Text = "14";
            this.lbl414.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl413
            // 
            this.lbl413.BackColor = System.Drawing.SystemColors.Control;
            this.lbl413.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl413.Location = new System.Drawing.Point(32, 79);
            this.lbl413.Name = "lbl413";
            this.lbl413.Size = new System.Drawing.Size(20, 25);
            this.lbl413.TabIndex = 13;
            this.lbl413.Text = "13";
            this.lbl413.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl412
            // 
            this.lbl412.BackColor = System.Drawing.SystemColors.Control;
            this.lbl412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl412.Location = new System.Drawing.Point(32, 49);
            this.lbl412.Name = "lbl412";
            this.lbl412.Size = new System.Drawing.Size(20, 25);
            this.lbl412.TabIndex = 12;
            this.lbl412.Text = "12";
            this.lbl412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl411
            // 
            this.lbl411.BackColor = System.Drawing.SystemColors.Control;
            this.lbl411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl411.Location = new System.Drawing.Point(32, 19);
            this.lbl411.Name = "lbl411";
            this.lbl411.Size = new System.Drawing.Size(20, 25);
            this.lbl411.TabIndex = 11;
            this.lbl411.Text = "11";
            this.lbl411.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl420
            // 
            this.lbl420.BackColor = System.Drawing.SystemColors.Control;
            this.lbl420.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl420.Location = new System.Drawing.Point(32, 289);
            this.lbl420.Name = "lbl420";
            this.lbl420.Size = new System.Drawing.Size(20, 25);
            this.lbl420.TabIndex = 10;
            this.lbl420.Text = "20";
            this.lbl420.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl409
            // 
            this.lbl409.BackColor = System.Drawing.SystemColors.Control;
            this.lbl409.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl409.Location = new System.Drawing.Point(6, 259);
            this.lbl409.Name = "lbl409";
            this.lbl409.Size = new System.Drawing.Size(20, 25);
            this.lbl409.TabIndex = 9;
            this.lbl409.Text = "9";
            this.lbl409.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl408
            // 
            this.lbl408.BackColor = System.Drawing.SystemColors.Control;
            this.lbl408.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl408.Location = new System.Drawing.Point(6, 229);
            this.lbl408.Name = "lbl408";
            this.lbl408.Size = new System.Drawing.Size(20, 25);
            this.lbl408.TabIndex = 8;
            this.lbl408.Text = "8";
            this.lbl408.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl407
            // 
            this.lbl407.BackColor = System.Drawing.SystemColors.Control;
            this.lbl407.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl407.Location = new System.Drawing.Point(6, 199);
            this.lbl407.Name = "lbl407";
            this.lbl407.Size = new System.Drawing.Size(20, 25);
            this.lbl407.TabIndex = 7;
            this.lbl407.Text = "7";
            this.lbl407.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl406
            // 
            this.lbl406.BackColor = System.Drawing.SystemColors.Control;
            this.lbl406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl406.Location = new System.Drawing.Point(6, 169);
            this.lbl406.Name = "lbl406";
            this.lbl406.Size = new System.Drawing.Size(20, 25);
            this.lbl406.TabIndex = 6;
            this.lbl406.Text = "6";
            this.lbl406.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl405
            // 
            this.lbl405.BackColor = System.Drawing.SystemColors.Control;
            this.lbl405.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl405.Location = new System.Drawing.Point(6, 139);
            this.lbl405.Name = "lbl405";
            this.lbl405.Size = new System.Drawing.Size(20, 25);
            this.lbl405.TabIndex = 5;
            this.lbl405.Text = "5";
            this.lbl405.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl404
            // 
            this.lbl404.BackColor = System.Drawing.SystemColors.Control;
            this.lbl404.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl404.Location = new System.Drawing.Point(6, 109);
            this.lbl404.Name = "lbl404";
            this.lbl404.Size = new System.Drawing.Size(20, 25);
            this.lbl404.TabIndex = 4;
            this.lbl404.Text = "4";
            this.lbl404.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl403
            // 
            this.lbl403.BackColor = System.Drawing.SystemColors.Control;
            this.lbl403.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl403.Location = new System.Drawing.Point(6, 79);
            this.lbl403.Name = "lbl403";
            this.lbl403.Size = new System.Drawing.Size(20, 25);
            this.lbl403.TabIndex = 3;
            this.lbl403.Text = "3";
            this.lbl403.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl402
            // 
            this.lbl402.BackColor = System.Drawing.SystemColors.Control;
            this.lbl402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl402.Location = new System.Drawing.Point(6, 49);
            this.lbl402.Name = "lbl402";
            this.lbl402.Size = new System.Drawing.Size(20, 25);
            this.lbl402.TabIndex = 2;
            this.lbl402.Text = "2";
            this.lbl402.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl401
            // 
            this.lbl401.BackColor = System.Drawing.SystemColors.Control;
            this.lbl401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl401.Location = new System.Drawing.Point(6, 19);
            this.lbl401.Name = "lbl401";
            this.lbl401.Size = new System.Drawing.Size(20, 25);
            this.lbl401.TabIndex = 1;
            this.lbl401.Text = "1";
            this.lbl401.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl410
            // 
            this.lbl410.BackColor = System.Drawing.SystemColors.Control;
            this.lbl410.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl410.Location = new System.Drawing.Point(6, 289);
            this.lbl410.Name = "lbl410";
            this.lbl410.Size = new System.Drawing.Size(20, 25);
            this.lbl410.TabIndex = 0;
            this.lbl410.Text = "10";
            this.lbl410.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp3
            // 
            this.grp3.Controls.Add(this.lbl337);
            this.grp3.Controls.Add(this.lbl336);
            this.grp3.Controls.Add(this.lbl335);
            this.grp3.Controls.Add(this.lbl334);
            this.grp3.Controls.Add(this.lbl333);
            this.grp3.Controls.Add(this.lbl332);
            this.grp3.Controls.Add(this.lbl331);
            this.grp3.Controls.Add(this.lbl329);
            this.grp3.Controls.Add(this.lbl328);
            this.grp3.Controls.Add(this.lbl327);
            this.grp3.Controls.Add(this.lbl326);
            this.grp3.Controls.Add(this.lbl325);
            this.grp3.Controls.Add(this.lbl324);
            this.grp3.Controls.Add(this.lbl323);
            this.grp3.Controls.Add(this.lbl322);
            this.grp3.Controls.Add(this.lbl321);
            this.grp3.Controls.Add(this.lbl330);
            this.grp3.Controls.Add(this.lbl319);
            this.grp3.Controls.Add(this.lbl318);
            this.grp3.Controls.Add(this.lbl317);
            this.grp3.Controls.Add(this.lbl316);
            this.grp3.Controls.Add(this.lbl315);
            this.grp3.Controls.Add(this.lbl314);
            this.grp3.Controls.Add(this.lbl313);
            this.grp3.Controls.Add(this.lbl312);
            this.grp3.Controls.Add(this.lbl311);
            this.grp3.Controls.Add(this.lbl320);
            this.grp3.Controls.Add(this.lbl309);
            this.grp3.Controls.Add(this.lbl308);
            this.grp3.Controls.Add(this.lbl307);
            this.grp3.Controls.Add(this.lbl306);
            this.grp3.Controls.Add(this.lbl305);
            this.grp3.Controls.Add(this.lbl304);
            this.grp3.Controls.Add(this.lbl303);
            this.grp3.Controls.Add(this.lbl302);
            this.grp3.Controls.Add(this.lbl301);
            this.grp3.Controls.Add(this.lbl310);
            this.grp3.Location = new System.Drawing.Point(248, 127);
            this.grp3.Name = "grp3";
            this.grp3.Size = new System.Drawing.Size(112, 324);
            this.grp3.TabIndex = 51;
            this.grp3.TabStop = false;
            this.grp3.Text = "groupBox1";
            // 
            // lbl337
            // 
            this.lbl337.BackColor = System.Drawing.SystemColors.Control;
            this.lbl337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl337.Location = new System.Drawing.Point(84, 199);
            this.lbl337.Name = "lbl337";
            this.lbl337.Size = new System.Drawing.Size(20, 25);
            this.lbl337.TabIndex = 37;
            this.lbl337.Text = "37";
            this.lbl337.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl336
            // 
            this.lbl336.BackColor = System.Drawing.SystemColors.Control;
            this.lbl336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl336.Location = new System.Drawing.Point(84, 169);
            this.lbl336.Name = "lbl336";
            this.lbl336.Size = new System.Drawing.Size(20, 25);
            this.lbl336.TabIndex = 36;
            this.lbl336.Text = "36";
            this.lbl336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl335
            // 
            this.lbl335.BackColor = System.Drawing.SystemColors.Control;
            this.lbl335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl335.Location = new System.Drawing.Point(84, 139);
            this.lbl335.Name = "lbl335";
            this.lbl335.Size = new System.Drawing.Size(20, 25);
            this.lbl335.TabIndex = 35;
            this.lbl335.Text = "35";
            this.lbl335.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl334
            // 
            this.lbl334.BackColor = System.Drawing.SystemColors.Control;
            this.lbl334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl334.Location = new System.Drawing.Point(84, 109);
            this.lbl334.Name = "lbl334";
            this.lbl334.Size = new System.Drawing.Size(20, 25);
            this.lbl334.TabIndex = 34;
            this.lbl334.Text = "34";
            this.lbl334.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl333
            // 
            this.lbl333.BackColor = System.Drawing.SystemColors.Control;
            this.lbl333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl333.Location = new System.Drawing.Point(84, 79);
            this.lbl333.Name = "lbl333";
            this.lbl333.Size = new System.Drawing.Size(20, 25);
            this.lbl333.TabIndex = 33;
            this.lbl333.Text = "33";
            this.lbl333.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl332
            // 
            this.lbl332.BackColor = System.Drawing.SystemColors.Control;
            this.lbl332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl332.Location = new System.Drawing.Point(84, 49);
            this.lbl332.Name = "lbl332";
            this.lbl332.Size = new System.Drawing.Size(20, 25);
            this.lbl332.TabIndex = 32;
            this.lbl332.Text = "32";
            this.lbl332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl331
            // 
            this.lbl331.BackColor = System.Drawing.SystemColors.Control;
            this.lbl331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl331.Location = new System.Drawing.Point(84, 19);
            this.lbl331.Name = "lbl331";
            this.lbl331.Size = new System.Drawing.Size(20, 25);
            this.lbl331.TabIndex = 31;
            this.lbl331.Text = "31";
            this.lbl331.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl329
            // 
            this.lbl329.BackColor = System.Drawing.SystemColors.Control;
            this.lbl329.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl329.Location = new System.Drawing.Point(58, 259);
            this.lbl329.Name = "lbl329";
            this.lbl329.Size = new System.Drawing.Size(20, 25);
            this.lbl329.TabIndex = 29;
            this.lbl329.Text = "29";
            this.lbl329.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl328
            // 
            this.lbl328.BackColor = System.Drawing.SystemColors.Control;
            this.lbl328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl328.Location = new System.Drawing.Point(58, 229);
            this.lbl328.Name = "lbl328";
            this.lbl328.Size = new System.Drawing.Size(20, 25);
            this.lbl328.TabIndex = 28;
            this.lbl328.Text = "28";
            this.lbl328.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl327
            // 
            this.lbl327.BackColor = System.Drawing.SystemColors.Control;
            this.lbl327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl327.Location = new System.Drawing.Point(58, 199);
            this.lbl327.Name = "lbl327";
            this.lbl327.Size = new System.Drawing.Size(20, 25);
            this.lbl327.TabIndex = 27;
            this.lbl327.Text = "27";
            this.lbl327.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl326
            // 
            this.lbl326.BackColor = System.Drawing.SystemColors.Control;
            this.lbl326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl326.Location = new System.Drawing.Point(58, 169);
            this.lbl326.Name = "lbl326";
            this.lbl326.Size = new System.Drawing.Size(20, 25);
            this.lbl326.TabIndex = 26;
            this.lbl326.Text = "26";
            this.lbl326.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl325
            // 
            this.lbl325.BackColor = System.Drawing.SystemColors.Control;
            this.lbl325.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl325.Location = new System.Drawing.Point(58, 139);
            this.lbl325.Name = "lbl325";
            this.lbl325.Size = new System.Drawing.Size(20, 25);
            this.lbl325.TabIndex = 25;
            this.lbl325.Text = "25";
            this.lbl325.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl324
            // 
            this.lbl324.BackColor = System.Drawing.SystemColors.Control;
            this.lbl324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl324.Location = new System.Drawing.Point(58, 109);
            this.lbl324.Name = "lbl324";
            this.lbl324.Size = new System.Drawing.Size(20, 25);
            this.lbl324.TabIndex = 24;
            this.lbl324.Text = "24";
            this.lbl324.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl323
            // 
            this.lbl323.BackColor = System.Drawing.SystemColors.Control;
            this.lbl323.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl323.Location = new System.Drawing.Point(58, 79);
            this.lbl323.Name = "lbl323";
            this.lbl323.Size = new System.Drawing.Size(20, 25);
            this.lbl323.TabIndex = 23;
            this.lbl323.Text = "23";
            this.lbl323.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl322
            // 
            this.lbl322.BackColor = System.Drawing.SystemColors.Control;
            this.lbl322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl322.Location = new System.Drawing.Point(58, 49);
            this.lbl322.Name = "lbl322";
            this.lbl322.Size = new System.Drawing.Size(20, 25);
            this.lbl322.TabIndex = 22;
            this.lbl322.Text = "22";
            this.lbl322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl321
            // 
            this.lbl321.BackColor = System.Drawing.SystemColors.Control;
            this.lbl321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl321.Location = new System.Drawing.Point(58, 19);
            this.lbl321.Name = "lbl321";
            this.lbl321.Size = new System.Drawing.Size(20, 25);
            this.lbl321.TabIndex = 21;
            this.lbl321.Text = "21";
            this.lbl321.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl330
            // 
            this.lbl330.BackColor = System.Drawing.SystemColors.Control;
            this.lbl330.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl330.Location = new System.Drawing.Point(58, 289);
            this.lbl330.Name = "lbl330";
            this.lbl330.Size = new System.Drawing.Size(20, 25);
            this.lbl330.TabIndex = 20;
            this.lbl330.Text = "30";
            this.lbl330.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl319
            // 
            this.lbl319.BackColor = System.Drawing.SystemColors.Control;
            this.lbl319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl319.Location = new System.Drawing.Point(32, 259);
            this.lbl319.Name = "lbl319";
            this.lbl319.Size = new System.Drawing.Size(20, 25);
            this.lbl319.TabIndex = 19;
            this.lbl319.Text = "19";
            this.lbl319.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl318
            // 
            this.lbl318.BackColor = System.Drawing.SystemColors.Control;
            this.lbl318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl318.Location = new System.Drawing.Point(32, 229);
            this.lbl318.Name = "lbl318";
            this.lbl318.Size = new System.Drawing.Size(20, 25);
            this.lbl318.TabIndex = 18;
            this.lbl318.Text = "18";
            this.lbl318.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl317
            // 
            this.lbl317.BackColor = System.Drawing.SystemColors.Control;
            this.lbl317.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl317.Location = new System.Drawing.Point(32, 199);
            this.lbl317.Name = "lbl317";
            this.lbl317.Size = new System.Drawing.Size(20, 25);
            this.lbl317.TabIndex = 17;
            this.lbl317.Text = "17";
            this.lbl317.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl316
            // 
            this.lbl316.BackColor = System.Drawing.SystemColors.Control;
            this.lbl316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl316.Location = new System.Drawing.Point(32, 169);
            this.lbl316.Name = "lbl316";
            this.lbl316.Size = new System.Drawing.Size(20, 25);
            this.lbl316.TabIndex = 16;
            this.lbl316.Text = "16";
            this.lbl316.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl315
            // 
            this.lbl315.BackColor = System.Drawing.SystemColors.Control;
            this.lbl315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl315.Location = new System.Drawing.Point(32, 139);
            this.lbl315.Name = "lbl315";
            this.lbl315.Size = new System.Drawing.Size(20, 25);
            this.lbl315.TabIndex = 15;
            this.lbl315.Text = "15";
            this.lbl315.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl314
            // 
            this.lbl314.BackColor = System.Drawing.SystemColors.Control;
            this.lbl314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl314.Location = new System.Drawing.Point(32, 109);
            this.lbl314.Name = "lbl314";
            this.lbl314.Size = new System.Drawing.Size(20, 25);
            this.lbl314.TabIndex = 14;
            this.lbl314.Text = "14";
            this.lbl314.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl313
            // 
            this.lbl313.BackColor = System.Drawing.SystemColors.Control;
            this.lbl313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl313.Location = new System.Drawing.Point(32, 79);
            this.lbl313.Name = "lbl313";
            this.lbl313.Size = new System.Drawing.Size(20, 25);
            this.lbl313.TabIndex = 13;
            this.lbl313.Text = "13";
            this.lbl313.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl312
            // 
            this.lbl312.BackColor = System.Drawing.SystemColors.Control;
            this.lbl312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl312.Location = new System.Drawing.Point(32, 49);
            this.lbl312.Name = "lbl312";
            this.lbl312.Size = new System.Drawing.Size(20, 25);
            this.lbl312.TabIndex = 12;
            this.lbl312.Text = "12";
            this.lbl312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl311
            // 
            this.lbl311.BackColor = System.Drawing.SystemColors.Control;
            this.lbl311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl311.Location = new System.Drawing.Point(32, 19);
            this.lbl311.Name = "lbl311";
            this.lbl311.Size = new System.Drawing.Size(20, 25);
            this.lbl311.TabIndex = 11;
            this.lbl311.Text = "11";
            this.lbl311.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl320
            // 
            this.lbl320.BackColor = System.Drawing.SystemColors.Control;
            this.lbl320.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl320.Location = new System.Drawing.Point(32, 289);
            this.lbl320.Name = "lbl320";
            this.lbl320.Size = new System.Drawing.Size(20, 25);
            this.lbl320.TabIndex = 10;
            this.lbl320.Text = "20";
            this.lbl320.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl309
            // 
            this.lbl309.BackColor = System.Drawing.SystemColors.Control;
            this.lbl309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl309.Location = new System.Drawing.Point(6, 259);
            this.lbl309.Name = "lbl309";
            this.lbl309.Size = new System.Drawing.Size(20, 25);
            this.lbl309.TabIndex = 9;
            this.lbl309.Text = "9";
            this.lbl309.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl308
            // 
            this.lbl308.BackColor = System.Drawing.SystemColors.Control;
            this.lbl308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl308.Location = new System.Drawing.Point(6, 229);
            this.lbl308.Name = "lbl308";
            this.lbl308.Size = new System.Drawing.Size(20, 25);
            this.lbl308.TabIndex = 8;
            this.lbl308.Text = "8";
            this.lbl308.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl307
            // 
            this.lbl307.BackColor = System.Drawing.SystemColors.Control;
            this.lbl307.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl307.Location = new System.Drawing.Point(6, 199);
            this.lbl307.Name = "lbl307";
            this.lbl307.Size = new System.Drawing.Size(20, 25);
            this.lbl307.TabIndex = 7;
            this.lbl307.Text = "7";
            this.lbl307.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl306
            // 
            this.lbl306.BackColor = System.Drawing.SystemColors.Control;
            this.lbl306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl306.Location = new System.Drawing.Point(6, 169);
            this.lbl306.Name = "lbl306";
            this.lbl306.Size = new System.Drawing.Size(20, 25);
            this.lbl306.TabIndex = 6;
            this.lbl306.Text = "6";
            this.lbl306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl305
            // 
            this.lbl305.BackColor = System.Drawing.SystemColors.Control;
            this.lbl305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl305.Location = new System.Drawing.Point(6, 139);
            this.lbl305.Name = "lbl305";
            this.lbl305.Size = new System.Drawing.Size(20, 25);
            this.lbl305.TabIndex = 5;
            this.lbl305.Text = "5";
            this.lbl305.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl304
            // 
            this.lbl304.BackColor = System.Drawing.SystemColors.Control;
            this.lbl304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl304.Location = new System.Drawing.Point(6, 109);
            this.lbl304.Name = "lbl304";
            this.lbl304.Size = new System.Drawing.Size(20, 25);
            this.lbl304.TabIndex = 4;
            this.lbl304.Text = "4";
            this.lbl304.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl303
            // 
            this.lbl303.BackColor = System.Drawing.SystemColors.Control;
            this.lbl303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl303.Location = new System.Drawing.Point(6, 79);
            this.lbl303.Name = "lbl303";
            this.lbl303.Size = new System.Drawing.Size(20, 25);
            this.lbl303.TabIndex = 3;
            this.lbl303.Text = "3";
            this.lbl303.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl302
            // 
            this.lbl302.BackColor = System.Drawing.SystemColors.Control;
            this.lbl302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl302.Location = new System.Drawing.Point(6, 49);
            this.lbl302.Name = "lbl302";
            this.lbl302.Size = new System.Drawing.Size(20, 25);
            this.lbl302.TabIndex = 2;
            this.lbl302.Text = "2";
            this.lbl302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl301
            // 
            this.lbl301.BackColor = System.Drawing.SystemColors.Control;
            this.lbl301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl301.Location = new System.Drawing.Point(6, 19);
            this.lbl301.Name = "lbl301";
            this.lbl301.Size = new System.Drawing.Size(20, 25);
            this.lbl301.TabIndex = 1;
            this.lbl301.Text = "1";
            this.lbl301.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl310
            // 
            this.lbl310.BackColor = System.Drawing.SystemColors.Control;
            this.lbl310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl310.Location = new System.Drawing.Point(6, 289);
            this.lbl310.Name = "lbl310";
            this.lbl310.Size = new System.Drawing.Size(20, 25);
            this.lbl310.TabIndex = 0;
            this.lbl310.Text = "10";
            this.lbl310.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp2
            // 
            this.grp2.Controls.Add(this.lbl237);
            this.grp2.Controls.Add(this.lbl236);
            this.grp2.Controls.Add(this.lbl235);
            this.grp2.Controls.Add(this.lbl234);
            this.grp2.Controls.Add(this.lbl233);
            this.grp2.Controls.Add(this.lbl232);
            this.grp2.Controls.Add(this.lbl231);
            this.grp2.Controls.Add(this.lbl229);
            this.grp2.Controls.Add(this.lbl228);
            this.grp2.Controls.Add(this.lbl227);
            this.grp2.Controls.Add(this.lbl226);
            this.grp2.Controls.Add(this.lbl225);
            this.grp2.Controls.Add(this.lbl224);
            this.grp2.Controls.Add(this.lbl223);
            this.grp2.Controls.Add(this.lbl222);
            this.grp2.Controls.Add(this.lbl221);
            this.grp2.Controls.Add(this.lbl230);
            this.grp2.Controls.Add(this.lbl219);
            this.grp2.Controls.Add(this.lbl218);
            this.grp2.Controls.Add(this.lbl217);
            this.grp2.Controls.Add(this.lbl216);
            this.grp2.Controls.Add(this.lbl215);
            this.grp2.Controls.Add(this.lbl214);
            this.grp2.Controls.Add(this.lbl213);
            this.grp2.Controls.Add(this.lbl212);
            this.grp2.Controls.Add(this.lbl211);
            this.grp2.Controls.Add(this.lbl220);
            this.grp2.Controls.Add(this.lbl209);
            this.grp2.Controls.Add(this.lbl208);
            this.grp2.Controls.Add(this.lbl207);
            this.grp2.Controls.Add(this.lbl206);
            this.grp2.Controls.Add(this.lbl205);
            this.grp2.Controls.Add(this.lbl204);
            this.grp2.Controls.Add(this.lbl203);
            this.grp2.Controls.Add(this.lbl202);
            this.grp2.Controls.Add(this.lbl201);
            this.grp2.Controls.Add(this.lbl210);
            this.grp2.Location = new System.Drawing.Point(130, 127);
            this.grp2.Name = "grp2";
            this.grp2.Size = new System.Drawing.Size(112, 324);
            this.grp2.TabIndex = 50;
            this.grp2.TabStop = false;
            this.grp2.Text = "groupBox1";
            // 
            // lbl237
            // 
            this.lbl237.BackColor = System.Drawing.SystemColors.Control;
            this.lbl237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl237.Location = new System.Drawing.Point(84, 199);
            this.lbl237.Name = "lbl237";
            this.lbl237.Size = new System.Drawing.Size(20, 25);
            this.lbl237.TabIndex = 37;
            this.lbl237.Text = "37";
            this.lbl237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl236
            // 
            this.lbl236.BackColor = System.Drawing.SystemColors.Control;
            this.lbl236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl236.Location = new System.Drawing.Point(84, 169);
            this.lbl236.Name = "lbl236";
            this.lbl236.Size = new System.Drawing.Size(20, 25);
            this.lbl236.TabIndex = 36;
            this.lbl236.Text = "36";
            this.lbl236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl235
            // 
            this.lbl235.BackColor = System.Drawing.SystemColors.Control;
            this.lbl235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl235.Location = new System.Drawing.Point(84, 139);
            this.lbl235.Name = "lbl235";
            this.lbl235.Size = new System.Drawing.Size(20, 25);
            this.lbl235.TabIndex = 35;
            this.lbl235.Text = "35";
            this.lbl235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl234
            // 
            this.lbl234.BackColor = System.Drawing.SystemColors.Control;
            this.lbl234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl234.Location = new System.Drawing.Point(84, 109);
            this.lbl234.Name = "lbl234";
            this.lbl234.Size = new System.Drawing.Size(20, 25);
            this.lbl234.TabIndex = 34;
            this.lbl234.Text = "34";
            this.lbl234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl233
            // 
            this.lbl233.BackColor = System.Drawing.SystemColors.Control;
            this.lbl233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl233.Location = new System.Drawing.Point(84, 79);
            this.lbl233.Name = "lbl233";
            this.lbl233.Size = new System.Drawing.Size(20, 25);
            this.lbl233.TabIndex = 33;
            this.lbl233.Text = "33";
            this.lbl233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl232
            // 
            this.lbl232.BackColor = System.Drawing.SystemColors.Control;
            this.lbl232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl232.Location = new System.Drawing.Point(84, 49);
            this.lbl232.Name = "lbl232";
            this.lbl232.Size = new System.Drawing.Size(20, 25);
            this.lbl232.TabIndex = 32;
            this.lbl232.Text = "32";
            this.lbl232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl231
            // 
            this.lbl231.BackColor = System.Drawing.SystemColors.Control;
            this.lbl231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl231.Location = new System.Drawing.Point(84, 19);
            this.lbl231.Name = "lbl231";
            this.lbl231.Size = new System.Drawing.Size(20, 25);
            this.lbl231.TabIndex = 31;
            this.lbl231.Text = "31";
            this.lbl231.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl229
            // 
            this.lbl229.BackColor = System.Drawing.SystemColors.Control;
            this.lbl229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl229.Location = new System.Drawing.Point(58, 259);
            this.lbl229.Name = "lbl229";
            this.lbl229.Size = new System.Drawing.Size(20, 25);
            this.lbl229.TabIndex = 29;
            this.lbl229.Text = "29";
            this.lbl229.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl228
            // 
            this.lbl228.BackColor = System.Drawing.SystemColors.Control;
            this.lbl228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl228.Location = new System.Drawing.Point(58, 229);
            this.lbl228.Name = "lbl228";
            this.lbl228.Size = new System.Drawing.Size(20, 25);
            this.lbl228.TabIndex = 28;
            this.lbl228.Text = "28";
            this.lbl228.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl227
            // 
            this.lbl227.BackColor = System.Drawing.SystemColors.Control;
            this.lbl227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl227.Location = new System.Drawing.Point(58, 199);
            this.lbl227.Name = "lbl227";
            this.lbl227.Size = new System.Drawing.Size(20, 25);
            this.lbl227.TabIndex = 27;
            this.lbl227.Text = "27";
            this.lbl227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl226
            // 
            this.lbl226.BackColor = System.Drawing.SystemColors.Control;
            this.lbl226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl226.Location = new System.Drawing.Point(58, 169);
            this.lbl226.Name = "lbl226";
            this.lbl226.Size = new System.Drawing.Size(20, 25);
            this.lbl226.TabIndex = 26;
            this.lbl226.Text = "26";
            this.lbl226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl225
            // 
            this.lbl225.BackColor = System.Drawing.SystemColors.Control;
            this.lbl225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl225.Location = new System.Drawing.Point(58, 139);
            this.lbl225.Name = "lbl225";
            this.lbl225.Size = new System.Drawing.Size(20, 25);
            this.lbl225.TabIndex = 25;
            this.lbl225.Text = "25";
            this.lbl225.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl224
            // 
            this.lbl224.BackColor = System.Drawing.SystemColors.Control;
            this.lbl224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl224.Location = new System.Drawing.Point(58, 109);
            this.lbl224.Name = "lbl224";
            this.lbl224.Size = new System.Drawing.Size(20, 25);
            this.lbl224.TabIndex = 24;
            this.lbl224.Text = "24";
            this.lbl224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl223
            // 
            this.lbl223.BackColor = System.Drawing.SystemColors.Control;
            this.lbl223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl223.Location = new System.Drawing.Point(58, 79);
            this.lbl223.Name = "lbl223";
            this.lbl223.Size = new System.Drawing.Size(20, 25);
            this.lbl223.TabIndex = 23;
            this.lbl223.Text = "23";
            this.lbl223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl222
            // 
            this.lbl222.BackColor = System.Drawing.SystemColors.Control;
            this.lbl222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl222.Location = new System.Drawing.Point(58, 49);
            this.lbl222.Name = "lbl222";
            this.lbl222.Size = new System.Drawing.Size(20, 25);
            this.lbl222.TabIndex = 22;
            this.lbl222.Text = "22";
            this.lbl222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl221
            // 
            this.lbl221.BackColor = System.Drawing.SystemColors.Control;
            this.lbl221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl221.Location = new System.Drawing.Point(58, 19);
            this.lbl221.Name = "lbl221";
            this.lbl221.Size = new System.Drawing.Size(20, 25);
            this.lbl221.TabIndex = 21;
            this.lbl221.Text = "21";
            this.lbl221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl230
            // 
            this.lbl230.BackColor = System.Drawing.SystemColors.Control;
            this.lbl230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl230.Location = new System.Drawing.Point(58, 289);
            this.lbl230.Name = "lbl230";
            this.lbl230.Size = new System.Drawing.Size(20, 25);
            this.lbl230.TabIndex = 20;
            this.lbl230.Text = "30";
            this.lbl230.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl219
            // 
            this.lbl219.BackColor = System.Drawing.SystemColors.Control;
            this.lbl219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl219.Location = new System.Drawing.Point(32, 259);
            this.lbl219.Name = "lbl219";
            this.lbl219.Size = new System.Drawing.Size(20, 25);
            this.lbl219.TabIndex = 19;
            this.lbl219.Text = "19";
            this.lbl219.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl218
            // 
            this.lbl218.BackColor = System.Drawing.SystemColors.Control;
            this.lbl218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl218.Location = new System.Drawing.Point(32, 229);
            this.lbl218.Name = "lbl218";
            this.lbl218.Size = new System.Drawing.Size(20, 25);
            this.lbl218.TabIndex = 18;
            this.lbl218.Text = "18";
            this.lbl218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl217
            // 
            this.lbl217.BackColor = System.Drawing.SystemColors.Control;
            this.lbl217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl217.Location = new System.Drawing.Point(32, 199);
            this.lbl217.Name = "lbl217";
            this.lbl217.Size = new System.Drawing.Size(20, 25);
            this.lbl217.TabIndex = 17;
            this.lbl217.Text = "17";
            this.lbl217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl216
            // 
            this.lbl216.BackColor = System.Drawing.SystemColors.Control;
            this.lbl216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl216.Location = new System.Drawing.Point(32, 169);
            this.lbl216.Name = "lbl216";
            this.lbl216.Size = new System.Drawing.Size(20, 25);
            this.lbl216.TabIndex = 16;
            this.lbl216.Text = "16";
            this.lbl216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl215
            // 
            this.lbl215.BackColor = System.Drawing.SystemColors.Control;
            this.lbl215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl215.Location = new System.Drawing.Point(32, 139);
            this.lbl215.Name = "lbl215";
            this.lbl215.Size = new System.Drawing.Size(20, 25);
            this.lbl215.TabIndex = 15;
            this.lbl215.Text = "15";
            this.lbl215.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl214
            // 
            this.lbl214.BackColor = System.Drawing.SystemColors.Control;
            this.lbl214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl214.Location = new System.Drawing.Point(32, 109);
            this.lbl214.Name = "lbl214";
            this.lbl214.Size = new System.Drawing.Size(20, 25);
            this.lbl214.TabIndex = 14;
            this.lbl214.Text = "14";
            this.lbl214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl213
            // 
            this.lbl213.BackColor = System.Drawing.SystemColors.Control;
            this.lbl213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl213.Location = new System.Drawing.Point(32, 79);
            this.lbl213.Name = "lbl213";
            this.lbl213.Size = new System.Drawing.Size(20, 25);
            this.lbl213.TabIndex = 13;
            this.lbl213.Text = "13";
            this.lbl213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl212
            // 
            this.lbl212.BackColor = System.Drawing.SystemColors.Control;
            this.lbl212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl212.Location = new System.Drawing.Point(32, 49);
            this.lbl212.Name = "lbl212";
            this.lbl212.Size = new System.Drawing.Size(20, 25);
            this.lbl212.TabIndex = 12;
            this.lbl212.Text = "12";
            this.lbl212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl211
            // 
            this.lbl211.BackColor = System.Drawing.SystemColors.Control;
            this.lbl211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl211.Location = new System.Drawing.Point(32, 19);
            this.lbl211.Name = "lbl211";
            this.lbl211.Size = new System.Drawing.Size(20, 25);
            this.lbl211.TabIndex = 11;
            this.lbl211.Text = "11";
            this.lbl211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl220
            // 
            this.lbl220.BackColor = System.Drawing.SystemColors.Control;
            this.lbl220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl220.Location = new System.Drawing.Point(32, 289);
            this.lbl220.Name = "lbl220";
            this.lbl220.Size = new System.Drawing.Size(20, 25);
            this.lbl220.TabIndex = 10;
            this.lbl220.Text = "20";
            this.lbl220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl209
            // 
            this.lbl209.BackColor = System.Drawing.SystemColors.Control;
            this.lbl209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl209.Location = new System.Drawing.Point(6, 259);
            this.lbl209.Name = "lbl209";
            this.lbl209.Size = new System.Drawing.Size(20, 25);
            this.lbl209.TabIndex = 9;
            this.lbl209.Text = "9";
            this.lbl209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl208
            // 
            this.lbl208.BackColor = System.Drawing.SystemColors.Control;
            this.lbl208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl208.Location = new System.Drawing.Point(6, 229);
            this.lbl208.Name = "lbl208";
            this.lbl208.Size = new System.Drawing.Size(20, 25);
            this.lbl208.TabIndex = 8;
            this.lbl208.Text = "8";
            this.lbl208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl207
            // 
            this.lbl207.BackColor = System.Drawing.SystemColors.Control;
            this.lbl207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl207.Location = new System.Drawing.Point(6, 199);
            this.lbl207.Name = "lbl207";
            this.lbl207.Size = new System.Drawing.Size(20, 25);
            this.lbl207.TabIndex = 7;
            this.lbl207.Text = "7";
            this.lbl207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl206
            // 
            this.lbl206.BackColor = System.Drawing.SystemColors.Control;
            this.lbl206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl206.Location = new System.Drawing.Point(6, 169);
            this.lbl206.Name = "lbl206";
            this.lbl206.Size = new System.Drawing.Size(20, 25);
            this.lbl206.TabIndex = 6;
            this.lbl206.Text = "6";
            this.lbl206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl205
            // 
            this.lbl205.BackColor = System.Drawing.SystemColors.Control;
            this.lbl205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl205.Location = new System.Drawing.Point(6, 139);
            this.lbl205.Name = "lbl205";
            this.lbl205.Size = new System.Drawing.Size(20, 25);
            this.lbl205.TabIndex = 5;
            this.lbl205.Text = "5";
            this.lbl205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl204
            // 
            this.lbl204.BackColor = System.Drawing.SystemColors.Control;
            this.lbl204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl204.Location = new System.Drawing.Point(6, 109);
            this.lbl204.Name = "lbl204";
            this.lbl204.Size = new System.Drawing.Size(20, 25);
            this.lbl204.TabIndex = 4;
            this.lbl204.Text = "4";
            this.lbl204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl203
            // 
            this.lbl203.BackColor = System.Drawing.SystemColors.Control;
            this.lbl203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl203.Location = new System.Drawing.Point(6, 79);
            this.lbl203.Name = "lbl203";
            this.lbl203.Size = new System.Drawing.Size(20, 25);
            this.lbl203.TabIndex = 3;
            this.lbl203.Text = "3";
            this.lbl203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl202
            // 
            this.lbl202.BackColor = System.Drawing.SystemColors.Control;
            this.lbl202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl202.Location = new System.Drawing.Point(6, 49);
            this.lbl202.Name = "lbl202";
            this.lbl202.Size = new System.Drawing.Size(20, 25);
            this.lbl202.TabIndex = 2;
            this.lbl202.Text = "2";
            this.lbl202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl201
            // 
            this.lbl201.BackColor = System.Drawing.SystemColors.Control;
            this.lbl201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl201.Location = new System.Drawing.Point(6, 19);
            this.lbl201.Name = "lbl201";
            this.lbl201.Size = new System.Drawing.Size(20, 25);
            this.lbl201.TabIndex = 1;
            this.lbl201.Text = "1";
            this.lbl201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl210
            // 
            this.lbl210.BackColor = System.Drawing.SystemColors.Control;
            this.lbl210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl210.Location = new System.Drawing.Point(6, 289);
            this.lbl210.Name = "lbl210";
            this.lbl210.Size = new System.Drawing.Size(20, 25);
            this.lbl210.TabIndex = 0;
            this.lbl210.Text = "10";
            this.lbl210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClrBonus);
            this.groupBox2.Controls.Add(this.btnSearch);
            this.groupBox2.Controls.Add(this.chkKaisu);
            this.groupBox2.Controls.Add(this.chkBonus);
            this.groupBox2.Controls.Add(this.txtKaisuTo);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtKaisuFrom);
            this.groupBox2.Location = new System.Drawing.Point(12, 31);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(584, 90);
            this.groupBox2.TabIndex = 48;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "検索";
            // 
            // btnClrBonus
            // 
            this.btnClrBonus.BackColor = System.Drawing.Color.Red;
            this.btnClrBonus.Location = new System.Drawing.Point(156, 44);
            this.btnClrBonus.Name = "btnClrBonus";
            this.btnClrBonus.Size = new System.Drawing.Size(26, 20);
            this.btnClrBonus.TabIndex = 14;
            this.btnClrBonus.UseVisualStyleBackColor = false;
            this.btnClrBonus.Click += new System.EventHandler(this.btnClrBonus_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(494, 58);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 26);
            this.btnSearch.TabIndex = 30;
            this.btnSearch.Text = "検索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chkKaisu
            // 
            this.chkKaisu.AutoSize = true;
            this.chkKaisu.Location = new System.Drawing.Point(23, 18);
            this.chkKaisu.Name = "chkKaisu";
            this.chkKaisu.Size = new System.Drawing.Size(81, 16);
            this.chkKaisu.TabIndex = 10;
            this.chkKaisu.Text = "回数を指定";
            this.chkKaisu.UseVisualStyleBackColor = true;
            // 
            // chkBonus
            // 
            this.chkBonus.AutoSize = true;
            this.chkBonus.Location = new System.Drawing.Point(23, 47);
            this.chkBonus.Name = "chkBonus";
            this.chkBonus.Size = new System.Drawing.Size(127, 16);
            this.chkBonus.TabIndex = 13;
            this.chkBonus.Text = "ボーナス数字も含める";
            this.chkBonus.UseVisualStyleBackColor = true;
            // 
            // txtKaisuTo
            // 
            this.txtKaisuTo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKaisuTo.Location = new System.Drawing.Point(173, 15);
            this.txtKaisuTo.MaxLength = 4;
            this.txtKaisuTo.Name = "txtKaisuTo";
            this.txtKaisuTo.Size = new System.Drawing.Size(40, 19);
            this.txtKaisuTo.TabIndex = 12;
            this.txtKaisuTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(153, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "～";
            // 
            // txtKaisuFrom
            // 
            this.txtKaisuFrom.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKaisuFrom.Location = new System.Drawing.Point(110, 15);
            this.txtKaisuFrom.MaxLength = 4;
            this.txtKaisuFrom.Name = "txtKaisuFrom";
            this.txtKaisuFrom.Size = new System.Drawing.Size(40, 19);
            this.txtKaisuFrom.TabIndex = 11;
            this.txtKaisuFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.lbl137);
            this.grp1.Controls.Add(this.lbl136);
            this.grp1.Controls.Add(this.lbl135);
            this.grp1.Controls.Add(this.lbl134);
            this.grp1.Controls.Add(this.lbl133);
            this.grp1.Controls.Add(this.lbl132);
            this.grp1.Controls.Add(this.lbl131);
            this.grp1.Controls.Add(this.lbl129);
            this.grp1.Controls.Add(this.lbl128);
            this.grp1.Controls.Add(this.lbl127);
            this.grp1.Controls.Add(this.lbl126);
            this.grp1.Controls.Add(this.lbl125);
            this.grp1.Controls.Add(this.lbl124);
            this.grp1.Controls.Add(this.lbl123);
            this.grp1.Controls.Add(this.lbl122);
            this.grp1.Controls.Add(this.lbl121);
            this.grp1.Controls.Add(this.lbl130);
            this.grp1.Controls.Add(this.lbl119);
            this.grp1.Controls.Add(this.lbl118);
            this.grp1.Controls.Add(this.lbl117);
            this.grp1.Controls.Add(this.lbl116);
            this.grp1.Controls.Add(this.lbl115);
            this.grp1.Controls.Add(this.lbl114);
            this.grp1.Controls.Add(this.lbl113);
            this.grp1.Controls.Add(this.lbl112);
            this.grp1.Controls.Add(this.lbl111);
            this.grp1.Controls.Add(this.lbl120);
            this.grp1.Controls.Add(this.lbl109);
            this.grp1.Controls.Add(this.lbl108);
            this.grp1.Controls.Add(this.lbl107);
            this.grp1.Controls.Add(this.lbl106);
            this.grp1.Controls.Add(this.lbl105);
            this.grp1.Controls.Add(this.lbl104);
            this.grp1.Controls.Add(this.lbl103);
            this.grp1.Controls.Add(this.lbl102);
            this.grp1.Controls.Add(this.lbl101);
            this.grp1.Controls.Add(this.lbl110);
            this.grp1.Location = new System.Drawing.Point(12, 127);
            this.grp1.Name = "grp1";
            this.grp1.Size = new System.Drawing.Size(112, 324);
            this.grp1.TabIndex = 49;
            this.grp1.TabStop = false;
            this.grp1.Text = "groupBox1";
            // 
            // lbl137
            // 
            this.lbl137.BackColor = System.Drawing.SystemColors.Control;
            this.lbl137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl137.Location = new System.Drawing.Point(84, 199);
            this.lbl137.Name = "lbl137";
            this.lbl137.Size = new System.Drawing.Size(20, 25);
            this.lbl137.TabIndex = 37;
            this.lbl137.Text = "37";
            this.lbl137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl136
            // 
            this.lbl136.BackColor = System.Drawing.SystemColors.Control;
            this.lbl136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl136.Location = new System.Drawing.Point(84, 169);
            this.lbl136.Name = "lbl136";
            this.lbl136.Size = new System.Drawing.Size(20, 25);
            this.lbl136.TabIndex = 36;
            this.lbl136.Text = "36";
            this.lbl136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl135
            // 
            this.lbl135.BackColor = System.Drawing.SystemColors.Control;
            this.lbl135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl135.Location = new System.Drawing.Point(84, 139);
            this.lbl135.Name = "lbl135";
            this.lbl135.Size = new System.Drawing.Size(20, 25);
            this.lbl135.TabIndex = 35;
            this.lbl135.Text = "35";
            this.lbl135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl134
            // 
            this.lbl134.BackColor = System.Drawing.SystemColors.Control;
            this.lbl134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl134.Location = new System.Drawing.Point(84, 109);
            this.lbl134.Name = "lbl134";
            this.lbl134.Size = new System.Drawing.Size(20, 25);
            this.lbl134.TabIndex = 34;
            this.lbl134.Text = "34";
            this.lbl134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl133
            // 
            this.lbl133.BackColor = System.Drawing.SystemColors.Control;
            this.lbl133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl133.Location = new System.Drawing.Point(84, 79);
            this.lbl133.Name = "lbl133";
            this.lbl133.Size = new System.Drawing.Size(20, 25);
            this.lbl133.TabIndex = 33;
            this.lbl133.Text = "33";
            this.lbl133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl132
            // 
            this.lbl132.BackColor = System.Drawing.SystemColors.Control;
            this.lbl132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl132.Location = new System.Drawing.Point(84, 49);
            this.lbl132.Name = "lbl132";
            this.lbl132.Size = new System.Drawing.Size(20, 25);
            this.lbl132.TabIndex = 32;
            this.lbl132.Text = "32";
            this.lbl132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl131
            // 
            this.lbl131.BackColor = System.Drawing.SystemColors.Control;
            this.lbl131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl131.Location = new System.Drawing.Point(84, 19);
            this.lbl131.Name = "lbl131";
            this.lbl131.Size = new System.Drawing.Size(20, 25);
            this.lbl131.TabIndex = 31;
            this.lbl131.Text = "31";
            this.lbl131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl129
            // 
            this.lbl129.BackColor = System.Drawing.SystemColors.Control;
            this.lbl129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl129.Location = new System.Drawing.Point(58, 259);
            this.lbl129.Name = "lbl129";
            this.lbl129.Size = new System.Drawing.Size(20, 25);
            this.lbl129.TabIndex = 29;
            this.lbl129.Text = "29";
            this.lbl129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl128
            // 
            this.lbl128.BackColor = System.Drawing.SystemColors.Control;
            this.lbl128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl128.Location = new System.Drawing.Point(58, 229);
            this.lbl128.Name = "lbl128";
            this.lbl128.Size = new System.Drawing.Size(20, 25);
            this.lbl128.TabIndex = 28;
            this.lbl128.Text = "28";
            this.lbl128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl127
            // 
            this.lbl127.BackColor = System.Drawing.SystemColors.Control;
            this.lbl127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl127.Location = new System.Drawing.Point(58, 199);
            this.lbl127.Name = "lbl127";
            this.lbl127.Size = new System.Drawing.Size(20, 25);
            this.lbl127.TabIndex = 27;
            this.lbl127.Text = "27";
            this.lbl127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl126
            // 
            this.lbl126.BackColor = System.Drawing.SystemColors.Control;
            this.lbl126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl126.Location = new System.Drawing.Point(58, 169);
            this.lbl126.Name = "lbl126";
            this.lbl126.Size = new System.Drawing.Size(20, 25);
            this.lbl126.TabIndex = 26;
            this.lbl126.Text = "26";
            this.lbl126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl125
            // 
            this.lbl125.BackColor = System.Drawing.SystemColors.Control;
            this.lbl125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl125.Location = new System.Drawing.Point(58, 139);
            this.lbl125.Name = "lbl125";
            this.lbl125.Size = new System.Drawing.Size(20, 25);
            this.lbl125.TabIndex = 25;
            this.lbl125.Text = "25";
            this.lbl125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl124
            // 
            this.lbl124.BackColor = System.Drawing.SystemColors.Control;
            this.lbl124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl124.Location = new System.Drawing.Point(58, 109);
            this.lbl124.Name = "lbl124";
            this.lbl124.Size = new System.Drawing.Size(20, 25);
            this.lbl124.TabIndex = 24;
            this.lbl124.Text = "24";
            this.lbl124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl123
            // 
            this.lbl123.BackColor = System.Drawing.SystemColors.Control;
            this.lbl123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl123.Location = new System.Drawing.Point(58, 79);
            this.lbl123.Name = "lbl123";
            this.lbl123.Size = new System.Drawing.Size(20, 25);
            this.lbl123.TabIndex = 23;
            this.lbl123.Text = "23";
            this.lbl123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl122
            // 
            this.lbl122.BackColor = System.Drawing.SystemColors.Control;
            this.lbl122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl122.Location = new System.Drawing.Point(58, 49);
            this.lbl122.Name = "lbl122";
            this.lbl122.Size = new System.Drawing.Size(20, 25);
            this.lbl122.TabIndex = 22;
            this.lbl122.Text = "22";
            this.lbl122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl121
            // 
            this.lbl121.BackColor = System.Drawing.SystemColors.Control;
            this.lbl121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl121.Location = new System.Drawing.Point(58, 19);
            this.lbl121.Name = "lbl121";
            this.lbl121.Size = new System.Drawing.Size(20, 25);
            this.lbl121.TabIndex = 21;
            this.lbl121.Text = "21";
            this.lbl121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl130
            // 
            this.lbl130.BackColor = System.Drawing.SystemColors.Control;
            this.lbl130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl130.Location = new System.Drawing.Point(58, 289);
            this.lbl130.Name = "lbl130";
            this.lbl130.Size = new System.Drawing.Size(20, 25);
            this.lbl130.TabIndex = 20;
            this.lbl130.Text = "30";
            this.lbl130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl119
            // 
            this.lbl119.BackColor = System.Drawing.SystemColors.Control;
            this.lbl119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl119.Location = new System.Drawing.Point(32, 259);
            this.lbl119.Name = "lbl119";
            this.lbl119.Size = new System.Drawing.Size(20, 25);
            this.lbl119.TabIndex = 19;
            this.lbl119.Text = "19";
            this.lbl119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl118
            // 
            this.lbl118.BackColor = System.Drawing.SystemColors.Control;
            this.lbl118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl118.Location = new System.Drawing.Point(32, 229);
            this.lbl118.Name = "lbl118";
            this.lbl118.Size = new System.Drawing.Size(20, 25);
            this.lbl118.TabIndex = 18;
            this.lbl118.Text = "18";
            this.lbl118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl117
            // 
            this.lbl117.BackColor = System.Drawing.SystemColors.Control;
            this.lbl117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl117.Location = new System.Drawing.Point(32, 199);
            this.lbl117.Name = "lbl117";
            this.lbl117.Size = new System.Drawing.Size(20, 25);
            this.lbl117.TabIndex = 17;
            this.lbl117.Text = "17";
            this.lbl117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl116
            // 
            this.lbl116.BackColor = System.Drawing.SystemColors.Control;
            this.lbl116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl116.Location = new System.Drawing.Point(32, 169);
            this.lbl116.Name = "lbl116";
            this.lbl116.Size = new System.Drawing.Size(20, 25);
            this.lbl116.TabIndex = 16;
            this.lbl116.Text = "16";
            this.lbl116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl115
            // 
            this.lbl115.BackColor = System.Drawing.SystemColors.Control;
            this.lbl115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl115.Location = new System.Drawing.Point(32, 139);
            this.lbl115.Name = "lbl115";
            this.lbl115.Size = new System.Drawing.Size(20, 25);
            this.lbl115.TabIndex = 15;
            this.lbl115.Text = "15";
            this.lbl115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl114
            // 
            this.lbl114.BackColor = System.Drawing.SystemColors.Control;
            this.lbl114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl114.Location = new System.Drawing.Point(32, 109);
            this.lbl114.Name = "lbl114";
            this.lbl114.Size = new System.Drawing.Size(20, 25);
            this.lbl114.TabIndex = 14;
            this.lbl114.Text = "14";
            this.lbl114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl113
            // 
            this.lbl113.BackColor = System.Drawing.SystemColors.Control;
            this.lbl113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl113.Location = new System.Drawing.Point(32, 79);
            this.lbl113.Name = "lbl113";
            this.lbl113.Size = new System.Drawing.Size(20, 25);
            this.lbl113.TabIndex = 13;
            this.lbl113.Text = "13";
            this.lbl113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl112
            // 
            this.lbl112.BackColor = System.Drawing.SystemColors.Control;
            this.lbl112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl112.Location = new System.Drawing.Point(32, 49);
            this.lbl112.Name = "lbl112";
            this.lbl112.Size = new System.Drawing.Size(20, 25);
            this.lbl112.TabIndex = 12;
            this.lbl112.Text = "12";
            this.lbl112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl111
            // 
            this.lbl111.BackColor = System.Drawing.SystemColors.Control;
            this.lbl111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl111.Location = new System.Drawing.Point(32, 19);
            this.lbl111.Name = "lbl111";
            this.lbl111.Size = new System.Drawing.Size(20, 25);
            this.lbl111.TabIndex = 11;
            this.lbl111.Text = "11";
            this.lbl111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl120
            // 
            this.lbl120.BackColor = System.Drawing.SystemColors.Control;
            this.lbl120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl120.Location = new System.Drawing.Point(32, 289);
            this.lbl120.Name = "lbl120";
            this.lbl120.Size = new System.Drawing.Size(20, 25);
            this.lbl120.TabIndex = 10;
            this.lbl120.Text = "20";
            this.lbl120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl109
            // 
            this.lbl109.BackColor = System.Drawing.SystemColors.Control;
            this.lbl109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl109.Location = new System.Drawing.Point(6, 259);
            this.lbl109.Name = "lbl109";
            this.lbl109.Size = new System.Drawing.Size(20, 25);
            this.lbl109.TabIndex = 9;
            this.lbl109.Text = "9";
            this.lbl109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl108
            // 
            this.lbl108.BackColor = System.Drawing.SystemColors.Control;
            this.lbl108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl108.Location = new System.Drawing.Point(6, 229);
            this.lbl108.Name = "lbl108";
            this.lbl108.Size = new System.Drawing.Size(20, 25);
            this.lbl108.TabIndex = 8;
            this.lbl108.Text = "8";
            this.lbl108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl107
            // 
            this.lbl107.BackColor = System.Drawing.SystemColors.Control;
            this.lbl107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl107.Location = new System.Drawing.Point(6, 199);
            this.lbl107.Name = "lbl107";
            this.lbl107.Size = new System.Drawing.Size(20, 25);
            this.lbl107.TabIndex = 7;
            this.lbl107.Text = "7";
            this.lbl107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl106
            // 
            this.lbl106.BackColor = System.Drawing.SystemColors.Control;
            this.lbl106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl106.Location = new System.Drawing.Point(6, 169);
            this.lbl106.Name = "lbl106";
            this.lbl106.Size = new System.Drawing.Size(20, 25);
            this.lbl106.TabIndex = 6;
            this.lbl106.Text = "6";
            this.lbl106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl105
            // 
            this.lbl105.BackColor = System.Drawing.SystemColors.Control;
            this.lbl105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl105.Location = new System.Drawing.Point(6, 139);
            this.lbl105.Name = "lbl105";
            this.lbl105.Size = new System.Drawing.Size(20, 25);
            this.lbl105.TabIndex = 5;
            this.lbl105.Text = "5";
            this.lbl105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl104
            // 
            this.lbl104.BackColor = System.Drawing.SystemColors.Control;
            this.lbl104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl104.Location = new System.Drawing.Point(6, 109);
            this.lbl104.Name = "lbl104";
            this.lbl104.Size = new System.Drawing.Size(20, 25);
            this.lbl104.TabIndex = 4;
            this.lbl104.Text = "4";
            this.lbl104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl103
            // 
            this.lbl103.BackColor = System.Drawing.SystemColors.Control;
            this.lbl103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl103.Location = new System.Drawing.Point(6, 79);
            this.lbl103.Name = "lbl103";
            this.lbl103.Size = new System.Drawing.Size(20, 25);
            this.lbl103.TabIndex = 3;
            this.lbl103.Text = "3";
            this.lbl103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl102
            // 
            this.lbl102.BackColor = System.Drawing.SystemColors.Control;
            this.lbl102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl102.Location = new System.Drawing.Point(6, 49);
            this.lbl102.Name = "lbl102";
            this.lbl102.Size = new System.Drawing.Size(20, 25);
            this.lbl102.TabIndex = 2;
            this.lbl102.Text = "2";
            this.lbl102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl101
            // 
            this.lbl101.BackColor = System.Drawing.SystemColors.Control;
            this.lbl101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl101.Location = new System.Drawing.Point(6, 19);
            this.lbl101.Name = "lbl101";
            this.lbl101.Size = new System.Drawing.Size(20, 25);
            this.lbl101.TabIndex = 1;
            this.lbl101.Text = "1";
            this.lbl101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl110
            // 
            this.lbl110.BackColor = System.Drawing.SystemColors.Control;
            this.lbl110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl110.Location = new System.Drawing.Point(6, 289);
            this.lbl110.Name = "lbl110";
            this.lbl110.Size = new System.Drawing.Size(20, 25);
            this.lbl110.TabIndex = 0;
            this.lbl110.Text = "10";
            this.lbl110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormLotoSevenAnaMarkSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 481);
            this.Controls.Add(this.grp5);
            this.Controls.Add(this.grp4);
            this.Controls.Add(this.grp3);
            this.Controls.Add(this.grp2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grp1);
            this.Name = "FormLotoSevenAnaMarkSheet";
            this.Text = "FormLotoSevenMarkSheet";
            this.Load += new System.EventHandler(this.FormLotoSevenMarkSheet_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.grp1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.grp2, 0);
            this.Controls.SetChildIndex(this.grp3, 0);
            this.Controls.SetChildIndex(this.grp4, 0);
            this.Controls.SetChildIndex(this.grp5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.grp5.ResumeLayout(false);
            this.grp4.ResumeLayout(false);
            this.grp3.ResumeLayout(false);
            this.grp2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grp1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
