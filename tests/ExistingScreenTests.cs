/*
 * Opens the past-data, slide, one-digit, mark-sheet, interval and setup screens of all three games
 * over the draws from WriteDraws, and checks chosen cells, colours and labels. Forms with two
 * grids are read by name through Grid(form, name). One mark-sheet test replaces the draws with six
 * of its own through WriteSix to go past the five-draw limit. The setup test supplies a colour
 * through ChosenColor and reads the saved LB.ini back.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LotoBrowser.Loto;
using LotoBrowser.LotoSeven;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;
using Xunit;

namespace LotoBrowser.Tests
{
    /// <summary>The screens of the first commit, opened on five draws of each game.</summary>
    public class ExistingScreenTests : UiTest
    {
        /// <summary>
        /// The slide and one-digit cells of six are expected in this colour, while the seven cells
        /// checked expect Color.Empty, meaning no back colour was set on the cell style.
        /// </summary>
        private static readonly Color Yellow = Color.FromArgb(255, 255, 255, 0);

        public ExistingScreenTests()
        {
            WriteDraws();
        }

        /// <summary>
        /// GridView1 has one row per draw, and its number columns share one default style. In
        /// GridView2, the diagram, the symbol in each game's checked column differs, ◎ for six and
        /// seven and ● for mini. The mini date cell carries the weekday in parentheses.
        /// </summary>
        [Fact]
        public void PastDataListsEveryDrawAndItsDiagram()
        {
            FormLotoSixOldData six = Open(new FormLotoSixOldData());
            Assert.Equal(5, Grid(six, "GridView1").Rows.Count);
            Assert.Equal(43, Cell(Grid(six, "GridView1"), 1, "Bango6"));
            Assert.Equal(Color.FromArgb(255, 255, 255, 128), Grid(six, "GridView1").Columns["Bango1"].DefaultCellStyle.BackColor);
            Assert.Equal("◎", Grid(six, "GridView2").Rows[1].Cells[5].Value);

            FormMiniLotoOldData mini = Open(new FormMiniLotoOldData());
            Assert.Equal("1999/04/20 (火)", Cell(Grid(mini, "GridView1"), 1, "ChusenYMD"));
            Assert.Equal("●", Grid(mini, "GridView2").Rows[1].Cells[31].Value);

            FormLotoSevenOldData seven = Open(new FormLotoSevenOldData());
            Assert.Equal(9, Cell(Grid(seven, "GridView1"), 2, "Bonus2"));
            Assert.Equal("◎", Grid(seven, "GridView2").Rows[2].Cells[8].Value);
        }

        /// <summary>
        /// Row 2 is compared with the row before it, and SlideCnt counts its numbers that are one
        /// off from that draw, as text with 個.
        /// </summary>
        [Fact]
        public void SlideCountsNumbersOneOffThePreviousDraw()
        {
            FormLotoSixAnaSlide six = Open(new FormLotoSixAnaSlide());
            Assert.Equal("2個", Cell(Grid(six), 2, "SlideCnt"));
            Assert.Equal(Yellow, Grid(six).Rows[2].Cells["Keta1Mae"].Style.BackColor);

            FormMiniLotoAnaSlide mini = Open(new FormMiniLotoAnaSlide());
            Assert.Equal("4個", Cell(Grid(mini), 2, "SlideCnt"));

            FormLotoSevenAnaSlide seven = Open(new FormLotoSevenAnaSlide());
            Assert.Equal("6個", Cell(Grid(seven), 2, "SlideCnt"));
            Assert.Equal(Color.Empty, Grid(seven).Rows[2].Cells["Keta7Mae"].Style.BackColor);
        }

        /// <summary>
        /// A SumN column counts the numbers ending in digit N. The six count of 2 in Sum0 is
        /// yellow, and the seven Sum1 cell in row 2 stays uncoloured.
        /// </summary>
        [Fact]
        public void OneDigitCountsLastDigitsAndMarksRepeats()
        {
            FormLotoSixAnaOneDigit six = Open(new FormLotoSixAnaOneDigit());
            Assert.Equal(2, Cell(Grid(six), 0, "Sum0"));
            Assert.Equal(Yellow, Grid(six).Rows[0].Cells["Sum0"].Style.BackColor);

            FormMiniLotoAnaOneDigit mini = Open(new FormMiniLotoAnaOneDigit());
            Assert.Equal(2, Cell(Grid(mini), 1, "Sum1"));

            FormLotoSevenAnaOneDigit seven = Open(new FormLotoSevenAnaOneDigit());
            Assert.Equal(2, Cell(Grid(seven), 1, "Sum8"));
            Assert.Equal(Color.Empty, Grid(seven).Rows[2].Cells["Sum1"].Style.BackColor);
        }

        /// <summary>
        /// Each group box is titled with its draw, and marked labels take the grey back colour. The
        /// final check expects none of the three screens to have raised a message.
        /// </summary>
        [Fact]
        public void MarkSheetPaintsTheLastFiveDraws()
        {
            Color mark = Color.FromArgb(255, 128, 128, 128);
            FormLotoSixAnaMarkSheet six = Open(new FormLotoSixAnaMarkSheet());
            Assert.Equal("1回", Get<GroupBox>(six, "grp1").Text);
            Assert.Equal(mark, Get<Label>(six, "lbl108").BackColor);
            Assert.Equal(mark, Get<Label>(six, "lbl542").BackColor);
            Assert.NotEqual(mark, Get<Label>(six, "lbl101").BackColor);

            FormMiniLotoAnaMarkSheet mini = Open(new FormMiniLotoAnaMarkSheet());
            Assert.Equal(mark, Get<Label>(mini, "lbl231").BackColor);

            FormLotoSevenAnaMarkSheet seven = Open(new FormLotoSevenAnaMarkSheet());
            Assert.Equal(mark, Get<Label>(seven, "lbl537").BackColor);
            Assert.Empty(Messages);
        }

        /// <summary>
        /// Contains is used because the position of this warning among Messages is not fixed by the
        /// test.
        /// </summary>
        [Fact]
        public void MarkSheetRefusesMoreThanFiveDraws()
        {
            WriteSix("1,20001005,2,8,10,13,27,30,39", "2,20001012,1,9,16,20,21,43,5", "3,20001019,3,9,15,22,31,40,12",
                "4,20001026,4,11,19,25,33,41,7", "5,20001102,6,12,18,26,34,42,1", "6,20001109,1,2,3,4,5,6,7");
            FormLotoSixAnaMarkSheet six = Open(new FormLotoSixAnaMarkSheet());
            Get<CheckBox>(six, "chkKaisu").Checked = true;
            SetText(six, "txtKaisuFrom", "1");
            SetText(six, "txtKaisuTo", "6");
            Click(six, "btnSearch");
            Assert.Contains("警告:回数は5回分以内で指定してください。", Messages);
        }

        /// <summary>
        /// The last row is labelled in cell 0, holds counts as strings, and marks a "0" in green.
        /// </summary>
        [Fact]
        public void IntervalCountsDrawsSinceEachNumberAppeared()
        {
            FormLotoSixAnaInterval six = Open(new FormLotoSixAnaInterval());
            DataGridViewRow last = Grid(six).Rows[Grid(six).Rows.Count - 1];
            Assert.Equal("前回出現してから", last.Cells[0].Value);
            Assert.Equal("3", last.Cells["No1"].Value);
            Assert.Equal("0", last.Cells["No6"].Value);
            Assert.Equal(Color.FromArgb(255, 124, 252, 0), last.Cells["No6"].Style.BackColor);

            FormLotoSevenAnaInterval seven = Open(new FormLotoSevenAnaInterval());
            last = Grid(seven).Rows[Grid(seven).Rows.Count - 1];
            Assert.Equal("2", last.Cells["No1"].Value);
            Assert.Equal("0", last.Cells["No37"].Value);
        }

        /// <summary>
        /// ChosenColor is set before the button that picks the hit colour, and the ini line holds
        /// its four ARGB parts separated by commas.
        /// </summary>
        [Fact]
        public void SetUpSavesAChosenColour()
        {
            FormSetUp form = Open(new FormSetUp());
            ChosenColor = Color.FromArgb(255, 10, 20, 30);
            Click(form, "btnClrHit");
            Click(form, "btnSave");
            Assert.Contains("ColorAllHit=255, 10, 20, 30", ReadFile("LB.ini"));
            Assert.Equal("情報:保存しました。", Messages.Last());
        }
    }
}
