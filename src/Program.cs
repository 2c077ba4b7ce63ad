using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace appLorleTecSettings
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Both calls must run before any window exists. ConectaEquipamento builds the form, so
            // they stay ahead of it.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormAppLorleTecSettings2 frm = ConectaEquipamento(SerialPort.GetPortNames());
            // Nenhum equipamento respondeu em nenhuma porta...
            if (frm == null)
            {
                MessageBox.Show("     " + ClassLanguages.RetornaMensagem("EquipamentoNaoEstaRespondendo"), ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Application.Run(frm);
        }

        /// <summary>
        /// Procura o equipamento nas portas (comando 0), lê a saudação completa (comando 9) e monta
        /// o formulário com o que ele informou. Retorna null se nenhum equipamento responder.
        /// </summary>
        public static FormAppLorleTecSettings2 ConectaEquipamento(string[] sPorts)
        {
            const int iSpeed = 9600, iTimeOut = 100;
            ClassModule cm = new ClassModule();
            foreach (string sPort in sPorts)
            {
                // Only results above 10 count as a device. The first port that also passes the
                // greeting check wins, and later ports are never probed.
                int iEquipamento = cm.CheckTheSerialPorts(sPort, iSpeed, iTimeOut, 0, 0, 1, 0);
                if (iEquipamento <= 10) continue;

                SerialPort sp = new SerialPort(sPort, iSpeed, Parity.None, 8, StopBits.One);
                cm.DetectaIDProduto(sp, iTimeOut, 9, cm.IModoTransmissao);
                // Takes only the bytes already buffered after command 9. An empty reply reaches
                // VerificaPacote with length 0.
                byte[] buffer = new byte[sp.BytesToRead];
                if (buffer.Length != 0) sp.Read(buffer, 0, buffer.Length);
                // The form receives this port already closed.
                sp.Close();
                if (cm.VerificaPacote(buffer, iEquipamento, buffer.Length) != 1) continue;

                // The greeting's byte count is stored as INumberOfVariablesInGreetingTransmission.
                return new FormAppLorleTecSettings2
                {
                    SP = sp,
                    SPort = sPort,
                    ITimeOut = iTimeOut,
                    IModoExecucao = 1,
                    IEquipamento = iEquipamento,
                    INumeroSerie = cm.INumeroSerie,
                    DCalibragem = cm.DCalibragem,
                    DFabricacao = cm.DFabricacao,
                    SVersaoHardware = cm.SVersaoHardware,
                    SVersaoFirmware = cm.SVersaoFirmware,
                    // A saudação não traz versão de software: vale a do firmware.
                    SVersaoSoftware = cm.SVersaoFirmware,
                    INumberOfVariablesInGreetingTransmission = buffer.Length,
                    IModoTransmissao = cm.IModoTransmissao,
                    IArrayOpcoes = cm.IArrayOpcoes
                };
            }
            // Also reached when sPorts is empty, which leads Main to the warning.
            return null;
        }
    }
}
