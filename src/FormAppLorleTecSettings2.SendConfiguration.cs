/*
 * Sends the selected calibration values on the form to a device over the serial port, and tracks
 * which values are selected for sending. Check box handlers write 1 or 0 into the selection matrix
 * dMatrizTXG1 and the vectors dVetorTXG2, dVetorTXG3 and dVetorTXG5, then call
 * doFieldTransmission, which enables btnUpdate while any flag is 1. On send, doTransmissionList
 * turns those flags into rows of dt keyed by control name. btnSendConfiguration_Click then sends
 * one ten-value packet per matching NumericUpDown, checks each reply and logs the result to a text
 * report, in up to three passes. makeUpdateOfTheLetter separately sets two combo boxes and one
 * letter of a product code label from iArrayOpcoes[0].
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        /// <summary>
        /// Handles option codes 81 to 87 only; any other code changes nothing. cmbA always goes to
        /// index 8, and cmbT goes to the code minus 81. The character of lblProductCodeMRE_A at
        /// that same position is replaced: code 83 turns "ABCDEFGH" into "ABNDEFGH". The label text
        /// needs at least eight characters or Substring throws, and anything past the eighth is
        /// dropped.
        /// </summary>
        private void makeUpdateOfTheLetter(ComboBox cmbA, ComboBox cmbT)
        {
            switch (iArrayOpcoes[0])
            {
                case 81:
                    cmbA.SelectedIndex = 8;
                    cmbT.SelectedIndex = 0;
                    lblProductCodeMRE_A.Text = "K" + lblProductCodeMRE_A.Text.Substring(1, 7);
                    break;

                case 82:
                    cmbA.SelectedIndex = 8;
                    cmbT.SelectedIndex = 1;
                    // Each middle case keeps Substring(0, k), inserts the letter, then keeps
                    // Substring(k + 1, 7 - k), so the result is always eight characters long.
                    lblProductCodeMRE_A.Text = lblProductCodeMRE_A.Text.Substring(0, 1) + "J" + lblProductCodeMRE_A.Text.Substring(2, 6);
                    break;

                case 83:
                    cmbA.SelectedIndex = 8;
                    cmbT.SelectedIndex = 2;
                    lblProductCodeMRE_A.Text = lblProductCodeMRE_A.Text.Substring(0, 2) + "N" + lblProductCodeMRE_A.Text.Substring(3, 5);
                    break;

                case 84:
                    cmbA.SelectedIndex = 8;
                    cmbT.SelectedIndex = 3;
                    lblProductCodeMRE_A.Text = lblProductCodeMRE_A.Text.Substring(0, 3) + "T" + lblProductCodeMRE_A.Text.Substring(4, 4);
                    break;

                case 85:
                    cmbA.SelectedIndex = 8;
                    cmbT.SelectedIndex = 4;
                    lblProductCodeMRE_A.Text = lblProductCodeMRE_A.Text.Substring(0, 4) + "S" + lblProductCodeMRE_A.Text.Substring(5, 3);
                    break;

                case 86:
                    cmbA.SelectedIndex = 8;
                    cmbT.SelectedIndex = 5;
                    lblProductCodeMRE_A.Text = lblProductCodeMRE_A.Text.Substring(0, 5) + "R" + lblProductCodeMRE_A.Text.Substring(6, 2);
                    break;

                case 87:
                    cmbA.SelectedIndex = 8;
                    cmbT.SelectedIndex = 6;
                    lblProductCodeMRE_A.Text = lblProductCodeMRE_A.Text.Substring(0, 6) + "E" + lblProductCodeMRE_A.Text.Substring(7, 1);
                    break;
            }
        }

        /// <summary>
        /// Runs the whole send on the UI thread. It writes a report header, builds the transmission
        /// list and sends each listed control in up to three passes. It then closes the port and
        /// the report, resets the check boxes through chkTXAll_CheckedChanged and shows the report
        /// in txtResult2. Each control sent costs at least the 100 ms wait below.
        /// </summary>
        private void btnSendConfiguration_Click(object sender, EventArgs e)
        {

// The report lives in a DVR folder under the path stored in the registry; the folder is created on
// first use so the writer below can open the file.
if (!Directory.Exists(cm.readRegistry("Path") + "\\DVR"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\DVR");


            string path = cm.readRegistry("Path") + "\\DVR" + "\\" + "DRVCalibration.txt";
            // Emptying the file and then opening the writer in append mode means each run's report
            // starts fresh instead of adding to the previous one.
            System.IO.File.WriteAllText(path, string.Empty);
            TextWriter tw = new StreamWriter(path, true);

            tw.WriteLine("========== ========== ========== ========== ========== ========== ========== ========== ========== ==========");
            tw.WriteLine("Calibration Transmission Report in " + System.DateTime.Now.ToString());
            tw.WriteLine("   Equipamento.......: " + iEquipamento.ToString() + " - " + sEquipamento);
            tw.WriteLine("   Data de calibração: " + dCalibragem.ToString());
            tw.WriteLine("   Versão do firmware: " + sVersaoFirmware);
            tw.WriteLine("   Versão do hardware: " + sVersaoHardware);
            tw.WriteLine("   Número de série...: " + iNumeroSerie.ToString());
            tw.WriteLine("========== ========== ========== ========== ========== ========== ========== ========== ========== ==========");

            // Must run before iCount is read, since it clears dt and refills it with one row per
            // selected value.
            doTransmissionList();

            int iReceived = 0;
            int iRow = 0;
            int iVar = 0;
            int value = 0;
            // Number of rows to acknowledge; when iReceived reaches it the passes stop early. With
            // nothing selected it is 0 and the loop exits at once.
            int iCount = dt.Rows.Count;
            byte[] bPacote = new byte[1];

            // Up to three passes over the controls. A row is deleted once its value is
            // acknowledged, so Find stops returning it and later passes resend only values that
            // failed or got no reply.
            for (int k = 0; k < 3; k++)
            {

                if (iReceived == iCount) break;

                // Only controls nested exactly three levels under pnlMainCalibration are visited:
                // a child of the panel, its child, then that child's child. A NumericUpDown at any
                // other depth is never sent, even if it has a row.
                foreach (Control ctrControl in pnlMainCalibration.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).SelectMany(c => c.Controls.Cast<Control>()))
                {
                    // Rows are keyed by control name, the primary key set at the end of
                    // doTransmissionList; a control with no row is not selected and is skipped.
                    DataRow dr = dt.Rows.Find(ctrControl.Name);
                    if (dr == null) continue;

                    // Only NumericUpDown controls are sent. A row whose control has another type
                    // stays in dt and counts toward iCount, so the passes cannot end early while
                    // it exists.
                    if (ctrControl.GetType() == typeof(NumericUpDown))
                    {
                        // Rows 1 to 6 take iVar from the last character of the control name. For
                        // example, "nudSaidaCorrente04mA_v3" gives 3. From row 7 on, it comes from
                        // the "col" field.
                        if (Convert.ToInt16(dr["row"]) >= 1 && Convert.ToInt16(dr["row"]) <= 6)
                            iVar = Convert.ToInt16(dr["var"].ToString().Substring(dr["var"].ToString().Length - 1, 1));
                        if (Convert.ToInt16(dr["row"]) >= 7) iVar = Convert.ToInt16(dr["col"]);

                        iRow = Convert.ToInt16(dr["row"]);
                        // The value travels scaled by its decimal places, as btnUpdate_Click sends it
                        // (120.0 with one place is 1200). Convert.ToInt16 throws outside -32768 to 32767.
                        value = Convert.ToInt16(((NumericUpDown)ctrControl).Value / dicCasasDecimais[((NumericUpDown)ctrControl).DecimalPlaces]);

                        // Splits the 16-bit two's-complement value into bytes through a binary
                        // string. 1200 is 0000010010110000, so iLSB is 10110000 = 176 and iMSB is
                        // 00000100 = 4. A value of -2 gives 1111111111111110, so 254 and 255.
                        iLSB = Convert.ToInt16(Convert.ToString((short)value, 2).PadLeft(16, '0').Substring(8, 8), 2);
                        iMSB = Convert.ToInt16(Convert.ToString((short)value, 2).PadLeft(16, '0').Substring(0, 8), 2);

                        // Packet of ten values: 200, then 103 (the same command checked in the
                        // reply), then 5, the equipment code, the row, the low byte, the high
                        // byte, the variable number, a CRC slot and a closing 128.
                        int[] pacote = new int[] { 200, 103, 5, iEquipamento, iRow, iLSB, iMSB, iVar, 0, 0 };
                        // CalcCRC is given only the first eight values, so the CRC slot and the
                        // end marker are not part of it.
                        pacote[8] = cm.CalcCRC(pacote, 8);
                        pacote[9] = 128;

                        cm.EnviaCalibracaoGlobalCom(sp, iModoTransmissao, pacote);

                        // A fixed 100 ms wait; only bytes already arrived are read, and any that
                        // come later stay in the port buffer for a later read.
                        Thread.Sleep(100);

                        int tamanho = sp.BytesToRead;

                        // No bytes at all means nothing is logged for this control in this pass;
                        // its row stays in dt and is tried again next pass.
                        if (tamanho != 0)
                        {

                            byte[] data = new byte[tamanho];
                            sp.Read(data, 0, data.Length);

                            // Cuts the length just after the first 128, keeping the marker: six
                            // bytes with 128 at index 4 are checked as five. Without a 128 the
                            // whole buffer length is kept.
                            for (int x = 0; x < data.Length; x++)
                            {
                                if (data[x] == 128)
                                {
                                    tamanho = x + 1; // Minha mensagem final
                                    break;
                                }
                            }

                            // Only a result of 1 together with cm.IComando equal to 103 marks the
                            // value as received; the trimmed length limits the check to one reply.
                            int resultado = cm.VerificaPacote(data, 210, tamanho);

                            if (resultado == 1)
                            {
                                if (cm.IComando == 103)
                                {
                                    if (ctrControl.GetType() == typeof(NumericUpDown))
                                    {
                                        // The name is read before Delete, since a deleted row's
                                        // values can no longer be read through the indexer.
                                        tw.WriteLine("--> " + dr["var"].ToString() + ": Ok, sucesso...");
                                        dr.Delete();

                                        iReceived++;
                                    }
                                }
                            }

                            // A failed check is logged on every pass where it happens, so one
                            // value can show several failure lines before a success line.
                            if ((resultado != 1) && (tamanho != 0))
                            {
                                tw.WriteLine("--> " + dr["var"].ToString() + ": NÃO HOUVE TRANSMISSÃO...");
                            }
                        }

                    }
                }
            }

            // Leaves the port closed after sending.
            if (sp.IsOpen) sp.Close();

            // The writer is closed before the file is read back so that all buffered lines are on
            // disk.
            tw.Close();

            List<string> arrLine = new List<string>();
            using (StreamReader reader = new StreamReader(path))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    arrLine.Add(line);
                }
            }

            // Sets every selection check box to chkTXAll's current state; passing null works
            // because the handler reads only the check boxes.
            chkTXAll_CheckedChanged(null, null);

            cm.spSucess.Play();

            string strSpace = "              ";
            sMsg = strSpace + "Terminado o processo de calibração..." + strSpace + Environment.NewLine;
            sMsg += Environment.NewLine + Environment.NewLine;
            sMsg += strSpace + "Veja o resultado na caixa abaixo." + strSpace;
            MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The report as read back from the file, one line per entry, header included.
            txtResult2.Text = string.Join(Environment.NewLine, arrLine);
        }

        /// <summary>
        /// Rebuilds dt from the selection flags. Each flag equal to 1 adds one row: ID, control
        /// name, row number, column, a group code, the source array name and the two source
        /// indices. ID restarts at 0 on every call. The row number is sent as the packet's row
        /// value: 1 to 6 for the matrix, 7 to 9 for nudDesvioResistencia, nudCorrente and
        /// nudTensao, 10 for nudTemperatureDeviationS, 11 and 12 for nudADReadMinimumS and
        /// nudADReadMaximumS, 13 for nudCalibrationS.
        /// </summary>
        private void doTransmissionList()
        {
            // Clear drops old rows, including any left unacknowledged by the last send, so the
            // list matches only the current flags.
            dt.Clear();

            int ID = 0;

            int x;
            int y;

            // Matrix!
            x = dMatrizTXG1.GetLength(0);
            y = dMatrizTXG1.GetLength(1);

            // Matrix values are listed only for these equipment codes. For other codes, flags set
            // in dMatrizTXG1 are ignored here, though doFieldTransmission still counts them.
            if (iEquipamento == 14 || iEquipamento == 15 || iEquipamento == 17 ||
                iEquipamento == 43 || iEquipamento == 72 || iEquipamento == 100 ||
                iEquipamento == 102 || iEquipamento == 110 ||
                iEquipamento == 120)
            {
                for (int i = 0; i < x; i++)
                {
                    for (int j = 0; j < y; j++)
                    {
                        if (dMatrizTXG1[i, j] == 1)
                        {

                            string var = "";
                            int _var_ = 0;

                            // Matrix row i picks the control family and row number i + 1, and
                            // column j picks the _v suffix j + 1. Flag [2, 2] gives
                            // nudSaidaCorrente04mA_v3 with row 3 and column 3.
                            switch (i)
                            {
                                case 0:
                                    var = "nudSaidaCorrente00mA_v" + (j + 1).ToString();
                                    _var_ = 1;
                                    break;
                                case 1:
                                    var = "nudSaidaCorrente01mA_v" + (j + 1).ToString();
                                    _var_ = 2;
                                    break;
                                case 2:
                                    var = "nudSaidaCorrente04mA_v" + (j + 1).ToString();
                                    _var_ = 3;
                                    break;
                                case 3:
                                    var = "nudSaidaCorrente05mA_v" + (j + 1).ToString();
                                    _var_ = 4;
                                    break;
                                case 4:
                                    var = "nudSaidaCorrente10mA_v" + (j + 1).ToString();
                                    _var_ = 5;
                                    break;
                                case 5:
                                    var = "nudSaidaCorrente20mA_v" + (j + 1).ToString();
                                    _var_ = 6;
                                    break;
                            }

                            // The last two values record where the flag came from: _var_ - 1,
                            // which equals i, and j.
                            dt.Rows.Add(ID++, var, _var_, j + 1, 10, "dMatrizTXG1", _var_ - 1, j);
                        }
                    }
                }
            }

            // Vector indices are not in display order: resistance uses 0, 3 and 4, current uses 1,
            // 5 and 6, and voltage uses 2, 7 and 8, matching the check box handlers. The column, 0
            // to 2, is sent as the variable number for these rows.
            if (dVetorTXG2[0] == 1)
                dt.Rows.Add(ID++, "nudDesvioResistencia1", 7, 0, 20, "dVetorTXG2", 0, 0);
            if (dVetorTXG2[3] == 1)
                dt.Rows.Add(ID++, "nudDesvioResistencia2", 7, 1, 20, "dVetorTXG2", 3, 0);
            if (dVetorTXG2[4] == 1)
                dt.Rows.Add(ID++, "nudDesvioResistencia3", 7, 2, 20, "dVetorTXG2", 4, 0);

            if (dVetorTXG2[1] == 1)
                dt.Rows.Add(ID++, "nudCorrente1", 8, 0, 20, "dVetorTXG2", 1, 0);
            if (dVetorTXG2[5] == 1)
                dt.Rows.Add(ID++, "nudCorrente2", 8, 1, 20, "dVetorTXG2", 5, 0);
            if (dVetorTXG2[6] == 1)
                dt.Rows.Add(ID++, "nudCorrente3", 8, 2, 20, "dVetorTXG2", 6, 0);

            if (dVetorTXG2[2] == 1)
                dt.Rows.Add(ID++, "nudTensao1", 9, 0, 20, "dVetorTXG2", 2, 0);
            if (dVetorTXG2[7] == 1)
                dt.Rows.Add(ID++, "nudTensao2", 9, 1, 20, "dVetorTXG2", 7, 0);
            if (dVetorTXG2[8] == 1)
                dt.Rows.Add(ID++, "nudTensao3", 9, 2, 20, "dVetorTXG2", 8, 0);

            // All nine dVetorTXG3 flags map to row 10 with column i, so nudTemperatureDeviationS4
            // is sent with variable 3.
            for (int i = 0; i < 9; i++)
            {
                if (dVetorTXG3[i] == 1)
                    dt.Rows.Add(ID++, "nudTemperatureDeviationS" + (i + 1).ToString(), 10, i, 30, "dVetorTXG3", i, 0);
            }

            // The minimum and maximum rows are listed only for this smaller set of equipment
            // codes, which leaves out 100, 102, 110 and 120 from the matrix list.
            if (iEquipamento == 14 || iEquipamento == 15 || iEquipamento == 17 || iEquipamento == 43 || iEquipamento == 72)
            {
                for (int i = 0; i < 5; i++)
                {
                    if (dVetorTXG4Min[i] == 1)
                        dt.Rows.Add(ID++, "nudADReadMinimumS" + (i + 1).ToString(), 11, i, 40, "dVetorTXG4Min", i, 0);
                    if (dVetorTXG4Max[i] == 1)
                        dt.Rows.Add(ID++, "nudADReadMaximumS" + (i + 1).ToString(), 12, i, 41, "dVetorTXG4Max", i, 0);
                }
            }

            if (dVetorTXG5[0] == 1)
                dt.Rows.Add(ID++, "nudCalibrationS1", 13, 0, 50, "dVetorTXG5", 0, 0);
            if (dVetorTXG5[1] == 1)
                dt.Rows.Add(ID++, "nudCalibrationS2", 13, 1, 50, "dVetorTXG5", 1, 0);
            if (dVetorTXG5[2] == 1)
                dt.Rows.Add(ID++, "nudCalibrationS3", 13, 2, 50, "dVetorTXG5", 2, 0);
            if (dVetorTXG5[3] == 1)
                dt.Rows.Add(ID++, "nudCalibrationS4", 13, 3, 50, "dVetorTXG5", 3, 0);
            if (dVetorTXG5[4] == 1)
                dt.Rows.Add(ID++, "nudCalibrationS5", 13, 4, 50, "dVetorTXG5", 4, 0);

            // The key is set after the rows are added, so a duplicate name would throw here; the
            // names built above are all distinct. Rows.Find in btnSendConfiguration_Click depends
            // on this key.
            dc[0] = dt.Columns["var"];
            dt.PrimaryKey = dc;

        }

        /// <summary>
        /// Enables btnUpdate when at least one flag in the matrix or in any vector is 1, and
        /// disables it otherwise; it ignores iEquipamento. The matrix scan stops at the first 1.
        /// The inner break only leaves the column loop, so bMatriz is checked again to leave the
        /// row loop.
        /// </summary>
        private void doFieldTransmission()
        {
            int x = dMatrizTXG1.GetLength(0);
            int y = dMatrizTXG1.GetLength(1);

            int bMatriz = 0;

            for (int i = 0; i < x; i++)
            {
                for (int j = 0; j < y; j++)
                {
                    if (dMatrizTXG1[i, j] == 1)
                    {
                        bMatriz = 1;
                        break;
                    }
                }
                if (bMatriz == 1) break;
            }


            if ((Array.IndexOf(dVetorTXG2, (decimal)1) != -1) ||
                (Array.IndexOf(dVetorTXG3, (decimal)1) != -1) ||
                (Array.IndexOf(dVetorTXG4Min, (decimal)1) != -1) ||
                (Array.IndexOf(dVetorTXG4Max, (decimal)1) != -1) ||
                (Array.IndexOf(dVetorTXG5, (decimal)1) != -1) ||
                bMatriz != 0)

                btnUpdate.Enabled = true;

            else

                btnUpdate.Enabled = false;

        }

        /// <summary>
        /// Sets all 63 selection check boxes to the state of chkTXAll. The two blocks test opposite
        /// conditions, so exactly one of them runs.
        /// </summary>
        private void chkTXAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXAll.Checked)
            {
                // All controls become checked!
                chkTX00_v1.Checked = true; chkTX01_v1.Checked = true; chkTX04_v1.Checked = true; chkTX05_v1.Checked = true; chkTX10_v1.Checked = true; chkTX20_v1.Checked = true;
                chkTX00_v2.Checked = true; chkTX01_v2.Checked = true; chkTX04_v2.Checked = true; chkTX05_v2.Checked = true; chkTX10_v2.Checked = true; chkTX20_v2.Checked = true;
                chkTX00_v3.Checked = true; chkTX01_v3.Checked = true; chkTX04_v3.Checked = true; chkTX05_v3.Checked = true; chkTX10_v3.Checked = true; chkTX20_v3.Checked = true;
                chkTX00_v4.Checked = true; chkTX01_v4.Checked = true; chkTX04_v4.Checked = true; chkTX05_v4.Checked = true; chkTX10_v4.Checked = true; chkTX20_v4.Checked = true;
                chkTX00_v5.Checked = true; chkTX01_v5.Checked = true; chkTX04_v5.Checked = true; chkTX05_v5.Checked = true; chkTX10_v5.Checked = true; chkTX20_v5.Checked = true;
                chkTXResistencia1.Checked = true; chkTXResistencia2.Checked = true; chkTXResistencia3.Checked = true;
                chkTXCorrente1.Checked = true; chkTXCorrente2.Checked = true; chkTXCorrente3.Checked = true;
                chkTXTensao1.Checked = true; chkTXTensao2.Checked = true; chkTXTensao3.Checked = true;
                chkTDS1.Checked = true; chkTDS2.Checked = true; chkTDS3.Checked = true; chkTDS4.Checked = true; chkTDS5.Checked = true; chkTDS6.Checked = true; chkTDS7.Checked = true; chkTDS8.Checked = true; chkTDS9.Checked = true;
                chkADMinS1.Checked = true; chkADMinS2.Checked = true; chkADMinS3.Checked = true; chkADMinS4.Checked = true; chkADMinS5.Checked = true;
                chkADMaxS1.Checked = true; chkADMaxS2.Checked = true; chkADMaxS3.Checked = true; chkADMaxS4.Checked = true; chkADMaxS5.Checked = true;
                chkCalibrationS1.Checked = true; chkCalibrationS2.Checked = true; chkCalibrationS3.Checked = true; chkCalibrationS4.Checked = true; chkCalibrationS5.Checked = true;
            }

            if (!chkTXAll.Checked)
            {
                // All controls become uncheked!
                chkTX00_v1.Checked = false; chkTX01_v1.Checked = false; chkTX04_v1.Checked = false; chkTX05_v1.Checked = false; chkTX10_v1.Checked = false; chkTX20_v1.Checked = false;
                chkTX00_v2.Checked = false; chkTX01_v2.Checked = false; chkTX04_v2.Checked = false; chkTX05_v2.Checked = false; chkTX10_v2.Checked = false; chkTX20_v2.Checked = false;
                chkTX00_v3.Checked = false; chkTX01_v3.Checked = false; chkTX04_v3.Checked = false; chkTX05_v3.Checked = false; chkTX10_v3.Checked = false; chkTX20_v3.Checked = false;
                chkTX00_v4.Checked = false; chkTX01_v4.Checked = false; chkTX04_v4.Checked = false; chkTX05_v4.Checked = false; chkTX10_v4.Checked = false; chkTX20_v4.Checked = false;
                chkTX00_v5.Checked = false; chkTX01_v5.Checked = false; chkTX04_v5.Checked = false; chkTX05_v5.Checked = false; chkTX10_v5.Checked = false; chkTX20_v5.Checked = false;
                chkTXResistencia1.Checked = false; chkTXResistencia2.Checked = false; chkTXResistencia3.Checked = false;
                chkTXCorrente1.Checked = false; chkTXCorrente2.Checked = false; chkTXCorrente3.Checked = false;
                chkTXTensao1.Checked = false; chkTXTensao2.Checked = false; chkTXTensao3.Checked = false;
                chkTDS1.Checked = false; chkTDS2.Checked = false; chkTDS3.Checked = false; chkTDS4.Checked = false; chkTDS5.Checked = false; chkTDS6.Checked = false; chkTDS7.Checked = false; chkTDS8.Checked = false; chkTDS9.Checked = false;
                chkADMinS1.Checked = false; chkADMinS2.Checked = false; chkADMinS3.Checked = false; chkADMinS4.Checked = false; chkADMinS5.Checked = false;
                chkADMaxS1.Checked = false; chkADMaxS2.Checked = false; chkADMaxS3.Checked = false; chkADMaxS4.Checked = false; chkADMaxS5.Checked = false;
                chkCalibrationS1.Checked = false; chkCalibrationS2.Checked = false; chkCalibrationS3.Checked = false; chkCalibrationS4.Checked = false; chkCalibrationS5.Checked = false;
            }
        }

        /// <summary>
        /// Each chkTXnn_vK handler mirrors one check box into dMatrizTXG1. The first index follows
        /// nn in the order 00, 01, 04, 05, 10, 20 (0 to 5), and the second is K - 1, so chkTX05_v4
        /// sets [3, 3]. Each handler then calls doFieldTransmission to refresh btnUpdate.
        /// </summary>
        private void chkTX00_v1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX00_v1.Checked) dMatrizTXG1[0, 0] = 1;
            if (!chkTX00_v1.Checked) dMatrizTXG1[0, 0] = 0;

            doFieldTransmission();
        }

        private void chkTX01_v1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX01_v1.Checked) dMatrizTXG1[1, 0] = 1;
            if (!chkTX01_v1.Checked) dMatrizTXG1[1, 0] = 0;

            doFieldTransmission();
        }

        private void chkTX04_v1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX04_v1.Checked) dMatrizTXG1[2, 0] = 1;
            if (!chkTX04_v1.Checked) dMatrizTXG1[2, 0] = 0;

            doFieldTransmission();
        }

        private void chkTX05_v1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX05_v1.Checked) dMatrizTXG1[3, 0] = 1;
            if (!chkTX05_v1.Checked) dMatrizTXG1[3, 0] = 0;

            doFieldTransmission();
        }

        private void chkTX10_v1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX10_v1.Checked) dMatrizTXG1[4, 0] = 1;
            if (!chkTX10_v1.Checked) dMatrizTXG1[4, 0] = 0;

            doFieldTransmission();
        }

        private void chkTX20_v1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX20_v1.Checked) dMatrizTXG1[5, 0] = 1;
            if (!chkTX20_v1.Checked) dMatrizTXG1[5, 0] = 0;

            doFieldTransmission();
        }

        private void chkTX00_v2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX00_v2.Checked) dMatrizTXG1[0, 1] = 1;
            if (!chkTX00_v2.Checked) dMatrizTXG1[0, 1] = 0;

            doFieldTransmission();
        }

        private void chkTX01_v2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX01_v2.Checked) dMatrizTXG1[1, 1] = 1;
            if (!chkTX01_v2.Checked) dMatrizTXG1[1, 1] = 0;

            doFieldTransmission();
        }

        private void chkTX04_v2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX04_v2.Checked) dMatrizTXG1[2, 1] = 1;
            if (!chkTX04_v2.Checked) dMatrizTXG1[2, 1] = 0;

            doFieldTransmission();
        }

        private void chkTX05_v2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX05_v2.Checked) dMatrizTXG1[3, 1] = 1;
            if (!chkTX05_v2.Checked) dMatrizTXG1[3, 1] = 0;

            doFieldTransmission();
        }

        private void chkTX10_v2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX10_v2.Checked) dMatrizTXG1[4, 1] = 1;
            if (!chkTX10_v2.Checked) dMatrizTXG1[4, 1] = 0;

            doFieldTransmission();
        }

        private void chkTX20_v2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX20_v2.Checked) dMatrizTXG1[5, 1] = 1;
            if (!chkTX20_v2.Checked) dMatrizTXG1[5, 1] = 0;

            doFieldTransmission();
        }

        private void chkTX00_v3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX00_v3.Checked) dMatrizTXG1[0, 2] = 1;
            if (!chkTX00_v3.Checked) dMatrizTXG1[0, 2] = 0;

            doFieldTransmission();
        }

        private void chkTX01_v3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX01_v3.Checked) dMatrizTXG1[1, 2] = 1;
            if (!chkTX01_v3.Checked) dMatrizTXG1[1, 2] = 0;

            doFieldTransmission();
        }

        private void chkTX04_v3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX04_v3.Checked) dMatrizTXG1[2, 2] = 1;
            if (!chkTX04_v3.Checked) dMatrizTXG1[2, 2] = 0;

            doFieldTransmission();
        }

        private void chkTX05_v3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX05_v3.Checked) dMatrizTXG1[3, 2] = 1;
            if (!chkTX05_v3.Checked) dMatrizTXG1[3, 2] = 0;

            doFieldTransmission();
        }

        private void chkTX10_v3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX10_v3.Checked) dMatrizTXG1[4, 2] = 1;
            if (!chkTX10_v3.Checked) dMatrizTXG1[4, 2] = 0;

            doFieldTransmission();
        }

        private void chkTX20_v3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX20_v3.Checked) dMatrizTXG1[5, 2] = 1;
            if (!chkTX20_v3.Checked) dMatrizTXG1[5, 2] = 0;

            doFieldTransmission();
        }

        private void chkTX00_v4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX00_v4.Checked) dMatrizTXG1[0, 3] = 1;
            if (!chkTX00_v4.Checked) dMatrizTXG1[0, 3] = 0;

            doFieldTransmission();
        }

        private void chkTX01_v4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX01_v4.Checked) dMatrizTXG1[1, 3] = 1;
            if (!chkTX01_v4.Checked) dMatrizTXG1[1, 3] = 0;

            doFieldTransmission();
        }

        private void chkTX04_v4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX04_v4.Checked) dMatrizTXG1[2, 3] = 1;
            if (!chkTX04_v4.Checked) dMatrizTXG1[2, 3] = 0;

            doFieldTransmission();
        }

        private void chkTX05_v4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX05_v4.Checked) dMatrizTXG1[3, 3] = 1;
            if (!chkTX05_v4.Checked) dMatrizTXG1[3, 3] = 0;

            doFieldTransmission();
        }

        private void chkTX10_v4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX10_v4.Checked) dMatrizTXG1[4, 3] = 1;
            if (!chkTX10_v4.Checked) dMatrizTXG1[4, 3] = 0;

            doFieldTransmission();
        }

        private void chkTX20_v4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX20_v4.Checked) dMatrizTXG1[5, 3] = 1;
            if (!chkTX20_v4.Checked) dMatrizTXG1[5, 3] = 0;

            doFieldTransmission();
        }

        /// <summary>
        /// The _v5 boxes fill column 4, the last column these handlers set, giving the _v5 names in
        /// doTransmissionList.
        /// </summary>
        private void chkTX00_v5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX00_v5.Checked) dMatrizTXG1[0, 4] = 1;
            if (!chkTX00_v5.Checked) dMatrizTXG1[0, 4] = 0;

            doFieldTransmission();
        }

        private void chkTX01_v5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX01_v5.Checked) dMatrizTXG1[1, 4] = 1;
            if (!chkTX01_v5.Checked) dMatrizTXG1[1, 4] = 0;

            doFieldTransmission();
        }

        private void chkTX04_v5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX04_v5.Checked) dMatrizTXG1[2, 4] = 1;
            if (!chkTX04_v5.Checked) dMatrizTXG1[2, 4] = 0;

            doFieldTransmission();
        }

        private void chkTX05_v5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX05_v5.Checked) dMatrizTXG1[3, 4] = 1;
            if (!chkTX05_v5.Checked) dMatrizTXG1[3, 4] = 0;

            doFieldTransmission();
        }

        private void chkTX10_v5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX10_v5.Checked) dMatrizTXG1[4, 4] = 1;
            if (!chkTX10_v5.Checked) dMatrizTXG1[4, 4] = 0;

            doFieldTransmission();
        }

        private void chkTX20_v5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTX20_v5.Checked) dMatrizTXG1[5, 4] = 1;
            if (!chkTX20_v5.Checked) dMatrizTXG1[5, 4] = 0;

            doFieldTransmission();
        }

        /// <summary>
        /// Resistance box 1 writes dVetorTXG2[0], while boxes 2 and 3 write [3] and [4].
        /// doTransmissionList reads the same indices to list nudDesvioResistencia1 to 3.
        /// </summary>
        private void chkTXResistencia_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXResistencia1.Checked) dVetorTXG2[0] = 1;
            if (!chkTXResistencia1.Checked) dVetorTXG2[0] = 0;

            doFieldTransmission();
        }

        private void chkTXResistencia2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXResistencia2.Checked) dVetorTXG2[3] = 1;
            if (!chkTXResistencia2.Checked) dVetorTXG2[3] = 0;

            doFieldTransmission();
        }

        private void chkTXResistencia3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXResistencia3.Checked) dVetorTXG2[4] = 1;
            if (!chkTXResistencia3.Checked) dVetorTXG2[4] = 0;

            doFieldTransmission();
        }

        /// <summary>
        /// Current uses indices 1, 5 and 6 of dVetorTXG2, matching the nudCorrente rows numbered 8.
        /// </summary>
        private void chkTXCorrente_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXCorrente1.Checked) dVetorTXG2[1] = 1;
            if (!chkTXCorrente1.Checked) dVetorTXG2[1] = 0;

            doFieldTransmission();
        }

        private void chkTXCorrente2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXCorrente2.Checked) dVetorTXG2[5] = 1;
            if (!chkTXCorrente2.Checked) dVetorTXG2[5] = 0;

            doFieldTransmission();
        }

        private void chkTXCorrente3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXCorrente3.Checked) dVetorTXG2[6] = 1;
            if (!chkTXCorrente3.Checked) dVetorTXG2[6] = 0;

            doFieldTransmission();
        }

        /// <summary>
        /// Voltage uses indices 2, 7 and 8 of dVetorTXG2, matching the nudTensao rows numbered 9.
        /// </summary>
        private void chkTXTensao_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXTensao1.Checked) dVetorTXG2[2] = 1;
            if (!chkTXTensao1.Checked) dVetorTXG2[2] = 0;

            doFieldTransmission();
        }

        private void chkTXTensao2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXTensao2.Checked) dVetorTXG2[7] = 1;
            if (!chkTXTensao2.Checked) dVetorTXG2[7] = 0;

            doFieldTransmission();
        }

        private void chkTXTensao3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTXTensao3.Checked) dVetorTXG2[8] = 1;
            if (!chkTXTensao3.Checked) dVetorTXG2[8] = 0;

            doFieldTransmission();
        }

        /// <summary>
        /// The five calibration boxes write dVetorTXG5[0] to [4], which become rows numbered 13
        /// with columns 0 to 4.
        /// </summary>
        private void chkCalibrationS1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalibrationS1.Checked) dVetorTXG5[0] = 1;
            if (!chkCalibrationS1.Checked) dVetorTXG5[0] = 0;

            doFieldTransmission();
        }

        private void chkCalibrationS2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalibrationS2.Checked) dVetorTXG5[1] = 1;
            if (!chkCalibrationS2.Checked) dVetorTXG5[1] = 0;

            doFieldTransmission();
        }

        private void chkCalibrationS3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalibrationS3.Checked) dVetorTXG5[2] = 1;
            if (!chkCalibrationS3.Checked) dVetorTXG5[2] = 0;

            doFieldTransmission();
        }

        private void chkCalibrationS4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalibrationS4.Checked) dVetorTXG5[3] = 1;
            if (!chkCalibrationS4.Checked) dVetorTXG5[3] = 0;

            doFieldTransmission();
        }

        private void chkCalibrationS5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalibrationS5.Checked) dVetorTXG5[4] = 1;
            if (!chkCalibrationS5.Checked) dVetorTXG5[4] = 0;

            doFieldTransmission();
        }

        /// <summary>
        /// dVetorTXG3[0] becomes nudTemperatureDeviationS1, row 10 and column 0, when the list is
        /// built.
        /// </summary>
        private void chkTDS1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTDS1.Checked) dVetorTXG3[0] = 1;
            if (!chkTDS1.Checked) dVetorTXG3[0] = 0;

            doFieldTransmission();
        }




    }
}
