using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        /// <summary>
        /// Envia um pedido ao equipamento (DetectaIDProduto) e lê a resposta inteira (iBytes). Uma
        /// porta que não abre dá uma resposta vazia, como um equipamento que não responde.
        /// </summary>
        private byte[] doRequest(int iCommand)
        {
            iBytes = 0;
            try
            {
                cm.DetectaIDProduto(sp, iTimeOut, iCommand, iModoTransmissao);
                iBytes = sp.BytesToRead;
            }
            catch (IOException) { }
            byte[] buffer = new byte[iBytes];
            if (iBytes != 0) sp.Read(buffer, 0, iBytes);
            if (sp.IsOpen) sp.Close();
            return buffer;
        }

        /// <summary>
        /// Pede a configuração do equipamento (comando 102) e mostra a resposta nas páginas.
        /// </summary>
        private void btnReceiveConfiguration_Click(object sender, EventArgs e)
        {
            makeCheckingThePackage(doRequest(102), iBytes);
        }

        /// <summary>
        /// Lê os registros de status do equipamento (comando 104) e monta em txtResult o relatório
        /// do modelo, com os campos de identificação do painel (data de calibração, firmware,
        /// hardware, número de série e código do produto, nas posições 5 a 9).
        /// </summary>
        private void btnStatusRun_Click(object sender, EventArgs e)
        {
            if (cm.VerificaPacote(doRequest(104), 210, iBytes) != 1 || cm.IComando != 104)
            {
                sMsg = "     " + mTR("EquipamentoNaoEstaRespondendo") + "\n\n" + "     " + mTR("TenteNovamente");
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            txtResult.Text = cs.makeStatusRun(cm.SBufferIn, iEquipamento, iArrayOpcoes, new[] { "", "", "", "", "",
                lblDataCalibragem.Text, lblVersaoFirmware.Text, lblVersaoHardware.Text, lblNumeroSerie.Text, lblCodigoProduto.Text });
            if (cs.iResultType != 1)
            {
                MessageBox.Show("     " + cs.sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            btnStatusTReset.Enabled = true;
            btnStatusFSave.Enabled = true;
        }

        /// <summary>
        /// Zera os registros de status do equipamento (comando 106) e diz se ele confirmou.
        /// </summary>
        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
            int iRc = 0;
            try { iRc = cs.makeStatusTReset(iTimeOut, sp); }
            catch (IOException) { }
            sMsg = mTR(iRc == 1 ? "TransmissaoSucesso" : "NenhumSucesso");
            MessageBox.Show("     " + sMsg, mTR(iRc == 1 ? "Informacao" : "Atencao"), MessageBoxButtons.OK, iRc == 1 ? MessageBoxIcon.Asterisk : MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Envia os dígitos de opção escolhidos na página do código do produto (comando
        /// CMDCodigoProduto: id do equipamento e as 14 opções na ordem de iArrayOpcoes) e, quando o
        /// equipamento confirma, passa a usá-los no formulário.
        /// </summary>
        private void btnTXProductCode_Click(object sender, EventArgs e)
        {
            int[] iOpcoes = (int[])iArrayOpcoes.Clone();
            doProductCodeLabels().SelectMany(lbl => lbl == lblProductCodeMRE_A || lbl == lblProductCodeRTU_D
                ? lbl.Text.Select(c => Convert.ToInt32(c.ToString(), 16)) : new[] { Convert.ToInt32(lbl.Text) }).ToArray().CopyTo(iOpcoes, 0);
            List<string> lstData = new List<string> { cm.TheByte(iEquipamento.ToString()) };
            lstData.AddRange(iOpcoes.Select(i => cm.TheByte(i.ToString())));
            if (cm.MakeTX_Generic_OnePackageAtATime(sPort, sp.BaudRate, iTimeOut, iModoTransmissao, lstData, CMDCodigoProduto) == 1 && cm.IComando == CMDCodigoProduto)
            {
                iOpcoes.CopyTo(iArrayOpcoes, 0);
                lblCodigoProduto.Text = string.Concat(doProductCodeLabels().OrderBy(lbl => lbl.Name).Select(lbl => lbl.Text));
                cm.spSucess.Play();
                sMsg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Rótulos do código do produto do modelo na ordem de iArrayOpcoes, a mesma em que o Load
        /// (CW00, CW01...) e o makeCheckingThePackage os leem; lblProductCodeMRE_A e
        /// lblProductCodeRTU_D valem um dígito por caractere.
        /// </summary>
        private Label[] doProductCodeLabels()
        {
            switch (iEquipamento)
            {
                case 11: case 12: case 14: case 15: case 16: case 17: case 18: case 19:
                    return new[] { lblProductCodeMTTP_A, lblProductCodeMTTP_B, lblProductCodeMTTP_C, lblProductCodeMTTP_D, lblProductCodeMTTP_E };
                case 41: case 42: case 43: case 44: return new[] { lblProductCodeMTP_A };
                case 51: case 52: return new[] { lblProductCodeMNO_A };
                case 61: case 62:
                    return new[] { lblProductCodeMNT_A, lblProductCodeMNT_B, lblProductCodeMNT_C, lblProductCodeMNT_D, lblProductCodeMNT_E };
                case 71: case 81: case 83: case 84:
                    return new[] { lblProductCodeTIIE_C, lblProductCodeTIIE_A, lblProductCodeTIIE_B, lblProductCodeTIIE_D, lblProductCodeTIIE_E };
                case 72: case 73: return new[] { lblProductCodeIPTE_A, lblProductCodeIPTE_B, lblProductCodeIPTE_C };
                case 92: case 93: return new[] { lblProductCodeMNU_A, lblProductCodeMNU_B, lblProductCodeMNU_C, lblProductCodeMNU_D };
                case 100: case 101: case 102: case 103:
                    return new[] { lblProductCodeDVR_E, lblProductCodeDVR_D, lblProductCodeDVR_B, lblProductCodeDVR_F, lblProductCodeDVR_H, lblProductCodeDVR_C, lblProductCodeDVR_A, lblProductCodeDVR_G };
                case 110: case 111: return new[] { lblProductCodeIPTP_A };
                case 120: case 121: case 122:
                    return new[] { lblProductCodeEP_A, lblProductCodeEP_B, lblProductCodeEP_C, lblProductCodeEP_D, lblProductCodeEP_E, lblProductCodeEP_F, lblProductCodeEP_G };
                case 151:
                    return new[] { lblProductCodeMRE_A, lblProductCodeMRE_B, lblProductCodeMRE_C, lblProductCodeMRE_D, lblProductCodeMRE_E, lblProductCodeMRE_F, lblProductCodeMRE_G };
                case 152: case 153: return new[] { lblProductCodeRTU_A, lblProductCodeRTU_B, lblProductCodeRTU_C, lblProductCodeRTU_D };
                case 170: return new[] { lblProductCodeRTULite_A, lblProductCodeRTULite_C, lblProductCodeRTULite_B };
                case 180: case 181:
                    return new[] { lblProductCodeEPU_A, lblProductCodeEPU_B, lblProductCodeEPU_C, lblProductCodeEPU_D, lblProductCodeEPU_E, lblProductCodeEPU_F, lblProductCodeEPU_G };
            }
            return new Label[0];
        }

        /// <summary>
        /// Devolve ao botão da página corrente (iWhatButton) a aparência de não selecionado, como
        /// o designer o deixa; o botão da nova página já foi marcado por quem chama.
        /// </summary>
        private void doResertColor()
        {
            Controls[dicMenuOfButton[iWhatButton]].BackColor = Color.FromArgb(226, 228, 233);
        }

        /// <summary>
        /// Torna corrente a página do botão sName (iWhatButton) e desloca as marcas fixas para o
        /// lado dele, como o Load faz para a página 1.
        /// </summary>
        private Control GetControlByName(string sName)
        {
            Control btn = Controls[sName];
            iWhatButton = dicMenuOfButton.First(p => p.Value == sName).Key;
            pbxButtonSideTopFix.Location = new Point(btn.Left - 1, btn.Top);
            pbxButtonSideLeftFix.Location = new Point(btn.Left - 4, btn.Top);
            pbxButtonSideBottomFix.Location = new Point(btn.Left - 1, btn.Bottom);
            return btn;
        }

        /// <summary>
        /// Mostra as marcas de passagem do mouse ao lado de um botão que não é o da página
        /// corrente, e as esconde quando o mouse sai.
        /// </summary>
        private void doShowButtonSide(object sender, bool bShow)
        {
            Control btn = (Control)sender;
            pbxButtonSideTop.Location = new Point(btn.Left - 1, btn.Top);
            pbxButtonSideLeft.Location = new Point(btn.Left - 4, btn.Top);
            pbxButtonSideBottom.Location = new Point(btn.Left - 1, btn.Bottom);
            pbxButtonSideTop.Visible = pbxButtonSideLeft.Visible = pbxButtonSideBottom.Visible = bShow && btn.Name != dicMenuOfButton[iWhatButton];
        }

        private void btnPage01_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage01_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage02_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage02_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage03_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage03_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage04_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage04_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage05_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage05_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage06_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage06_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage07_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage07_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage08_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage08_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage10_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage10_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
        private void btnPage11_MouseEnter(object sender, EventArgs e) { doShowButtonSide(sender, true); }
        private void btnPage11_MouseLeave(object sender, EventArgs e) { doShowButtonSide(sender, false); }
    }
}
