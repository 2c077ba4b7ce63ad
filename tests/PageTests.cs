/*
 * Drives the page menu of the main form against a model 15 stub by raising mouse events on the
 * page buttons. It checks which panel comes to the front, which button is current, its color and
 * where the fixed and hover side marks sit, and that page 11 shows the specification form while
 * another page hides it.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace appLorleTecSettings.Tests
{
    public class PageTests
    {
        [Fact]
        public void PageButtonsShowTheirPageAndMarkTheCurrentButton()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                Button btnPage02 = frm.Get<Button>("btnPage02"), btnPage05 = frm.Get<Button>("btnPage05");
                // Gives the panel's index in the form's Controls z-order, where 0 is frontmost, so
                // a smaller index means that panel is drawn above the other.
                int Front(string sPanel) => frm.Controls.GetChildIndex(frm.Get<Panel>(sPanel));

                btnPage02.Raise("MouseDown");
                Assert.True(Front("pnlFirmware") < Front("pnlSerialNumber"));
                Assert.Equal(2, frm.Get<int>("iWhatButton"));

                btnPage05.Raise("MouseDown");
                Assert.True(Front("pnlHardware") < Front("pnlFirmware"));
                Assert.Equal(5, frm.Get<int>("iWhatButton"));
                // Colors are compared through ToArgb because Color equality also weighs the
                // color's name, so a named color with the same channels would not match.
                Assert.Equal(Color.FromArgb(226, 228, 233).ToArgb(), btnPage02.BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(240, 240, 240).ToArgb(), btnPage05.BackColor.ToArgb());
                Assert.Equal(new Point(btnPage05.Left - 4, btnPage05.Top), frm.Get<PictureBox>("pbxButtonSideLeftFix").Location);

                // Marcas de passagem do mouse: só ao lado de um botão que não é a página corrente.
                PictureBox pbxLeft = frm.Get<PictureBox>("pbxButtonSideLeft");
                btnPage02.Raise("MouseEnter");
                Assert.True(pbxLeft.Visible);
                Assert.Equal(new Point(btnPage02.Left - 4, btnPage02.Top), pbxLeft.Location);
                btnPage02.Raise("MouseLeave");
                Assert.False(pbxLeft.Visible);
                // Over the current page's button the hover marks stay hidden, even though the
                // mouse entered it.
                btnPage05.Raise("MouseEnter");
                Assert.False(pbxLeft.Visible);

                // A página 11 mostra a especificação dentro da janela; outra página a esconde.
                frm.Get<Button>("btnPage11").Raise("MouseDown");
                Assert.True(frm.Get<Form>("frmSpecification").Visible);
                btnPage02.Raise("MouseDown");
                Assert.False(frm.Get<Form>("frmSpecification").Visible);
                // No message box may have opened during any of the page changes.
                Assert.Empty(dialogs.Shown);
            }
        }
    }
}
