/*
 * Paints individual number cells of the analysis mark sheet, and lets the user pick and save the
 * bonus color. ChangeColor takes a panel number from 1 to 5 and a cell number from 1 to 43. It
 * writes the count into that panel's group box title and sets the background of the matching cell
 * label, using a color the caller passes as a boxed Color. The bonus-color button handler asks for
 * a new color, starting from the button's current one. Only when the result differs does it update
 * the button, save the color as an ARGB string to the settings file, and copy it into the shared
 * gBonusColor field. Both methods change controls directly, so they have to run on the form's UI
 * thread.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using LotoBrowser.Common;

namespace LotoBrowser.LotoSix
{
    /// <summary>
    /// ロト６分析用マークシート画面を実装するクラスです
    /// </summary>
    public partial class FormLotoSixAnaMarkSheet : AbstractLotoSixForm
    {
        /// <summary>
        /// Panels map one-to-one onto group boxes grp1 to grp5. Each cell maps onto a label named
        /// lbl, then the panel digit, then the two-digit cell number, so panel 2, cell 9 is lbl209.
        /// For example, ChangeColor(120, 3, 7, Color.Red) sets grp3.Text to "120回" and turns lbl307
        /// red. pColor must hold a boxed Color: unboxing null throws NullReferenceException, and a
        /// boxed value of any other type throws InvalidCastException.
        /// </summary>
        private void ChangeColor(int pKaisu, int pGroupCnt, int itemNo, object pColor )
        {
            // The five checks are separate ifs, not else-ifs, but pGroupCnt can equal only one
            // value, so at most one branch runs. A value outside 1 to 5 matches none of them,
            // leaving every title and every label unchanged.
            if (pGroupCnt == 1)
            {
                // The title is written before the switch and whatever itemNo is. So an
                // out-of-range cell number such as 0 or 44 still retitles the panel, while no cell
                // changes color.
                grp1.Text = pKaisu.ToString() + "回";
                // Cases 1 through 43 are the full range of cells this method can paint. There is
                // no default branch, so any other number falls through without error or effect.
                switch (itemNo)
                {
                    // The cast sits inside each case, so pColor is unboxed only when a matching
                    // cell exists. A pColor that is not a Color therefore raises no exception when
                    // itemNo matches no case.
                    case 1: lbl101.BackColor = (Color)pColor; break;
                    case 2: lbl102.BackColor = (Color)pColor; break;
                    case 3: lbl103.BackColor = (Color)pColor; break;
                    case 4: lbl104.BackColor = (Color)pColor; break;
                    case 5: lbl105.BackColor = (Color)pColor; break;
                    case 6: lbl106.BackColor = (Color)pColor; break;
                    case 7: lbl107.BackColor = (Color)pColor; break;
                    case 8: lbl108.BackColor = (Color)pColor; break;
                    case 9: lbl109.BackColor = (Color)pColor; break;
                    case 10: lbl110.BackColor = (Color)pColor; break;
                    case 11: lbl111.BackColor = (Color)pColor; break;
                    case 12: lbl112.BackColor = (Color)pColor; break;
                    case 13: lbl113.BackColor = (Color)pColor; break;
                    case 14: lbl114.BackColor = (Color)pColor; break;
                    case 15: lbl115.BackColor = (Color)pColor; break;
                    case 16: lbl116.BackColor = (Color)pColor; break;
                    case 17: lbl117.BackColor = (Color)pColor; break;
                    case 18: lbl118.BackColor = (Color)pColor; break;
                    case 19: lbl119.BackColor = (Color)pColor; break;
                    case 20: lbl120.BackColor = (Color)pColor; break;
                    case 21: lbl121.BackColor = (Color)pColor; break;
                    case 22: lbl122.BackColor = (Color)pColor; break;
                    case 23: lbl123.BackColor = (Color)pColor; break;
                    case 24: lbl124.BackColor = (Color)pColor; break;
                    case 25: lbl125.BackColor = (Color)pColor; break;
                    case 26: lbl126.BackColor = (Color)pColor; break;
                    case 27: lbl127.BackColor = (Color)pColor; break;
                    case 28: lbl128.BackColor = (Color)pColor; break;
                    case 29: lbl129.BackColor = (Color)pColor; break;
                    case 30: lbl130.BackColor = (Color)pColor; break;
                    case 31: lbl131.BackColor = (Color)pColor; break;
                    case 32: lbl132.BackColor = (Color)pColor; break;
                    case 33: lbl133.BackColor = (Color)pColor; break;
                    case 34: lbl134.BackColor = (Color)pColor; break;
                    case 35: lbl135.BackColor = (Color)pColor; break;
                    case 36: lbl136.BackColor = (Color)pColor; break;
                    case 37: lbl137.BackColor = (Color)pColor; break;
                    case 38: lbl138.BackColor = (Color)pColor; break;
                    case 39: lbl139.BackColor = (Color)pColor; break;
                    case 40: lbl140.BackColor = (Color)pColor; break;
                    case 41: lbl141.BackColor = (Color)pColor; break;
                    case 42: lbl142.BackColor = (Color)pColor; break;
                    // Cell 43 is the last one handled. Supporting another cell would need a new
                    // case here and in the matching place in each of the other four panels.
                    case 43: lbl143.BackColor = (Color)pColor; break;
                }
            }
            // Panel 2 repeats the panel 1 pattern with labels lbl201 to lbl243 inside grp2. The
            // five blocks must stay in step: a case left out of one panel would mean that cell is
            // never painted there, with no error.
            if (pGroupCnt == 2)
            {
                grp2.Text = pKaisu.ToString() + "回";
                switch (itemNo)
                {
                    // Case numbers line up with the last two digits of the label names, so itemNo
                    // 1 reaches lbl201 and itemNo 43 reaches lbl243.
                    case 1: lbl201.BackColor = (Color)pColor; break;
                    case 2: lbl202.BackColor = (Color)pColor; break;
                    case 3: lbl203.BackColor = (Color)pColor; break;
                    case 4: lbl204.BackColor = (Color)pColor; break;
                    case 5: lbl205.BackColor = (Color)pColor; break;
                    case 6: lbl206.BackColor = (Color)pColor; break;
                    case 7: lbl207.BackColor = (Color)pColor; break;
                    case 8: lbl208.BackColor = (Color)pColor; break;
                    case 9: lbl209.BackColor = (Color)pColor; break;
                    case 10: lbl210.BackColor = (Color)pColor; break;
                    case 11: lbl211.BackColor = (Color)pColor; break;
                    case 12: lbl212.BackColor = (Color)pColor; break;
                    case 13: lbl213.BackColor = (Color)pColor; break;
                    case 14: lbl214.BackColor = (Color)pColor; break;
                    case 15: lbl215.BackColor = (Color)pColor; break;
                    case 16: lbl216.BackColor = (Color)pColor; break;
                    case 17: lbl217.BackColor = (Color)pColor; break;
                    case 18: lbl218.BackColor = (Color)pColor; break;
                    case 19: lbl219.BackColor = (Color)pColor; break;
                    case 20: lbl220.BackColor = (Color)pColor; break;
                    case 21: lbl221.BackColor = (Color)pColor; break;
                    case 22: lbl222.BackColor = (Color)pColor; break;
                    case 23: lbl223.BackColor = (Color)pColor; break;
                    case 24: lbl224.BackColor = (Color)pColor; break;
                    case 25: lbl225.BackColor = (Color)pColor; break;
                    case 26: lbl226.BackColor = (Color)pColor; break;
                    case 27: lbl227.BackColor = (Color)pColor; break;
                    case 28: lbl228.BackColor = (Color)pColor; break;
                    case 29: lbl229.BackColor = (Color)pColor; break;
                    case 30: lbl230.BackColor = (Color)pColor; break;
                    case 31: lbl231.BackColor = (Color)pColor; break;
                    case 32: lbl232.BackColor = (Color)pColor; break;
                    case 33: lbl233.BackColor = (Color)pColor; break;
                    case 34: lbl234.BackColor = (Color)pColor; break;
                    case 35: lbl235.BackColor = (Color)pColor; break;
                    case 36: lbl236.BackColor = (Color)pColor; break;
                    case 37: lbl237.BackColor = (Color)pColor; break;
                    case 38: lbl238.BackColor = (Color)pColor; break;
                    case 39: lbl239.BackColor = (Color)pColor; break;
                    case 40: lbl240.BackColor = (Color)pColor; break;
                    case 41: lbl241.BackColor = (Color)pColor; break;
                    case 42: lbl242.BackColor = (Color)pColor; break;
                    case 43: lbl243.BackColor = (Color)pColor; break;
                }
            }
            // Panel 3 follows the same layout, using grp3 and labels lbl301 to lbl343.
            if (pGroupCnt == 3)
            {
                grp3.Text = pKaisu.ToString() + "回";
                switch (itemNo)
                {
                    case 1: lbl301.BackColor = (Color)pColor; break;
                    case 2: lbl302.BackColor = (Color)pColor; break;
                    case 3: lbl303.BackColor = (Color)pColor; break;
                    case 4: lbl304.BackColor = (Color)pColor; break;
                    case 5: lbl305.BackColor = (Color)pColor; break;
                    case 6: lbl306.BackColor = (Color)pColor; break;
                    case 7: lbl307.BackColor = (Color)pColor; break;
                    case 8: lbl308.BackColor = (Color)pColor; break;
                    case 9: lbl309.BackColor = (Color)pColor; break;
                    case 10: lbl310.BackColor = (Color)pColor; break;
                    case 11: lbl311.BackColor = (Color)pColor; break;
                    case 12: lbl312.BackColor = (Color)pColor; break;
                    case 13: lbl313.BackColor = (Color)pColor; break;
                    case 14: lbl314.BackColor = (Color)pColor; break;
                    case 15: lbl315.BackColor = (Color)pColor; break;
                    case 16: lbl316.BackColor = (Color)pColor; break;
                    case 17: lbl317.BackColor = (Color)pColor; break;
                    case 18: lbl318.BackColor = (Color)pColor; break;
                    case 19: lbl319.BackColor = (Color)pColor; break;
                    case 20: lbl320.BackColor = (Color)pColor; break;
                    case 21: lbl321.BackColor = (Color)pColor; break;
                    case 22: lbl322.BackColor = (Color)pColor; break;
                    case 23: lbl323.BackColor = (Color)pColor; break;
                    case 24: lbl324.BackColor = (Color)pColor; break;
                    case 25: lbl325.BackColor = (Color)pColor; break;
                    case 26: lbl326.BackColor = (Color)pColor; break;
                    case 27: lbl327.BackColor = (Color)pColor; break;
                    case 28: lbl328.BackColor = (Color)pColor; break;
                    case 29: lbl329.BackColor = (Color)pColor; break;
                    case 30: lbl330.BackColor = (Color)pColor; break;
                    case 31: lbl331.BackColor = (Color)pColor; break;
                    case 32: lbl332.BackColor = (Color)pColor; break;
                    case 33: lbl333.BackColor = (Color)pColor; break;
                    case 34: lbl334.BackColor = (Color)pColor; break;
                    case 35: lbl335.BackColor = (Color)pColor; break;
                    case 36: lbl336.BackColor = (Color)pColor; break;
                    case 37: lbl337.BackColor = (Color)pColor; break;
                    case 38: lbl338.BackColor = (Color)pColor; break;
                    case 39: lbl339.BackColor = (Color)pColor; break;
                    case 40: lbl340.BackColor = (Color)pColor; break;
                    case 41: lbl341.BackColor = (Color)pColor; break;
                    case 42: lbl342.BackColor = (Color)pColor; break;
                    case 43: lbl343.BackColor = (Color)pColor; break;
                }
            }
            // Panel 4 follows the same layout, using grp4 and labels lbl401 to lbl443.
            if (pGroupCnt == 4)
            {
                grp4.Text = pKaisu.ToString() + "回";
                switch (itemNo)
                {
                    case 1: lbl401.BackColor = (Color)pColor; break;
                    case 2: lbl402.BackColor = (Color)pColor; break;
                    case 3: lbl403.BackColor = (Color)pColor; break;
                    case 4: lbl404.BackColor = (Color)pColor; break;
                    case 5: lbl405.BackColor = (Color)pColor; break;
                    case 6: lbl406.BackColor = (Color)pColor; break;
                    case 7: lbl407.BackColor = (Color)pColor; break;
                    case 8: lbl408.BackColor = (Color)pColor; break;
                    case 9: lbl409.BackColor = (Color)pColor; break;
                    case 10: lbl410.BackColor = (Color)pColor; break;
                    case 11: lbl411.BackColor = (Color)pColor; break;
                    case 12: lbl412.BackColor = (Color)pColor; break;
                    case 13: lbl413.BackColor = (Color)pColor; break;
                    case 14: lbl414.BackColor = (Color)pColor; break;
                    case 15: lbl415.BackColor = (Color)pColor; break;
                    case 16: lbl416.BackColor = (Color)pColor; break;
                    case 17: lbl417.BackColor = (Color)pColor; break;
                    case 18: lbl418.BackColor = (Color)pColor; break;
                    case 19: lbl419.BackColor = (Color)pColor; break;
                    case 20: lbl420.BackColor = (Color)pColor; break;
                    case 21: lbl421.BackColor = (Color)pColor; break;
                    case 22: lbl422.BackColor = (Color)pColor; break;
                    case 23: lbl423.BackColor = (Color)pColor; break;
                    case 24: lbl424.BackColor = (Color)pColor; break;
                    case 25: lbl425.BackColor = (Color)pColor; break;
                    case 26: lbl426.BackColor = (Color)pColor; break;
                    case 27: lbl427.BackColor = (Color)pColor; break;
                    case 28: lbl428.BackColor = (Color)pColor; break;
                    case 29: lbl429.BackColor = (Color)pColor; break;
                    case 30: lbl430.BackColor = (Color)pColor; break;
                    case 31: lbl431.BackColor = (Color)pColor; break;
                    case 32: lbl432.BackColor = (Color)pColor; break;
                    case 33: lbl433.BackColor = (Color)pColor; break;
                    case 34: lbl434.BackColor = (Color)pColor; break;
                    case 35: lbl435.BackColor = (Color)pColor; break;
                    case 36: lbl436.BackColor = (Color)pColor; break;
                    case 37: lbl437.BackColor = (Color)pColor; break;
                    case 38: lbl438.BackColor = (Color)pColor; break;
                    case 39: lbl439.BackColor = (Color)pColor; break;
                    case 40: lbl440.BackColor = (Color)pColor; break;
                    case 41: lbl441.BackColor = (Color)pColor; break;
                    case 42: lbl442.BackColor = (Color)pColor; break;
                    case 43: lbl443.BackColor = (Color)pColor; break;
                }
            }
            // Panel 5 is the highest panel handled. A call with pGroupCnt 6 or above passes every
            // check and returns without touching any control.
            if (pGroupCnt == 5)
            {
                // As in every panel, the count is shown as the plain integer plus the 回 suffix,
                // with no padding or separators, so 5 becomes "5回" and 1234 becomes "1234回".
                grp5.Text = pKaisu.ToString() + "回";
                switch (itemNo)
                {
                    case 1: lbl501.BackColor = (Color)pColor; break;
                    case 2: lbl502.BackColor = (Color)pColor; break;
                    case 3: lbl503.BackColor = (Color)pColor; break;
                    case 4: lbl504.BackColor = (Color)pColor; break;
                    case 5: lbl505.BackColor = (Color)pColor; break;
                    case 6: lbl506.BackColor = (Color)pColor; break;
                    case 7: lbl507.BackColor = (Color)pColor; break;
                    case 8: lbl508.BackColor = (Color)pColor; break;
                    case 9: lbl509.BackColor = (Color)pColor; break;
                    case 10: lbl510.BackColor = (Color)pColor; break;
                    case 11: lbl511.BackColor = (Color)pColor; break;
                    case 12: lbl512.BackColor = (Color)pColor; break;
                    case 13: lbl513.BackColor = (Color)pColor; break;
                    case 14: lbl514.BackColor = (Color)pColor; break;
                    case 15: lbl515.BackColor = (Color)pColor; break;
                    case 16: lbl516.BackColor = (Color)pColor; break;
                    case 17: lbl517.BackColor = (Color)pColor; break;
                    case 18: lbl518.BackColor = (Color)pColor; break;
                    case 19: lbl519.BackColor = (Color)pColor; break;
                    case 20: lbl520.BackColor = (Color)pColor; break;
                    case 21: lbl521.BackColor = (Color)pColor; break;
                    case 22: lbl522.BackColor = (Color)pColor; break;
                    case 23: lbl523.BackColor = (Color)pColor; break;
                    case 24: lbl524.BackColor = (Color)pColor; break;
                    case 25: lbl525.BackColor = (Color)pColor; break;
                    case 26: lbl526.BackColor = (Color)pColor; break;
                    case 27: lbl527.BackColor = (Color)pColor; break;
                    case 28: lbl528.BackColor = (Color)pColor; break;
                    case 29: lbl529.BackColor = (Color)pColor; break;
                    case 30: lbl530.BackColor = (Color)pColor; break;
                    case 31: lbl531.BackColor = (Color)pColor; break;
                    case 32: lbl532.BackColor = (Color)pColor; break;
                    case 33: lbl533.BackColor = (Color)pColor; break;
                    case 34: lbl534.BackColor = (Color)pColor; break;
                    case 35: lbl535.BackColor = (Color)pColor; break;
                    case 36: lbl536.BackColor = (Color)pColor; break;
                    case 37: lbl537.BackColor = (Color)pColor; break;
                    case 38: lbl538.BackColor = (Color)pColor; break;
                    case 39: lbl539.BackColor = (Color)pColor; break;
                    case 40: lbl540.BackColor = (Color)pColor; break;
                    case 41: lbl541.BackColor = (Color)pColor; break;
                    case 42: lbl542.BackColor = (Color)pColor; break;
                    case 43: lbl543.BackColor = (Color)pColor; break;
                }
            }
        }

        /// <summary>
        /// Handles a click on the bonus-color button. The button's own background serves as the
        /// current choice: the dialog result is compared against it to decide whether anything is
        /// updated or saved.
        /// </summary>
        private void btnClrBonus_Click(object sender, EventArgs e)
        {
            // The current background is passed in as the starting color. Whenever OpenColorDialog
            // hands back a value equal to that color, none of the update or save steps below run.
            Color _cl = OpenColorDialog(btnClrBonus.BackColor);
            // System.Drawing Color equality compares the stored name and kind as well as the ARGB
            // value. So a named color and an unnamed color with identical channels count as
            // different and still trigger a save.
            if (_cl != btnClrBonus.BackColor)
            {
                // The button is set first because it then becomes the source for gBonusColor at
                // the end, which keeps the visible swatch and the shared field equal.
                btnClrBonus.BackColor = _cl;
                // A new InitializeFile is built for each save. Within this handler, only the bonus
                // color property is assigned on it before it is written.
                InitializeFile _wfile = new InitializeFile();
                // The color is turned into its ARGB string form by ChangeColorToArgbStr before it
                // is stored in the settings object.
                _wfile.ColorSixAnaMarkBonus = ChangeColorToArgbStr(_cl);
                // Writing happens before gBonusColor is assigned. If this call throws, the button
                // already shows the new color while gBonusColor still holds the previous one.
                _wfile.WriteIniFile();
                // gBonusColor is read back from the button rather than from _cl. After the
                // assignment above, both hold the same value.
                gBonusColor = btnClrBonus.BackColor;
            }
        }
    }
}
