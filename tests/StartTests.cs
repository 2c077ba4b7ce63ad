/*
 * Tests of the connection step itself, calling Program.ConectaEquipamento directly with a list of
 * port names. The first test checks the device data and configuration shown after connecting, and
 * that the calibration date is read independently of the machine culture. The second points it at
 * a pty where nothing answers and expects null. The assembly attribute turns off parallel runs
 * because tests share the process working directory, the open-form list and the thread culture.
 */
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace appLorleTecSettings.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheDeviceAndItsConfigurationAndReceiveReadsItAgain()
        {
            using (var device = new Device(15))
            using (var dialogs = new Dialogs())
            {
                // ConectaEquipamento returns the main form, or null when no port yields a device.
                FormAppLorleTecSettings2 frm = Program.ConectaEquipamento(new[] { device.Port });
                Assert.NotNull(frm);
                frm.Show();
                Application.DoEvents();

                Assert.Equal("MasterTemp Full LCD ET", frm.Get<Label>("lblHardware").Text);
                Assert.Equal("150123", frm.Get<Label>("lblNumeroSerie").Text);
                Assert.Equal("1.20", frm.Get<Label>("lblVersaoHardware").Text);
                Assert.Equal("2.15", frm.Get<Label>("lblVersaoFirmware").Text);
                Assert.Equal("10/03/2024", frm.Get<Label>("lblDataCalibragem").Text);
                // Valor da resposta ao comando 102 (saída de 1 mA, v1).
                NumericUpDown nud = frm.Get<NumericUpDown>("nudSaidaCorrente01mA_v1");
                Assert.Equal(195, nud.Value);

                // The value is pushed to its maximum so that only a real receive can bring back
                // 195.
                nud.Value = nud.Maximum;
                frm.Get<ToolStripButton>("btnReceiveConfiguration").PerformClick();
                Assert.Equal(195, nud.Value);
                Assert.Empty(dialogs.Shown);

                // A data vem como dia/mês/ano, qualquer que seja a cultura da máquina.
                CultureInfo ciBefore = CultureInfo.CurrentCulture;
                // Under en-US, "10/03/2024" read month-first would be 3 October. The assertion
                // requires 10 March.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                try { Assert.Equal(new System.DateTime(2024, 3, 10), Program.ConectaEquipamento(new[] { device.Port }).DCalibragem); }
                finally { Thread.CurrentThread.CurrentCulture = ciBefore; }
            }
        }

        [Fact]
        public void StartFindsNoDeviceOnASilentPort()
        {
            string sPort = Path.Combine(Path.GetTempPath(), "lorle-silent-" + System.Guid.NewGuid().ToString("N"));
            // Python opens a pty, links its slave name at sPort, prints READY and sleeps 60 s
            // without ever answering.
            var silent = Process.Start(new ProcessStartInfo("python3",
                "-c \"import os,sys,time; m,s=os.openpty(); os.symlink(os.ttyname(s), sys.argv[1]); print('READY', flush=True); time.sleep(60)\" " + sPort)
            { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                // Waits for READY so the link exists before the connection attempt.
                silent.StandardOutput.ReadLine();
                Assert.Null(Program.ConectaEquipamento(new[] { sPort }));
            }
            finally
            {
                // Kills the silent process and removes the link it created.
                silent.Kill();
                File.Delete(sPort);
            }
        }
    }
}
