using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace appLorleTecSettings.Tests
{
    public class ConfigurationTests
    {
        [Theory]
        [InlineData(131, "131045")]
        [InlineData(151, "151067")]
        public void ModelsStartWithTheirConfiguration(int iModel, string sSerial)
        {
            using (var device = new Device(iModel))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                // Dialogs records every message box it answers, so an empty list means the start
                // raised none.
                Assert.Empty(dialogs.Shown);
                Assert.Equal(sSerial, frm.Get<Label>("lblNumeroSerie").Text);
                Assert.True(device.Saw("<- cmd 102"));
                if (iModel == 131) Assert.Equal("[ Leitura/Escrita: OK ]", frm.Get<Label>("lblTest08").Text);
            }
        }

        [Fact]
        public void ToolbarSendTransmitsTheValuesAndAReceiveShowsTheChanges()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                NumericUpDown nudCurrent = frm.Get<NumericUpDown>("nudSaidaCorrente01mA_v1"), nudDeviation = frm.Get<NumericUpDown>("nudDesvioResistencia1");
                Assert.Equal(120.0m, nudDeviation.Value);
                // With chkTXAll ticked, the report also lists nudADReadMaximumS5, a value this
                // test never changes.
                frm.Get<CheckBox>("chkTXAll").Checked = true;
                nudCurrent.Value = 200;
                nudDeviation.Value = 130.5m;
                frm.Get<ToolStripButton>("btnSendConfiguration").PerformClick();

                string sReport = frm.Get<TextBox>("txtResult2").Text;
                Assert.Contains("nudSaidaCorrente01mA_v1: Ok, sucesso", sReport);
                Assert.Contains("nudDesvioResistencia1: Ok, sucesso", sReport);
                Assert.Contains("nudADReadMaximumS5: Ok, sucesso", sReport);
                // The "NÃO HOUVE" text must not appear anywhere in the report.
                Assert.DoesNotContain("NÃO HOUVE", sReport);

                nudCurrent.Value = 195;
                nudDeviation.Value = 120;
                frm.Get<ToolStripButton>("btnReceiveConfiguration").PerformClick();
                Assert.Equal(200, nudCurrent.Value);
                Assert.Equal(130.5m, nudDeviation.Value);
            }
        }

        [Fact]
        public void CalibrationPageSendsTheTickedValuesOneByOneAndReportsThem()
        {
            using (var device = new Device(151))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                // Raise calls OnMouseDown with a left-button MouseEventArgs, the way an operator's
                // click switches pages.
                frm.Get<Button>("btnPage04").Raise("MouseDown");
                // Um valor de calibração alterado sozinho já libera o envio.
                frm.Get<NumericUpDown>("nudCalibrationS1").Value -= 1;
                Assert.True(frm.Get<Button>("btnUpdate").Enabled);
                frm.Get<CheckBox>("chkTXAll").Checked = true;
                frm.Get<NumericUpDown>("nudTemperatureDeviationS1").Value += 1;
                NumericUpDown nudTensao3 = frm.Get<NumericUpDown>("nudTensao3");
                // The raw integer the frame carries, the value scaled by its decimal places: for
                // example 12.5 with one decimal place gives 125.
                int iTensao3 = (int)(nudTensao3.Value * (decimal)Math.Pow(10, nudTensao3.DecimalPlaces));
                frm.Get<Button>("btnUpdate").PerformClick();

                string sReport = File.ReadAllText(@"\DVR\DRVCalibration.txt");
                Assert.Contains("nudTemperatureDeviationS1: Ok, sucesso", sReport);
                Assert.Contains("nudCalibrationS1: Ok, sucesso", sReport);
                Assert.Contains("nudTensao3: Ok, sucesso", sReport);
                // A tensão 3 vai na linha 9 com o sensor 2 (o índice "col" da linha).
                Assert.True(device.Saw($"<- cmd 103 [151, 9, {iTensao3 & 0xFF}, {iTensao3 >> 8}, 2]"));
                Assert.DoesNotContain("NÃO HOUVE", sReport);
                // The saved report and the text box must match, apart from trailing whitespace.
                Assert.Equal(sReport.TrimEnd(), frm.Get<TextBox>("txtResult2").Text.TrimEnd());
            }
        }

        [Fact]
        public void ReceiveWithoutTheDeviceSaysItIsNotResponding()
        {
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm;
                using (var device = new Device(15))
                    frm = device.Start();
                frm.Get<ToolStripButton>("btnReceiveConfiguration").PerformClick();
                // All joins the recorded boxes with " | ", so this matches the message inside any
                // box's title-and-text entry.
                Assert.Contains(ClassLanguages.RetornaMensagem("EquipamentoNaoEstaRespondendo"), dialogs.All);
            }
        }
    }
}
