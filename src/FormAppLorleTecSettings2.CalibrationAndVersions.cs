/*
 * Handles the calibration and device-identity parts of the settings form: limit fields for five AD
 * channels, sending the hardware and software versions, the serial-number state, a bulk send of
 * calibration fields with a written report, and a product-id probe before a firmware update. The
 * send paths share one pattern. An int frame holding the equipment id, a checksum from cm.CalcCRC
 * and a trailing 128 goes out through cm.EnviaCalibracaoGlobalCom on sp. After a short sleep, the
 * buffered reply is cut at its first 128 and is accepted only if cm.VerificaPacote returns 1 and
 * cm.IComando matches the command sent. Stored device values such as dVetorValuesG4Min/Max,
 * sVersaoHardware, sVersaoSoftware, iNumeroSerie and dCalibragem are the baseline that decides
 * checkbox and button states, and the isLoading flag stops several handlers from reacting while
 * the form is being filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Resources;
using System.Globalization;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        #region Campos de calibração...

        /// <summary>
        /// Sets slot 4 of dVetorTXG4Max (channel S5) to 1 when the box is checked and to 0 when it
        /// is not, then calls doFieldTransmission; the two tests are opposites, so exactly one
        /// assignment runs.
        /// </summary>
        private void chkADMaxS5_CheckedChanged(object sender, EventArgs e)
        { if (chkADMaxS5.Checked) dVetorTXG4Max[4] = 1; if (!chkADMaxS5.Checked) dVetorTXG4Max[4] = 0; doFieldTransmission(); }

        /// <summary>
        /// Each of the five minimum handlers below does the same work, with S1 to S5 mapping to
        /// array index 0 to 4. It ticks the channel's minimum checkbox only while the edited value
        /// differs from the one held in dVetorValuesG4Min, and then keeps the minimum strictly
        /// below the maximum.
        /// </summary>
        private void nudADReadMinimumS1_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is set, the form is filling controls from stored data, so neither
            // the checkbox test nor the clamp should react to those programmatic changes.
            if (isLoading) return;

            // Both values are compared as decimals; going back to the stored value unticks the
            // box, so the box stays ticked only while the field differs from the device value.
            if (Convert.ToDecimal(nudADReadMinimumS1.Value) == Convert.ToDecimal(dVetorValuesG4Min[0])) chkADMinS1.Checked = false;
            if (Convert.ToDecimal(nudADReadMinimumS1.Value) != Convert.ToDecimal(dVetorValuesG4Min[0])) chkADMinS1.Checked = true;

            // Clamp example: with a maximum of 1000, entering 1000 or 1200 sets the minimum to
            // 999. Assigning Value raises ValueChanged again, which re-runs the checkbox test for
            // 999 and then passes the clamp because 999 < 1000.
            if (nudADReadMinimumS1.Value >= nudADReadMaximumS1.Value) nudADReadMinimumS1.Value = nudADReadMaximumS1.Value - 1;
        }

        private void nudADReadMinimumS2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMinimumS2.Value) == Convert.ToDecimal(dVetorValuesG4Min[1])) chkADMinS2.Checked = false;
            if (Convert.ToDecimal(nudADReadMinimumS2.Value) != Convert.ToDecimal(dVetorValuesG4Min[1])) chkADMinS2.Checked = true;

            if (nudADReadMinimumS2.Value >= nudADReadMaximumS2.Value) nudADReadMinimumS2.Value = nudADReadMaximumS2.Value - 1;
        }

        private void nudADReadMinimumS3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMinimumS3.Value) == Convert.ToDecimal(dVetorValuesG4Min[2])) chkADMinS3.Checked = false;
            if (Convert.ToDecimal(nudADReadMinimumS3.Value) != Convert.ToDecimal(dVetorValuesG4Min[2])) chkADMinS3.Checked = true;

            if (nudADReadMinimumS3.Value >= nudADReadMaximumS3.Value) nudADReadMinimumS3.Value = nudADReadMaximumS3.Value - 1;
        }

        private void nudADReadMinimumS4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMinimumS4.Value) == Convert.ToDecimal(dVetorValuesG4Min[3])) chkADMinS4.Checked = false;
            if (Convert.ToDecimal(nudADReadMinimumS4.Value) != Convert.ToDecimal(dVetorValuesG4Min[3])) chkADMinS4.Checked = true;

            if (nudADReadMinimumS4.Value >= nudADReadMaximumS4.Value) nudADReadMinimumS4.Value = nudADReadMaximumS4.Value - 1;
        }

        private void nudADReadMinimumS5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMinimumS5.Value) == Convert.ToDecimal(dVetorValuesG4Min[4])) chkADMinS5.Checked = false;
            if (Convert.ToDecimal(nudADReadMinimumS5.Value) != Convert.ToDecimal(dVetorValuesG4Min[4])) chkADMinS5.Checked = true;

            if (nudADReadMinimumS5.Value >= nudADReadMaximumS5.Value) nudADReadMinimumS5.Value = nudADReadMaximumS5.Value - 1;
        }

        /// <summary>
        /// Each of the five maximum handlers mirrors the minimum ones. The maximum checkbox is
        /// ticked only while the value differs from dVetorValuesG4Max at the channel's index, and
        /// the maximum is kept strictly above the minimum.
        /// </summary>
        private void nudADReadMaximumS1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMaximumS1.Value) == Convert.ToDecimal(dVetorValuesG4Max[0])) chkADMaxS1.Checked = false;
            if (Convert.ToDecimal(nudADReadMaximumS1.Value) != Convert.ToDecimal(dVetorValuesG4Max[0])) chkADMaxS1.Checked = true;

            // Example: with a minimum of 50, entering 50 or 20 sets the maximum to 51, and the
            // re-raised ValueChanged then finds 51 > 50 and stops. Each side only moves itself, so
            // the min and max handlers never push each other.
            if (nudADReadMaximumS1.Value <= nudADReadMinimumS1.Value) nudADReadMaximumS1.Value = nudADReadMinimumS1.Value + 1;
        }

        private void nudADReadMaximumS2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMaximumS2.Value) == Convert.ToDecimal(dVetorValuesG4Max[1])) chkADMaxS2.Checked = false;
            if (Convert.ToDecimal(nudADReadMaximumS2.Value) != Convert.ToDecimal(dVetorValuesG4Max[1])) chkADMaxS2.Checked = true;

            if (nudADReadMaximumS2.Value <= nudADReadMinimumS2.Value) nudADReadMaximumS2.Value = nudADReadMinimumS2.Value + 1;
        }

        private void nudADReadMaximumS3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMaximumS3.Value) == Convert.ToDecimal(dVetorValuesG4Max[2])) chkADMaxS3.Checked = false;
            if (Convert.ToDecimal(nudADReadMaximumS3.Value) != Convert.ToDecimal(dVetorValuesG4Max[2])) chkADMaxS3.Checked = true;

            if (nudADReadMaximumS3.Value <= nudADReadMinimumS3.Value) nudADReadMaximumS3.Value = nudADReadMinimumS3.Value + 1;
        }

        private void nudADReadMaximumS4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMaximumS4.Value) == Convert.ToDecimal(dVetorValuesG4Max[3])) chkADMaxS4.Checked = false;
            if (Convert.ToDecimal(nudADReadMaximumS4.Value) != Convert.ToDecimal(dVetorValuesG4Max[3])) chkADMaxS4.Checked = true;

            if (nudADReadMaximumS4.Value <= nudADReadMinimumS4.Value) nudADReadMaximumS4.Value = nudADReadMinimumS4.Value + 1;
        }

        private void nudADReadMaximumS5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading) return;

            if (Convert.ToDecimal(nudADReadMaximumS5.Value) == Convert.ToDecimal(dVetorValuesG4Max[4])) chkADMaxS5.Checked = false;
            if (Convert.ToDecimal(nudADReadMaximumS5.Value) != Convert.ToDecimal(dVetorValuesG4Max[4])) chkADMaxS5.Checked = true;

            if (nudADReadMaximumS5.Value <= nudADReadMinimumS5.Value) nudADReadMaximumS5.Value = nudADReadMinimumS5.Value + 1;
        }

        #endregion



        #region Campos de versão de hardware...

        /// <summary>
        /// Sends the hardware version, and for some equipment also the software version, with at
        /// most three tries. A try counts only when a reply arrives, passes cm.VerificaPacote and
        /// carries the same command value 105 that was sent.
        /// </summary>
        private void btnTXHardware_Click(object sender, EventArgs e)
        {
            bool bSucess = false;
            for (int iTentativas = 0; iTentativas < 3; iTentativas++)
            {
                int[] iVetor;

                // Equipment 152 or 153 on firmware 4.04 or later gets a 10-entry frame carrying
                // both versions; every other case gets an 8-entry frame with the hardware version
                // only.
                if ((iEquipamento == 152 || iEquipamento == 153) && nudFirmwareVersion.Value >= 4.04m)
                {
                    // decimal.ToString follows the current culture, so the separator may be a
                    // comma or a dot, and splitting on both gives the same parts. Example: 2.05
                    // gives "2" and "05", so iHVMaior is 2 and iHVMenor is 5; a whole number
                    // yields one part, and the minor part becomes 0.
                    String[] sVersions = nudHardwareVersion.Value.ToString().Split(new char[] { ',', '.' });
                    int iHVMaior = Convert.ToInt16(sVersions[0]), iHVMenor = sVersions.Length > 1 ? Convert.ToInt16(sVersions[1]) : 0;

                    String[] sSoftware = nudSoftwareVersion.Value.ToString().Split(new char[] { ',', '.' });
                    int iSVMaior = Convert.ToInt16(sSoftware[0]), iSVMenor = sSoftware.Length > 1 ? Convert.ToInt16(sSoftware[1]) : 0;

                    // Layout: three fixed leading entries, the equipment id, the minor then the
                    // major part of each version, a checksum and a closing 128.
                    iVetor = new int[10];
                    iVetor[0] = 200;
                    iVetor[1] = 105;
                    iVetor[2] = 5;
                    iVetor[3] = iEquipamento;
                    iVetor[4] = iHVMenor;
                    iVetor[5] = iHVMaior;
                    iVetor[6] = iSVMenor;
                    iVetor[7] = iSVMaior;
                    // cm.CalcCRC gets the frame and 8, the number of entries filled before the
                    // checksum slot.
                    iVetor[8] = cm.CalcCRC(iVetor, 8);
                    iVetor[9] = 128;
                }
                else
                {
                    // The firmware version is split the same way, here also allowing a space as a
                    // separator.
                    String[] sVersions = nudFirmwareVersion.Value.ToString().Split(new char[] { ',', '.', ' ' });
                    int iFV1=0, iFV2=0;
                    if (sVersions.Length == 0) { return; }
                    if (sVersions.Length == 1) { iFV1 = Convert.ToInt16(sVersions[0]); iFV2 = Convert.ToInt16("00"); }
                    if (sVersions.Length == 2) { iFV1 = Convert.ToInt16(sVersions[0]); iFV2 = Convert.ToInt16(sVersions[1]); }

                    // Only the hardware parts go into the 8-entry frame: iHV1 is the major part
                    // and iHV2 the minor, so 1.10 gives 1 and 10.
                    String[] sHardware = nudHardwareVersion.Value.ToString().Split(new char[] { ',', '.', ' ' });
                    int iHV1 = 0, iHV2 = 0;
                    if (sHardware.Length == 0) { return; }
                    if (sHardware.Length == 1) { iHV1 = Convert.ToInt16(sHardware[0]); iHV2 = Convert.ToInt16("00"); }
                    if (sHardware.Length == 2) { iHV1 = Convert.ToInt16(sHardware[0]); iHV2 = Convert.ToInt16(sHardware[1]); }

                    iVetor = new int[8];
                    iVetor[0] = 200;
                    iVetor[1] = 105;
                    iVetor[2] = 3;
                    iVetor[3] = iEquipamento;
                    iVetor[4] = iHV2;
                    iVetor[5] = iHV1;
                    // In the short frame the checksum covers the 6 entries before it.
                    iVetor[6] = cm.CalcCRC(iVetor, 6);
                    iVetor[7] = 128;
                }

                // Sends the frame over sp in iModoTransmissao mode, then waits 200 ms so the reply
                // has time to arrive before the buffer is read.
                cm.EnviaCalibracaoGlobalCom(sp, iModoTransmissao, iVetor);
                Thread.Sleep(200);

                // Whatever is buffered is read in one go; an empty buffer just leads to the next
                // try.
                int iLength = sp.BytesToRead;
                if (iLength != 0)
                {
                    byte[] bytes = new byte[iLength];
                    sp.Read(bytes, 0, iLength);

                    // The reply is cut at its first 128 byte, the same value that closes outgoing
                    // frames, so trailing bytes are not passed to the check; if no 128 is found,
                    // the full length is used.
                    for (int i = 0; i < bytes.Length; i++)
                    {
                        if (bytes[i] == 128)
                        {
                            iLength = i + 1;
                            break;
                        }
                    }
                    // A try succeeds only when this returns 1 and cm.IComando then equals 105, the
                    // command in iVetor[1]; any other outcome repeats the send.
                    int result = cm.VerificaPacote(bytes, 210, iLength);
                    if (result == 1)
                    {
                        if (cm.IComando == 105)
                        {
                            cm.spSucess.Play();
                            sMsg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show("     " + sMsg,
                                            "     " + ClassLanguages.RetornaMensagem("Informacao"),
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Information);
                            // The label is rebuilt from the values actually sent, with the minor
                            // part padded to two digits, so major 2 and minor 5 give "2.05". It is
                            // then parsed with the invariant culture because it always uses a dot.
                            lblVersaoHardware.Text = iVetor[5].ToString() + "." + iVetor[4].ToString("D2");
                            // Setting this Value raises its ValueChanged handler, which compares
                            // against sVersaoHardware before that field is updated below and so
                            // may enable the button; the Enabled = false further down runs last
                            // and wins.
                            nudHardwareVersion.Value = Decimal.Parse(lblVersaoHardware.Text, CultureInfo.InvariantCulture);
                            // F2 keeps two decimals, and the replace turns a culture comma into a
                            // dot, overwriting the text the ValueChanged handler has just written.
                            txtHardwareVersion.Text = String.Format("{0:F2}", nudHardwareVersion.Value).Replace(',', '.');
                            // This becomes the new baseline that
                            // doButtonEnableVersionHardwareSoftwareForTX compares against.
                            sVersaoHardware = lblVersaoHardware.Text;

                            // iVetor[2] is 5 only in the 10-entry frame, so the software fields
                            // are updated only when the software version was actually sent.
                            if ((nudFirmwareVersion.Value >= 4.04m) && iVetor[2] >= 5)
                            {
                                lblVersaoSoftware.Text = iVetor[7].ToString() + "." + iVetor[6].ToString("D2");
                                nudSoftwareVersion.Value = Decimal.Parse(lblVersaoSoftware.Text, CultureInfo.InvariantCulture);
                                txtSoftwareVersion.Text = String.Format("{0:F2}", nudSoftwareVersion.Value).Replace(',', '.');
                                sVersaoSoftware = lblVersaoSoftware.Text;
                            }

                            // After a success the button stays off until a version field differs
                            // from the new baseline again.
                            btnTXHardware.Enabled = false;
                            bSucess = true;
                            break;
                        }
                    }
                }
            }

            // Reached after three failed tries, including the case where no reply ever arrived.
            if (!bSucess)
            {
                sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show("     " + sMsg,
                                "     " + ClassLanguages.RetornaMensagem("Atencao"),
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
            // After the tries, the port is closed whatever the outcome.
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Mirrors the value into the text box with a dot separator, then re-checks the send
        /// button. The text is written even while loading, since only the helper checks isLoading.
        /// </summary>
        private void nudHardwareVersion_ValueChanged(object sender, EventArgs e)
        {
            txtHardwareVersion.Text = nudHardwareVersion.Value.ToString().Replace(',', '.');
            doButtonEnableVersionHardwareSoftwareForTX();
        }

        private void nudSoftwareVersion_ValueChanged(object sender, EventArgs e)
        {
            txtSoftwareVersion.Text = nudSoftwareVersion.Value.ToString().Replace(',', '.');
            doButtonEnableVersionHardwareSoftwareForTX();
        }

        /// <summary>
        /// Enables btnTXHardware only when the hardware or the software value differs from the
        /// versions last read or sent. It does nothing while loading or while either value is 0,
        /// which leaves the button state as it was.
        /// </summary>
        private void doButtonEnableVersionHardwareSoftwareForTX()
        {
            if (isLoading) return;
            if (nudHardwareVersion.Value == 0) return;
            if (nudSoftwareVersion.Value == 0) return;

            // The stored versions are dot-separated strings, so they are parsed with the invariant
            // culture; Convert.ToDecimal gives 0 for a null string.
            decimal dAtualHV = Convert.ToDecimal(sVersaoHardware, CultureInfo.InvariantCulture);
            decimal dAtualSV = Convert.ToDecimal(sVersaoSoftware, CultureInfo.InvariantCulture);

            if (nudHardwareVersion.Value == dAtualHV && nudSoftwareVersion.Value == dAtualSV) btnTXHardware.Enabled = false;
            else btnTXHardware.Enabled = true;
        }

        private void txtHardwareVersionP1_TextChanged(object sender, EventArgs e)
        {
            doButtonEnableTXHardware();
        }

        private void txtHardwareVersionP2_TextChanged(object sender, EventArgs e)
        {
            doButtonEnableTXHardware();
        }

        private void doButtonEnableTXHardware()
        {
        }

        #endregion



        #region Campos de Número de serie...

        private void nudNumeroSerie_ValueChanged(object sender, EventArgs e)
        { doCheckingValues(); }
        private void dtpDataCalibracao_ValueChanged(object sender, EventArgs e)
        { doCheckingValues(); }

        /// <summary>
        /// Enables btnTXSerialNumber while the serial number or the calibration date differs from
        /// iNumeroSerie and dCalibragem, and shows the serial number in hexadecimal.
        /// </summary>
        private void doCheckingValues()
        {
            // The date test compares full DateTime values, so a change in the time of day alone
            // also enables the button.
            if (nudNumeroSerie.Value != iNumeroSerie || dtpDataCalibracao.Value != dCalibragem) btnTXSerialNumber.Enabled = true;
            else btnTXSerialNumber.Enabled = false;

            Int64 iNS = (Int64)nudNumeroSerie.Value;
            // Format "X" gives uppercase hex with no prefix or padding, so 1000 becomes "3E8".
            String s = iNS.ToString("X");

            txtSerialNumber.Text = s;
        }

        #endregion



        #region Doamin Calibration...

        /// <summary>
        /// Sends every calibration field listed in dt to the device one frame at a time and stores
        /// each confirmed value back into the matching local array. It also writes a report that is
        /// then shown in txtResult2.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // The report folder is created under the path read from the registry when it does not
            // exist yet.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\DVR")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\DVR");
            String sDirPath = cm.readRegistry("Path") + "\\DVR\\DRVCalibration.txt";
            // Emptying the file first and then opening it in append mode makes each run's report
            // start from a blank file.
            File.WriteAllText(sDirPath, string.Empty);

            TextWriter tw = new StreamWriter(sDirPath, true);
            tw.WriteLine("========== ========== ========== ========== ========== ========== ========== ========== ========== ==========");
            tw.WriteLine("Calibration Transmission Report in " + DateTime.Now.ToString());
            tw.WriteLine("   Equipamento.......: " + iEquipamento.ToString() + " - " + sEquipamento);
            tw.WriteLine("   Data de calibração: " + dCalibragem.ToShortDateString());
            tw.WriteLine("   Versão do firmware: " + sVersaoFirmware);
            tw.WriteLine("   Versão do hardware: " + sVersaoHardware);
            tw.WriteLine("   Número de série...: " + iNumeroSerie.ToString());
            tw.WriteLine("========== ========== ========== ========== ========== ========== ========== ========== ========== ==========");

            // doTransmissionList is expected to fill dt. Rows.Find below needs dt to have a
            // primary key whose values are control names, and each row supplies the row, var, col,
            // row_src, col_src and id_src fields read here.
            doTransmissionList();

            int sCount = 0;
            int sCMD = 0;
            int sCol = 0;
            int iConvertedVar = 0;

            // iRowCount is read once; sCount counts confirmed sends, and once it reaches that
            // number the remaining passes are skipped.
            int iRowCount = dt.Rows.Count;
            byte[] bytes = new byte[1];
            int iLength = 0;

            // Up to three passes over the controls, so a field whose send failed in one pass can
            // be tried again in the next.
            for (int i = 0; i < 3; i++)
            {
                if (sCount == iRowCount) { break; }
                lstFields.Clear();

                // Only NumericUpDown controls two panel levels below pnlMainCalibration, inside a
                // panel whose name begins with "pnlG", are considered.
                foreach (Control c in pnlMainCalibration.Controls)
                {
                    if (c is Panel)
                    {
                        foreach (Control c1 in c.Controls)
                        {
                            if (c1 is Panel)
                            {
                                if (c1.Name.Substring(0, 4) == "pnlG")
                                {
                                    foreach (Control c2 in c1.Controls)
                                    {
                                        if (c2 is NumericUpDown)
                                        {
                                            // Controls that have no row in dt are skipped.
                                            DataRow dr = dt.Rows.Find(c2.Name);
                                            if (dr != null)
                                            {
                                                // This is an exact type test, so controls of a class
                                                // derived from NumericUpDown are skipped even though
                                                // the is check above accepts them.
                                                if (c2.GetType() == typeof(NumericUpDown))
                                                {
                                                    // For rows 1 to 6 the column is the last digit of
                                                    // the variable name. From row 7 on, it comes from
                                                    // the "col" field.
                                                    if (Convert.ToInt16(dr["row"]) >= 1 && Convert.ToInt16(dr["row"]) <= 6) sCol = Convert.ToInt16(dr["var"].ToString().Substring(dr["var"].ToString().Length - 1, 1));
                                                    if (Convert.ToInt16(dr["row"]) >= 7) sCol = Convert.ToInt16(dr["col"]);
                                                    sCMD = Convert.ToInt16(dr["row"]);

                                                    NumericUpDown nud = c2 as NumericUpDown;
                                                    // The value is scaled to an integer by its number of
                                                    // decimal places, so 12.34 with two places becomes
                                                    // 1234. Convert.ToInt16 rounds to the nearest even
                                                    // value and throws OverflowException outside -32768
                                                    // to 32767.
                                                    if (nud.DecimalPlaces == 0) iConvertedVar = Convert.ToInt16(nud.Value * 1);
                                                    if (nud.DecimalPlaces == 1) iConvertedVar = Convert.ToInt16(nud.Value * 10);
                                                    if (nud.DecimalPlaces == 2) iConvertedVar = Convert.ToInt16(nud.Value * 100);
                                                    if (nud.DecimalPlaces == 3) iConvertedVar = Convert.ToInt16(nud.Value * 1000);

                                                    // The 16-bit two's-complement pattern is split into
                                                    // its low and high bytes. 1234 is 0000010011010010,
                                                    // giving iLSB 210 and iMSB 4, and -2 gives iLSB 254
                                                    // and iMSB 255.
                                                    iLSB = Convert.ToInt16(Convert.ToString((short)iConvertedVar, 2).PadLeft(16, '0').Substring(8, 8), 2);
                                                    iMSB = Convert.ToInt16(Convert.ToString((short)iConvertedVar, 2).PadLeft(16, '0').Substring(0, 8), 2);
                                                    
                                                    int[] iVetor;
                                                    iVetor = new int[10];
                                                    // Frame layout: three fixed leading entries with
                                                    // command 103 in the second, the equipment id, the
                                                    // row, the low then the high byte of the value, the
                                                    // column, a checksum over the first 8 entries and
                                                    // the closing 128.
                                                    iVetor[0] = 200;
                                                    iVetor[1] = 103;
                                                    iVetor[2] = 5;
                                                    iVetor[3] = iEquipamento;
                                                    iVetor[4] = sCMD;
                                                    iVetor[5] = iLSB;
                                                    iVetor[6] = iMSB;
                                                    iVetor[7] = sCol;
                                                    iVetor[8] = cm.CalcCRC(iVetor, 8);
                                                    iVetor[9] = 128;
                                                    cm.EnviaCalibracaoGlobalCom(sp, iModoTransmissao, iVetor);

                                                    // Waits 100 ms before reading the reply, half the
                                                    // wait used when sending the hardware version.
                                                    Thread.Sleep(100);
                                                    iLength = sp.BytesToRead;
                                                    if (iLength != 0)
                                                    {
                                                        bytes = new byte[iLength];
                                                        sp.Read(bytes, 0, iLength);

                                                        // The reply is cut at its first 128 byte, as in
                                                        // btnTXHardware_Click.
                                                        for (int m = 0; m < bytes.Length; m++)
                                                        {
                                                            if (bytes[m] == 128)
                                                            {
                                                                iLength = m + 1;
                                                                break;
                                                            }
                                                        }

                                                        int result = cm.VerificaPacote(bytes, 210, iLength);
                                                        if (result == 1)
                                                        {
                                                            // Only a valid reply echoing command 103 counts as a
                                                            // success. The value is then copied into the local
                                                            // store chosen by id_src at position row_src (and
                                                            // col_src for the G1 matrix), so the stored values
                                                            // follow what the device accepted.
                                                            if (cm.IComando == 103)
                                                            {
                                                                int iRow = Convert.ToInt16(dr["row_src"]);
                                                                int iCol = Convert.ToInt16(dr["col_src"]);

                                                                if (Convert.ToInt16(dr["id_src"]) == 10) dMatrizValuesG1[iRow, iCol] = nud.Value;
                                                                if (Convert.ToInt16(dr["id_src"]) == 20) dVetorValuesG2[iRow] = nud.Value;
                                                                if (Convert.ToInt16(dr["id_src"]) == 30) dVetorValuesG3[iRow] = nud.Value;
                                                                // The G4 limit arrays take the value cast to int,
                                                                // which drops any fraction.
                                                                if (Convert.ToInt16(dr["id_src"]) == 40) dVetorValuesG4Min[iRow] = (int)nud.Value;
                                                                if (Convert.ToInt16(dr["id_src"]) == 41) dVetorValuesG4Max[iRow] = (int)nud.Value;
                                                                if (Convert.ToInt16(dr["id_src"]) == 50) dVetorValuesG5[iRow] = nud.Value;

                                                                chkTXAll_CheckedChanged(null, null);
                                                                tw.WriteLine("--> " + dr["var"].ToString() + ": Ok, sucesso...");

                                                                // The row is marked deleted and counted toward
                                                                // sCount, which can end the passes early.
                                                                dr.Delete();
                                                                sCount++;
                                                            }
                                                        }
                                                        // A failure line is written only when a reply
                                                        // arrived but failed the check; no reply at all, or
                                                        // a valid reply with another command, leaves no line
                                                        // in the report.
                                                        if (result != 1 && iLength != 0)
                                                        {
                                                            tw.WriteLine("--> " + dr["var"].ToString() + ": NÃO HOUVE TRANSMISSÃO...");
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The port and the report writer are closed before the file is read back, so the whole
            // report, header included, can be shown.
            if (sp.IsOpen) sp.Close();
            tw.Close();

            List<string> lstFileContents = new List<string>();
            using (StreamReader sr = new StreamReader(sDirPath))
            {
                string s;
                while ((s = sr.ReadLine()) != null) lstFileContents.Add(s);
            }

            cm.spSucess.Play();
            String s1 = "     ";
            sMsg = "Terminado o processo de calibração..." + s1 + Environment.NewLine;
            sMsg = sMsg + Environment.NewLine + Environment.NewLine;
            sMsg = sMsg + s1 + "Veja o resultado na caixa abaixo." + s1;
            MessageBox.Show("     " + sMsg,
                            ClassLanguages.RetornaMensagem("Informacao"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

            // The report lines are joined with the platform newline for the multi-line result box.
            txtResult2.Text = String.Join(Environment.NewLine, lstFileContents);
        }

        #endregion



        #region Firmware Update...

        /// <summary>
        /// Asks for confirmation, with No as the default button, and then probes the device for its
        /// product id up to three times, closing the port after each probe.
        /// </summary>
        private void btnFirmwareUpdate_Click(object sender, EventArgs e)
        {
            sMsg = "Tem certeza que quer alterar o firmaware neste equipamento?";
            if (MessageBox.Show("     " + sMsg,
                                ClassLanguages.RetornaMensagem("Questao"),
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // iTimeOut is a shared field, so the 500 ms set here stays in effect for any later
            // code that reads it.
            iTimeOut = 500;
            int wait = 100;
            try
            {
                for (int i = 0; i < 3; i++)
                {
                    // A result other than 1 from cm.DetectaIDProdutoComRetorno ends the tries
                    // without any message.
                    if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, wait) != 1) break;

                    // After a wait of iTimeOut ms the buffer is read, and the port is closed
                    // before the reply is checked.
                    Thread.Sleep(iTimeOut);
                    int iLength = sp.BytesToRead;
                    byte[] bytes = new byte[iLength];
                    if (iLength != 0) sp.Read(bytes, 0, iLength);
                    if (sp.IsOpen) sp.Close();

                    if (iLength != 0)
                    {
                        for (int m = 0; m < bytes.Length; m++)
                        {
                            if (bytes[m] == 128)
                            {
                                iLength = m + 1;
                                break;
                            }
                        }

                        // A valid reply carrying command 100 ends the loop; a valid reply with
                        // another command moves on to the next try without a message.
                        int result = cm.VerificaPacote(bytes, 210, iLength);
                        if (result == 1)
                        {
                            if (cm.IComando == 100)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // A warning is shown after each invalid non-empty reply, so up to
                            // three can appear in one click.
                            if (result != 1 && iLength != 0)
                            {
                                sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                                MessageBox.Show("     " + sMsg,
                                                ClassLanguages.RetornaMensagem("Atencao"),
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the probe, the read or the check gets the same warning and is
                // written to the exception log through cm.Make_Exception_Log_Save together with
                // the sender.
                sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show("     " + sMsg,
                                ClassLanguages.RetornaMensagem("Atencao"),
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                cm.Make_Exception_Log_Save(sender, ex.ToString());
            }
        }

        #endregion



        #region Métodos outros...

        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (!isConnected) { return; }
        }

        private void btnVersion_Click(object sender, EventArgs e)
        {
            
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            
        }

        private void btnEPV_Click(object sender, EventArgs e)
        {
            
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            
        }

        #endregion
    }
}
