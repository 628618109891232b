/*
 * Drives the number-count, interval, pattern and purchase-number analysis forms of the three games
 * over the draws that WriteDraws writes, and checks grid values, cell colours and warning texts.
 * Each test opens a form with Open, sets inputs through Get, SetText or the form's own fields,
 * clicks a button, and reads the result through Grid, Cell and Messages. Messages is read by
 * index, so each index depends on the order of the clicks before it. The purchase-number forms
 * come from GetInstance and are closed at the end of their tests.
 */
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.LotoSeven;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;
using Xunit;

namespace LotoBrowser.Tests
{
    /// <summary>Number, pattern and purchase-number analyses, and the mini interval analysis.</summary>
    public class AnalysisScreenTests : UiTest
    {
        /// <summary>
        /// These are the back colours the count cells are expected to carry; each test below pairs
        /// them with a specific number and count.
        /// </summary>
        private static readonly Color NumberMax = Color.FromArgb(255, 154, 205, 50);
        private static readonly Color NumberMin = Color.FromArgb(255, 211, 211, 211);
        private static readonly Color NumberOne = Color.FromArgb(255, 173, 255, 47);
        /// <summary>
        /// Douitu and NumberOne hold the same colour value, so an assertion on one of them cannot
        /// tell it from the other.
        /// </summary>
        private static readonly Color Douitu = Color.FromArgb(255, 173, 255, 47);
        private static readonly Color Renzoku = Color.FromArgb(255, 65, 105, 225);

        /// <summary>
        /// xUnit builds a new instance for every test, so WriteDraws runs again before each one.
        /// </summary>
        public AnalysisScreenTests()
        {
            WriteDraws();
        }

        /// <summary>
        /// The row index is the number minus one, which relies on the grid listing numbers from 1
        /// upward; number 9 reads row 8.
        /// </summary>
        private static DataGridViewCell Count(Form form, int number)
        {
            return Grid(form).Rows[number - 1].Cells["Count"];
        }

        /// <summary>
        /// The grid has 43 rows, one per number. Ticking chkBonus takes effect through another
        /// btnSearch click, and the expected count of 2 for number 1 then includes bonus numbers.
        /// </summary>
        [Fact]
        public void SixNumberCountsDrawsAndBonusOnRequest()
        {
            FormLotoSixAnaNumber form = Open(new FormLotoSixAnaNumber());
            Assert.Equal(43, Grid(form).Rows.Count);
            Assert.Equal(2, Count(form, 9).Value);
            Assert.Equal(NumberMax, Count(form, 9).Style.BackColor);
            Assert.Equal(NumberMin, Count(form, 5).Style.BackColor);
            Assert.Equal(NumberOne, Count(form, 1).Style.BackColor);

            Get<CheckBox>(form, "chkBonus").Checked = true;
            Click(form, "btnSearch");
            Assert.Equal(2, Count(form, 1).Value);
        }

        /// <summary>
        /// The mini grid has 31 rows. Number 3 is counted twice over all draws, but limiting the
        /// range to draws 4 to 5 through chkKaisu drops its count to 0, while 13 counts 1.
        /// </summary>
        [Fact]
        public void MiniNumberCountsOnlyTheChosenDraws()
        {
            FormMiniLotoAnaNumber form = Open(new FormMiniLotoAnaNumber());
            Assert.Equal(31, Grid(form).Rows.Count);
            Assert.Equal(2, Count(form, 3).Value);
            Assert.Equal(NumberMax, Count(form, 3).Style.BackColor);

            Get<CheckBox>(form, "chkKaisu").Checked = true;
            SetText(form, "txtKaisuFrom", "4");
            SetText(form, "txtKaisuTo", "5");
            Click(form, "btnSearch");
            Assert.Equal(0, Count(form, 3).Value);
            Assert.Equal(1, Count(form, 13).Value);
        }

        /// <summary>
        /// The seven grid has 37 rows, and number 37, counted twice, is expected to carry the
        /// NumberMax colour.
        /// </summary>
        [Fact]
        public void SevenNumberCountsEveryNumberUpTo37()
        {
            FormLotoSevenAnaNumber form = Open(new FormLotoSevenAnaNumber());
            Assert.Equal(37, Grid(form).Rows.Count);
            Assert.Equal(2, Count(form, 37).Value);
            Assert.Equal(NumberMax, Count(form, 37).Style.BackColor);
        }

        /// <summary>
        /// A FROM value of 0 gets the message that names 1 to 5 as the range, and a non-number gets
        /// a separate message. Neither refused search leaves any rows in the grid.
        /// </summary>
        [Fact]
        public void NumberRefusesADrawOutOfRange()
        {
            FormLotoSixAnaNumber form = Open(new FormLotoSixAnaNumber());
            Get<CheckBox>(form, "chkKaisu").Checked = true;
            SetText(form, "txtKaisuFrom", "0");
            SetText(form, "txtKaisuTo", "5");
            Click(form, "btnSearch");
            Assert.Equal("警告:回数（FROM）は1から5の数値で入力してください。", Messages[0]);
            SetText(form, "txtKaisuFrom", "x");
            Click(form, "btnSearch");
            Assert.Equal("警告:回数（FROM）は数値で入力してください。", Messages[1]);
            Assert.Empty(Grid(form).Rows);
        }

        /// <summary>
        /// 32 columns are one per number 1 to 31 plus one more. The last row holds, as strings, the
        /// draws since each number last came up: "4" for 1 and "0" with a highlight for 13.
        /// </summary>
        [Fact]
        public void MiniIntervalCountsDrawsSinceEachNumber()
        {
            FormMiniLotoAnaInterval form = Open(new FormMiniLotoAnaInterval());
            DataGridViewRow last = Grid(form).Rows[Grid(form).Rows.Count - 1];
            Assert.Equal(32, Grid(form).Columns.Count);
            Assert.Equal("4", last.Cells["No1"].Value);
            Assert.Equal("0", last.Cells["No13"].Value);
            Assert.Equal(Color.FromArgb(255, 124, 252, 0), last.Cells["No13"].Style.BackColor);
        }

        /// <summary>
        /// Row 1 shows the odd-even mix with a trailing full-width space, a two-number run and no
        /// repeats, and the run's cell is coloured. Row 2 has one repeat with Bango2 coloured, and
        /// row 0 is expected to show an empty string rather than "0個".
        /// </summary>
        [Fact]
        public void SixPatternShowsMixesRunsAndRepeats()
        {
            FormLotoSixAnaPattern form = Open(new FormLotoSixAnaPattern());
            DataGridViewRow row = Grid(form).Rows[1];
            Assert.Equal("○4-2　", row.Cells["KisuGusu"].Value);
            Assert.Equal("2連続", row.Cells["Renzoku"].Value);
            Assert.Equal("0個", row.Cells["Douitu"].Value);
            Assert.Equal(Renzoku, row.Cells["Bango4"].Style.BackColor);
            Assert.Equal("1個", Cell(Grid(form), 2, "Douitu"));
            Assert.Equal(Douitu, Grid(form).Rows[2].Cells["Bango2"].Style.BackColor);
            Assert.Equal("", Cell(Grid(form), 0, "Douitu"));
        }

        /// <summary>
        /// The display setting is written to the ini file before Open. The same row that shows ○4-2
        /// in circle mode then reads 奇数 2, the difference of 4 odd and 2 even.
        /// </summary>
        [Fact]
        public void PatternFollowsTheTextOrCircleSetting()
        {
            InitializeFile ini = new InitializeFile();
            ini.DispKisuGusu = "0";
            ini.WriteIniFile();
            FormLotoSixAnaPattern form = Open(new FormLotoSixAnaPattern());
            Assert.Equal("奇数 2", Cell(Grid(form), 1, "KisuGusu"));
        }

        /// <summary>
        /// Row 3 holds a run of four numbers starting at Bango1; row 1 has no run and shows なし.
        /// </summary>
        [Fact]
        public void MiniPatternFindsARunOfFour()
        {
            FormMiniLotoAnaPattern form = Open(new FormMiniLotoAnaPattern());
            Assert.Equal("4連続", Cell(Grid(form), 3, "Renzoku"));
            Assert.Equal(Renzoku, Grid(form).Rows[3].Cells["Bango1"].Style.BackColor);
            Assert.Equal("なし", Cell(Grid(form), 1, "Renzoku"));
        }

        /// <summary>
        /// Row 2 has a run of 7 among the main numbers. With chkBonus ticked and another search, it
        /// grows to 9, so both bonus numbers join the run.
        /// </summary>
        [Fact]
        public void SevenPatternCountsTheBonusNumbersWhenAsked()
        {
            FormLotoSevenAnaPattern form = Open(new FormLotoSevenAnaPattern());
            Assert.Equal("7連続", Cell(Grid(form), 2, "Renzoku"));
            Get<CheckBox>(form, "chkBonus").Checked = true;
            Click(form, "btnSearch");
            Assert.Equal("9連続", Cell(Grid(form), 2, "Renzoku"));
        }

        /// <summary>
        /// 35, 36 and 37 end both the array and the number range, and they are expected to count as
        /// a run of three even though nothing follows them.
        /// </summary>
        [Fact]
        public void SevenRunEndingInTheTopNumberIsCounted()
        {
            int[] items = { 1, 5, 10, 15, 20, 30, 35, 36, 37 };
            Assert.Equal("3連続", LotoSevenCommon.CheckRenzokuPattern(items, 2));
        }

        /// <summary>
        /// While the form is open, GetInstance hands back the same object. The ticket fields
        /// txtBango1 to txtBango6 are found by name through a recursive Controls.Find.
        /// </summary>
        [Fact]
        public void SixBuyNumberFindsTheWinningDrawInOneWindow()
        {
            FormLotoSixAnaBuyNumber form = Open(FormLotoSixAnaBuyNumber.GetInstance());
            Assert.Same(form, FormLotoSixAnaBuyNumber.GetInstance());
            string[] ticket = { "1", "9", "16", "20", "21", "43" };
            for (int i = 0; i < 6; i++)
            {
                form.Controls.Find("txtBango" + (i + 1), true)[0].Text = ticket[i];
            }
            Click(form, "btnSearch");
            // Row 1 matches all six numbers: the row is yellow, the matched cells get their own
            // colour, and Douitu is an int here. Row 0 has no prize and shows an empty Tosen.
            DataGridViewRow row = Grid(form).Rows[1];
            Assert.Equal("１等", row.Cells["Tosen"].Value);
            Assert.Equal(6, row.Cells["Douitu"].Value);
            Assert.Equal(Color.FromArgb(255, 255, 255, 0), row.DefaultCellStyle.BackColor);
            Assert.Equal(Color.FromArgb(255, 255, 255, 128), row.Cells["Bango1"].Style.BackColor);
            Assert.Equal("", Cell(Grid(form), 0, "Tosen"));
            Assert.Equal(1, Cell(Grid(form), 2, "Douitu"));

            // Closing the form releases the single instance, so the next GetInstance call builds a
            // different form.
            form.Close();
            Assert.NotSame(form, FormLotoSixAnaBuyNumber.GetInstance());
        }

        /// <summary>
        /// The mini form exposes its txtBango fields directly. Row 1 is rated a second prize, with
        /// the Bonus cell coloured, and row 3 counts 2 slide matches.
        /// </summary>
        [Fact]
        public void MiniBuyNumberMarksTheBonusForSecondPrize()
        {
            FormMiniLotoAnaBuyNumber form = Open(FormMiniLotoAnaBuyNumber.GetInstance());
            form.txtBango1.Text = "2";
            form.txtBango2.Text = "4";
            form.txtBango3.Text = "18";
            form.txtBango4.Text = "21";
            form.txtBango5.Text = "5";
            Click(form, "btnSearch");
            Assert.Equal("２等", Cell(Grid(form), 1, "Tosen"));
            Assert.Equal(Color.FromArgb(255, 255, 165, 0), Grid(form).Rows[1].Cells["Bonus"].Style.BackColor);
            Assert.Equal(2, Cell(Grid(form), 3, "Slide"));
            form.Close();
        }

        /// <summary>
        /// The ticket is a straight 1 to 7 except that 8 replaces 7, and row 2 is expected to rate
        /// it ２等.
        /// </summary>
        [Fact]
        public void SevenBuyNumberFindsSecondPrize()
        {
            FormLotoSevenAnaBuyNumber form = Open(FormLotoSevenAnaBuyNumber.GetInstance());
            string[] ticket = { "1", "2", "3", "4", "5", "6", "8" };
            for (int i = 0; i < 7; i++)
            {
                form.Controls.Find("txtBango" + (i + 1), true)[0].Text = ticket[i];
            }
            Click(form, "btnSearch");
            Assert.Equal("２等", Cell(Grid(form), 2, "Tosen"));
            form.Close();
        }

        /// <summary>
        /// With a single number entered, the five-number warning comes first. While 2 is repeated,
        /// the repeat warning is the one read at Messages[1], even though 32 is also out of range.
        /// Once the repeat is removed, the range warning follows, and no refused search fills the
        /// grid.
        /// </summary>
        [Fact]
        public void BuyNumberRefusesAnIncompleteOrRepeatedTicket()
        {
            FormMiniLotoAnaBuyNumber form = Open(FormMiniLotoAnaBuyNumber.GetInstance());
            form.txtBango1.Text = "2";
            Click(form, "btnSearch");
            Assert.Equal("警告:5個選択して下さい。", Messages[0]);
            form.txtBango2.Text = "2";
            form.txtBango3.Text = "3";
            form.txtBango4.Text = "4";
            form.txtBango5.Text = "32";
            Click(form, "btnSearch");
            Assert.Equal("警告:2が複数選択されています。", Messages[1]);
            form.txtBango2.Text = "1";
            Click(form, "btnSearch");
            Assert.Equal("警告:数字は1から31の数値で入力してください。", Messages[2]);
            Assert.Empty(Grid(form).Rows);
            form.Close();
        }
    }
}
