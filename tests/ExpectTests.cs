using System;
using System.Linq;
using System.Windows.Forms;
using LotoBrowser.LotoSeven;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;
using Xunit;

namespace LotoBrowser.Tests
{
    /// <summary>Prediction screens: sets within the include and exclude lists, registered as purchases.</summary>
    public class ExpectTests : UiTest
    {
        public ExpectTests()
        {
            WriteDraws();
            WriteFile("LBKonyu.dat", "[LotoBrowser3]");
        }

        /// <summary>Makes the sets, checks each one, ticks the first two and registers them.</summary>
        private string[] ExpectAndRegister(Form form, int count, string include, string exclude, int[] excluded)
        {
            SetText(form, "txtInNumber", include);
            SetText(form, "txtOutNumber", exclude);
            SetText(form, "txtCount", "20");
            Click(form, "btnExpect");
            DataGridView grid = Grid(form);
            Assert.Equal(20, grid.Rows.Count);
            // Assert.Subset takes the superset first, so the check below requires every include
            // number to be in the set.
            int[] fixedNumbers = include.Split(',').Select(int.Parse).ToArray();
            foreach (DataGridViewRow row in grid.Rows)
            {
                int[] set = Enumerable.Range(1, count).Select(i => (int)row.Cells["Bango" + i].Value).ToArray();
                Assert.Equal(count, set.Distinct().Count());
                Assert.Subset(set.ToHashSet(), fixedNumbers.ToHashSet());
                Assert.Empty(set.Intersect(excluded));
            }
            grid.Rows[0].Cells["Chk"].Value = true;
            grid.Rows[1].Cells["Chk"].Value = true;
            Click(form, "btnRegist");
            Assert.Equal("情報:購入リストに登録しました。", Messages.Last());
            return ReadFile("LBKonyu.dat");
        }

        [Fact]
        public void SixSetsKeepTheListsAndAreRegisteredForTheNextDraw()
        {
            // Range(10, 30) covers 10 to 39, so beside 1 to 5 the sixth number can only be 6 to 9
            // or 40 to 43.
            int[] excluded = Enumerable.Range(10, 30).ToArray();
            string[] lines = ExpectAndRegister(Open(new FormLotoSixExpect()), 6, "1,2,3,4,5",
                string.Join(",", excluded), excluded);
            Assert.Equal(3, lines.Length);
            string[] f = lines[1].Split(',');
            // The first seven fields are game 1, then 6, then the five fixed numbers. The sixth
            // number is not checked, and field 15 numbers the two tickets 1 and 2 in registration
            // order.
            Assert.Equal(new[] { "1", "6", "1", "2", "3", "4", "5" }, f.Take(7));
            Assert.Equal(new[] { "0", "1", "0", "1", "200", "0" }, f.Skip(8).Take(6));
            Assert.Equal("1", lines[1].Split(',')[15]);
            Assert.Equal("2", lines[2].Split(',')[15]);
            Assert.Equal("0000000", f[16]);
        }

        [Fact]
        public void MiniSetsKeepTheLists()
        {
            // With 1 to 24 excluded and 30 fixed, the other four come from 25 to 29 and 31. Field
            // 7 is 0 because a mini ticket has only five numbers.
            int[] excluded = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };
            string[] lines = ExpectAndRegister(Open(new FormMiniLotoExpect()), 5, "30",
                string.Join(",", excluded), excluded);
            Assert.StartsWith("2,6,", lines[1]);
            Assert.Equal("0", lines[1].Split(',')[7]);
        }

        [Fact]
        public void SevenSetsCostTheSevenPrice()
        {
            // With 1 to 6 fixed, the seventh number must come from 7 to 35. The second ticket has
            // game 3 and 300 in field 12, where a six ticket has 200.
            int[] excluded = { 36, 37 };
            string[] lines = ExpectAndRegister(Open(new FormLotoSevenExpect()), 7, "1,2,3,4,5,6", "36,37", excluded);
            string[] f = lines[2].Split(',');
            Assert.Equal("3", f[0]);
            Assert.Equal("300", f[12]);
        }

        /// <summary>
        /// Five include numbers are refused with a four-number limit, since a mini set has five. A
        /// number in both lists is refused. Registering with no row ticked is refused, and once the
        /// file is deleted, registering a ticked row gets a warning that begins with the
        /// missing-file text.
        /// </summary>
        [Fact]
        public void ExpectRefusesConflictingListsAndAnEmptyChoice()
        {
            FormMiniLotoExpect form = Open(new FormMiniLotoExpect());
            SetText(form, "txtInNumber", "1,2,3,4,5");
            Click(form, "btnExpect");
            Assert.Equal("警告:4個までしか選択できません。", Messages[0]);
            SetText(form, "txtInNumber", "3");
            SetText(form, "txtOutNumber", "3,4");
            Click(form, "btnExpect");
            Assert.Equal("警告:入れたい数字とはずしたい数字が同じです。", Messages[1]);
            SetText(form, "txtOutNumber", "");
            Click(form, "btnExpect");
            Click(form, "btnRegist");
            Assert.Equal("警告:予想数字を1つ以上選択して下さい。", Messages[2]);

            System.IO.File.Delete(FilePath("LBKonyu.dat"));
            Grid(form).Rows[0].Cells["Chk"].Value = true;
            Click(form, "btnRegist");
            Assert.StartsWith("警告:購入ファイルが存在しません。", Messages[3]);
        }

        /// <summary>
        /// In draws 2-5, 9 is drawn twice and the rest once. The newest draw is all even and no earlier
        /// one is, so the odd/even pattern keeps its start value 0 (odd minus even): three odd, three even.
        /// In rank order, lower first on ties, that keeps 9, 1, 3, 4, 6 and 12 (11 would be a fourth odd
        /// one), registered as パターン予想 (2).
        /// </summary>
        [Fact]
        public void SixPatternExpectGivesTheBestRankedNumbersThatFitThePattern()
        {
            FormLotoSixExpect form = Open(new FormLotoSixExpect());
            Click(form, "btnPatternExpect");
            Assert.Empty(Messages);
            // Single requires exactly one row from the pattern prediction.
            DataGridViewRow row = Grid(form).Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal(new[] { 1, 3, 4, 6, 9, 12 }, Enumerable.Range(1, 6).Select(i => (int)row.Cells["Bango" + i].Value));
            Assert.Equal("パターン予想", row.Cells["InputModeName"].Value);
            row.Cells["Chk"].Value = true;
            Click(form, "btnRegist");
            // Field 9 is 2 for this pattern ticket, where the ordinary predictions above register
            // 1.
            Assert.StartsWith("1,6,1,3,4,6,9,12,0,2,", ReadFile("LBKonyu.dat")[1]);
        }
    }
}
