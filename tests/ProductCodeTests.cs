using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace appLorleTecSettings.Tests
{
    public class ProductCodeTests
    {
        [Fact]
        public void OptionsOnPage03ChangeTheCodeShown()
        {
            // A single Dialogs spans all three devices, so the check at the end covers message
            // boxes from any of them.
            using (var dialogs = new Dialogs())
            {
                using (var device = new Device(15))
                {
                    FormAppLorleTecSettings2 frm = device.Start();
                    frm.Get<RadioButton>("rdbProductCodeMTTP_A3").Checked = true;
                    frm.Get<RadioButton>("rdbProductCodeMTTP_E2").Checked = true;
                    Assert.Equal("3", frm.Get<Label>("lblProductCodeMTTP_A").Text);
                    // The label does not simply repeat the radio suffix: E2 shows "1".
                    Assert.Equal("1", frm.Get<Label>("lblProductCodeMTTP_E").Text);
                }
                using (var device = new Device(151))
                {
                    FormAppLorleTecSettings2 frm = device.Start();
                    frm.Get<ComboBox>("cmbProductCodeMRE_AS2").SelectedIndex = 5;
                    frm.Get<RadioButton>("rdbProductCodeMRE_B3").Checked = true;
                    // Index 5 in the combo shows as "05000000".
                    Assert.Equal("05000000", frm.Get<Label>("lblProductCodeMRE_A").Text);
                    Assert.Equal("3", frm.Get<Label>("lblProductCodeMRE_B").Text);
                }
                using (var device = new Device(170))
                {
                    // A RTU Lite mostra suas opções e o módulo do slot.
                    FormAppLorleTecSettings2 frm = device.Start();
                    // Model 170 opens with index 3 already selected, without any action from the
                    // test.
                    Assert.Equal(3, frm.Get<ComboBox>("cmbProductCodeRTULite_D1").SelectedIndex);
                    Assert.Equal("3", frm.Get<Label>("lblProductCodeRTULite_D").Text);
                }
                Assert.Empty(dialogs.Shown);
            }
        }

        [Fact]
        public void SentCodeIsConfirmedAndKeptByTheDevice()
        {
            using (var device = new Device(100))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                Assert.Equal("2", frm.Get<Label>("lblProductCodeDVR_A").Text);
                frm.Get<RadioButton>("rdbProductCodeDVR_A3").Checked = true;
                frm.Get<Button>("btnTXProductCode").PerformClick();

                Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), dialogs.All);
                // After the send, IArrayOpcoes[6] holds the chosen value 3.
                Assert.Equal(3, frm.IArrayOpcoes[6]);
                string sCode = frm.Get<Label>("lblCodigoProduto").Text;
                Assert.StartsWith("3", sCode);

                // O programa iniciado de novo contra o mesmo equipamento mostra o código novo.
                FormAppLorleTecSettings2 again = device.Start();
                Assert.Equal("3", again.Get<Label>("lblProductCodeDVR_A").Text);
                Assert.Equal(sCode, again.Get<Label>("lblCodigoProduto").Text);
            }
            // O MNT (61) lê a resposta a 0x6B como senha: o código do produto usa outro comando.
            using (var device = new Device(61))
            using (var dialogs = new Dialogs())
            {
                device.Start().Get<Button>("btnTXProductCode").PerformClick();
                Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), dialogs.All);
            }
        }

        [Fact]
        public void RefusedSendKeepsTheOptions()
        {
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm;
                using (var device = new Device(15))
                    frm = device.Start();
                frm.Get<RadioButton>("rdbProductCodeMTTP_A3").Checked = true;
                frm.Get<Button>("btnTXProductCode").PerformClick();

                // Each entry is the box title, ": " and its text, so exactly one "Atenção" box
                // must appear.
                Assert.Equal(new[] { "Atenção: " + ClassLanguages.RetornaMensagem("NenhumSucesso") }, dialogs.Shown);
                Assert.Equal(new[] { 0, 0, 0, 0, 0 }, frm.IArrayOpcoes.Take(5));   // a saudação do modelo 15 não traz opções
            }
        }

        [Theory]
        [InlineData(15, "btnOK", new[] { 1, 2, 1, 1, 1 })]
        [InlineData(15, "btnCancel", new[] { 0, 0, 0, 0, 0 })]
        [InlineData(110, "btnOK", new[] { 1, 0, 0, 0, 0 })]   // abre com as opções do equipamento
        public void SpecificationOkWritesTheOptionsAndCancelLeavesThem(int iModel, string sButton, int[] iExpected)
        {
            using (var device = new Device(iModel))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                frm.Get<Button>("btnPage11").Raise("MouseDown");
                Form frmSpecification = frm.Get<Form>("frmSpecification");
                // Lets pending window messages run so the specification form is ready before its
                // controls are used.
                Application.DoEvents();
                frmSpecification.Get<RadioButton>("rdbProductCodeMTTP_A1").Checked = true;
                frmSpecification.Get<Button>(sButton).PerformClick();

                // With OK, model 15 gets 1, 2, 1, 1, 1 and model 110 gets 1, 0, 0, 0, 0. With
                // Cancel, the zeros stay.
                Assert.Equal(iExpected, frm.IArrayOpcoes.Take(5));
                // The form is hidden, not disposed: this same instance must become visible again
                // below.
                Assert.False(frmSpecification.Visible);

                // A página 11 mostra a especificação de novo.
                frm.Get<Button>("btnPage02").Raise("MouseDown");
                frm.Get<Button>("btnPage11").Raise("MouseDown");
                Assert.True(frmSpecification.Visible);
            }
        }
    }
}
