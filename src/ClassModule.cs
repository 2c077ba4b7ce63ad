/*
 * Drives serial-attached equipment through a framed byte protocol and keeps the last decoded reply
 * in fields exposed by the properties. Requests built here are laid out as 200, command, payload
 * length, payload, a CRC from CalcCRC over all earlier bytes, and a closing 128. Replies are
 * walked by VerificaPacote or VerificaPacoteEQuemQueEh, which split the header, capture the CRC
 * after the payload, decode fields by command, equipment code and total length, and accept the
 * frame only on a CRC match. Send buffers, CRC scratch and decoded fields are shared per instance,
 * so overlapping calls would mix them. Helpers convert binary text, keep registry settings and log
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Threading;
using System.IO.Ports;
using System.Globalization;

namespace appLorleTecSettings
{
    public class ClassModule
    {
        /// <summary>
        /// Each instance builds both players from embedded wave resources when it is constructed,
        /// so creating a ClassModule also loads these sounds.
        /// </summary>
        public System.Media.SoundPlayer spSucess = new System.Media.SoundPlayer(global::appLorleTecSettings.Properties.Resources.Windows_Exclamation);
        public System.Media.SoundPlayer spWidowsError = new System.Media.SoundPlayer(global::appLorleTecSettings.Properties.Resources.Windows_Error);

        /// <summary>
        /// Bytes 0, 1 and 2 of the last reply walked by VerificaPacote or VerificaPacoteEQuemQueEh
        /// land in iID, iComando and iNBytes. These fields change even when the CRC check later
        /// fails, so their values are only meaningful after a positive return.
        /// </summary>
        private int iID;
        private int iComando;
        /// <summary>
        /// First payload byte (index 3) of the last reply; every decode branch switches on it. A
        /// reply whose length byte is 0 leaves it at the previous value, because index 3 is only
        /// read while payload bytes are being counted.
        /// </summary>
        private int iEquipamento;
        /// <summary>
        /// Starts as the payload length from byte 2, then the walkers count it down once per
        /// payload byte, and reaching 0 arms the CRC capture. After a walk it is normally 0, not
        /// the length, so the INBytes property does not report the reply size.
        /// </summary>
        private int iNBytes = 0;
        /// <summary>
        /// Serial number taken as a 24-bit value from bytes 4, 5 and 6 of identity replies, highest
        /// byte first; for example 0x01, 0x02, 0x03 gives 66051.
        /// </summary>
        private long iNumeroSerie;
        /// <summary>
        /// Calibration and manufacturing dates come from bytes 7, 8 and 9 as day, month and year.
        /// The 31- and 37-byte identity replies set both from the same bytes, and the command 0x66
        /// reply sets only the manufacturing date.
        /// </summary>
        private DateTime dCalibragem;
        private DateTime dFabricacao;
        // O equipamento manda as datas como dia/mês/ano: lidas sempre nessa ordem.
        private static readonly CultureInfo ciDataEquipamento = new CultureInfo("pt-BR");
        /// <summary>
        /// Firmware and hardware versions are text, not numbers: two byte values joined by a dot,
        /// so 2 and 5 give "2.5". The command 0x66 path pads the minor part ("2.05") and
        /// VerificaPacoteEQuemQueEh writes hex digits, so text comparisons such as the "2.0" test
        /// in VerificaPacote depend on which path last wrote the field.
        /// </summary>
        private string sVersaoFirmware;
        private string sVersaoHardware;
        private int iEquipmentModel;
        private int[] byteRX = new int[255];
        /// <summary>
        /// Scratch frame for the six-byte requests and for MakeTX_Generic_OnePackageAtATime; each
        /// builder clears all 250 entries first, so bytes from an earlier request never trail a new
        /// one. Its size bounds a generic payload to 245 bytes (3 header bytes, CRC and terminator
        /// take the rest).
        /// </summary>
        private int[] byteTX = new int[250];
        /// <summary>
        /// Frame sent by Transmitir_NumeroSerie. All 20 entries are written to the port on every
        /// send, and the frame needs five more slots than the number of data lines, so at most 15
        /// lines fit.
        /// </summary>
        private int[] byteTX_SN = new int[20];
        /// <summary>
        /// Transmission mode byte reported by the equipment: index 14 in 25-byte identity replies,
        /// index 10 in 31-, 37- and 33-byte replies. It is only stored; the send methods take their
        /// mode as a parameter.
        /// </summary>
        private int iModoTransmissao = 0;
        /// <summary>
        /// Hardware levels and the analog output count come from bytes 15 to 18, only for equipment
        /// 0x5B and 0x5C in a 25-byte identity reply; other replies leave earlier values in place.
        /// </summary>
        private int iNivelHardware1 = 0;
        private int iNivelHardware2 = 0;
        private int iNivelHardware3 = 0;
        private int iQtdadeSaidaAnalogica = 0;
        /// <summary>
        /// Set to 25 for the listed equipment codes in a 25-byte identity reply and to 31 for 31-
        /// and 37-byte replies; a 14-byte reply leaves it unchanged.
        /// </summary>
        private int iWhatMNO = 0;
        /// <summary>
        /// Fourteen option bytes copied from indices 15 to 28 of 31- and 37-byte identity replies
        /// for the listed equipment codes; other replies keep the previous options.
        /// </summary>
        private int[] iArrayOpcoes = new int[14];


        /// <summary>
        /// Five channel values per current output point. VerificaPacote zeroes all six arrays
        /// whenever it reaches a terminator, then refills only the entries the equipment branch
        /// supplies, so a channel the equipment does not report reads 0 rather than a value from an
        /// earlier reply.
        /// </summary>
        private int[] iSaidaCorrente00mA = new int[5];
        private int[] iSaidaCorrente01mA = new int[5];
        private int[] iSaidaCorrente04mA = new int[5];
        private int[] iSaidaCorrente05mA = new int[5];
        private int[] iSaidaCorrente10mA = new int[5];
        private int[] iSaidaCorrente20mA = new int[5];

        /// <summary>
        /// These three are zeroed at every terminator as well, then refilled only by the equipment
        /// branches that carry them.
        /// </summary>
        private int iDesvioResistencia = 0;
        private int iCorrenteCalibracao = 0;
        private int iTensaoCalibracao = 0;

        /// <summary>
        /// Nine entries; equipment 0x78 and 0xB4 fill all nine divided by 10, while 0x2B fills the
        /// first five unscaled. Unlike the current arrays these are not zeroed per reply, so
        /// unreported entries keep older values.
        /// </summary>
        private decimal[] dDesvioTCR = new decimal[9];

        /// <summary>
        /// Five-entry A/D limits and offsets filled by the 0x0F, 0x2B and 0x48 branches of command
        /// 0x66; they are not zeroed between replies.
        /// </summary>
        private decimal[] dLimitMinimumAD = new decimal[5];
        private decimal[] dLimitMaximumAD = new decimal[5];
        private decimal[] dCalibrationOff7= new decimal[5];

        /// <summary>
        /// Receives a read-error message, including the exception text, when Transmitir_NumeroSerie
        /// cannot read its input file; nothing in this class clears it afterwards.
        /// </summary>
        private string sStatus = "";

        /// <summary>
        /// Fifty text slots filled by command 0x68 replies. Each equipment fills a different
        /// subset, some as decimal numbers and some as 16-character binary strings, and slots a
        /// branch does not write keep whatever an earlier reply left.
        /// </summary>
        private string[] sBufferIn = new string[50];

        private bool[] bVerifyPack = new bool[10];

        /// <summary>
        /// Decimal text of the 16-bit value in bytes 4 and 5 of a command 0x6B reply;
        /// VerificaPacote may return it as its result.
        /// </summary>
        private string sPasswordChanged = string.Empty;
        
        /// <summary>
        /// Write buffer shared by every send path. Byte-by-byte paths use only element 0, while
        /// block paths replace it with a new array sized to their frame, so after a block send it
        /// holds more than one byte and the byte-by-byte paths still work on its first element.
        /// </summary>
        private byte[] bNumber = new byte[1];
        /// <summary>
        /// Set from bytes 98 (low) and 99 (high) of a command 0x66 reply from equipment 0x0F.
        /// </summary>
        private int iSerialUSBBefore = 0;
        /// <summary>
        /// -1 means no CRC byte has been captured in the current walk; both walkers reset it to -1
        /// on entry so a previous reply's CRC is never compared.
        /// </summary>
        private int iCRCRecebido = 0;
        private int iCRCCalculado = 0;
        /// <summary>
        /// Copy of each reply's bytes used as CalcCRC input; TXinDecimal_NumeroSerie also writes
        /// into it. With 250 slots, a reply whose terminator lies beyond index 249 makes the
        /// walkers throw IndexOutOfRangeException.
        /// </summary>
        private int[] dadosCRC = new int[250];
        /// <summary>
        /// Running key for tbVetor; TheByte pre-increments it, so keys start at 1 and never repeat
        /// within one instance.
        /// </summary>
        private int iCount = 0;
        /// <summary>
        /// Alternation flag for DetectaIDProdutoComRetorno: false on a new instance and flipped
        /// after every call.
        /// </summary>
        private bool bYourTurn = false;

        public int IID
        {
            get { return iID; }
            set { iID = value; }
        }
        public int IComando
        {
            get { return iComando; }
            set { iComando = value; }
        }
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }
        public int INBytes
        {
            get { return iNBytes; }
            set { iNBytes = value; }
        }
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }
        public DateTime DFabricacao
        {
            get { return dFabricacao; }
            set { dFabricacao = value; }
        }
        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }
        public string SVersaoHardware
        {
            get { return sVersaoHardware; }
            set { sVersaoHardware = value; }
        }
        public int IEquipmentModel
        {
            get { return iEquipmentModel; }
            set { iEquipmentModel = value; }
        }
        public int[] ByteRX
        {
            get { return byteRX; }
            set { byteRX = value; }
        }
        public int[] ByteTX
        {
            get { return byteTX; }
            set { byteTX = value; }
        }
        public int[] ByteTX_SN
        {
            get { return byteTX_SN; }
            set { byteTX_SN = value; }
        }
        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }
        public int INivelHardware1
        {
            get { return iNivelHardware1; }
            set { iNivelHardware1 = value; }
        }
        public int INivelHardware2
        {
            get { return iNivelHardware2; }
            set { iNivelHardware2 = value; }
        }
        public int INivelHardware3
        {
            get { return iNivelHardware3; }
            set { iNivelHardware3 = value; }
        }
        public int IQtdadeSaidaAnalogica
        {
            get { return iQtdadeSaidaAnalogica; }
            set { iQtdadeSaidaAnalogica = value; }
        }
        public int IWhatMNO
        {
            get { return iWhatMNO; }
            set { iWhatMNO = value; }
        }
        /// <summary>
        /// The array properties hand out the arrays themselves, so a caller holding one sees its
        /// values change on the next decode; assigning a shorter array makes the fixed indices used
        /// by the walker throw.
        /// </summary>
        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }


        public int[] ISaidaCorrente00mA
        {
            get { return iSaidaCorrente00mA; }
            set { iSaidaCorrente00mA = value; }
        }
        public int[] ISaidaCorrente01mA
        {
            get { return iSaidaCorrente01mA; }
            set { iSaidaCorrente01mA = value; }
        }
        public int[] ISaidaCorrente04mA
        {
            get { return iSaidaCorrente04mA; }
            set { iSaidaCorrente04mA = value; }
        }

        public int[] ISaidaCorrente05mA
        {
            get { return iSaidaCorrente05mA; }
            set { iSaidaCorrente05mA = value; }
        }
        public int[] ISaidaCorrente10mA
        {
            get { return iSaidaCorrente10mA; }
            set { iSaidaCorrente10mA = value; }
        }
        public int[] ISaidaCorrente20mA
        {
            get { return iSaidaCorrente20mA; }
            set { iSaidaCorrente20mA = value; }
        }

        public int IDesvioResistencia
        {
            get { return iDesvioResistencia; }
            set { iDesvioResistencia = value; }
        }
        public int ICorrenteCalibracao
        {
            get { return iCorrenteCalibracao; }
            set { iCorrenteCalibracao = value; }
        }
        public int ITensaoCalibracao
        {
            get { return iTensaoCalibracao; }
            set { iTensaoCalibracao = value; }
        }

        public decimal[] DDesvioTCR
        {
            get { return dDesvioTCR; }
            set { dDesvioTCR = value; }
        }

        public decimal[] DLimitMinimumAD
        {
            get { return dLimitMinimumAD; }
            set { dLimitMinimumAD = value; }
        }
        public decimal[] DLimitMaximumAD
        {
            get { return dLimitMaximumAD; }
            set { dLimitMaximumAD = value; }
        }
        public decimal[] DCalibrationOff7
        {
            get { return dCalibrationOff7; }
            set { dCalibrationOff7 = value; }
        }



        /// <summary>
        /// Hands out the live 50-slot array; since slots are only ever overwritten, a caller has to
        /// know which indices the last equipment branch filled.
        /// </summary>
        public string[] SBufferIn
        {
            get { return sBufferIn; }
            set { sBufferIn = value; }
        }



        public bool[] BVerifyPack
        {
            get { return bVerifyPack; }
            set { bVerifyPack = value; }
        }

        public string SPasswordChanged
        {
            get { return sPasswordChanged; }
            set { sPasswordChanged = value; }
        }


        //RBM
        private int iTestRBM01Cmd = 0;
        /// <summary>
        /// Fifteen test fields, iTestRBM01Cmd through iTestRBM08Cmd, are filled in Cmd/Stt order
        /// from bytes 12 to 26 of a command 0x66 reply from equipment 0x83, 0x84 or 0xA1; other
        /// replies never reset them.
        /// </summary>
        private int iTestRBM01Stt = 0;
        private int iTestRBM02Cmd = 0;
        private int iTestRBM02Stt = 0;
        private int iTestRBM03Cmd = 0;
        private int iTestRBM03Stt = 0;
        private int iTestRBM04Cmd = 0;
        private int iTestRBM04Stt = 0;
        private int iTestRBM05Cmd = 0;
        private int iTestRBM05Stt = 0;
        private int iTestRBM06Cmd = 0;
        private int iTestRBM06Stt = 0;
        private int iTestRBM07Cmd = 0;
        private int iTestRBM07Stt = 0;
        private int iTestRBM08Cmd = 0;

        public int ITestRBM01Cmd
        {
            get { return iTestRBM01Cmd; }
            set { iTestRBM01Cmd = value; }
        }
        public int ITestRBM01Stt
        {
            get { return iTestRBM01Stt; }
            set { iTestRBM01Stt = value; }
        }

        public int ITestRBM02Cmd
        {
            get { return iTestRBM02Cmd; }
            set { iTestRBM02Cmd = value; }
        }
        public int ITestRBM02Stt
        {
            get { return iTestRBM02Stt; }
            set { iTestRBM02Stt = value; }
        }

        public int ITestRBM03Cmd
        {
            get { return iTestRBM03Cmd; }
            set { iTestRBM03Cmd = value; }
        }
        public int ITestRBM03Stt
        {
            get { return iTestRBM03Stt; }
            set { iTestRBM03Stt = value; }
        }

        public int ITestRBM04Cmd
        {
            get { return iTestRBM04Cmd; }
            set { iTestRBM04Cmd = value; }
        }
        public int ITestRBM04Stt
        {
            get { return iTestRBM04Stt; }
            set { iTestRBM04Stt = value; }
        }


        public int ITestRBM05Cmd
        {
            get { return iTestRBM05Cmd; }
            set { iTestRBM05Cmd = value; }
        }
        public int ITestRBM05Stt
        {
            get { return iTestRBM05Stt; }
            set { iTestRBM05Stt = value; }
        }

        public int ITestRBM06Cmd
        {
            get { return iTestRBM06Cmd; }
            set { iTestRBM06Cmd = value; }
        }
        public int ITestRBM06Stt
        {
            get { return iTestRBM06Stt; }
            set { iTestRBM06Stt = value; }
        }

        public int ITestRBM07Cmd
        {
            get { return iTestRBM07Cmd; }
            set { iTestRBM07Cmd = value; }
        }
        public int ITestRBM07Stt
        {
            get { return iTestRBM07Stt; }
            set { iTestRBM07Stt = value; }
        }


        public int ITestRBM08Cmd
        {
            get { return iTestRBM08Cmd; }
            set { iTestRBM08Cmd = value; }
        }

        //RBM


        //============================================================
        public void DetectaIDProduto(SerialPort sp, int iTimeOut, int iCommand, int iTransmissionMode)
        {
            //limpa o vetor
            Array.Clear(byteTX, 0, 250);
            // Fixed six-byte request: start byte 200, the command, payload length 1, a single
            // payload byte of 0, the CRC and the terminator 128.
            byteTX[0] = 200;//protocolo
            byteTX[1] = iCommand;//comando
            byteTX[2] = 1;//bytes necessários
            byteTX[3] = 0;//posição para acessar o arquivo do idioma
            // The CRC covers indices 0 to 3, the header plus the one payload byte; CalcCRC keeps
            // its result within 0 to 255, so Convert.ToByte cannot overflow here.
            byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4));
            byteTX[5] = 128;//protocolo
            // The caller owns the port: it is opened here when needed but never closed, so it
            // stays open after the call.
            if (!sp.IsOpen) sp.Open();

            // Mode 0 writes one byte per call and stops after the first byte equal to 128. That is
            // normally the terminator at index 5, but a command or CRC value of 128 would end the
            // write at that byte.
            if (iTransmissionMode == 0)
            {
                for (int i = 0; i < byteTX.Length; i++)
                {
                    bNumber[0] = Convert.ToByte(byteTX[i]);
                    sp.Write(bNumber, 0, 1);
                    if (byteTX[i] == 128) { break; }
                }
            }
            // Mode 1 copies the frame into one buffer and sends it in a single Write; any other
            // mode value sends nothing yet still sleeps.
            if (iTransmissionMode == 1)
            {
                // Replaces the shared bNumber with a six-byte array; later byte-by-byte sends keep
                // using only its first element.
                bNumber = new byte[6];//cria um vetor com 1 byte a mais
                if (!sp.IsOpen) sp.Open();
                for (int i = 0; i < byteTX.Length; i++)
                {
                    bNumber[i] = Convert.ToByte(byteTX[i]);
                    if (byteTX[i] == 128) { break; }
                }
                // All six slots are written even when the copy stopped early at a 128, in which
                // case the slots after it are still zero.
                sp.Write(bNumber, 0, bNumber.Length);
            }
            // Blocks the calling thread for iTimeOut milliseconds so the reply can arrive before
            // the caller reads the port.
            System.Threading.Thread.Sleep(iTimeOut);
        }
        //============================================================
        public int VerificaPacote(byte[] buffer, int iIDProduto, int iBytes)
        {
            //essa função verifica o datagrama recebido do equipamento.
            //---------------------------------------
            //iRetorno = 0; //o datagrama está incorreto
            //iRetorno = 1; //o datagrama está correto
            //---------------------------------------

            int iRetorno = 0;
            // Index of the captured CRC byte, which also equals the number of bytes, header plus
            // payload, that the CRC covers.
            int iContBytesCRC = 0;
            iCRCRecebido = -1;

            bool bCRC = false;//se true, captura o byte que é o crc

            // Single pass over a reply laid out as ID, command, length N, N payload bytes, CRC,
            // 128. With N = 9 (a 14-byte reply) indices 3 to 11 are payload, 12 is the CRC and 13
            // the terminator. The whole array is treated as one frame, so the buffer.Length tests
            // below only match when nothing follows the terminator.
            for (int i = 0; i < buffer.Length; i++)                {

                // Every byte except the CRC itself is copied into dadosCRC at its own index; only
                // the indices below the CRC position feed CalcCRC later.
                if (!bCRC) dadosCRC[i] = buffer[i];

                if (i == 0) iID = buffer[i];
                if (i == 1) iComando = buffer[i];
                if (i == 2) iNBytes = buffer[i];
                // Runs on the byte after the last payload byte: the payload counter below armed
                // bCRC, so this byte is taken as the received CRC, its index is kept as the CRC
                // length, and the flag is cleared so no later byte replaces it. A length byte of 0
                // never arms the flag, so such replies get no CRC and return 0.
                if (iNBytes == 0 & bCRC && iCRCRecebido == -1)
                {
                    iCRCRecebido = buffer[i];
                    iContBytesCRC = i;
                    bCRC = false;
                }
                // Counts payload bytes down from N. On the last one the continue skips the
                // terminator test, and while payload remains iNBytes is above 0, so payload bytes
                // equal to 128 are never taken for the end of the frame.
                if (i >= 3 && iNBytes > 0)
                {
                    if (i == 3) iEquipamento = buffer[i];
                    iNBytes--;
                    if (iNBytes == 0)
                    {
                        bCRC = true;
                        continue;
                    }
                }
                // The terminator, reached with all payload consumed. Everything below decodes the
                // reply and ends with break, so decoding happens at most once per call and bytes
                // after the first terminator are ignored.
                if (buffer[i] == 128 && iNBytes == 0)
                {
                    // Identity replies to commands 0x00, 0x09 and 0x0A are told apart only by
                    // total length: 14 or 25, 31, or 37 bytes. Any other length decodes no
                    // identity fields, leaving earlier values in place.
                    if ((iComando == 0x00 || iComando == 0x09) || iComando == 0x0A)
                    {
                        if (buffer.Length == 14 || buffer.Length == 25)
                        {
                            // Serial number from bytes 4 to 6, highest byte first, built as a
                            // 24-character binary string: 0x01, 0x02, 0x03 gives 65536 + 512 + 3 =
                            // 66051.
                            string sStr = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            iNumeroSerie = Convert.ToInt64(sStr, 2);
                            // The date text is built as "b7/b8/b9" (day/month/year) and parsed as
                            // pt-BR, whatever the machine's culture.
                            dCalibragem = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString(), ciDataEquipamento);
                            // Short identity reply: firmware is bytes 10 and 11, so 1 and 3 give
                            // "1.3"; command 0x0A leaves the firmware string unchanged here.
                            if(buffer.Length == 14)
                            {
                                if (iComando == 0x00) sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString();
                                if (iComando == 0x09) sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString();
                            }
                            if (buffer.Length == 25)
                            {
                                // A 25-byte reply is decoded further only for these equipment
                                // codes; for others only the serial number and calibration date
                                // above are taken. Command 0x00 reads the firmware from bytes 12
                                // and 13, command 0x09 from bytes 10 and 11.
                                if ((iEquipamento == 0x29 || iEquipamento == 0x2A || iEquipamento == 0x33 || iEquipamento == 0x5B) || iEquipamento == 0x5C)
                                {
                                    if (iComando == 0x00) sVersaoFirmware = buffer[12].ToString() + "." + buffer[13].ToString();
                                    if (iComando == 0x09) sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString();
                                    iModoTransmissao = Convert.ToInt16(buffer[14]);

                                    // Only these two codes carry hardware levels and the analog
                                    // output count in bytes 15 to 18.
                                    if (iEquipamento == 0x5B || iEquipamento == 0x5C)
                                    {
                                        iNivelHardware1 = buffer[15];
                                        iNivelHardware2 = buffer[16];
                                        iNivelHardware3 = buffer[17];
                                        iQtdadeSaidaAnalogica = buffer[18];
                                    }
                                    iWhatMNO = 25;
                                }
                            }
                        }
                        // A 31-byte reply (N = 26) gives the serial number, both dates from bytes
                        // 7 to 9, transmission mode at 10, hardware version at 11-12, firmware at
                        // 13-14, then option bytes 15 to 28 for the listed codes. Unlike the 14-
                        // and 25-byte cases, every command in the outer test uses the same
                        // offsets.
                        if (buffer.Length == 31)
                        {
                            string sStr = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            iNumeroSerie = Convert.ToInt64(sStr, 2);
                            dCalibragem = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString(), ciDataEquipamento);
                            dFabricacao = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString(), ciDataEquipamento);
                            iModoTransmissao = Convert.ToInt16(buffer[10]);
                            sVersaoHardware = buffer[11].ToString() + "." + buffer[12].ToString();
                            sVersaoFirmware = buffer[13].ToString() + "." + buffer[14].ToString();

                            if (iEquipamento == 0x33 || iEquipamento == 0x64 || iEquipamento == 0x6E || iEquipamento == 0x78 || iEquipamento == 0x79 || iEquipamento == 0xB4)
                            {
                                iArrayOpcoes[0] = Convert.ToInt16(buffer[15]);
                                iArrayOpcoes[1] = Convert.ToInt16(buffer[16]);
                                iArrayOpcoes[2] = Convert.ToInt16(buffer[17]);
                                iArrayOpcoes[3] = Convert.ToInt16(buffer[18]);
                                iArrayOpcoes[4] = Convert.ToInt16(buffer[19]);
                                iArrayOpcoes[5] = Convert.ToInt16(buffer[20]);
                                iArrayOpcoes[6] = Convert.ToInt16(buffer[21]);
                                iArrayOpcoes[7] = Convert.ToInt16(buffer[22]);
                                iArrayOpcoes[8] = Convert.ToInt16(buffer[23]);
                                iArrayOpcoes[9] = Convert.ToInt16(buffer[24]);
                                iArrayOpcoes[10] = Convert.ToInt16(buffer[25]);
                                iArrayOpcoes[11] = Convert.ToInt16(buffer[26]);
                                iArrayOpcoes[12] = Convert.ToInt16(buffer[27]);
                                iArrayOpcoes[13] = Convert.ToInt16(buffer[28]);
                            }
                            iWhatMNO = 31;
                        }

                        // The 37-byte reply uses the 31-byte offsets but takes no serial number
                        // from bytes 4 to 6, so iNumeroSerie keeps its earlier value, and its
                        // option list also admits 0x7A and 0xB5.
                        if (buffer.Length == 37)
                        {
                            dCalibragem = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString(), ciDataEquipamento);
                            dFabricacao = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString(), ciDataEquipamento);
                            iModoTransmissao = Convert.ToInt16(buffer[10]);
                            sVersaoHardware = buffer[11].ToString() + "." + buffer[12].ToString();
                            sVersaoFirmware = buffer[13].ToString() + "." + buffer[14].ToString();
                            if(iEquipamento == 0x33 || iEquipamento == 0x64 || iEquipamento == 0x6E || iEquipamento == 0x78 || iEquipamento == 0x79 || iEquipamento == 0x7A || iEquipamento == 0xB4 || iEquipamento == 0xB5)
                            {
                                iArrayOpcoes[0] = Convert.ToInt16(buffer[15]);
                                iArrayOpcoes[1] = Convert.ToInt16(buffer[16]);
                                iArrayOpcoes[2] = Convert.ToInt16(buffer[17]);
                                iArrayOpcoes[3] = Convert.ToInt16(buffer[18]);
                                iArrayOpcoes[4] = Convert.ToInt16(buffer[19]);
                                iArrayOpcoes[5] = Convert.ToInt16(buffer[20]);
                                iArrayOpcoes[6] = Convert.ToInt16(buffer[21]);
                                iArrayOpcoes[7] = Convert.ToInt16(buffer[22]);
                                iArrayOpcoes[8] = Convert.ToInt16(buffer[23]);
                                iArrayOpcoes[9] = Convert.ToInt16(buffer[24]);
                                iArrayOpcoes[10] = Convert.ToInt16(buffer[25]);
                                iArrayOpcoes[11] = Convert.ToInt16(buffer[26]);
                                iArrayOpcoes[12] = Convert.ToInt16(buffer[27]);
                                iArrayOpcoes[13] = Convert.ToInt16(buffer[28]);
                            }

                            iWhatMNO = 31;

                        }
                    }

                    // Cleared at every terminator, before any equipment branch runs, so equipment
                    // that reports fewer channels leaves the missing entries at 0 instead of
                    // values from an earlier reply.
                    for (int w = 0; w < 5; w++)
                    {
                        iSaidaCorrente00mA[w] = 0;
                        iSaidaCorrente01mA[w] = 0;
                        iSaidaCorrente04mA[w] = 0;
                        iSaidaCorrente05mA[w] = 0;
                        iSaidaCorrente10mA[w] = 0;
                        iSaidaCorrente20mA[w] = 0;
                    }

                    iDesvioResistencia = 0;
                    iCorrenteCalibracao = 0;
                    iTensaoCalibracao = 0;


                    // iSwitch is fixed at 1, so the block below runs at every terminator.
                    int iSwitch = 1;
                    if (iSwitch == 1)
                    {
                        //------------------------------------------------------------
                        //------------------------------------------------------------
                        if (iComando == 0x66) //driver debug
                        {
                            // For equipment 0x34 this break leaves the byte loop at once: nothing
                            // below is decoded, including the 0x67, 0x68 and 0x6B handling, and
                            // control goes straight to the CRC check with the channel values
                            // already zeroed.
                            if (iEquipamento == 0x34) break;

                            // Command 0x66 replies carry the manufacturing date in bytes 7 to 9 as
                            // day/month/year; the calibration date is not touched here.
                            dFabricacao = Convert.ToDateTime(buffer[7].ToString() + "/" + buffer[8].ToString() + "/" + buffer[9].ToString(), ciDataEquipamento);


                            //monta a versão do firmware
                            if (iEquipamento == 0x84) sVersaoFirmware = buffer[11].ToString() + "." + buffer[10].ToString("00");
                            else sVersaoFirmware = buffer[10].ToString() + "." + buffer[11].ToString("00");

                            // Byte 3 is the equipment code, so this also swaps the parts for 0x7A:
                            // bytes 10 = 5 and 11 = 2 give "2.05" instead of "5.02".
                            if (buffer[3] == 0x7A) sVersaoFirmware = buffer[11].ToString() + "." + buffer[10].ToString("00");

                            //maqueta o dado da Saida Corrente 00mA  
                            if (iEquipamento == 0x0F)
                            {
                                // Equipment 0x0F sends 16-bit values from byte 12 on, five per
                                // array in the order 00mA, 01mA, 04mA, 05mA, 10mA, 20mA, low byte
                                // first: bytes 12 = 0x2C and 13 = 0x01 give 0x012C = 300. The
                                // highest index read is 99, so a shorter reply throws
                                // IndexOutOfRangeException.
                                iSaidaCorrente00mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente01mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente04mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente05mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[49]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[48]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[51]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[50]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente10mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[53]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[52]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[55]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[54]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[57]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[56]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[59]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[58]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[61]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[60]), 2).PadLeft(8, '0'), 2);


                                iSaidaCorrente20mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[63]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[62]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[65]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[64]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[67]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[66]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[69]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[68]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[71]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[70]), 2).PadLeft(8, '0'), 2);

                                // After the 30 channel words in bytes 12 to 71 come three single
                                // words at 72-77, then five minimum and five maximum A/D limits at
                                // 78-97.
                                iDesvioResistencia = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[73]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[72]), 2).PadLeft(8, '0'), 2);
                                iCorrenteCalibracao = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[75]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[74]), 2).PadLeft(8, '0'), 2);
                                iTensaoCalibracao = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[77]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[76]), 2).PadLeft(8, '0'), 2);

                                dLimitMinimumAD[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[79]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[78]), 2).PadLeft(8, '0'), 2);
                                dLimitMinimumAD[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[81]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[80]), 2).PadLeft(8, '0'), 2);
                                dLimitMinimumAD[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[83]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[82]), 2).PadLeft(8, '0'), 2);
                                dLimitMinimumAD[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[85]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[84]), 2).PadLeft(8, '0'), 2);
                                dLimitMinimumAD[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[87]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[86]), 2).PadLeft(8, '0'), 2);

                                dLimitMaximumAD[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[89]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[88]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[91]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[90]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[93]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[92]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[95]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[94]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[97]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[96]), 2).PadLeft(8, '0'), 2);

                                // Last word of the 0x0F layout, bytes 98 (low) and 99 (high).
                                iSerialUSBBefore = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[99]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[98]), 2).PadLeft(8, '0'), 2);
                            }

                            if (iEquipamento == 0x2B)
                            {

                                // Equipment 0x2B uses a different order: five minimum limits at
                                // bytes 12-21, five maximum limits at 22-31, five TCR deviations
                                // at 32-41, then three words per current array, all low byte
                                // first.
                                dLimitMinimumAD[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0'), 2);
                                dLimitMinimumAD[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0'), 2);
                                dLimitMinimumAD[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0'), 2);
                                dLimitMinimumAD[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0'), 2);
                                dLimitMinimumAD[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0'), 2);

                                dLimitMaximumAD[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0'), 2);

                                dDesvioTCR[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0'), 2);
                                dDesvioTCR[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0'), 2);
                                dDesvioTCR[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0'), 2);
                                dDesvioTCR[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0'), 2);
                                dDesvioTCR[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0'), 2);

                                // Equipment 0x2B sends only three channels per current array;
                                // entries 3 and 4 are set to 0 explicitly.
                                iSaidaCorrente00mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[3] = 0;
                                iSaidaCorrente00mA[4] = 0;

                                iSaidaCorrente01mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[49]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[48]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[51]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[50]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[53]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[52]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[3] = 0;
                                iSaidaCorrente01mA[4] = 0;

                                iSaidaCorrente04mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[55]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[54]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[57]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[56]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[59]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[58]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[3] = 0;
                                iSaidaCorrente04mA[4] = 0;

                                iSaidaCorrente05mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[61]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[60]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[63]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[62]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[65]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[64]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[3] = 0;
                                iSaidaCorrente05mA[4] = 0;

                                iSaidaCorrente10mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[67]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[66]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[69]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[68]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[71]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[70]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[3] = 0;
                                iSaidaCorrente10mA[4] = 0;

                                iSaidaCorrente20mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[73]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[72]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[75]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[74]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[77]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[76]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[3] = 0;
                                iSaidaCorrente20mA[4] = 0;


                                // Five offsets at bytes 78 to 87 close the 0x2B layout, which
                                // therefore needs a reply of at least 88 bytes.
                                dCalibrationOff7[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[79]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[78]), 2).PadLeft(8, '0'), 2);
                                dCalibrationOff7[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[81]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[80]), 2).PadLeft(8, '0'), 2);
                                dCalibrationOff7[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[83]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[82]), 2).PadLeft(8, '0'), 2);
                                dCalibrationOff7[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[85]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[84]), 2).PadLeft(8, '0'), 2);
                                dCalibrationOff7[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[87]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[86]), 2).PadLeft(8, '0'), 2);
                            }

                            if (iEquipamento == 0x48)
                            {
                                // Equipment 0x48 sends its words high byte first: bytes 12 = 0x01
                                // and 13 = 0x2C give 300. Only channel 0 of each current array is
                                // filled, followed by the resistance deviation at 24-25 and one
                                // minimum and one maximum limit at 26-29.
                                iSaidaCorrente00mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0'), 2);

                                iDesvioResistencia = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0'), 2);

                                dLimitMinimumAD[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0'), 2);
                                dLimitMaximumAD[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0'), 2);
                            }

                            if (iEquipamento == 0x64)
                            {
                                // Equipment 0x64 sends five channels per current array high byte
                                // first, from byte 12 through 71, then the resistance deviation
                                // word at 72-73.
                                iSaidaCorrente00mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente01mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente04mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente05mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[48]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[49]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[50]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[51]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente10mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[52]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[53]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[54]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[55]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[56]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[57]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[58]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[59]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[60]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[61]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente20mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[62]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[63]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[64]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[65]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[66]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[67]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[68]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[69]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[70]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[71]), 2).PadLeft(8, '0'), 2);

                                iDesvioResistencia = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[72]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[73]), 2).PadLeft(8, '0'), 2);
                                // Calibration current and voltage are single bytes here, not
                                // words, so they range only from 0 to 255.
                                iCorrenteCalibracao = Convert.ToInt32(buffer[74]);
                                iTensaoCalibracao = Convert.ToInt32(buffer[75]);
                            }

                            if (iEquipamento == 0x6E)
                            {
                                // Equipment 0x6E matches 0x48 for channel 0 and the resistance
                                // deviation, high byte first, but carries no limits.
                                iSaidaCorrente00mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0'), 2);

                                iDesvioResistencia = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0'), 2);
                            }

                            if (iEquipamento == 0x66)
                            {

                                // Same high-byte-first layout and offsets as the 0x64 branch
                                // above.
                                iSaidaCorrente00mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente00mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente01mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente01mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente04mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente04mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente05mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[48]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[49]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente05mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[50]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[51]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente10mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[52]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[53]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[54]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[55]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[56]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[57]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[58]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[59]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente10mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[60]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[61]), 2).PadLeft(8, '0'), 2);

                                iSaidaCorrente20mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[62]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[63]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[64]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[65]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[66]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[67]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[68]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[69]), 2).PadLeft(8, '0'), 2);
                                iSaidaCorrente20mA[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[70]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[71]), 2).PadLeft(8, '0'), 2);

                                iDesvioResistencia = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[72]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[73]), 2).PadLeft(8, '0'), 2);
                                iCorrenteCalibracao = Convert.ToInt32(buffer[74]);
                                iTensaoCalibracao = Convert.ToInt32(buffer[75]);
                            }

                            // Equipment 0x78 sends channel 0 of each current array and three
                            // single values in bytes 12 to 29, all low byte first, followed by
                            // nine TCR words.
                            if (iEquipamento == 0x78)
                            {
                                //maqueta o dado da Saida Corrente 00mA  
                                iSaidaCorrente00mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 01mA  
                                iSaidaCorrente01mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 04mA  
                                iSaidaCorrente04mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 05mA  
                                iSaidaCorrente05mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 10mA  
                                iSaidaCorrente10mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 20mA  
                                iSaidaCorrente20mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado do Desvio Resistência
                                iDesvioResistencia = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Corrente da Calibração
                                iCorrenteCalibracao = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Tensão da Calibração
                                iTensaoCalibracao = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0'), 2);

                                // TCR words carry one decimal place: a raw 253 (bytes 0xFD, 0x00)
                                // is stored as 25.3. The m suffix keeps the division in decimal,
                                // so no binary rounding enters the stored value.
                                dDesvioTCR[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[5] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[6] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[7] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[8] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0'), 2) / 10m;
                            }

                            // Test bytes 12 to 26 are copied one per field, alternating command
                            // and status; no byte order applies because each value is a single
                            // byte.
                            if (iEquipamento == 0x83 || iEquipamento == 0x84)
                            {
                                iTestRBM01Cmd = Convert.ToInt16(buffer[12]);
                                iTestRBM01Stt = Convert.ToInt16(buffer[13]);
                                iTestRBM02Cmd = Convert.ToInt16(buffer[14]);
                                iTestRBM02Stt = Convert.ToInt16(buffer[15]);
                                iTestRBM03Cmd = Convert.ToInt16(buffer[16]);
                                iTestRBM03Stt = Convert.ToInt16(buffer[17]);
                                iTestRBM04Cmd = Convert.ToInt16(buffer[18]);
                                iTestRBM04Stt = Convert.ToInt16(buffer[19]);
                                iTestRBM05Cmd = Convert.ToInt16(buffer[20]);
                                iTestRBM05Stt = Convert.ToInt16(buffer[21]);
                                iTestRBM06Cmd = Convert.ToInt16(buffer[22]);
                                iTestRBM06Stt = Convert.ToInt16(buffer[23]);
                                iTestRBM07Cmd = Convert.ToInt16(buffer[24]);
                                iTestRBM07Stt = Convert.ToInt16(buffer[25]);
                                iTestRBM08Cmd = Convert.ToInt16(buffer[26]);
                            }

                            // Same byte-to-field mapping as for 0x83 and 0x84.
                            if (iEquipamento == 0xA1)
                            {
                                iTestRBM01Cmd = Convert.ToInt16(buffer[12]);
                                iTestRBM01Stt = Convert.ToInt16(buffer[13]);
                                iTestRBM02Cmd = Convert.ToInt16(buffer[14]);
                                iTestRBM02Stt = Convert.ToInt16(buffer[15]);
                                iTestRBM03Cmd = Convert.ToInt16(buffer[16]);
                                iTestRBM03Stt = Convert.ToInt16(buffer[17]);
                                iTestRBM04Cmd = Convert.ToInt16(buffer[18]);
                                iTestRBM04Stt = Convert.ToInt16(buffer[19]);
                                iTestRBM05Cmd = Convert.ToInt16(buffer[20]);
                                iTestRBM05Stt = Convert.ToInt16(buffer[21]);
                                iTestRBM06Cmd = Convert.ToInt16(buffer[22]);
                                iTestRBM06Stt = Convert.ToInt16(buffer[23]);
                                iTestRBM07Cmd = Convert.ToInt16(buffer[24]);
                                iTestRBM07Stt = Convert.ToInt16(buffer[25]);
                                iTestRBM08Cmd = Convert.ToInt16(buffer[26]);
                            }

                            // Same layout, offsets and TCR scaling as the 0x78 branch.
                            if (iEquipamento == 0xB4)
                            {
                                //maqueta o dado da Saida Corrente 00mA  
                                iSaidaCorrente00mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 01mA  
                                iSaidaCorrente01mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 04mA  
                                iSaidaCorrente04mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 05mA  
                                iSaidaCorrente05mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 10mA  
                                iSaidaCorrente10mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Saida Corrente 20mA  
                                iSaidaCorrente20mA[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado do Desvio Resistência
                                iDesvioResistencia = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Corrente da Calibração
                                iCorrenteCalibracao = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0'), 2);

                                //maqueta o dado da Tensão da Calibração
                                iTensaoCalibracao = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0'), 2);

                                dDesvioTCR[0] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[1] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[2] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[3] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[4] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[5] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[6] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[7] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0'), 2) / 10m;
                                dDesvioTCR[8] = Convert.ToInt32(Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0'), 2) / 10m;
                            }
                        }
                    }

                    //atualiza os parâmetros do arquivo
                    if (iComando == 0x67)
                    {
                        // For these codes a command 0x67 reply is rejected with -1 when payload
                        // byte 4 is not 0x02. The return happens before the CRC check, so -1 says
                        // nothing about the CRC and has to be handled apart from 0.
                        if (iEquipamento == 0x83 || iEquipamento == 0x84)
                        {
                            int iTmp = buffer[2];
                            if (buffer[4] != 0x02) return -1;
                        }
                        if (iEquipamento == 0xA1 || iEquipamento == 0xA2)
                        {
                            int iTmp = buffer[2];
                            if (buffer[4] != 0x02) return -1;
                        }
                    }
                    //retorna os dados de serial number, calibração e versão do protocolo
                    if (iComando == 0x68)
                    {
                        //Role Transmissor e RecTransmissor, retorna serial number, calibração e número do firmware
                        if (iEquipamento == 0x0E || iEquipamento == 0x0F || iEquipamento == 0x10)
                        {
                            // Equipment 0x0E, 0x0F and 0x10 reply with firmware at bytes 4-5 and
                            // then 42 words, high byte first, from bytes 6 to 89 into sBufferIn[0]
                            // to [41] as decimal text; the reply must therefore be at least 90
                            // bytes.
                            string sStr = "";

                            sVersaoFirmware = buffer[4].ToString() + "." + buffer[5].ToString();

                            //monta o aVetor
                            sStr = Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');
                            // Convert.ToInt16 reads the 16-character string as a signed value, so
                            // words of 0x8000 and above turn negative: bytes 0xFF, 0xFF give "-1",
                            // while 0x01, 0x2C give "300".
                            sBufferIn[0] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[8]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[9]), 2).PadLeft(8, '0');
                            sBufferIn[1] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[10]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[11]), 2).PadLeft(8, '0');
                            sBufferIn[2] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0');
                            sBufferIn[3] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0');
                            sBufferIn[4] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0');
                            sBufferIn[5] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0');
                            sBufferIn[6] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0');
                            sBufferIn[7] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0');
                            sBufferIn[8] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0');
                            sBufferIn[9] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0');
                            sBufferIn[10] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0');
                            sBufferIn[11] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0');
                            sBufferIn[12] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0');
                            sBufferIn[13] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0');
                            sBufferIn[14] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0');
                            sBufferIn[15] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0');
                            sBufferIn[16] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0');
                            sBufferIn[17] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0');
                            sBufferIn[18] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0');
                            sBufferIn[19] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0');
                            sBufferIn[20] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[48]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[49]), 2).PadLeft(8, '0');
                            sBufferIn[21] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[50]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[51]), 2).PadLeft(8, '0');
                            sBufferIn[22] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[52]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[53]), 2).PadLeft(8, '0');
                            sBufferIn[23] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[54]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[55]), 2).PadLeft(8, '0');
                            sBufferIn[24] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[56]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[57]), 2).PadLeft(8, '0');
                            sBufferIn[25] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[58]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[59]), 2).PadLeft(8, '0');
                            sBufferIn[26] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[60]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[61]), 2).PadLeft(8, '0');
                            sBufferIn[27] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[62]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[63]), 2).PadLeft(8, '0');
                            sBufferIn[28] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[64]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[65]), 2).PadLeft(8, '0');
                            sBufferIn[29] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[66]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[67]), 2).PadLeft(8, '0');
                            sBufferIn[30] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[68]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[69]), 2).PadLeft(8, '0');
                            sBufferIn[31] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[70]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[71]), 2).PadLeft(8, '0');
                            sBufferIn[32] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[72]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[73]), 2).PadLeft(8, '0');
                            sBufferIn[33] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[74]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[75]), 2).PadLeft(8, '0');
                            sBufferIn[34] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[76]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[77]), 2).PadLeft(8, '0');
                            sBufferIn[35] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[78]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[79]), 2).PadLeft(8, '0');
                            sBufferIn[36] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[80]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[81]), 2).PadLeft(8, '0');
                            sBufferIn[37] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[82]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[83]), 2).PadLeft(8, '0');
                            sBufferIn[38] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[84]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[85]), 2).PadLeft(8, '0');
                            sBufferIn[39] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[86]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[87]), 2).PadLeft(8, '0');
                            sBufferIn[40] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[88]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[89]), 2).PadLeft(8, '0');
                            sBufferIn[41] = Convert.ToInt16(sStr, 2).ToString();

                            if (iEquipamento == 0x11)
                            {
                                sStr = Convert.ToString(Convert.ToInt16(buffer[90]), 2).PadLeft(8, '0');
                                sStr += Convert.ToString(Convert.ToInt16(buffer[91]), 2).PadLeft(8, '0');
                                sBufferIn[42] = Convert.ToInt16(sStr, 2).ToString();

                                sStr = Convert.ToString(Convert.ToInt16(buffer[92]), 2).PadLeft(8, '0');
                                sStr += Convert.ToString(Convert.ToInt16(buffer[93]), 2).PadLeft(8, '0');
                                sBufferIn[43] = Convert.ToInt16(sStr, 2).ToString();
                            }
                        }
                        //ASTER-T ASTER-R, Retorna em sBufferIn vetor com as string dos dados aleatórios e demais informações
                        //do equipamento, serial number, data de calibração e fabricação, número do firmware
                        if (iEquipamento == 0x2B || iEquipamento == 0x2C)
                        {
                            // Equipment 0x2B and 0x2C: slot 0 gets the equipment code as decimal
                            // text, slot 1 the version, and slots 2 to 22 get signed words read
                            // low byte first from byte pairs 7-8 through 47-48.
                            string sStr = "";

                            //montou a versão do firmware
                            //monta o aVetor
                            sBufferIn[0] = Convert.ToInt16(buffer[3]).ToString();
                            // The version order is reversed here: bytes 5 = 3 and 6 = 1 give
                            // "1.3".
                            sBufferIn[1] = buffer[6].ToString() + "." + buffer[5].ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[8]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');
                            sBufferIn[2] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[10]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[9]), 2).PadLeft(8, '0');
                            sBufferIn[3] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[11]), 2).PadLeft(8, '0');
                            sBufferIn[4] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0');
                            sBufferIn[5] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0');
                            sBufferIn[6] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0');
                            sBufferIn[7] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0');
                            sBufferIn[8] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0');
                            sBufferIn[9] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0');
                            sBufferIn[10] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0');
                            sBufferIn[11] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0');
                            sBufferIn[12] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0');
                            sBufferIn[13] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0');
                            sBufferIn[14] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0');
                            sBufferIn[15] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0');
                            sBufferIn[16] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0');
                            sBufferIn[17] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0');
                            sBufferIn[18] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0');
                            sBufferIn[19] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0');
                            sBufferIn[20] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0');
                            sBufferIn[21] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[48]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0');
                            sBufferIn[22] = Convert.ToInt16(sStr, 2).ToString();
                        }
                        //ATR, Retorna em sBufferIn vetor com as string dos dados de versão do firmware
                        if (iEquipamento == 0x33)
                        {
                            // Equipment 0x33: firmware from bytes 4-5, then six words from bytes 6
                            // to 17 stored as 16-character binary strings with the odd-index byte
                            // written first; these slots hold text digits, not numbers, and must
                            // be converted by whoever reads them.
                            sVersaoFirmware = buffer[4].ToString() + "." + buffer[5].ToString();
                            string sStr = "";
                            sStr = Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            sBufferIn[0] = sStr;
                            sStr = Convert.ToString(Convert.ToInt16(buffer[9]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[8]), 2).PadLeft(8, '0');
                            sBufferIn[1] = sStr;
                            sStr = Convert.ToString(Convert.ToInt16(buffer[11]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[10]), 2).PadLeft(8, '0');
                            sBufferIn[2] = sStr;
                            sStr = Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0');
                            sBufferIn[3] = sStr;
                            sStr = Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0');
                            sBufferIn[4] = sStr;
                            sStr = Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0');
                            sBufferIn[5] = sStr;
                        }
                        //RBM
                        if (iEquipamento == 0x3D)
                        {
                            // Equipment 0x3D fills slots 0 to 7 like 0x2B, then only slots 16 to
                            // 19 from bytes 35-42 and slot 22 from bytes 47-48; slots 8 to 15, 20
                            // and 21 keep older text.
                            string sStr = "";

                            sBufferIn[0] = Convert.ToInt16(buffer[3]).ToString();
                            //montou a versão do firmware
                            sBufferIn[1] = buffer[6].ToString() + "." + buffer[5].ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[8]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');
                            sBufferIn[2] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[10]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[9]), 2).PadLeft(8, '0');
                            sBufferIn[3] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[11]), 2).PadLeft(8, '0');
                            sBufferIn[4] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0');
                            sBufferIn[5] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0');
                            sBufferIn[6] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0');
                            sBufferIn[7] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0');
                            sBufferIn[16] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0');
                            sBufferIn[17] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0');
                            sBufferIn[18] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0');
                            sBufferIn[19] = Convert.ToInt16(sStr, 2).ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[48]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0');
                            sBufferIn[22] = Convert.ToInt16(sStr, 2).ToString();
                        }

                        //ProbT
                        if (iEquipamento == 0x48)
                        {
                            string sStr = "";
                            string sVersao = "";
                            // Byte 2 is the payload length, not an equipment code, so the slots
                            // below are filled only when the payload is 14 bytes long and the
                            // version is at least 2.
                            int iEquip = buffer[2];

                            sVersao = buffer[6].ToString() + "." + buffer[5].ToString();
                            // The version text is parsed with the invariant culture so the dot is
                            // always the decimal separator: bytes 6 = 2 and 5 = 1 give 2.1, which
                            // passes the test. The minor byte is not padded, so a minor of 10 also
                            // parses as 2.1.
                            float fVersao = float.Parse(sVersao, System.Globalization.CultureInfo.InvariantCulture);

                            if (iEquip == 0x0E && fVersao >= 2)
                            {
                                // Slot 0 joins byte 4 (high) with the equipment code in byte 3
                                // (low); slot 1 is the version text and slots 2 to 6 are
                                // 16-character binary strings of byte pairs 7-8 to 15-16, high
                                // byte first in the text.
                                sStr = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                                sStr += Convert.ToString(Convert.ToInt16(buffer[3]), 2).PadLeft(8, '0');
                                sBufferIn[0] = sStr;

                                sBufferIn[1] = buffer[6].ToString() + "." + buffer[5].ToString();

                                sStr = Convert.ToString(Convert.ToInt16(buffer[8]), 2).PadLeft(8, '0');
                                sStr += Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');
                                sBufferIn[2] = sStr;

                                sStr = Convert.ToString(Convert.ToInt16(buffer[10]), 2).PadLeft(8, '0');
                                sStr += Convert.ToString(Convert.ToInt16(buffer[9]), 2).PadLeft(8, '0');
                                sBufferIn[3] = sStr;

                                sStr = Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0');
                                sStr += Convert.ToString(Convert.ToInt16(buffer[11]), 2).PadLeft(8, '0');
                                sBufferIn[4] = sStr;

                                sStr = Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0');
                                sStr += Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0');
                                sBufferIn[5] = sStr;

                                sStr = Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0');
                                sStr += Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0');
                                sBufferIn[6] = sStr;


                            }

                        }
                        //Jig
                        if (iEquipamento == 0x64 || iEquipamento == 0x65)
                        {
                            // Equipment 0x64 and 0x65 set the firmware string from bytes 4 and 5.
                            sVersaoFirmware = buffer[4].ToString() + "." + buffer[5].ToString();
                            string sStr = string.Empty;
                            sStr = Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');

                            string sStr00 = string.Empty;
                            sStr00 = Convert.ToString(Convert.ToInt16(buffer[8]), 2).PadLeft(8, '0');
                            sStr00 += Convert.ToString(Convert.ToInt16(buffer[9]), 2).PadLeft(8, '0');
                            sStr00 += Convert.ToString(Convert.ToInt16(buffer[10]), 2).PadLeft(8, '0');
                            sStr00 += Convert.ToString(Convert.ToInt16(buffer[11]), 2).PadLeft(8, '0');

                            string sStr0 = string.Empty;
                            sStr0 = Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0');
                            sStr0 += Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0');
                            sStr0 += Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0');
                            sStr0 += Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0');

                            string sStr1 = string.Empty;
                            sStr1 = Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0');
                            sStr1 += Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0');
                            sStr1 += Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0');
                            sStr1 += Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0');

                            string sStr2 = string.Empty;
                            sStr2 = Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0');
                            sStr2 += Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0');

                            string sStr3 = string.Empty;
                            sStr3 = Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0');
                            sStr3 += Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0');

                            string sStr4 = string.Empty;
                            sStr4 = Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0');
                            sStr4 += Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0');

                            string sStr5 = string.Empty;
                            sStr5 = Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0');
                            sStr5 += Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0');

                            string sStr6 = string.Empty;
                            sStr6 = Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0');
                            sStr6 += Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0');

                            string sStr7 = string.Empty;
                            sStr7 = Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0');
                            sStr7 += Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0');

                            string sStr8 = string.Empty;
                            sStr8 = Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0');
                            sStr8 += Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0');

                            string sStr9 = string.Empty;
                            sStr9 = Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0');
                            sStr9 += Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0');

                            string sStr10 = string.Empty;
                            sStr10 = Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0');
                            sStr10 += Convert.ToString(Convert.ToInt16(buffer[37]), 2).PadLeft(8, '0');

                            string sStr11 = string.Empty;
                            sStr11 = Convert.ToString(Convert.ToInt16(buffer[38]), 2).PadLeft(8, '0');
                            sStr11 += Convert.ToString(Convert.ToInt16(buffer[39]), 2).PadLeft(8, '0');

                            string sStr12 = string.Empty;
                            sStr12 = Convert.ToString(Convert.ToInt16(buffer[40]), 2).PadLeft(8, '0');
                            sStr12 += Convert.ToString(Convert.ToInt16(buffer[41]), 2).PadLeft(8, '0');

                            string sStr13 = string.Empty;
                            sStr13 = Convert.ToString(Convert.ToInt16(buffer[42]), 2).PadLeft(8, '0');
                            sStr13 += Convert.ToString(Convert.ToInt16(buffer[43]), 2).PadLeft(8, '0');

                            string sStr14 = string.Empty;
                            sStr14 = Convert.ToString(Convert.ToInt16(buffer[44]), 2).PadLeft(8, '0');
                            sStr14 += Convert.ToString(Convert.ToInt16(buffer[45]), 2).PadLeft(8, '0');

                            string sStr15 = string.Empty;
                            sStr15 = Convert.ToString(Convert.ToInt16(buffer[46]), 2).PadLeft(8, '0');
                            sStr15 += Convert.ToString(Convert.ToInt16(buffer[47]), 2).PadLeft(8, '0');
                        }

                        if (iEquipamento == 0x78)
                        {
                            // Equipment 0x78: firmware from bytes 4-5, then fifteen words from
                            // bytes 6 to 35 as 16-character binary strings in slots 0 to 14, with
                            // the odd-index byte written first.
                            string sStr = "";

                            //monta o vetor sobre a versão do firmware
                            sVersaoFirmware = buffer[4].ToString() + "." + buffer[5].ToString();

                            sStr = Convert.ToString(Convert.ToInt16(buffer[7]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            sBufferIn[0] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[9]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[8]), 2).PadLeft(8, '0');
                            sBufferIn[1] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[11]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[10]), 2).PadLeft(8, '0');
                            sBufferIn[2] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[13]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[12]), 2).PadLeft(8, '0');
                            sBufferIn[3] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[15]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[14]), 2).PadLeft(8, '0');
                            sBufferIn[4] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[17]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[16]), 2).PadLeft(8, '0');
                            sBufferIn[5] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[19]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[18]), 2).PadLeft(8, '0');
                            sBufferIn[6] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[21]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[20]), 2).PadLeft(8, '0');
                            sBufferIn[7] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[23]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[22]), 2).PadLeft(8, '0');
                            sBufferIn[8] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[25]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[24]), 2).PadLeft(8, '0');
                            sBufferIn[9] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[27]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[26]), 2).PadLeft(8, '0');
                            sBufferIn[10] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[28]), 2).PadLeft(8, '0');
                            sBufferIn[11] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0');
                            sBufferIn[12] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0');
                            sBufferIn[13] = sStr;

                            sStr = Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0');
                            sBufferIn[14] = sStr;

                        }
                        if (iEquipamento == 0x83 || iEquipamento == 0x84)
                        {
                            // Byte 2 is the payload length; slots 0 and 1 get bytes 6 and 7 as
                            // decimal text only for a five-byte payload and a firmware string of
                            // exactly "2.0" (bytes 4 = 2, 5 = 0), since the test compares text,
                            // not numbers.
                            int iTmp = buffer[2];
                            sVersaoFirmware = buffer[4].ToString() + "." + buffer[5].ToString();

                            if (iTmp == 0x05 && sVersaoFirmware == "2.0")
                            {
                                sBufferIn[0] = buffer[6].ToString();
                                sBufferIn[1] = buffer[7].ToString();
                            }
                        }
                        if (iEquipamento == 0xA1)
                        {
                            // Same as the branch above, except the firmware text must be exactly
                            // "1.0".
                            int iTmp = buffer[2];
                            sVersaoFirmware = buffer[4].ToString() + "." + buffer[5].ToString();

                            if (iTmp == 0x05 && sVersaoFirmware == "1.0")
                            {
                                sBufferIn[0] = buffer[6].ToString();
                                sBufferIn[1] = buffer[7].ToString();
                            }
                        }
                    }

                    //trouxe e checou o password changed
                    if (buffer[1] == 0x6B)
                    {
                        // Command 0x6B: bytes 4 (high) and 5 (low) form an unsigned 16-bit value,
                        // so 0x01, 0x00 gives "256". buffer[1] is the same byte as iComando, and
                        // this runs whatever the equipment code.
                        string sStr = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                        string sStr0 = Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                        sStr += sStr0;
                        sPasswordChanged = Convert.ToInt32(sStr, 2).ToString();
                    }

                    // Ends the walk at the first terminator; the loop never continues past it.
                    break;
                }
            }

            // The check needs only a captured CRC, not a terminator: the CRC is taken one byte
            // before the 128, so a buffer cut off right after the CRC still passes even though
            // none of the decoding above has run.
            if (iCRCRecebido != -1)
            {
                // CRC over indices 0 to iContBytesCRC - 1, the header and payload; for the 14-byte
                // example that is 12 bytes.
                iCRCCalculado = CalcCRC(dadosCRC, iContBytesCRC);
                if (iCRCCalculado == iCRCRecebido)
                {
                    iRetorno = 1;
                    // For equipment 0x3D answering 0x6B the result is the number parsed from
                    // sPasswordChanged instead of 1, so a password value of "256" returns 256.
                    if(this.IEquipamento == 0x3D && this.IComando == 0x6B)
                        iRetorno = Convert.ToInt32(sPasswordChanged);
                }
            }

            // 0 means no CRC was captured or it did not match; decoded fields may already have
            // changed in either case.
            return iRetorno;
        }
        //============================================================
        public int CalcCRC(int[] iDados, int iQuantidade)
        {
            // REGRA PARA O CÁLCULO DO CRC: SALVE OS BYTES E FAÇA UM CÁLCULO COM OS BYTES (dadosCRC[i]) (8 bits)
            int iCRC = 0;
            // Bitwise CRC over the low eight bits of each value, least significant bit first,
            // starting from 0 with no final XOR, so the result always fits in a byte. An
            // iQuantidade of 0 returns 0.
            int v, lsbn, xor;

            for (int j = 0; j < iQuantidade; j++)
            {
                for (int i = 0; i < 8; i++)
                {
                    // v is bit i of the current data value; bits above 7 are never looked at.
                    v = (iDados[j] >> i) & 0x01;
                    lsbn = iCRC & 0x01;
                    // A mismatch between the data bit and the register's low bit decides whether
                    // the constant is folded in after the shift.
                    xor = (v ^ lsbn) & 0x01;
                    iCRC = iCRC >> 1;
                    if (xor == 1)
                    {
                        // Worked case for the single value 0x01: the first bit sets the register
                        // to 0x8C, and after all eight steps it ends at 0x5E (94).
                        iCRC = iCRC ^ 0x8C; //140
                    }
                }
            }

            return iCRC;
        }
        //============================================================
        public List<string> ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(byte[] buffer, int iNLines)
        {
            //essa função trabalha de forma genérica na extração de dados. Se o equipamento
            //insere valores decimais e a extração é da forma:
            //"valor do ACRO" x 1536
            //coloca 1 em iNLines e extra o dado.
            //em 16 bits coloca 2
            //em 24 bits coloca 3
            //e por aí a fora.
            //aqui, estamos trabalhando com a parcela de dados aleatórios

            List<string> lstDados = new List<string>();
            // Payload bytes only are gathered next: indices 3 to N + 2, where N is byte 2, so the
            // CRC and terminator are left out. A buffer shorter than N + 3 throws.
            List<int> iBytes = new List<int>();

            //isola os dados com as informações dos bytes aleatórios
            for (int i = 3; i < (buffer[2] + 3); i++) iBytes.Add(buffer[i]);

            //separa somente os bytes
            List<int> iBytesAleatorios = new List<int>();
            for (int i = 3; i < buffer.Length - 5; i++)
            {
                if (i <= 2) continue;
                iBytesAleatorios.Add(buffer[i]);
            }

            //maqueta os dados aleatórios
            if (iNLines == 1)
            {
                // One byte per value: each payload byte becomes its decimal text, so 0x2C gives
                // "44".
                for (int i = 0; i < iBytes.Count; i++)
                {
                    string sStr = Convert.ToString(iBytes[i], 2).PadLeft(8, '0');
                    lstDados.Add(Convert.ToInt32(sStr, 2).ToString());
                }
            }

            if (iNLines == 2)
            {
                // Two bytes per value, low byte first: payload 0x00, 0x06 gives 0x0600 = 1536. An
                // odd payload length makes iBytes[i + 1] run past the end and throw
                // ArgumentOutOfRangeException.
                for (int i = 0; i < iBytes.Count; i += 2)
                {
                    string sStr = Convert.ToString(iBytes[i + 1], 2).PadLeft(8, '0') + Convert.ToString(iBytes[i], 2).PadLeft(8, '0');
                    lstDados.Add(Convert.ToInt32(sStr, 2).ToString());
                }
            }

            if (iNLines == 3)
            {
                for (int i = 0; i < iBytes.Count; i += 3)
                {
                    // Three bytes per value, lowest first: 0x01, 0x00, 0x01 gives 65537; the
                    // payload length must be a multiple of 3.
                    string sStr = Convert.ToString(iBytes[i + 2], 2).PadLeft(8, '0') + Convert.ToString(iBytes[i + 1], 2).PadLeft(8, '0') + Convert.ToString(iBytes[i], 2).PadLeft(8, '0');
                    lstDados.Add(Convert.ToInt32(sStr, 2).ToString());
                }
            }

            if (iNLines == 4)
            {
                for (int i = 0; i < iBytes.Count; i += 4)
                {
                    // Four bytes per value, lowest first; a top byte of 0x80 or more makes
                    // Convert.ToInt32 return a negative number, because the 32-character string is
                    // read as two's complement.
                    string sStr = Convert.ToString(iBytes[i + 3], 2).PadLeft(8, '0') + Convert.ToString(iBytes[i + 2], 2).PadLeft(8, '0') + Convert.ToString(iBytes[i + 1], 2).PadLeft(8, '0') + Convert.ToString(iBytes[i], 2).PadLeft(8, '0');
                    lstDados.Add(Convert.ToInt32(sStr, 2).ToString());
                }
            }

            // An iNLines outside 1 to 4 returns an empty list.
            return lstDados;
        }
        //============================================================
        public KeyValuePair<string, string> MoreAndLessSignificant(string s16Bits)
        {
            //divide os bytes em duas partes. Quando sStr 
            //tem a palavra "MORE" é o byte mais significativo.
            //when sStr has the word "LESS" is de lowest significant
            string sMoreS = string.Empty;
            string sLessS = string.Empty;

            // Input longer than 8 characters is expected to be exactly 16 binary digits, as
            // TheByte produces for values above 255; 9 to 15 characters make Substring(8, 8)
            // throw. Example: "0000000100101100" gives ("00000001", "00101100").
            if (s16Bits.Length > 8)
            {
                sMoreS = s16Bits.Substring(0, 8);
                sLessS = s16Bits.Substring(8, 8);
            }
            else
            {
                // Up to 8 characters are taken as the low byte alone with a zero high byte;
                // shorter input is passed through without padding.
                sMoreS = "00000000"; //addzero
                sLessS = s16Bits;
            }

            return new KeyValuePair<string, string>(sMoreS, sLessS);
        }
        //============================================================
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        //============================================================
        public string TheByte(string sStr, int iDecimalPlaces = 0)
        {
            //adiciona o dado ao Vetor
            tbVetor.Add(++iCount, sStr);
            
            //acerta o dado
            double dTmp = double.Parse(sStr);
            // Each call first records sStr in tbVetor under the next iCount key; the text is
            // parsed with the current culture, so the decimal separator follows machine settings.
            int iTmp = 0;
            // iDecimalPlaces moves the decimal point right before rounding: "12.5" with 1 gives
            // 125. Convert.ToInt32 rounds halves to the even neighbour, so "2.5" with 0 gives 2. A
            // value of 9 means no scaling, and any other value leaves 0.
            if (iDecimalPlaces == 0) iTmp = Convert.ToInt32(dTmp * 1);
            if (iDecimalPlaces == 1) iTmp = Convert.ToInt32(dTmp * 10);
            if (iDecimalPlaces == 2) iTmp = Convert.ToInt32(dTmp * 100);
            if (iDecimalPlaces == 3) iTmp = Convert.ToInt32(dTmp * 1000);
            if (iDecimalPlaces == 9) iTmp = Convert.ToInt32(dTmp);
            //
            string sS = string.Empty;
            // Results above 255 become 16 binary digits so MoreAndLessSignificant can split them
            // into two bytes: "30.0" with 1 gives 300, "0000000100101100". Values above 65535 give
            // longer strings and negatives give 32 digits, because Convert.ToString(int, 2) prints
            // two's complement.
            if (iTmp > 255)
            {
                sS = Convert.ToString(iTmp, 2).PadLeft(16, '0');
            }
            else
            {
                // Values from 0 to 255 give exactly 8 digits: 125 becomes "01111101".
                sS = Convert.ToString(iTmp, 2).PadLeft(8, '0');
            }
            return sS;
        }
        //============================================================
        public decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {
            // Inverse of TheByte's scaling: "125" with 1 gives 12.5 and "300" with 2 gives 3. The
            // text is parsed with the current culture; a value of 9 returns the number unchanged
            // and any other value returns 0.
            double dTmp = double.Parse(sStr);
            decimal Ret = 0;
            if (iDecimalPlaces == 0) Ret = Convert.ToDecimal(dTmp / 1);
            if (iDecimalPlaces == 1) Ret = Convert.ToDecimal(dTmp / 10);
            if (iDecimalPlaces == 2) Ret = Convert.ToDecimal(dTmp / 100);
            if (iDecimalPlaces == 3) Ret = Convert.ToDecimal(dTmp / 1000);
            if (iDecimalPlaces == 9) Ret = Convert.ToDecimal(dTmp);

            return Ret;
        }
        //============================================================
        public string readRegistry(string sRegistry)
        {
            // ---------------------------------------------------------------------------
            string sQuery = "";
            // All settings live in one subkey of HKEY_CURRENT_USER, opened read-only here;
            // saveRegistry, existRegistry and addRegistry use the same path.
            string sRegistryPath = @"SOFTWARE\ELECTRON";
            // If the subkey does not exist the method returns an empty string for every name.
            RegistryKey aKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(sRegistryPath);
            if (aKey != null)
            {
                // Only these nine names are read; any other name returns an empty string. Text
                // values are cast directly, so a missing value gives null and a value of another
                // registry type throws InvalidCastException.
                if (sRegistry == "Path") sQuery = (string)aKey.GetValue(sRegistry);
                // Numeric values pass through Convert.ToInt64, which turns a missing value into
                // "0" and also accepts numeric text, the form in which saveRegistry stores
                // SerialNumber.
                if (sRegistry == "SerialNumber") sQuery = Convert.ToString(Convert.ToInt64(aKey.GetValue(sRegistry)));
                if (sRegistry == "DriveSDCard") sQuery = (string)aKey.GetValue(sRegistry);
                if (sRegistry == "NewRecords_LT") sQuery = Convert.ToString(Convert.ToInt64(aKey.GetValue(sRegistry)));
                if (sRegistry == "NewRecords_LE") sQuery = Convert.ToString(Convert.ToInt64(aKey.GetValue(sRegistry)));
                if (sRegistry == "MakeEEPROM") sQuery = Convert.ToString(Convert.ToInt64(aKey.GetValue(sRegistry)));
                if (sRegistry == "TechnicPassword") sQuery = (string)aKey.GetValue(sRegistry);
                if (sRegistry == "LanguageNumber") sQuery = Convert.ToString(Convert.ToInt64(aKey.GetValue(sRegistry)));
                if (sRegistry == "TemperatureScale") sQuery = Convert.ToString(Convert.ToInt64(aKey.GetValue(sRegistry)));
                aKey.Close();
            }
            return sQuery;
        }
        //============================================================
        public int DetectaIDProdutoComRetorno(SerialPort sp, int iTimeOut, int iComando)
        {
            // Returns 1 once the terminator has been placed in the output, 0 otherwise; no reply
            // is read or checked.
            int iRetorno = 0;
            
            //limpa o vetor
            Array.Clear(byteTX, 0, 250);
            byteTX[0] = 200;//protocolo
            byteTX[1] = iComando;//comando
            byteTX[2] = 1;//bytes necessários
            byteTX[3] = 0;//posição para acessar o arquivo do idioma
            byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4));
            byteTX[5] = 128;//protocolo
            // Calls alternate between two send styles through bYourTurn: the first call on a new
            // instance sends one block, the second sends byte by byte, and so on. Exactly one of
            // the two blocks runs, since the flag only flips after both tests.
            if (bYourTurn)
            {
                if (!sp.IsOpen) sp.Open();
                for (int i = 0; i < byteTX.Length; i++)
                {
                    bNumber[0] = Convert.ToByte(byteTX[i]);
                    sp.Write(bNumber, 0, 1);
                    if (byteTX[i] == 128) 
                    {
                        iRetorno = 1;
                        break;
                    }
                }
            }
            if (!bYourTurn)
            {
                // Block style: the six bytes are copied into a fresh bNumber and written in one
                // call.
                bNumber = new byte[6];//cria um vetor com 1 byte a mais
                if (!sp.IsOpen) sp.Open();
                for (int i = 0; i < byteTX.Length; i++)
                {
                    bNumber[i] = Convert.ToByte(byteTX[i]);
                    if (byteTX[i] == 128) 
                    {
                        iRetorno = 1;
                        break;
                    }
                }
                sp.Write(bNumber, 0, bNumber.Length);
            }
            // Flipping here means a caller retrying with the same instance tries the other send
            // style on the next call.
            bYourTurn = !bYourTurn;
            System.Threading.Thread.Sleep(iTimeOut);
            return iRetorno;
        }
        //============================================================
        public void Transmitir_NumeroSerie(SerialPort sp, int iTimeOut)
        {
            List<string> lListDados = new List<string>();
            // Input file arquivo.txt in the application's start-up folder, one binary byte string
            // per line, such as "00000101" for 5.
            string sPath = Application.StartupPath.ToString();
            sPath += "\\arquivo.txt";

            try
            {
                // The using block closes the reader even when a read fails; any failure is caught
                // below and nothing is sent.
                using (StreamReader sr = new StreamReader(sPath))
                {
                    String line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        String linha = line;
                        lListDados.Add(linha);
                    }
                }
            }
            catch (Exception e)
            {
                // The failure is reported only through sStatus; the method returns without opening
                // or writing to the port.
                sStatus = "Não pode ler o arquivo. Pode estar corrompido! \n\nMensagem de erro: \n" + e.ToString();
                return;
            }

            // Builds the frame in byteTX_SN before the port is touched; a line that is not valid
            // binary or exceeds 255 throws here and is not caught.
            TXinDecimal_NumeroSerie(lListDados);

            if (!sp.IsOpen) sp.Open();
            // Sends all 20 entries one byte at a time, including any entries after the terminator,
            // since nothing stops at 128 here.
            for (int i = 0; i < byteTX_SN.Length; i++)
            {
                bNumber[0] = Convert.ToByte(byteTX_SN[i]);
                sp.Write(bNumber, 0, 1);
            }
            // Waits out the reply window; no reply is read by this method.
            System.Threading.Thread.Sleep(iTimeOut);
        }
        //============================================================
        private void TXinDecimal_NumeroSerie(List<string> lListDados)
        {
            // N data lines give a frame of N + 5 bytes: 200, command 10, N, the N bytes, CRC, 128.
            // Two lines "00000001" and "00000010" give 200, 10, 2, 1, 2, CRC, 128.
            int iPos = lListDados.Count;
            // Only the first N + 5 entries are cleared, so entries beyond the new terminator keep
            // values from an earlier, longer frame and are sent along with it.
            Array.Clear(byteTX_SN, 0, 5 + iPos);
            byteTX_SN[0] = 200;
            byteTX_SN[1] = 10;
            byteTX_SN[2] = iPos;
            int iCont = 3;
            for (int i = 0; i < lListDados.Count; i++)
            {
                byteTX_SN[i + iCont] = Convert.ToByte(Convert.ToInt32(lListDados[i], 2));
                // The same values are copied into the shared dadosCRC at their frame positions,
                // while the CRC below is computed from byteTX_SN itself.
                dadosCRC[i + iCont] = Convert.ToInt32(lListDados[i], 2);
            }
            iCont = lListDados.Count + iCont;
            // The CRC covers the header and all N data bytes, indices 0 to N + 2; more than 15
            // lines overflow the 20-entry array and throw.
            byteTX_SN[iCont] = Convert.ToByte(CalcCRC(byteTX_SN, iCont));
            byteTX_SN[++iCont] = 128;
        }
        //============================================================
        public void saveRegistry(string sRegistry, string sValue)
        {
            string sRegistryPath = @"SOFTWARE\ELECTRON";
            // Opens the shared subkey for writing; if it does not exist nothing is created and the
            // call does nothing.
            Microsoft.Win32.RegistryKey myKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(sRegistryPath, true);
            if (myKey != null)
            {
                if (sRegistry == "DriveSDCard") myKey.SetValue("DriveSDCard", sValue);
                if (sRegistry == "Path") myKey.SetValue("Path", sValue);
                // SerialNumber is passed as a long; SetValue(string, object) stores a long as a
                // string value, which readRegistry's Convert.ToInt64 parses back.
                if (sRegistry == "SerialNumber") myKey.SetValue("SerialNumber", Convert.ToInt64(sValue));
                // The other numeric settings are stored as 32-bit DWORD values; text that is not a
                // whole number throws FormatException before that value is written.
                if (sRegistry == "NewRecords_LT") myKey.SetValue("NewRecords_LT", Convert.ToInt32(sValue));
                if (sRegistry == "NewRecords_LE") myKey.SetValue("NewRecords_LE", Convert.ToInt32(sValue));
                if (sRegistry == "MakeEEPROM") myKey.SetValue("MakeEEPROM", Convert.ToInt32(sValue));
                if (sRegistry == "TechnicPassword") myKey.SetValue("TechnicPassword", sValue);
                if (sRegistry == "LanguageNumber") myKey.SetValue("LanguageNumber", Convert.ToInt32(sValue));
                if (sRegistry == "TemperatureScale") myKey.SetValue("TemperatureScale", Convert.ToInt32(sValue));
                myKey.Close();
            }
        }
        //============================================================
        public void EnviaCalibracaoGlobalCom(SerialPort sp, int iTransmission, int[] iProtocolMounted)
        {
            // Sends a frame the caller has already assembled, CRC and terminator included; unlike
            // the request builders, mode 0 writes every element and does not stop at a 128.
            if (iTransmission == 0)
            {
                if (!sp.IsOpen) sp.Open();
                for (int i = 0; i < iProtocolMounted.Length; i++)
                {
                    // Each element must be 0 to 255 or Convert.ToByte throws OverflowException
                    // after the earlier bytes have already gone out.
                    bNumber[0] = Convert.ToByte(iProtocolMounted[i]);
                    sp.Write(bNumber, 0, 1);
                }
            }
            if (iTransmission == 1)
            {
                // The block buffer is one element longer than the frame but only Length - 1 bytes
                // are written, so exactly the frame is sent. The port is opened when needed and
                // left open; neither mode waits or reads a reply.
                bNumber = new byte[iProtocolMounted.Length + 1];//cria um vetor com 1 byte a mais
                if (!sp.IsOpen) sp.Open();
                for (int i = 0; i < iProtocolMounted.Length; i++)
                {
                    bNumber[i] = Convert.ToByte(iProtocolMounted[i]);
                }
                sp.Write(bNumber, 0, bNumber.Length - 1);
            }
        }
        //===================================================
        public string mTranslate(string sValue)
        {
            // Passes the message key straight to ClassLanguages.RetornaMensagem and returns its
            // result; mTR below does the same inside this class.
            return ClassLanguages.RetornaMensagem(sValue);
        }
        //===================================================

        //============================================================
        public bool existRegistry(string sRegister)
        {
            bool bRetorno = false;

            string sRegistryPath = @"SOFTWARE\ELECTRON";

            Microsoft.Win32.RegistryKey aKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(sRegistryPath);

            // True only when the subkey exists and the named value is present; a value holding an
            // empty string still counts as present.
            if (aKey == null || aKey.GetValue(sRegister) == null) bRetorno = false;
            else bRetorno = true;

            return bRetorno;
        }
        //============================================================
        public bool addRegistry(string sRegister, int iValue)
        {
            bool bRetorno = false;
            string sRegistryPath = @"SOFTWARE\ELECTRON";
            // Writes any name as a 32-bit DWORD in the shared subkey; returns false without
            // creating anything when the subkey is missing, true once SetValue has run.
            Microsoft.Win32.RegistryKey myKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(sRegistryPath, true);
            // ---------------------------------------------------------------------------
            if (myKey != null)
            {
                myKey.SetValue(sRegister, iValue);
                myKey.Close();
                bRetorno = true;
            }
            return bRetorno;
        }
        //============================================================
        public int CheckTheSerialPorts(string sSP, int iSpeed, int iTimeOut, int iCommand, int iPosition, int iTypeRX)
        {
            // Probes one port name at 8 data bits, no parity, one stop bit, with up to three
            // request/reply rounds. Returns the equipment code from VerificaPacoteEQuemQueEh, 0
            // when no valid reply came, -2 when BytesToRead fails, or whatever iRet last held when
            // an exception ends the probe (-1 if the port never opened).
            SerialPort sp = new SerialPort(sSP, iSpeed, Parity.None, 8, StopBits.One);
            int iRet = -1;

            try
            {
                // At most three rounds; each rebuilds the six-byte request from scratch in the
                // shared byteTX.
                for (int i = 0; i < 3; i++)
                {
                    //limpa o vetor
                    Array.Clear(byteTX, 0, 250);
                    byteTX[0] = 200;//protocolo
                    byteTX[1] = iCommand;//comando
                    byteTX[2] = 1;//bytes necessários
                    // Byte 3 carries iPosition here instead of the fixed 0 used by
                    // DetectaIDProduto; the CRC is computed after it is set.
                    byteTX[3] = iPosition;//posição para acessar o arquivo do idioma
                    byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4));
                    byteTX[5] = 128;//protocolo
                    if (iTypeRX == 0)
                    {
                        if (!sp.IsOpen) sp.Open();
                        for (int h = 0; h < byteTX.Length; h++)
                        {
                            bNumber[0] = Convert.ToByte(byteTX[h]);
                            sp.Write(bNumber, 0, 1);
                            if (byteTX[h] == 128)
                            {
                                iRet = 1;
                                break;
                            }
                        }
                    }
                    if (iTypeRX == 1)
                    {
                        bNumber = new byte[6];//cria um vetor com 1 byte a mais
                        if (!sp.IsOpen) sp.Open();
                        for (int h = 0; h < byteTX.Length; h++)
                        {
                            bNumber[h] = Convert.ToByte(byteTX[h]);
                            if (byteTX[h] == 128)
                            {
                                iRet = 1;
                                break;
                            }
                        }
                        sp.Write(bNumber, 0, bNumber.Length);
                    }
                    // Waits the full iTimeOut before reading, with no polling, so a slow device
                    // needs a longer timeout.
                    System.Threading.Thread.Sleep(iTimeOut);

                    int iTmp = 0;
                    try
                    {
                        iTmp = sp.BytesToRead;
                    }
                    catch
                    {
                        // Returning from inside the try still runs the finally block, which closes
                        // the port.
                        return -2;
                    }

                    byte[] data = new byte[iTmp];
                    // Reads everything that has arrived, which may be nothing; the walker then
                    // returns 0 and the next round runs.
                    sp.Read(data, 0, iTmp);

                    for (int i0 = 0; i0 < data.Length; i0++)
                    {
                        if (data[i0] == 128)
                        {
                            iTmp = i0 + 1;
                            break;
                        }
                    }

                    // Overwrites the 1 set while sending; the walker returns the equipment code
                    // only when the CRC matches.
                    iRet = VerificaPacoteEQuemQueEh(data);

                    // Codes above 10 end the probe; a valid reply whose equipment code is 10 or
                    // lower is treated like no reply and triggers another round.
                    if (iRet > 10)
                    {
                        break;
                    }
                }
            }
            catch (Exception mEx)
            {
                // Exceptions such as a missing or busy port are swallowed and the current iRet is
                // returned.
                string smEx = mEx.ToString();
            }
            finally
            {
                // The 2-second wait runs only when the port was still open here, so a probe whose
                // port never opened returns at once.
                if (sp.IsOpen)
                {
                    sp.Dispose();
                    sp.Close();
                    System.Threading.Thread.Sleep(2000);
                }
            }
            return iRet;
        }
        //============================================================
        public int CheckTheSerialPorts(string sSP, int iSpeed, int iTimeOut, int iCommand, int iPosition, int iTypeRX, int iEquipment)
        {
            SerialPort sp = new SerialPort(sSP, iSpeed, Parity.None, 8, StopBits.One);
            // 500 ms read and write timeouts make a stalled port throw instead of hanging; such
            // exceptions are logged below.
            sp.WriteTimeout = 500;
            sp.ReadTimeout = 500;
            int iRet = -1;

            try
            {
                // With an iTypeRX other than 0 or 1 no branch reopens the port after the first
                // round closes it, so the second round's BytesToRead fails and the method returns
                // -2.
                if (!sp.IsOpen) sp.Open();

                for (int i = 0; i < 3; i++)
                {
                    //limpa o vetor
                    Array.Clear(byteTX, 0, 250);
                    byteTX[0] = 200;//protocolo
                    byteTX[1] = iCommand;//comando
                    byteTX[2] = 1;//bytes necessários
                    byteTX[3] = iPosition;//posição para acessar o arquivo do idioma
                    byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4));
                    byteTX[5] = 128;//protocolo

                    if (iTypeRX == 0)
                    {
                        if (!sp.IsOpen) sp.Open();
                        for (int h = 0; h < byteTX.Length; h++)
                        {
                            bNumber[0] = Convert.ToByte(byteTX[h]);
                            sp.Write(bNumber, 0, 1);
                            if (byteTX[h] == 128) 
                            { 
                                iRet = 1;
                                break;
                            }
                        }
                    }
                    if (iTypeRX == 1)
                    {
                        bNumber = new byte[6];//cria um vetor com 1 byte a mais
                        if (!sp.IsOpen) sp.Open();
                        for (int h = 0; h < byteTX.Length; h++)
                        {
                            bNumber[h] = Convert.ToByte(byteTX[h]);
                            if (byteTX[h] == 128)
                            {
                                iRet = 1;
                                break;
                            }
                        }
                        sp.Write(bNumber, 0, bNumber.Length);
                    }
                    System.Threading.Thread.Sleep(iTimeOut);

                    int iTmp = 0;
                    try
                    {
                        iTmp = sp.BytesToRead;
                    }
                    catch
                    {
                        return -2;
                    }

                    byte[] data = new byte[iTmp];
                    // Read only when bytes are waiting; an empty array goes to the walker, which
                    // returns 0.
                    if (iTmp != 0) sp.Read(data, 0, iTmp);
                    // The port is closed after each attempt; the next attempt opens it again.
                    sp.Dispose();
                    sp.Close();

                    for (int i0 = 0; i0 < data.Length; i0++)
                    {
                        if (data[i0] == 128)
                        {
                            iTmp = i0 + 1;
                            break;
                        }
                    }
                    iRet = VerificaPacoteEQuemQueEh(data);

                    if ( iRet > 10)
                    {
                        break;
                    }
                }
            }
            catch (Exception mEx)
            {
                // Unlike the six-parameter overload, failures here are logged with the equipment
                // number and stack trace and shown to the user, and then the last iRet is
                // returned.
                string sMsg = string.Empty;
                sMsg = "Equipment: " + iEquipment.ToString() + System.Environment.NewLine;
                sMsg = sMsg + System.Environment.NewLine + "".PadRight(100, '-') + System.Environment.NewLine;
                sMsg += mEx.StackTrace.ToString();
                Make_Exception_Log_Save(sMsg);
            }
            return iRet;
        }
        //============================================================
        public void Make_Exception_Log_Save(string sMsg)
        {
            #region Descrição
            //Serve para criar um log de erro quando um exception acontecer.
            #endregion           
            //pego o tempo de agora e transformo em segundos
            TimeSpan t = DateTime.UtcNow - new DateTime(1970, 1, 1);
            // The file name is the whole number of seconds since the Unix epoch in UTC, so two
            // logs written within the same second overwrite each other.
            int secondsSinceEpoch = (int)t.TotalSeconds;

            // The parent folder and then the exception folder are created in turn; if either still
            // does not exist a warning tagged E1 or E2 is shown and the log is not written.
            if (!Make_Directory(@"C:\Electron\LorleTec"))
            {
                #region Mensagem na Tela
                string s = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(s, mTR("Atencao") + " - E1", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                #endregion
                return;
            }

            if (!Make_Directory(@"C:\Electron\LorleTec\Exception"))
            {
                #region Mensagem na Tela
                string s = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(s, mTR("Atencao") + " - E2", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                #endregion
                return;
            }

            // Writes the message as given, replacing any file with the same name.
            File.WriteAllText(@"C:\Electron\LorleTec\Exception\" + secondsSinceEpoch.ToString() + ".exp", sMsg);

            #region Mensagem na Tela
            // After writing, a generic warning is shown; MessageBox.Show blocks the calling thread
            // until it is dismissed.
            sMsg = "    " + mTR("OcorreuUmaExcecao") + System.Environment.NewLine;
            sMsg += System.Environment.NewLine;
            sMsg = sMsg + "    " + mTR("ContacteOAdministradorDoAplicativo") + System.Environment.NewLine;
            MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            #endregion
        }
        //============================================================
        public int VerificaPacoteEQuemQueEh(byte[] buffer)
        {
            // Same single-pass walk and CRC rule as VerificaPacote, but it decodes only the
            // command 0x00 identity reply and returns the equipment code (byte 3) on a CRC match
            // instead of 1.
            int iRetorno = 0;
            int iContBytesCRC = 0;
            iCRCRecebido = -1;
            bool bCRC = false;//se true, captura o byte que é o crc

            for (int i = 0; i < buffer.Length; i++)
            {

                if (!bCRC) dadosCRC[i] = buffer[i];

                if (i == 0) iID = buffer[i];
                if (i == 1) iComando = buffer[i];
                if (i == 2) iNBytes = buffer[i];
                if (iNBytes == 0 & bCRC && iCRCRecebido == -1)
                {
                    iCRCRecebido = buffer[i];
                    iContBytesCRC = i;
                    bCRC = false;
                }
                if (i >= 3 && iNBytes > 0)
                {
                    if (i == 3) iEquipamento = buffer[i];
                    iNBytes--;
                    if (iNBytes == 0)
                    {
                        bCRC = true;
                        continue;
                    }
                }
                if (buffer[i] == 128 && iNBytes == 0)
                {
                    // Only a 33-byte reply (N = 28) is decoded; other commands and lengths still
                    // reach the CRC check and can return a code with no identity fields updated.
                    if (iComando == 0x00)
                    {
                        if (buffer.Length == 33)
                        {
                            string sStr = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                            sStr += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');
                            iNumeroSerie = Convert.ToInt64(sStr, 2);

                            // The year is "20" followed by byte 9's decimal text: 22 gives 2022,
                            // but 5 gives "205" and so year 205. An impossible day or month in
                            // bytes 7 and 8 makes the constructor throw
                            // ArgumentOutOfRangeException.
                            int iYear = Convert.ToInt16("20" + Convert.ToString(buffer[9]));
                            // Day is byte 7 and month byte 8; both dates get the same value at
                            // midnight.
                            dCalibragem = new DateTime(iYear, (int)buffer[8], (int)buffer[7], 0, 0, 0);
                            dFabricacao = new DateTime(iYear, (int)buffer[8], (int)buffer[7], 0, 0, 0);

                            iModoTransmissao = Convert.ToInt16(buffer[10]);

                            // Versions here are hexadecimal with the minor part padded to two
                            // digits: bytes 1 and 5 give "1.05", bytes 1 and 0x0A give "1.0A".
                            sVersaoHardware = buffer[11].ToString("X") + "." + buffer[12].ToString("X").PadLeft(2, '0');
                            sVersaoFirmware = buffer[13].ToString("X") + "." + buffer[14].ToString("X").PadLeft(2, '0');
                        }
                    }

                    break;
                }
            }

            if (iCRCRecebido != -1)
            {
                iCRCCalculado = CalcCRC(dadosCRC, iContBytesCRC);
                // On a mismatch, or when no CRC was captured, the result is 0, which the probes
                // treat as no equipment.
                if (iCRCCalculado == iCRCRecebido) iRetorno = iEquipamento;
            }

            return iRetorno;
        }
        //============================================================
        public int MakeTX_Generic_OnePackageAtATime(string sSP, int iSpeed, int iTimeOut, int iTransmission, List<string> lstData, int iCommand)
        {
            // Sends one frame built from binary-text bytes, reads the reply and returns
            // VerificaPacote's result: 1 on a valid reply, 0 on a bad or missing CRC, its other
            // codes as it defines them, -2 when nothing arrived or BytesToRead failed, and -1 when
            // an exception occurred before the check.
            SerialPort sp = new SerialPort(sSP, iSpeed, Parity.None, 8, StopBits.One);
            int iRet = -1;

            try
            {
                //limpa o vetor
                Array.Clear(byteTX, 0, 250);
                byteTX[0] = 200;//protocolo
                byteTX[1] = iCommand;
                // The length byte is the entry count; with 250 slots the payload can hold at most
                // 245 entries in mode 0 and 244 in mode 1, which also copies one spare slot.
                byteTX[2] = lstData.Count;
                int iHeader = 3;
                for (int i = 0; i < lstData.Count; i++)
                {
                    // Each entry is binary text for one byte, so "00000101" becomes 5; invalid
                    // text or a value above 255 throws and the method returns -1.
                    byteTX[i + iHeader] = Convert.ToByte(Convert.ToInt32(lstData[i], 2));
                }
                int iCont = lstData.Count + 3;
                // CRC over the 3 header bytes plus the payload, placed right after it and followed
                // by the 128 terminator.
                byteTX[iCont] = Convert.ToByte(CalcCRC(byteTX, iCont));
                byteTX[++iCont] = 128;//protocolo
                if (iTransmission == 0)
                {
                    // Mode 0 writes exactly the N + 5 frame bytes one at a time.
                    int iSizeExpand = lstData.Count + 5;
                    if (!sp.IsOpen) sp.Open();
                    for (int i = 0; i < iSizeExpand; i++)
                    {
                        bNumber[0] = Convert.ToByte(byteTX[i]);
                        sp.Write(bNumber, 0, 1);
                    }
                }
                if (iTransmission == 1)
                {
                    // Mode 1 copies N + 6 slots, the last being the zero left by Array.Clear, and
                    // writes N + 5 of them in one call.
                    bNumber = new byte[(lstData.Count + 5) + 1];//cria um vetor com 1 byte a mais
                    if (!sp.IsOpen) sp.Open();
                    for (int i = 0; i < bNumber.Length; i++)
                    {
                        bNumber[i] = Convert.ToByte(byteTX[i]);
                    }
                    sp.Write(bNumber, 0, bNumber.Length - 1);
                }
                // Fixed wait before the reply is read, as in the port probes.
                System.Threading.Thread.Sleep(iTimeOut);

                int iTmp = 0;
                try
                {
                    iTmp = sp.BytesToRead;
                    // An empty reply closes the port and returns -2.
                    if (iTmp == 0) { sp.Close(); return -2; }
                }
                catch
                {
                    return -2;
                }

                byte[] data = new byte[iTmp];
                // The port is disposed and closed right after reading, so each call opens its own
                // port; the reply is checked afterwards.
                if (iTmp != 0) sp.Read(data, 0, iTmp);
                sp.Dispose();
                sp.Close();

                for (int i = 0; i < data.Length; i++)
                {
                    if (data[i] == 128)
                    {
                        iTmp = i + 1;
                        break;
                    }
                }
                // The whole received array goes to VerificaPacote, so a reply with extra bytes
                // after its terminator misses the identity length checks there but can still pass
                // the CRC.
                iRet = VerificaPacote(data, 210, iTmp);
            }
            catch (Exception mEx)
            {
                // On an exception the port is released if still open; the exception is swallowed
                // and iRet keeps its last value.
                if (sp.IsOpen)
                {
                    sp.Dispose();
                    sp.Close();
                }
                string smEx = mEx.ToString();
            }
            return iRet;
        }
        //============================================================
        public void Make_Exception_Log_Save(object sender, string sMsg)
        {
            #region Descrição
            //Serve para criar um log de erro quando um exception acontecer.
            #endregion           
            //pego o tempo de agora e transformo em segundos
            TimeSpan t = DateTime.UtcNow - new DateTime(1970, 1, 1);
            // Same seconds-since-epoch file naming as the other overload, but a single
            // Make_Directory call builds the whole folder chain and the warning carries no E tag.
            int secondsSinceEpoch = (int)t.TotalSeconds;

            if (!Make_Directory(@"C:\Electron\RTU\Exception"))
            {
                #region Mensagem na Tela
                string s = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                #endregion
                return;
            }

            File.WriteAllText(@"C:\Electron\RTU\Exception\" + secondsSinceEpoch.ToString() + ".exp", sMsg);

            #region Mensagem na Tela
            sMsg = "    " + mTR("OcorreuUmaExcecao") + System.Environment.NewLine;
            sMsg += System.Environment.NewLine;
            sMsg = sMsg + "    " + mTR("ContacteOAdministradorDoAplicativo") + System.Environment.NewLine;
            MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            #endregion
        }

        /// <summary>
        /// This method make a folder to save the exception in disk.
        /// </summary>
        /// <param name="sDir">The name of folder to create.</param>
        /// <returns>Returns true if there is sucess, false if something is wrong</returns>
        public bool Make_Directory(string sDir)
        {
            // Builds the folder chain one level at a time and returns true only if the full path
            // exists afterwards; an empty path returns false.
            bool bRet = false;
            if (sDir != string.Empty)
            {
                string dir0 = string.Empty;

                // Example "C:\A\B\C": the first two passes both create "C:\A", and later passes
                // create "B" and then "C" relative to the working directory set on the pass
                // before.
                string[] sDirectory = sDir.Split('\\');
                for (int i = 0; i < sDirectory.Length; i++)
                {
                    // A path with no backslash has only one part, so sDirectory[1] throws
                    // IndexOutOfRangeException.
                    if (i == 0 || i == 1) dir0 = sDirectory[0] + "\\" + sDirectory[1];
                    else dir0 = sDirectory[i];
                    if (!Directory.Exists(dir0)) Directory.CreateDirectory(dir0);
                    // Each level becomes the process working directory, so after the call relative
                    // paths anywhere in the program resolve against the deepest folder created.
                    Directory.SetCurrentDirectory(dir0);
                }
                if (Directory.Exists(sDir)) bRet = true;
            }
            return bRet;
        }

        private string mTR(string sStr)
        {
            // Same lookup as mTranslate; it supplies the warning texts shown by the log methods.
            return ClassLanguages.RetornaMensagem(sStr);
        }
    }
}
