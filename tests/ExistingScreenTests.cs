using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.LotoSix;
using Xunit;

namespace LotoBrowser.Tests
{
    public class ExistingScreenTests : UiTest
    {
        [Fact]
        public void SixOldDataListsEveryDrawWithItsMarks()
        {
            WriteSix("1,20001005,2,8,10,13,27,30,39", "2,20001012,1,9,16,20,21,43,5");
            FormLotoSixOldData form = Open(new FormLotoSixOldData());
            DataGridView grid = Get<DataGridView>(form, "GridView1");
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(43, Cell(grid, 1, "Bango6"));
            Assert.Equal(Color.FromArgb(255, 255, 255, 128), grid.Columns["Bango1"].DefaultCellStyle.BackColor);
            DataGridView diagram = Get<DataGridView>(form, "GridView2");
            Assert.Equal("◎", diagram.Rows[1].Cells[5].Value);
        }
    }
}
