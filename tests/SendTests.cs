/*
 * Sends values from the form to a stub device and checks the confirmation dialog, the form's state
 * and, by connecting again with Program.ConectaEquipamento, what the stub kept. A paused stub
 * covers sends that get no answer, and the calculator button is checked by looking for the process
 * it starts.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace appLorleTecSettings.Tests
{
    public class SendTests
    {
        [Fact]
        public void SerialNumberAboveIntMaxIsSentAndKept()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                // 3000000001 is above int.MaxValue (2147483647), so the serial number must be
                // carried and kept as a long.
                frm.Get<NumericUpDown>("nudNumeroSerie").Value = 3000000001;
                frm.Get<DateTimePicker>("dtpDataCalibracao").Value = new DateTime(2025, 6, 7);
                frm.Get<Button>("btnTXSerialNumber").PerformClick();

                Assert.Contains("A transmissão foi enviada com sucesso!", dialogs.All);
                Assert.Equal(3000000001, frm.Get<long>("iNumeroSerie"));
                Assert.False(frm.Get<Button>("btnTXSerialNumber").Enabled);

                // A próxima saudação traz o que o equipamento guardou: a data e os dígitos do
                // número que o layout antigo envia (sem os 4 primeiros).
                FormAppLorleTecSettings2 again = Program.ConectaEquipamento(new[] { device.Port });
                Assert.Equal(new DateTime(2025, 6, 7), again.DCalibragem);
                // Dropping the first four characters of 3000000001 leaves 000001, which is why 1
                // comes back.
                Assert.Equal(1, again.INumeroSerie);
            }
        }

        /// <summary>
        /// The last argument is the label text expected after the send; model 152 is given the
        /// whole number 2 and shows it with two decimals.
        /// </summary>
        [Theory]
        [InlineData(15, "1.35", "1.35")]
        [InlineData(152, "2", "2.00")]   // firmware 4.04: versão e software no pacote longo
        public void HardwareVersionIsSentAndShown(int iModel, string sValue, string sShown)
        {
            using (var device = new Device(iModel))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                frm.Get<NumericUpDown>("nudHardwareVersion").Value = decimal.Parse(sValue, CultureInfo.InvariantCulture);
                frm.Get<Button>("btnTXHardware").PerformClick();

                Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), dialogs.All);
                Assert.Equal(sShown, frm.Get<Label>("lblVersaoHardware").Text);
                // Parsing both sides as decimals makes the stored version match however many
                // decimals the reconnect returns.
                Assert.Equal(decimal.Parse(sShown, CultureInfo.InvariantCulture),
                    decimal.Parse(Program.ConectaEquipamento(new[] { device.Port }).SVersaoHardware, CultureInfo.InvariantCulture));
            }
        }

        [Fact]
        public void FirmwareUpdateRequestIsAnswered()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                frm.Get<Button>("btnFirmwareUpdate").PerformClick();

                // Dialogs answers Yes to any text containing a question mark, so the confirmation
                // is accepted and no further box may follow.
                Assert.Single(dialogs.Shown);   // só a pergunta de confirmação
                // Saw polls the stub's log for about two seconds (40 checks, 50 ms apart) before
                // giving up.
                Assert.True(device.Saw("<- cmd 100"));
                Assert.Equal(100, frm.Get<ClassModule>("cm").IComando);
            }
        }

        [Fact]
        public void SendsThatGetNoAnswerFailWithoutChangingTheForm()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                // SIGSTOP keeps the port present but silent, so the sends wait for an answer
                // rather than failing to open the port.
                device.Pause();
                frm.Get<NumericUpDown>("nudHardwareVersion").Value = 1.35m;
                frm.Get<Button>("btnTXHardware").PerformClick();
                frm.Get<NumericUpDown>("nudNumeroSerie").Value = 3000000001;
                frm.Get<Button>("btnTXSerialNumber").PerformClick();

                // Exactly one warning is expected across the two clicks, with the leading spaces
                // of its text trimmed by Dialogs.
                Assert.Equal(new[] { "Atenção: " + ClassLanguages.RetornaMensagem("NenhumSucesso") }, dialogs.Shown);
                // The label, the serial number and the enabled send button must keep the values
                // the form had before the sends.
                Assert.Equal("1.20", frm.Get<Label>("lblVersaoHardware").Text);
                Assert.Equal(150123, frm.Get<long>("iNumeroSerie"));
                Assert.True(frm.Get<Button>("btnTXSerialNumber").Enabled);
            }
        }

        [Fact]
        public void CalculatorButtonOpensACalculator()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                frm.Get<ToolStripButton>("btnCalculadora").PerformClick();
                Process[] calc = { };
                // Polls up to 40 times, sleeping 50 ms after each miss, for a process whose name
                // ends in xcalc.
                for (int i = 0; i < 40 && calc.Length == 0; i++, Thread.Sleep(50))
                    calc = Process.GetProcesses().Where(p => p.ProcessName.EndsWith("xcalc")).ToArray();
                Assert.NotEmpty(calc);
                foreach (Process p in calc) p.Kill();
            }
        }
    }
}
