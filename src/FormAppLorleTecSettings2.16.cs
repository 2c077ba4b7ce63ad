using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        /// <summary>
        /// Pede a configuração do equipamento (comando 102) e mostra a resposta nas páginas. Uma
        /// porta que não abre conta como equipamento que não responde.
        /// </summary>
        private void btnReceiveConfiguration_Click(object sender, EventArgs e)
        {
            iBytes = 0;
            try
            {
                cm.DetectaIDProduto(sp, iTimeOut, 102, iModoTransmissao);
                iBytes = sp.BytesToRead;
            }
            catch (IOException) { }
            byte[] buffer = new byte[iBytes];
            if (iBytes != 0) sp.Read(buffer, 0, iBytes);
            if (sp.IsOpen) sp.Close();
            makeCheckingThePackage(buffer, iBytes);
        }

        private void btnStatusRun_Click(object sender, EventArgs e)
        {
        }

        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
        }

        private void btnTXProductCode_Click(object sender, EventArgs e)
        {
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
