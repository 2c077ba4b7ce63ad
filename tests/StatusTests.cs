/*
 * Exercises the status page against a model 15 stub: reading the registers into the report,
 * resetting them, saving the report to a file, and both actions once the stub is gone. Expected
 * lines are matched by their exact label text, dot leaders included, and values use a comma as the
 * decimal separator.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace appLorleTecSettings.Tests
{
    public class StatusTests
    {
        /// <summary>
        /// These prefixes must match the report character for character, so any change to the
        /// report's labels or padding breaks them.
        /// </summary>
        const string sSensor1 = "Temperatura no sensor 1 ....................................: ";
        const string sMaxSensor1 = "- Temperatura máxima no sensor 1 ...........................: ";

        [Fact]
        public void RunReportsTheDeviceRegisters()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                frm.Get<Button>("btnStatusRun").PerformClick();

                string sReport = frm.Get<TextBox>("txtResult").Text;
                Assert.Contains(sSensor1 + "75,3 °C", sReport);
                Assert.Contains(sMaxSensor1 + "81 °C", sReport);
                Assert.True(frm.Get<Button>("btnStatusTReset").Enabled);
                Assert.True(frm.Get<Button>("btnStatusFSave").Enabled);
                Assert.Empty(dialogs.Shown);
            }
        }

        [Fact]
        public void ResetIsConfirmedAndRestartsTheMaximums()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                frm.Get<Button>("btnStatusRun").PerformClick();
                frm.Get<Button>("btnStatusTReset").PerformClick();
                Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), dialogs.All);

                frm.Get<Button>("btnStatusRun").PerformClick();
                // After the reset the maximum for sensor 1 starts again from the current reading,
                // so it shows 75,3 °C instead of 81 °C.
                Assert.Contains(sMaxSensor1 + "75,3 °C", frm.Get<TextBox>("txtResult").Text);
            }
        }

        [Fact]
        public void SaveWritesTheReportFile()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                // "/dev/ttyUSB" has 11 characters, so Substring(11) keeps only the port number:
                // /dev/ttyUSB42 gives status42.MTF.
                dialogs.SaveAs = Path.Combine(Directory.GetCurrentDirectory(), "status" + device.Port.Substring(11) + ".MTF");
                // Deleting first keeps a file left by an earlier run from satisfying the read
                // below.
                File.Delete(dialogs.SaveAs);
                FormAppLorleTecSettings2 frm = device.Start();
                frm.Get<Button>("btnStatusRun").PerformClick();
                frm.Get<Button>("btnStatusFSave").PerformClick();

                Assert.Contains(sSensor1 + "75,3 °C", File.ReadAllText(dialogs.SaveAs));
                Assert.Contains(ClassLanguages.RetornaMensagem("FoiGravado"), dialogs.All);
            }
        }

        [Fact]
        public void RunAndResetWithoutTheDeviceFail()
        {
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm;
                using (var device = new Device(15))
                {
                    frm = device.Start();
                    // This first run, with the stub present, enables btnStatusTReset; PerformClick
                    // does nothing on a disabled button, so without it the reset below would never
                    // run.
                    frm.Get<Button>("btnStatusRun").PerformClick();
                }
                frm.Get<Button>("btnStatusRun").PerformClick();
                frm.Get<Button>("btnStatusTReset").PerformClick();

                // Dialogs trims only the ends of each text, so the inner line break and spaces of
                // the not-responding message remain.
                Assert.Equal(new[] {
                    "Atenção: " + ClassLanguages.RetornaMensagem("EquipamentoNaoEstaRespondendo") + "\n\n     " + ClassLanguages.RetornaMensagem("TenteNovamente"),
                    "Atenção: " + ClassLanguages.RetornaMensagem("NenhumSucesso") }, dialogs.Shown);
            }
        }
    }
}
