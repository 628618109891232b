using System.Collections.Generic;
using System.Windows.Forms;
using LotoBrowser.Loto;
using Xunit;

namespace LotoBrowser.Tests
{
    /// <summary>The main window: newest draws, one window per button, closing confirmation.</summary>
    public class MainWindowTests : UiTest
    {
        public MainWindowTests()
        {
            WriteDraws();
        }

        [Fact]
        public void ShowsTheNewestDrawsAndOpensOneWindowPerButton()
        {
            FormMain form = Open(new FormMain());
            Assert.Equal("5", Get<TextBox>(form, "txtLotoSixKaisu").Text);
            Assert.Equal("42", Get<TextBox>(form, "txtLotoSixBango6").Text);
            Assert.Equal("2", Get<TextBox>(form, "txtMiniLotoBonus").Text);
            Assert.Equal("2013/05/03 (金)", Get<TextBox>(form, "txtLotoSevenChusenYMD").Text);

            string[,] buttons =
            {
                { "btnLotoSixOldData", "FormLotoSixOldData" }, { "btnMiniLotoAnaNumber", "FormMiniLotoAnaNumber" },
                { "btnLotoSevenAnaPattern", "FormLotoSevenAnaPattern" }, { "btnMiniLotoAnaInterval", "FormMiniLotoAnaInterval" },
                { "btnLotoSixAnaSlide", "FormLotoSixAnaSlide" }, { "btnLotoSevenAnaOneDigit", "FormLotoSevenAnaOneDigit" },
                { "btnMiniLotoAnaMarkSheet", "FormMiniLotoAnaMarkSheet" }, { "btnLotoSevenAnaBuyNumber", "FormLotoSevenAnaBuyNumber" },
                { "btnLotoSixExpect", "FormLotoSixExpect" }, { "btnBuy", "FormBuy" }, { "btnLotoSevenOldData", "FormLotoSevenOldData" }
            };
            TabControl tabs = Get<TabControl>(form, "tabControl1");
            for (int i = 0; i < buttons.GetLength(0); i++)
            {
                // A button is pressed on its game's tab, as a user does.
                tabs.SelectedIndex = buttons[i, 0].Contains("Mini") ? 1 : buttons[i, 0].Contains("Seven") ? 2 : 0;
                Assert.True(Get<PictureBox>(form, "pictureBoxLine" + (tabs.SelectedIndex + 1)).Visible);
                Click(form, buttons[i, 0]);
                List<Form> opened = FindOpen(buttons[i, 1]);
                Assert.Single(opened);
                Assert.True(opened[0].Visible);
                Click(form, buttons[i, 0]);
                Assert.Equal(opened, FindOpen(buttons[i, 1]));
            }

            List<string> dialogs = new List<string>();
            OnDialog = f =>
            {
                dialogs.Add(f.GetType().Name);
                f.Close();
            };
            Click(form, "btnSetUp");
            Click(form, "btnVersionInfo");
            Assert.Equal(new[] { "FormSetUp", "FormVersion" }, dialogs);
            Assert.Empty(Messages);
        }

        private static List<Form> FindOpen(string type)
        {
            List<Form> found = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType().Name == type)
                {
                    found.Add(f);
                }
            }
            return found;
        }

        [Fact]
        public void ClosingAsksAndStaysOpenOnNo()
        {
            FormMain form = Open(new FormMain());
            Answer = DialogResult.No;
            form.Close();
            Application.DoEvents();
            Assert.Equal("確認:終了します。よろしいですか？", Messages[0]);
            Assert.False(form.IsDisposed);
            Answer = DialogResult.Yes;
            form.Close();
            Application.DoEvents();
            Assert.True(form.IsDisposed);
        }
    }
}
