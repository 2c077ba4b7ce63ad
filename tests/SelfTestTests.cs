/*
 * Runs the self-test page of the form against a model 131 stub, pumping the Windows Forms message
 * loop so the form's timers and the Dialogs timer that answers message boxes run on the test
 * thread. RunAllTests clears the variables, starts the run and clicks tests 1 to 7 in order, each
 * only after the previous one has released its flag. The tests check a full pass, a forced failure
 * of one test, and the EEPROM button with and without the stub.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace appLorleTecSettings.Tests
{
    public class SelfTestTests
    {
        /// <summary>Deixa o timer e as caixas de mensagem correrem até a condição (ou iMs).</summary>
        static void PumpUntil(Func<bool> bDone, int iMs = 20000)
        {
            // A timeout only ends the wait and fails nothing, so the assertions that follow decide
            // the outcome.
            for (Stopwatch w = Stopwatch.StartNew(); !bDone() && w.ElapsedMilliseconds < iMs; System.Threading.Thread.Sleep(20))
                Application.DoEvents();
        }

        /// <summary>Limpa as variáveis, inicia os testes e executa os testes 1 a 7 pelos botões da página 08.</summary>
        static void RunAllTests(FormAppLorleTecSettings2 frm)
        {
            bool[] bAccess = frm.Get<bool[]>("bButtonAccess");
            frm.Get<Button>("btnClearVariable").PerformClick();
            frm.Get<Button>("btnStartTests").PerformClick();
            PumpUntil(() => !bAccess[7]);
            for (int i = 1; i <= 7; i++)
            {
                frm.Get<Button>("btnRun0" + i).PerformClick();
                // Os testes 1 a 4 baixam o seu pedido; os do LED (5 a 7) liberam iOneAtATime.
                PumpUntil(() => i <= 4 ? !bAccess[i - 1] : frm.Get<int>("iOneAtATime") == 0);
            }
        }

        [Fact]
        public void TestRunEndsInSuccess()
        {
            using (var device = new Device(131))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                RunAllTests(frm);
                PumpUntil(() => dialogs.All.Contains(ClassLanguages.RetornaMensagem("ExitoTeste")));

                Assert.Contains(ClassLanguages.RetornaMensagem("ExitoTeste"), dialogs.All);
                Assert.DoesNotContain(ClassLanguages.RetornaMensagem("NenhumSucesso"), dialogs.All);
            }
        }

        /// <summary>
        /// Test 2 is one of those that clear their bButtonAccess entry and test 6 one of the LED
        /// tests that release iOneAtATime, so each wait path gets one forced failure.
        /// </summary>
        [Theory]
        [InlineData(2)]
        [InlineData(6)]
        public void FailedTestIsMarkedAndTheRunDoesNotEnd(int iTest)
        {
            using (var device = new Device(131, "--fail-test " + iTest))
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm = device.Start();
                RunAllTests(frm);
                // Success is not expected, so the wait is cut to one second instead of the default
                // twenty.
                PumpUntil(() => dialogs.All.Contains(ClassLanguages.RetornaMensagem("ExitoTeste")), 1000);

                Assert.True(frm.Get<RadioButton>("rdbTest0" + iTest + "NoFire").Checked);
                Assert.False(frm.Get<bool[]>("bVerifyTests")[iTest - 1]);
                Assert.DoesNotContain(ClassLanguages.RetornaMensagem("ExitoTeste"), dialogs.All);
            }
        }

        [Fact]
        public void EepromIsWrittenWithTheDeviceAndFailsWithoutIt()
        {
            using (var dialogs = new Dialogs())
            {
                FormAppLorleTecSettings2 frm;
                using (var device = new Device(131))
                {
                    frm = device.Start();
                    frm.Get<Button>("btnEEPROM").PerformClick();
                    Assert.Equal(new[] { "Informação: " + ClassLanguages.RetornaMensagem("TransmissaoSucesso") }, dialogs.Shown);
                }
                // The stub is already disposed here, so its port is gone while the form stays
                // open, and the same click must now warn.
                frm.Get<Button>("btnEEPROM").PerformClick();
                Assert.Contains("Atenção: " + ClassLanguages.RetornaMensagem("NenhumSucesso"), dialogs.Shown);
            }
        }
    }
}
