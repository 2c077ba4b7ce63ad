/*
 * Saves the status report in a text box to a dated file picked through a save dialog, and runs a
 * reset exchange over a serial port. The save path picks a filter key, subfolder and extension
 * from the monitor code, then copies each report line and inserts four labelled fields after any
 * line containing "Vers". The reset path calls cm to detect the product at address 106, reads the
 * reply, cuts it at the first byte 128 and checks it with cm, for up to three tries. Labels come
 * from mTR, which uses cm3.
 */
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System;

namespace appLorleTecSettings
{
    public partial class ClassStatus
    {
        /// <summary>
        /// cm is used for registry reads and the serial calls; cm3 only for translation.
        /// </summary>
        private ClassModule cm = new ClassModule();
        private ClassModule cm3 = new ClassModule();

        public int iResultType = 0;

        public string sMsg = "";

        public double dAgingClassCP55 = -14.133;

        public double dAgingClassCB55 = 6972.1565;
        public double dAgingClassCP65 = -13.391;

        public double dAgingClassCB65 = 6972.1595;

        public double dAgingClassCP95 = -9.312;

        public double dAgingClassCB95 = 6511.72;

        public int makeStatusFSave(int iWhatMonitor, TextBox txtResult, string sDados1, string sDados2, string sDados3, string sDados4)
        {
            // Holds the filter key, the subfolder under the registry "Path" and the extension; a
            // monitor code with no case leaves all three null.
            string[] param = new string[3];
            int iRc = 0;

            switch (iWhatMonitor)
            {
                case 15:
                case 16:
                    param[0] = "ArquivosMTF";
                    param[1] = "MasterTempFull";
                    param[2] = ".MTF";
                    break;
                case 17:
                case 18:
                    param[0] = "ArquivosMTF";
                    param[1] = "MasterTemp";
                    param[2] = ".MTF";
                    break;
                case 43:
                case 44:
                    param[0] = "ArquivosMTX";
                    param[1] = "MoniTempPlus";
                    param[2] = ".MTX";
                    break;
                case 72:
                    param[0] = "ArquivosIPT";
                    param[1] = "IPTE";
                    param[2] = ".IPT";
                    break;
                case 102:
                case 103:
                    param[0] = "ArquivosDVR";
                    param[1] = "DVR";
                    param[2] = ".DVR";
                    break;
                case 110:
                case 111:
                    param[0] = "ArquivosIPP";
                    param[1] = "IPTP";
                    param[2] = ".IPP";
                    break;

            }

            SaveFileDialog fSalvarArquivo = new SaveFileDialog();

            fSalvarArquivo.Title = mTR("SalvaConfiguracao");

            fSalvarArquivo.Filter = mTR(param[0]);

            fSalvarArquivo.FilterIndex = 1;

            fSalvarArquivo.RestoreDirectory = true;

            // The subfolder is created first so the dialog can open in it.
            if (!Directory.Exists(cm.readRegistry("Path") + @"\" + param[1]))
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\" + param[1]);
            fSalvarArquivo.InitialDirectory = cm.readRegistry("Path") + @"\" + param[1];

            // Takes characters 8-9, 3-4 and 0-1 of the current culture's date string; for a
            // dd/MM/yyyy format this gives two-digit year, month, day.
            string sDia = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);

            fSalvarArquivo.FileName = "AD" + sDia + param[2];

            if (fSalvarArquivo.ShowDialog() == DialogResult.OK)
            {
                if (fSalvarArquivo.FileName != string.Empty)
                {
                    // Empties any chosen existing file, so the appending writer below starts from
                    // nothing.
                    File.WriteAllText(fSalvarArquivo.FileName, string.Empty);
                    var objWritter = new StreamWriter(fSalvarArquivo.FileName, true);

                    for (int i = 0; i < txtResult.Lines.Count<string>(); i++)
                    {
                        objWritter.Write(txtResult.Lines[i] + "\r\n");

                        // Every line containing "Vers" is followed by the four extra fields,
                        // except for code 44; each label is padded with dots to 60 characters.
                        if (txtResult.Lines[i].Contains("Vers"))
                        {
                            if (iWhatMonitor != 44)
                            {
                                objWritter.Write((mTR("VersaoHardware") + " ").PadRight(60, '.') + ": " + sDados1 + "\r\n");
                                objWritter.Write((mTR("DataCalibragem") + " ").PadRight(60, '.') + ": " + sDados2 + "\r\n");
                                objWritter.Write((mTR("NumeroSerie") + " ").PadRight(60, '.') + ": " + sDados3 + "\r\n");
                                objWritter.Write((mTR("CodigoProduto") + " ").PadRight(60, '.') + ": " + sDados4 + "\r\n");
                            }
                        }
                    }

                    objWritter.Close();

                    // Only the last backslash-separated part, the bare file name, is shown in
                    // quotes.
                    string[] sNome = fSalvarArquivo.FileName.Split('\\');

                    sMsg = "     " + mTR("OArquivo") + " '" + sNome[sNome.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n \r\n";
                    sMsg = sMsg + "     " + fSalvarArquivo.FileName;

                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // 1 means a file was written; cancelling or an empty name leaves 0.
                    iRc = 1;
                }
            }
            return iRc;
        }

        public int makeStatusTReset(int iTimeOut, SerialPort sp)
        {
            int iRc = 0;

            // Whatever value is passed in is replaced by 200 ms, used both as the detection
            // timeout and as the wait before reading.
            iTimeOut = 200;
            int iAddress = 106;

            byte[] vetorBytes = new byte[] { };

            // Stops early if detection does not return 1 or once the packet check returns 1;
            // otherwise it tries three times.
            for (int i = 0; i < 3; i++)
            {
                if (1 != cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iAddress))
                {
                    break;
                }

                Thread.Sleep(iTimeOut);

                int iByteQ = sp.BytesToRead;

                if (0 != iByteQ)
                {
                    vetorBytes = new byte[iByteQ];

                    sp.Read(vetorBytes, 0, iByteQ);

                    // Length is cut just after the first 128 byte; with 6 bytes read and 128 at
                    // index 3, iByteQ becomes 4.
                    for (int jj = 0; jj < vetorBytes.Length; jj++)
                    {
                        if (vetorBytes[jj] == 128)
                        {
                            iByteQ = jj + 1;
                            break;
                        }
                    }

                    // The checked length is iByteQ, so bytes after the 128 byte are ignored.
                    iRc = cm.VerificaPacote(vetorBytes, 210, iByteQ);

                    if (iRc == 1)
                    {
                        break;
                    }
                }
            }

            // The port is closed on every exit, success or not, so a later exchange needs to
            // reopen it.
            if (sp.IsOpen) sp.Close();

            return iRc;
        }

        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }
    }
}
