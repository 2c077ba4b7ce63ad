/*
 * Runs a diagnostic session for a device connected over a serial port, and handles this form's
 * report, EEPROM, product-code and numeric-field events. makeCommandTestRBM_RIN sends one framed
 * command with a CRC through cm, waits for a reply and sets bTestAnswer. myTimer_Tick uses it to
 * run one requested test at a time, then reads the device state back through
 * btnReceiveConfiguration_Click into iStt. The start, stop and clear buttons set bRunTests and
 * bButtonAccess, which the tick reads on its next firing, while btnStatusGeneral_Click fills
 * bVerifyTests. When no entry of bVerifyTests is false, the tick announces success and resets the
 * session; each tick also rescans the port names to enable or disable the test buttons. The
 * product-code handlers all call doUpdateProductCodeOnTheScreen, and the D1 to D8 combo boxes
 * widen while open and get their width back from iSize when closed.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------

        private void makeCommandTestRBM_RIN(int iPosition, int iValue, object sender)
        {
            // iTimeOut is a shared field that sets how long each attempt waits. It keeps the value
            // 200 after this method returns, so any later code that reads iTimeOut sees 200.
            iTimeOut = 200;                                                                                         // Aumenta o tempo de espera.
            // The requested value is stored in a field; nothing in this method reads it back.
            iTestValue = iValue;
            // bTestAnswer is cleared first, so a run in which no attempt gets a valid reply with
            // command 103 leaves it false. The callers in myTimer_Tick test it right after the
            // call returns.
            bTestAnswer = false;
            try
            {
                // Up to three attempts are made, and the loop leaves early on the first accepted
                // reply. If all three attempts fail, bTestAnswer stays false and the caller treats
                // the test as unanswered.
                for (int i = 0; i < 3; i++)
                {
                    // The frame holds nine entries, with iPosition at index 5, iValue at index 6
                    // and a placeholder at index 7 for the CRC. For example, a call with 17 and 40
                    // builds {200, 103, 4, iEquipamento, 2, 17, 40, crc, 128}. The final 128
                    // matches the byte that the reply scan below looks for.
                    int[] arraybyt = { 200, 103, 4, iEquipamento, 2, iPosition, iValue, 0, 128 };
                    // cm.CalcCRC gets the frame and 7, and its result overwrites the placeholder
                    // at index 7. It must run after every other entry is set, so any change to the
                    // fields above needs this line to stay after them.
                    arraybyt[7] = cm.CalcCRC(arraybyt, 7);
                    // The frame goes out through cm on port sp, using the mode in
                    // iModoTransmissao. The reply is then read straight from sp, not through cm.
                    cm.EnviaCalibracaoGlobalCom(sp, iModoTransmissao, arraybyt);                                    // Send the average values.
                    // This blocks the UI thread for iTimeOut milliseconds on every attempt, which
                    // adds up to about 600 ms when all three attempts run, plus any message boxes.
                    Thread.Sleep(iTimeOut);                                                                         // Sleep for a little while.
                    // Only what has arrived by the end of the wait is read. If nothing has
                    // arrived, the attempt ends silently with no message and the loop sends again.
                    iBytes = sp.BytesToRead;
                    if (iBytes != 0)
                    {
                        // The buffer is sized to exactly the bytes that are waiting. It is local,
                        // so any bytes left after the end marker are dropped and not carried into
                        // the next attempt.
                        byte[] arraybyte = new byte[iBytes];
                        sp.Read(arraybyte, 0, iBytes);
                        // The scan shortens the length to end at the first byte equal to 128. For
                        // example, if 12 bytes arrive and 128 sits at index 9, iBytes becomes 10.
                        // If no 128 is found, iBytes stays at the full count.
                        for (int i1 = 0; i1 < arraybyte.Length; i1++)                                              // Lookup the end of package.
                        {
                            if (arraybyte[i1] == 128)
                            {
                                iBytes = i1 + 1;
                                break;
                            }
                        }   // End of 'for'.
                        // The buffer, 210 and the shortened length go to cm.VerificaPacote, and
                        // only a result of 1 counts as valid here. After a valid result, the
                        // success path reads cm.IComando instead of looking at the buffer itself.
                        int iVerification = cm.VerificaPacote(arraybyte, 210, iBytes);
                        if (iVerification == 1)
                        {
                            // A valid reply with any command other than 103 is neither a success
                            // nor a reported failure. The loop just moves on to the next attempt
                            // without showing a message.
                            if (cm.IComando == 103)
                            {
                                // The flag is set before the break, so the caller sees true only
                                // when the reply was both valid and carried command 103.
                                bTestAnswer = true;
                                break;
                            }
                        }
                        // A reply that fails verification shows the "NenhumSucesso" message inside
                        // the loop. The operator can therefore see up to three boxes, and each
                        // attempt waits until its box is closed.
                        if (iVerification != 1 && iBytes != 0)
                        {
                            sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }   // End of 'for'.
            }
            catch (Exception ex)
            {
                // Any exception ends all remaining attempts, shows the same failure message and is
                // logged with sender through cm.Make_Exception_Log_Save. bTestAnswer stays false,
                // because it is only set just before a break.
                sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cm.Make_Exception_Log_Save(sender, ex.ToString());
            }
        }   // End of 'makeCommandTestRBM_RIN'.

        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------

        private void btnStatusGeneral_Click(object sender, EventArgs e)
        {
            // Every flag is cleared so the result reflects only this refresh. Test N maps to
            // bVerifyTests[N-1], which is the array myTimer_Tick checks for overall success.
            for (int i = 0; i < bVerifyTests.Length; i++)                                                          // Do the cleaning of the 'bool'.
                bVerifyTests[i] = false;
            // This fills iStt and the test-8 result (cm.ITestRBM08Cmd, 0 = OK, as
            // makeCheckingThePackage counts it), which the checks below read. It must run before them.
            btnReceiveConfiguration_Click(sender, e);                                                              // Send command of configuration.
            //-------------------------------------------------------------------------------------------------------------------
            if (cm.ITestRBM08Cmd == 0)
            {
                // Test 8 passes only when cm.ITestRBM08Cmd is exactly 0. It then marks index 7, so
                // all eight tests use indices 0 to 7.
                btnRun08.Text = "Executado";
                btnRun08.BackColor = Color.Green;
                lblTest08.Text = "[ Leitura/Escrita: OK ]";
                bVerifyTests[7] = true;
            }
            else
            {
                // On failure the button is set back to "Executar" in red, and the flag stays false
                // from the clearing loop above.
                btnRun08.Text = "Executar";
                btnRun08.BackColor = Color.Red;
                lblTest08.Text = "[ Leitura/Escrita: Falhas ]";
            }
            // Only the value 1 counts as a pass; 0 or any other value in iStt[0] gives the red
            // state. The label copies the text of whichever radio button was chosen.
            if (iStt[0] == 1)
            {
                btnRun01.Text = "Executado";
                btnRun01.BackColor = Color.Green;
                rdbTest01Fire.Checked = true;
                lblTest01.Text = rdbTest01Fire.Text;
                bVerifyTests[0] = true;
            }
            else
            {
                btnRun01.Text = "Executar";
                btnRun01.BackColor = Color.Red;
                rdbTest01NoFire.Checked = true;
                lblTest01.Text = rdbTest01NoFire.Text;
            }
            // iStt[1] drives test 2 and goes with position 3 in the tick's second block.
            if (iStt[1] == 1)
            {
                btnRun02.Text = "Executado";
                btnRun02.BackColor = Color.Green;
                rdbTest02Fire.Checked = true;
                lblTest02.Text = rdbTest02Fire.Text;
                bVerifyTests[1] = true;
            }
            else
            {
                btnRun02.Text = "Executar";
                btnRun02.BackColor = Color.Red;
                rdbTest02NoFire.Checked = true;
                lblTest02.Text = rdbTest02NoFire.Text;
            }
            // iStt[2] drives test 3 here. In myTimer_Tick it is read by the block for
            // bButtonAccess[2], which sends position 5.
            if (iStt[2] == 1)
            {
                btnRun03.Text = "Executado";
                btnRun03.BackColor = Color.Green;
                rdbTest03Fire.Checked = true;
                lblTest03.Text = rdbTest03Fire.Text;
                bVerifyTests[2] = true;
            }
            else
            {
                btnRun03.Text = "Executar";
                btnRun03.BackColor = Color.Red;
                rdbTest03NoFire.Checked = true;
                lblTest03.Text = rdbTest03NoFire.Text;
            }
            // iStt[3] drives test 4. In the tick it belongs to the block for bButtonAccess[3],
            // which sends position 9 and runs before the bButtonAccess[2] block.
            if (iStt[3] == 1)
            {
                btnRun04.Text = "Executado";
                btnRun04.BackColor = Color.Green;
                rdbTest04Fire.Checked = true;
                lblTest04.Text = rdbTest04Fire.Text;
                bVerifyTests[3] = true;
            }
            else
            {
                btnRun04.Text = "Executar";
                btnRun04.BackColor = Color.Red;
                rdbTest04NoFire.Checked = true;
                lblTest04.Text = rdbTest04NoFire.Text;
            }
            // Tests 5 to 7 are marked here from iStt[4] to iStt[6], the state read from the
            // device. In myTimer_Tick the same tests are passed instead by the operator's answer
            // and two acknowledged commands.
            if (iStt[4] == 1)
            {
                btnRun05.Text = "Executado";
                btnRun05.BackColor = Color.Green;
                rdbTest05Fire.Checked = true;
                lblTest05.Text = rdbTest05Fire.Text;
                bVerifyTests[4] = true;
            }
            else
            {
                btnRun05.Text = "Executar";
                btnRun05.BackColor = Color.Red;
                rdbTest05NoFire.Checked = true;
                lblTest05.Text = rdbTest05NoFire.Text;
            }
            // Test 6 follows the same rule: only iStt[5] equal to 1 marks bVerifyTests[5].
            if (iStt[5] == 1)
            {
                btnRun06.Text = "Executado";
                btnRun06.BackColor = Color.Green;
                rdbTest06Fire.Checked = true;
                lblTest06.Text = rdbTest06Fire.Text;
                bVerifyTests[5] = true;
            }
            else
            {
                btnRun06.Text = "Executar";
                btnRun06.BackColor = Color.Red;
                rdbTest06NoFire.Checked = true;
                lblTest06.Text = rdbTest06NoFire.Text;
            }
            // Test 7 is the last one driven by iStt, and it fills bVerifyTests[6].
            if (iStt[6] == 1)
            {
                btnRun07.Text = "Executado";
                btnRun07.BackColor = Color.Green;
                rdbTest07Fire.Checked = true;
                lblTest07.Text = rdbTest07Fire.Text;
                bVerifyTests[6] = true;
            }
            else
            {
                btnRun07.Text = "Executar";
                btnRun07.BackColor = Color.Red;
                rdbTest07NoFire.Checked = true;
                lblTest07.Text = rdbTest07NoFire.Text;
            }
        }   // End of 'btnStatusGeneral_Click'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void btnStartTests_Click(object sender, EventArgs e)
        {
            // While a session runs, Clear is disabled and only Stop stays available, so the clear
            // command cannot be sent in the middle of testing.
            btnStartTests.Enabled = false;
            btnStopTests.Enabled = true;
            btnClearVariable.Enabled = false;
            // bRunTests lets myTimer_Tick do its test work. Setting bButtonAccess[7] asks the next
            // tick to reread the configuration and fill the information labels.
            bRunTests = true;
            bButtonAccess[7] = true;
            makeEnabledVariable_Display(true);
            // The indicators are refreshed from the device at once, so tests that already pass
            // show green before the first tick. The configuration is then read again on that tick.
            btnStatusGeneral_Click(sender, e);
        }   // End of 'private void btnStartTests_Click(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void btnStopTests_Click(object sender, EventArgs e)
        {
            // Only the buttons and the display are reset. bRunTests and bButtonAccess are not
            // changed here; the tick clears them after all tests pass.
            btnStartTests.Enabled = true;
            btnStopTests.Enabled = false;
            btnClearVariable.Enabled = true;
            // The display is disabled first and then cleared, matching the order used in
            // btnClearVariable_Click.
            makeEnabledVariable_Display(false);
            makeClearVariable_Display();
        }   // End of 'private void btnStopTests_Click(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void btnClearVariable_Click(object sender, EventArgs e)
        {
            // Position 17 with value 40 goes through the same three-attempt routine. The
            // information box below is shown whatever bTestAnswer ends up as.
            makeCommandTestRBM_RIN(17, 40, sender);
            btnStartTests.Enabled = true;
            btnStopTests.Enabled = false;
            btnClearVariable.Enabled = true;
            // The message comes from ClassLanguages under the key "VariaveisInicializadas", like
            // the other localized messages in this form.
            sMsg = ClassLanguages.RetornaMensagem("VariaveisInicializadas");
            MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            makeEnabledVariable_Display(false);
            makeClearVariable_Display();
        }   // End of 'private void btnClearVariable_Click(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void myTimer_Tick(object sender, EventArgs e)
        {
            // All per-test work depends on bRunTests. The success check and the port scan further
            // down run on every tick regardless of it.
            if (bRunTests == true)
            {
                // Index 7 is the general-status request set by Start. Because this block clears
                // it, the single-test section below can run in the same tick.
                if (bButtonAccess[7])                   // General status of the RBM.
                {
                    // The labels below are filled from values that are read after this call, so it
                    // must come first.
                    btnReceiveConfiguration_Click(sender, e);                                                  // Send command of configuration.
                    bButtonAccess[7] = false;
                    // cm.INumeroSerie must lie within the numeric box's Minimum to Maximum range,
                    // because setting NumericUpDown.Value outside that range throws.
                    nudNumeroSerie.Value = cm.INumeroSerie;
                    lblHardware.Text = sEquipamento;
                    // Devices whose greeting has fewer than 37 variables show the serial number in
                    // decimal, and those with 37 or more show it in hexadecimal; for example, 4660
                    // appears as "1234". This label uses the iNumeroSerie field, while the numeric
                    // box above uses cm.INumeroSerie.
                    if (iNumberOfVariablesInGreetingTransmission < 37)
                        lblNumeroSerie.Text = iNumeroSerie.ToString();
                    if (iNumberOfVariablesInGreetingTransmission >= 37)
                        lblNumeroSerie.Text = iNumeroSerie.ToString("X");
                    // ToShortDateString formats the date with the current culture, so the label
                    // text depends on the machine's regional settings.
                    lblDataCalibragem.Text = cm.DFabricacao.ToShortDateString();
                    lblVersaoHardware.Text = sVersaoHardware;
                    lblVersaoFirmware.Text = sVersaoFirmware;
                    lblVersaoSoftware.Text = sVersaoSoftware;
                }   // End of 'if (bButtonAccess[7])'.
                // Each block below handles one request flag set elsewhere. Several blocks can run
                // in one tick if several flags are set.
                if (!bButtonAccess[7])
                {
                    //------------------------------------------------------------------------
                    // O primeiro teste. Senser_1, led do sensor 1.
                    if (bButtonAccess[0])                       // Run button for the 'iCmd[16]'.
                    {
                        // MessageBox runs a modal loop that still dispatches timer ticks. Stopping
                        // the timer keeps a second tick from re-entering this method during the
                        // serial exchange and any dialog.
                        myTimer.Stop();
                        // Test 1 sends position 1 with value 1.
                        makeCommandTestRBM_RIN(1, 1, sender);
                        // The configuration is read again only if the device acknowledged. Without
                        // an answer, the controls are left as they were.
                        if (bTestAnswer)
                        {
                            btnReceiveConfiguration_Click(sender, e);                                           // Send command of configuration.
                            if (iStt[0] == 1)
                            {
                                // This block does not set bVerifyTests, which
                                // btnStatusGeneral_Click fills. A pass here therefore counts
                                // toward the success check below only after that refresh has run.
                                makeButtonTestRBM_RIN(btnRun01, 1);
                                makeButtonTestRBM_RIN(rdbTest01Fire, 1);
                            }
                            else
                            {
                                // Unlike most messages in this form, this hint text is written
                                // into the code and is not looked up through ClassLanguages.
                                makeButtonTestRBM_RIN(rdbTest01NoFire, 0);
                                sMsg = "Verifique que o sensor está em contato com um líquido.\n\n";
                                sMsg += "     Se ocorrer, retire o sensor para um lugar seco.";
                                MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                        // The request is cleared whether the test passed, failed or got no answer,
                        // so each press runs the test once before the timer resumes.
                        bButtonAccess[0] = false;
                        myTimer.Start();
                    }   // End of 'if (bButtonAccess[0])'.
                        //------------------------------------------------------------------------
                        // O segundo teste. Senser_1CP, colocar claro no foto senser_1.
                    if (bButtonAccess[1])                       // Run button for the 'iCmd[16]'.
                    {
                        myTimer.Stop();
                        // Test 2 sends position 3 and then reads iStt[1].
                        makeCommandTestRBM_RIN(3, 1, sender);
                        if (bTestAnswer)
                        {
                            btnReceiveConfiguration_Click(sender, e);                                           // Send command of configuration.
                            if (iStt[1] == 1)
                            {
                                makeButtonTestRBM_RIN(btnRun02, 1);
                                makeButtonTestRBM_RIN(rdbTest02Fire, 1);
                            }
                            else
                            {
                                makeButtonTestRBM_RIN(rdbTest02NoFire, 0);
                            }
                        }
                        // This request is also cleared on any outcome.
                        bButtonAccess[1] = false;
                        myTimer.Start();
                    }   // End of 'if (bButtonAccess[1])'.
                        //------------------------------------------------------------------------
                        // O terceiro teste. Sensers_2, led do sensor 2.
                    if (bButtonAccess[3])                       // Run button for the 'iCmd[16]'.
                    {
                        myTimer.Stop();
                        // This block handles bButtonAccess[3] with position 9 and updates btnRun04
                        // from iStt[3]. The blocks run in this order, not in index order.
                        makeCommandTestRBM_RIN(9, 1, sender);
                        if (bTestAnswer)
                        {
                            btnReceiveConfiguration_Click(sender, e);                                           // Send command of configuration.
                            if (iStt[3] == 1)
                            {
                                makeButtonTestRBM_RIN(btnRun04, 1);
                                makeButtonTestRBM_RIN(rdbTest04Fire, 1);
                            }
                            else
                            {
                                makeButtonTestRBM_RIN(rdbTest04NoFire, 0);
                            }
                        }
                        // Clearing index 3 here does not affect index 2, which is checked next in
                        // the same tick.
                        bButtonAccess[3] = false;
                        myTimer.Start();
                    }   // End of 'if (bButtonAccess[3])'.
                        //------------------------------------------------------------------------
                        // O quarto teste. Senser_2CP, colocar claro no foto senser_2
                    if (bButtonAccess[2])                       // Run button for the 'iCmd[16]'.
                    {
                        myTimer.Stop();
                        // bButtonAccess[2] sends position 5 and updates btnRun03 from iStt[2].
                        makeCommandTestRBM_RIN(5, 1, sender);
                        if (bTestAnswer)
                        {
                            btnReceiveConfiguration_Click(sender, e);                                           // Send command of configuration.
                            if (iStt[2] == 1)
                            {
                                makeButtonTestRBM_RIN(btnRun03, 1);
                                makeButtonTestRBM_RIN(rdbTest03Fire, 1);
                            }
                            else
                            {
                                makeButtonTestRBM_RIN(rdbTest03NoFire, 0);
                            }
                        }
                        bButtonAccess[2] = false;
                        myTimer.Start();
                    }   // End of 'if (bButtonAccess[2])'.
                        //------------------------------------------------------------------------
                    // O quinto teste.
                    if (bButtonAccess[4] && bButtonLEDPwr)                     // Run button for joint tests by buttonstart.
                    {
                        // Test 5 needs both its request and bButtonLEDPwr to be set. It sends
                        // position 11, asks the operator to confirm, and on Yes sends position 12.
                        myTimer.Stop();
                        makeCommandTestRBM_RIN(11, 1, sender);
                        if (bTestAnswer)
                        {
                            sMsg = "Piscou ou acedeu o LED verde (ON)?\n\n     Se não observou, responda não e Execute de novo.";
                            if (MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Questao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The test passes only if both commands were acknowledged and the
                                // operator answered Yes. Only then is bButtonAccess[4] cleared.
                                makeCommandTestRBM_RIN(12, 1, sender);
                                if (bTestAnswer)
                                {
                                    makeButtonTestRBM_RIN(btnRun05, 1);
                                    makeButtonTestRBM_RIN(rdbTest05Fire, 1);
                                    bButtonAccess[4] = false;
                                }
                                else
                                    makeButtonTestRBM_RIN(rdbTest05NoFire, 0);
                            }
                        }
                        // bButtonLEDPwr is cleared on every outcome, while bButtonAccess[4] stays
                        // set after a No or a failed command. A retry therefore needs only
                        // bButtonLEDPwr to be set again.
                        bButtonLEDPwr = false;
                        // iOneAtATime is reset to 0 after every LED test attempt, whatever the
                        // result.
                        iOneAtATime = 0;
                        myTimer.Start();
                    }   // End of 'if (bButtonAccess[4] && bButtonLEDPwr)'.
                        //------------------------------------------------------------------------
                        // O sexto teste.
                    if (bButtonAccess[5] && bButtonLED1)                     // Run button for joint tests by buttonstart.
                    {
                        myTimer.Stop();
                        // Test 6 uses positions 13 and 14 and depends on bButtonLED1.
                        makeCommandTestRBM_RIN(13, 1, sender);
                        if (bTestAnswer)
                        {
                            sMsg = "Piscou ou acedeu o LED vermelho (Alarm)?\n\n     Se não observou, responda não e Execute de novo.";
                            if (MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Questao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                makeCommandTestRBM_RIN(14, 1, sender);
                                if (bTestAnswer)
                                {
                                    makeButtonTestRBM_RIN(btnRun06, 1);
                                    makeButtonTestRBM_RIN(rdbTest06Fire, 1);
                                    // As with test 5, the request is cleared only on a full pass.
                                    bButtonAccess[5] = false;
                                }
                                else
                                    makeButtonTestRBM_RIN(rdbTest06NoFire, 0);
                            }
                        }
                        // bButtonLED1 is cleared on every outcome, so a repeat needs it to be set
                        // again.
                        bButtonLED1 = false;
                        iOneAtATime = 0;
                        myTimer.Start();
                    }   // End of 'if (bButtonAccess[5] && bButtonLED1)'.
                        //------------------------------------------------------------------------
                        // O setimo teste.
                    if (bButtonAccess[6] && bButtonLED2)                     // Run button for joint tests by buttonstart.
                    {
                        myTimer.Stop();
                        // Test 7 uses positions 15 and 16 and depends on bButtonLED2.
                        makeCommandTestRBM_RIN(15, 1, sender);
                        if (bTestAnswer)
                        {
                            sMsg = "Piscou ou acedeu o LED vermelho (Fault)?\n\n     Se não observou, responda não e Execute de novo.";
                            if (MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Questao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                makeCommandTestRBM_RIN(16, 1, sender);
                                if (bTestAnswer)
                                {
                                    makeButtonTestRBM_RIN(btnRun07, 1);
                                    makeButtonTestRBM_RIN(rdbTest07Fire, 1);
                                    // The request is cleared only after the operator answers Yes
                                    // and both commands are acknowledged.
                                    bButtonAccess[6] = false;
                                }
                                else
                                    makeButtonTestRBM_RIN(rdbTest07NoFire, 0);
                            }
                        }   // End of 'if (bTestAnswer)'.
                        // bButtonLED2 is cleared on every outcome, which prevents an automatic
                        // repeat on the next tick.
                        bButtonLED2 = false;
                        iOneAtATime = 0;
                        myTimer.Start();
                    }   // End of 'if (bButtonAccess[6] && bButtonLED2)'.
                }   // End of 'if (!bButtonAccess[7])'.
            }   // End of 'if (bRunTests == true)'.
            //------------------------------------------------------------------------------------------------------------------------
            // Verify if the RBM is ok.
            if (!bVerifyTests.Contains(false))
            {
                // The timer is stopped while the sound plays and the message box is open, so this
                // block cannot run again in the meantime.
                myTimer.Stop();
                // cm.spSucess is played before the message box, so the sound starts as soon as
                // success is found.
                cm.spSucess.Play();
                sMsg = ClassLanguages.RetornaMensagem("ExitoTeste");
                MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                makeClearVariable_Display();
                // All three buttons are disabled. Because every flag is cleared next, the
                // port-scan block below can enable Start again on this same tick if sPort is still
                // listed.
                btnStartTests.Enabled = false;
                btnStopTests.Enabled = false;
                btnClearVariable.Enabled = false;
                makeEnabledVariable_Display(false);
                // Clearing bVerifyTests means the success block cannot fire again until
                // btnStatusGeneral_Click fills it anew.
                for (int i = 0; i < bVerifyTests.Length; i++)
                    bVerifyTests[i] = false;
                // Every request flag is cleared, including index 7, so no test and no
                // configuration read runs on later ticks.
                for (int i = 0; i < bButtonAccess.Length; i++)
                    bButtonAccess[i] = false;
                // With bRunTests false, later ticks only do the success check and the port scan
                // until Start is pressed again.
                bRunTests = false;
                // The timer is restarted so the port scan keeps running after a successful
                // session.
                myTimer.Start();
            }
            //------------------------------------------------------------------------------------------------------------------------
            // Verify a connection between the 'spTeste' and 'cbxPortList'.
            listSerialPort.Clear();
            // The list is rebuilt from scratch on every tick, so a port that was removed drops out
            // at once.
            foreach (string s in SerialPort.GetPortNames())                             // Always updated.
                listSerialPort.Add(s);
            // This block acts when no test flag is true, sPort is present and Start is disabled,
            // which means the port has just appeared. SerialPort.PortName can only be set while
            // spTests is closed.
            if (!bVerifyTests.Contains(true) && listSerialPort.Contains(sPort) && !btnStartTests.Enabled)                // When used NenEPU, RIN or Repetidor to verify ERB018, RBM, RBM2 or RBM3.
            {
                spTests.PortName = sPort;
                // The one-second sleep blocks the UI thread before the buttons are enabled.
                Thread.Sleep(1000);
                btnStartTests.Enabled = true;
                btnStopTests.Enabled = false;
                btnClearVariable.Enabled = true;
            }
            // This block acts when no test flag is true, sPort is missing and Start is enabled,
            // which means the port has gone. Once any entry of bVerifyTests is true, neither
            // branch acts until the flags are cleared.
            if (!bVerifyTests.Contains(true) && !listSerialPort.Contains(sPort) && btnStartTests.Enabled)               // Close a RIN or Repetidor.
            {
                if (spTests.IsOpen)
                {
                    // DTR is raised and the code waits one second before closing, but only if the
                    // port is open. Dispose runs in both cases.
                    spTests.DtrEnable = true;
                    Thread.Sleep(1000);
                    spTests.Close();
                }
                // This handles spTests, while the test commands above go through sp.
                spTests.Dispose();
                listSerialPort.Clear();
                btnStartTests.Enabled = false;
                btnStopTests.Enabled = false;
                btnClearVariable.Enabled = false;
            }
        }   // End of 'private void myTimer_Tick(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------

        private void btnPage11_Click(object sender, EventArgs e)
        {
        }   // End of 'private void btnPage11_Click(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void btnStatusFSave_Click(object sender, EventArgs e)
        {
            // The label texts are passed instead of raw values, so the saved serial number and
            // date are in the formats shown on screen: hexadecimal or decimal, and the culture's
            // short date.
            cs.makeStatusFSave(iEquipamento, txtResult, lblVersaoHardware.Text, lblDataCalibragem.Text, lblNumeroSerie.Text, lblCodigoProduto.Text);
        }   // End of 'private void btnStatusFSave_Click(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void pbxReport_Click(object sender, EventArgs e)
        {
            // When the report is collapsed, the panel grows to 400 pixels high at y 124. Both
            // layouts end at the same bottom edge, since 124 + 400 = 524 = 500 + 24.
            if (bShowReport == false)
            {
                pnlReport.Location = new Point(8, 124);
                pnlReport.Size = new Size(1040, 400);
                pbxReport.Image = Properties.Resources.DownArrow45x20BlackWhite;
                // Bringing the arrow picture to the front keeps it above the resized panel in
                // z-order.
                pbxReport.BringToFront();
            }
            // This reads bShowReport before the flip below, so only one branch runs per click; the
            // flip must stay last.
            if (bShowReport == true)
            {
                // When collapsing, the panel shrinks to a 24-pixel strip at y 500, and the arrow
                // switches to point up.
                pnlReport.Location = new Point(8, 500);
                pnlReport.Size = new Size(1040, 24);
                pbxReport.Image = Properties.Resources.UpArrow45x20BlackWhite;
                pbxReport.BringToFront();
            }
            // The flag flips after the layout change, so each click alternates between the
            // expanded and the collapsed report.
            bShowReport = !bShowReport;
        }   // End of 'private void pbxReport_Click(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void btnEEPROM_Click(object sender, EventArgs e)
        {
            // This follows the same send, wait, scan and verify pattern as makeCommandTestRBM_RIN,
            // but it takes no parameters and reports success with a message instead of a flag.
            iTimeOut = 200;                                 // Aumenta o tempo de espera.
            try
            {
                for (int i = 0; i < 3; i++)
                {
                    // This frame has ten entries: a 5 at index 2, a 15 at index 4, a 1 at index 7
                    // and a CRC placeholder at index 8, before the closing 128.
                    int[] arraybyt = { 200, 103, 5, iEquipamento, 15, 0, 0, 1, 0, 128 };
                    // The CRC is given 8 and fills index 8, the placeholder in this longer frame.
                    arraybyt[8] = cm.CalcCRC(arraybyt, 8);
                    cm.EnviaCalibracaoGlobalCom(sp, iModoTransmissao, arraybyt);            // Send the average values.
                    Thread.Sleep(iTimeOut);                                                 // Sleep for a little while.
                    // A local count is used here, so the shared iBytes field is left unchanged.
                    int iCont = sp.BytesToRead;
                    if (iCont != 0)
                    {
                        byte[] arraybyte = new byte[iCont];
                        sp.Read(arraybyte, 0, iCont);
                        // As before, the length is cut to end at the first 128, or left at the
                        // full count if none is found.
                        for (int i1 = 0; i1 < arraybyte.Length; i1++)                       // Lookup the end of package.
                        {
                            if (arraybyte[i1] == 128)
                            {
                                iCont = i1 + 1;
                                break;
                            }
                        }   // End of 'for'.
                        int iVerification = cm.VerificaPacote(arraybyte, 210, iCont);
                        if (iVerification == 1)
                        {
                            // Success shows "TransmissaoSucesso" and stops retrying. A valid reply
                            // with another command just leads to the next attempt.
                            if (cm.IComando == 103)
                            {
                                sMsg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                                MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                        }
                        // Each failed verification shows its own box, so up to three can appear.
                        if (iVerification != 1 && iCont != 0)
                        {
                            sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }   // End of 'for'.
            }
            catch (Exception ex)
            {
                // An exception ends the attempts, shows the failure message and logs with sender
                // through cm.Make_Exception_Log_Save.
                sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cm.Make_Exception_Log_Save(sender, ex.ToString());
            }
        }   // End of 'private void btnEEPROM_Click(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void btnFirmwarePIC32_Click(object sender, EventArgs e)
        {
        }   // End of 'private void btnFirmwarePIC32_Click(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeTIIE_A1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The label shows a 1-based position: the first item, at index 0, shows "1". With no
            // selection, SelectedIndex is -1 and the label shows "0".
            lblProductCodeTIIE_A.Text = (cmbProductCodeTIIE_A1.SelectedIndex + 1).ToString();
        }   // End of cmbProductCodeTIIE_A1_SelectedIndexChanged.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_A0_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the radio button being cleared, so the update can run
            // twice for one change of selection. sender tells the call which control changed.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_A0_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_A1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_A2_CheckedChanged(object sender, EventArgs e)
        {
            // A2 is the last of the A group, and all of them pass their own sender.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_A2_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_B1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_B1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_B2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_B2_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_B3_CheckedChanged(object sender, EventArgs e)
        {
            // The B-group handlers, B1 to B8, are all the same single call.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_B3_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_B4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_B4_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_B5_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_B5_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_B6_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_B6_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_B7_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_B7_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_B8_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_B8_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_C0_CheckedChanged(object sender, EventArgs e)
        {
            // The C-group handlers, C0 to C4, follow the same pattern.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_C0_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_C1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_C1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_C2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_C2_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_C3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_C3_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeRTU_C4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeRTU_C4_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D1_DropDown(object sender, EventArgs e)
        {
            // The current width is saved in iSize before the box widens to 988, and the height
            // stays at 24. iSize is shared by D1 to D8, which works because only one drop-down can
            // be open at a time.
            iSize = cmbProductCodeRTU_D1.Width;
            cmbProductCodeRTU_D1.Size = new Size(988, 24);
            // Bringing the box to the front lets the widened box cover the controls next to it
            // while it is open.
            cmbProductCodeRTU_D1.BringToFront();
        }   // End of private void cmbProductCodeRTU_D1_DropDown(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D1_DropDownClosed(object sender, EventArgs e)
        {
            // The width is restored from iSize, so DropDown must have run for this same box first;
            // otherwise the box takes whatever width was last saved.
            cmbProductCodeRTU_D1.Size = new Size(iSize, 24);
            cmbProductCodeRTU_D1.BringToFront();
        }   // End of private void cmbProductCodeRTU_D1_DropDownClosed(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change of selection refreshes the product code just as the radio handlers do.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void cmbProductCodeRTU_D1_SelectedIndexChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D2_DropDown(object sender, EventArgs e)
        {
            // D2 saves and widens in the same way, reusing the shared iSize.
            iSize = cmbProductCodeRTU_D2.Width;
            cmbProductCodeRTU_D2.Size = new Size(988, 24);
            cmbProductCodeRTU_D2.BringToFront();
        }   // End of private void cmbProductCodeRTU_D2_DropDown(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D2_DropDownClosed(object sender, EventArgs e)
        {
            // Restoring depends on iSize from D2's own DropDown.
            cmbProductCodeRTU_D2.Size = new Size(iSize, 24);
            cmbProductCodeRTU_D2.BringToFront();
        }   // End of private void cmbProductCodeRTU_D2_DropDownClosed(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D2_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void cmbProductCodeRTU_D2_SelectedIndexChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D3_DropDown(object sender, EventArgs e)
        {
            // D3 uses the same widen-and-restore pair.
            iSize = cmbProductCodeRTU_D3.Width;
            cmbProductCodeRTU_D3.Size = new Size(988, 24);
            cmbProductCodeRTU_D3.BringToFront();
        }   // End of private void cmbProductCodeRTU_D3_DropDown(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D3_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeRTU_D3.Size = new Size(iSize, 24);
            cmbProductCodeRTU_D3.BringToFront();
        }   // End of private void cmbProductCodeRTU_D3_DropDownClosed(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D3_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void cmbProductCodeRTU_D3_SelectedIndexChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D4_DropDown(object sender, EventArgs e)
        {
            // D4 saves its width in iSize before widening.
            iSize = cmbProductCodeRTU_D4.Width;
            cmbProductCodeRTU_D4.Size = new Size(988, 24);
            cmbProductCodeRTU_D4.BringToFront();
        }   // End of private void cmbProductCodeRTU_D4_DropDown(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D4_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeRTU_D4.Size = new Size(iSize, 24);
            cmbProductCodeRTU_D4.BringToFront();
        }   // End of private void cmbProductCodeRTU_D4_DropDownClosed(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D4_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void cmbProductCodeRTU_D4_SelectedIndexChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D5_DropDown(object sender, EventArgs e)
        {
            // D5 saves its width in iSize before widening.
            iSize = cmbProductCodeRTU_D5.Width;
            cmbProductCodeRTU_D5.Size = new Size(988, 24);
            cmbProductCodeRTU_D5.BringToFront();
        }   // End of private void cmbProductCodeRTU_D5_DropDown(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D5_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeRTU_D5.Size = new Size(iSize, 24);
            cmbProductCodeRTU_D5.BringToFront();
        }   // End of private void cmbProductCodeRTU_D5_DropDownClosed(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D5_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void cmbProductCodeRTU_D5_SelectedIndexChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D6_DropDown(object sender, EventArgs e)
        {
            // D6 saves its width in iSize before widening.
            iSize = cmbProductCodeRTU_D6.Width;
            cmbProductCodeRTU_D6.Size = new Size(988, 24);
            cmbProductCodeRTU_D6.BringToFront();
        }   // End of private void cmbProductCodeRTU_D6_DropDown(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D6_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeRTU_D6.Size = new Size(iSize, 24);
            cmbProductCodeRTU_D6.BringToFront();
        }   // End of private void cmbProductCodeRTU_D6_DropDownClosed(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D6_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void cmbProductCodeRTU_D6_SelectedIndexChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D7_DropDown(object sender, EventArgs e)
        {
            // D7 saves its width in iSize before widening.
            iSize = cmbProductCodeRTU_D7.Width;
            cmbProductCodeRTU_D7.Size = new Size(988, 24);
            cmbProductCodeRTU_D7.BringToFront();
        }   // End of private void cmbProductCodeRTU_D7_DropDown(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D7_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeRTU_D7.Size = new Size(iSize, 24);
            cmbProductCodeRTU_D7.BringToFront();
        }   // End of private void cmbProductCodeRTU_D7_DropDownClosed(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D7_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void cmbProductCodeRTU_D7_SelectedIndexChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D8_DropDown(object sender, EventArgs e)
        {
            // D8 saves its width in iSize before widening, and its DropDownClosed handler restores
            // it.
            iSize = cmbProductCodeRTU_D8.Width;
            cmbProductCodeRTU_D8.Size = new Size(988, 24);
            cmbProductCodeRTU_D8.BringToFront();
        }   // End of private void cmbProductCodeRTU_D8_DropDown(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D8_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeRTU_D8.Size = new Size(iSize, 24);
            cmbProductCodeRTU_D8.BringToFront();
        }   // End of private void cmbProductCodeRTU_D8_DropDownClosed(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void cmbProductCodeRTU_D8_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void cmbProductCodeRTU_D8_SelectedIndexChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeEPU_A1_CheckedChanged(object sender, EventArgs e)
        {
            // The single EPU option goes through the same update routine.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeEPU_A1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_A1_CheckedChanged(object sender, EventArgs e)
        {
            // The MNT options, A1 through E2, each pass their own sender to the update routine.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_A1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_A2_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_A3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_A3_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_B0_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_B0_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_B1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_B1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_C1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_C1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_C2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_C2_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_C3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_C3_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_C4_CheckedChanged(object sender, EventArgs e)
        {
            // C4 ends the C group of MNT options.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_C4_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_D0_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_D0_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_D1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_D1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_E0_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_E0_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_E1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_E1_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void rdbProductCodeMNT_E2_CheckedChanged(object sender, EventArgs e)
        {
            // E2 is the last MNT handler.
            doUpdateProductCodeOnTheScreen(sender);
        }   // End of private void rdbProductCodeMNT_E2_CheckedChanged(object sender, EventArgs e)

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void makeSelectionAllText(object sender)
        {
            // With the as cast, any sender that is not a TextBox gives null, so this needs a
            // TextBox sender.
            TextBox tbx = sender as TextBox;
            // Selects from the start of the text up to the first nine characters.
            tbx.Select(0, 9);
        }   // End of private void makeSelectionAllText(object sender).

        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------------------------------------------------------------

        private void makeSelectionAllNud(object sender)
        {
            // sender must be a NumericUpDown, or the cast gives null.
            NumericUpDown nud = sender as NumericUpDown;
            // This selects up to 20 characters in the edit area, so typed digits replace the shown
            // value.
            nud.Select(0, 20);
        }   // End of private void makeSelectionAllNud(object sender).

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void nudHardwareVersion_Enter(object sender, EventArgs e)
        {
            // Selecting on focus lets the operator type a new version number without deleting the
            // old one first.
            makeSelectionAllNud(sender);
        }   // End of 'private void nudHardwareVersion_Enter(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void nudSoftwareVersion_Enter(object sender, EventArgs e)
        {
            // The software version field gets the same select-on-enter behaviour.
            makeSelectionAllNud(sender);
        }   // End of 'private void nudSoftwareVersion_Enter(object sender, EventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------

        private void nudSoftwareVersion_MouseClick(object sender, MouseEventArgs e)
        {
            // Selecting again on mouse click brings the selection back after the click has placed
            // the caret.
            makeSelectionAllNud(sender);
        }   // End of 'private void nudSoftwareVersion_MouseClick(object sender, MouseEventArgs e)'.

        //--------------------------------------------------------------------------------------------------------------------------------------
    }   // End of 'public partial class FormAppLorleTecSettings2 : Form'.
}   // End of 'namespace appLorleTecSettings'.
