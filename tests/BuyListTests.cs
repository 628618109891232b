/*
 * Exercises the purchase list form FormBuy over the purchase file LBKonyu.dat, which starts with
 * the [LotoBrowser3] header line and holds one comma-separated ticket per later line. Tests write
 * the file, open the form, handle the dialogs it opens inside the OnDialog callback, answer
 * confirmations through Answer, and then compare the grid and the file read back. Printing is
 * checked by calling the mini slip form's private page handler through reflection onto a bitmap
 * and sampling pixels.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LotoBrowser.Loto;
using LotoBrowser.LotoSeven;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;
using Xunit;

namespace LotoBrowser.Tests
{
    /// <summary>The purchase list window, the number picker and the slip printing.</summary>
    public class BuyListTests : UiTest
    {
        /// <summary>
        /// In these ticket lines, field 0 is the game, with 2 shown as ミニロト, and fields 2 onward
        /// are the numbers, with 0 in unused slots. Field 11 is what the six print form reads as
        /// Kuchisu, and field 15 is the CreNo shown in the grid.
        /// </summary>
        private const string Mini1 = "2,6,1,2,3,4,5,0,0,0,0,1,200,0,20261201000000,1,0000000";
        private const string Mini2 = "2,6,10,11,20,21,31,0,0,0,0,1,200,0,20261201000000,2,0000000";
        private const string Six1 = "1,6,1,2,3,4,5,6,0,0,0,2,400,0,20261201000000,3,0000000";

        public BuyListTests()
        {
            WriteDraws();
        }

        /// <summary>
        /// Selection is by grid row, and the grid is sorted, so row indexes need not follow the
        /// order of lines in the file.
        /// </summary>
        private static void Select(FormBuy form, params int[] rows)
        {
            Grid(form).ClearSelection();
            foreach (int row in rows)
            {
                Grid(form).Rows[row].Selected = true;
            }
        }

        /// <summary>
        /// Item i stands for number i + 1, and every item is set, so numbers not passed are
        /// unchecked.
        /// </summary>
        private static void Pick(FormSelectNumber picker, params int[] numbers)
        {
            CheckedListBox list = Get<CheckedListBox>(picker, "lstNumber");
            for (int i = 0; i < list.Items.Count; i++)
            {
                list.SetItemChecked(i, numbers.Contains(i + 1));
            }
        }

        /// <summary>
        /// The picker dialog opens from within the input dialog's callback, so both are handled in
        /// one OnDialog body. The numbers picked as 30, 3, 9, 22, 12 are saved in ascending order.
        /// </summary>
        [Fact]
        public void RegisterATicketWithThePicker()
        {
            WriteFile("LBKonyu.dat", "[LotoBrowser3]");
            FormBuy form = Open(new FormBuy());
            OnDialog = f =>
            {
                if (f is FormMiniLotoBuyInput)
                {
                    Click(f, "btnSelectNumber");
                    Click(f, "btnAdd");
                    f.Close();
                }
                if (f is FormSelectNumber)
                {
                    Pick((FormSelectNumber)f, 30, 3, 9, 22, 12);
                    Click(f, "btnOK");
                }
            };
            Click(form, "btnAdd");
            Assert.Equal("情報:購入リストに登録しました。", Messages.Last());
            Assert.Equal(1, Grid(form).Rows.Count);
            Assert.Equal("ミニロト", Cell(Grid(form), 0, "LotoModeDisp"));
            Assert.StartsWith("2,6,3,9,12,22,30,0,0,0,0,1,200,0,", ReadFile("LBKonyu.dat")[1]);
        }

        /// <summary>
        /// The input dialog opens already holding the selected ticket. After the edit, the file
        /// still has two lines, with the ticket replaced in place, and the grid shows the new
        /// number.
        /// </summary>
        [Fact]
        public void EditReplacesTheSelectedTicket()
        {
            WriteFile("LBKonyu.dat", "[LotoBrowser3]", Mini1);
            FormBuy form = Open(new FormBuy());
            OnDialog = f =>
            {
                FormMiniLotoBuyInput input = (FormMiniLotoBuyInput)f;
                Assert.Equal("5", input.txtBango5.Text);
                input.txtBango5.Text = "7";
                Click(f, "btnAdd");
                f.Close();
            };
            Select(form, 0);
            Click(form, "btnUpdate");
            string[] lines = ReadFile("LBKonyu.dat");
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("2,6,1,2,3,4,7,", lines[1]);
            Assert.Equal(7, Cell(Grid(form), 0, "Bango5"));
        }

        /// <summary>
        /// Answering No leaves all three lines in place. Answering Yes removes only the selected
        /// ticket, and Mini2 stays verbatim.
        /// </summary>
        [Fact]
        public void DeleteRemovesOnlyTheSelectedRows()
        {
            WriteFile("LBKonyu.dat", "[LotoBrowser3]", Mini1, Mini2);
            FormBuy form = Open(new FormBuy());
            Select(form, 0);
            Answer = DialogResult.No;
            Click(form, "btnDelete");
            Assert.Equal(3, ReadFile("LBKonyu.dat").Length);
            Answer = DialogResult.Yes;
            Click(form, "btnDelete");
            Assert.Equal(new[] { "[LotoBrowser3]", Mini2 }, ReadFile("LBKonyu.dat"));
            Assert.Equal(1, Grid(form).Rows.Count);
        }

        /// <summary>
        /// Sorting puts Six1 at row 0, with CreNo 3, ahead of both mini tickets. The mini print
        /// handler is invoked with a null sender and empty bounds, drawing onto the white page.
        /// </summary>
        [Fact]
        public void PrintMarksEachSelectedTicketOnTheSlip()
        {
            WriteFile("LBKonyu.dat", "[LotoBrowser3]", Mini1, Mini2, Six1);
            FormBuy form = Open(new FormBuy());
            Assert.Equal(3, Cell(Grid(form), 0, "CreNo"));
            Bitmap page = new Bitmap(300, 600);
            OnDialog = f =>
            {
                if (f is FormMiniLotoPrint)
                {
                    Graphics g = Graphics.FromImage(page);
                    g.Clear(Color.White);
                    MethodInfo printPage = typeof(FormMiniLotoPrint).GetMethod("myReport_PrintPage", BindingFlags.Instance | BindingFlags.NonPublic);
                    printPage.Invoke(f, new object[] { null, new PrintPageEventArgs(g, Rectangle.Empty, Rectangle.Empty, new PageSettings()) });
                }
                else
                {
                    Assert.Equal(6, ((FormLotoSixPrint)f).LstPrint[0].Bango6);
                    Assert.Equal(2, ((FormLotoSixPrint)f).Kuchisu);
                }
                f.Close();
            };
            Select(form, 1, 2);
            Click(form, "btnPrint");
            // Row A, number 1: the right-most column of the first band; row B, number 10: the left-most.
            Assert.Equal(Color.Black.ToArgb(), page.GetPixel(230, 142).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), page.GetPixel(5, 225).ToArgb());
            // This white pixel just below the first mark checks that the mark does not run into
            // the next position.
            Assert.Equal(Color.White.ToArgb(), page.GetPixel(230, 150).ToArgb());

            // The six ticket alone goes to FormLotoSixPrint. Its branch expects Bango6 6 and
            // Kuchisu 2, taken from Six1's fields, and no warning is raised.
            Select(form, 0);
            Click(form, "btnPrint");
            Assert.Empty(Messages);
        }

        /// <summary>
        /// The expected order is game 1 first, then field 1, then the timestamp in field 14, then
        /// CreNo. The mini ticket with field 1 of 5 comes before those with 6, and ticket 5's
        /// earlier timestamp puts it before 1 and 2.
        /// </summary>
        [Fact]
        public void ListIsInGameDrawAndCreationOrder()
        {
            WriteFile("LBKonyu.dat", "[LotoBrowser3]", Mini2, Six1, Mini1,
                "2,6,1,2,3,4,6,0,0,0,0,1,200,0,20261130000000,5,0000000",
                "2,5,1,2,3,4,7,0,0,0,0,1,200,0,20261202000000,4,0000000");
            FormBuy form = Open(new FormBuy());
            int[] creNo = new int[5];
            for (int i = 0; i < creNo.Length; i++)
            {
                creNo[i] = (int)Cell(Grid(form), i, "CreNo");
            }
            Assert.Equal(new[] { 3, 4, 5, 1, 2 }, creNo);
        }

        /// <summary>
        /// No purchase file is written here before FormBuy opens and closes. A seven prediction is
        /// then registered, and CheckVersion must leave every line of the file unchanged.
        /// </summary>
        [Fact]
        public void TicketsRegisteredIntoTheFileTheListMadeSurviveTheStartCheck()
        {
            Open(new FormBuy()).Close();
            FormLotoSevenExpect expect = Open(new FormLotoSevenExpect());
            SetText(expect, "txtCount", "1");
            Click(expect, "btnExpect");
            Grid(expect).Rows[0].Cells["Chk"].Value = true;
            Click(expect, "btnRegist");
            string[] registered = ReadFile("LBKonyu.dat");
            new LotoBuyList().CheckVersion();
            Assert.Equal(registered, ReadFile("LBKonyu.dat"));
            Assert.StartsWith("3,6,", registered[1]);
        }

        /// <summary>
        /// Row 0 is the six ticket, so rows 0 and 1 mix games. All six rows mix games too, yet they
        /// get the five-ticket warning, so the count warning is given ahead of the game mix.
        /// </summary>
        [Fact]
        public void PrintRefusesMixedGamesAndMoreThanFiveTickets()
        {
            WriteFile("LBKonyu.dat", "[LotoBrowser3]", Mini1, Six1, Mini1, Mini1, Mini1, Mini1);
            FormBuy form = Open(new FormBuy());
            OnDialog = f => f.Close();
            Select(form, 0, 1);
            Click(form, "btnPrint");
            Assert.Equal("警告:異なる種類のくじが選択されています。", Messages[0]);
            Select(form, 0, 2, 3, 4, 5, 1);
            Click(form, "btnPrint");
            Assert.Equal("警告:購入データは最大5個までしか選択できません。", Messages[1]);
        }

        /// <summary>
        /// The owner input form is never shown, so it is disposed by hand. Picking six numbers and
        /// picking four are both refused, and neither fills the owner's first number field.
        /// </summary>
        [Fact]
        public void PickerRefusesAnotherCount()
        {
            FormMiniLotoBuyInput owner = new FormMiniLotoBuyInput();
            FormSelectNumber picker = Open(new FormSelectNumber(owner, 5));
            Pick(picker, 1, 2, 3, 4, 5, 6);
            Click(picker, "btnOK");
            Assert.Equal("警告:5個までしか選択できません。", Messages[0]);
            Pick(picker, 1, 2, 3, 4);
            Click(picker, "btnOK");
            Assert.Equal("警告:5個選択して下さい。", Messages[1]);
            Assert.Equal("", owner.txtBango1.Text);
            owner.Dispose();
        }
    }
}
