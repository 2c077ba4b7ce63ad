using System;
using System.IO;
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

        private void doResertColor()
        {
        }

        private Control GetControlByName(string sName)
        {
            return Controls[sName];
        }

        private void btnPage01_MouseEnter(object sender, EventArgs e) { }
        private void btnPage01_MouseLeave(object sender, EventArgs e) { }
        private void btnPage02_MouseEnter(object sender, EventArgs e) { }
        private void btnPage02_MouseLeave(object sender, EventArgs e) { }
        private void btnPage03_MouseEnter(object sender, EventArgs e) { }
        private void btnPage03_MouseLeave(object sender, EventArgs e) { }
        private void btnPage04_MouseEnter(object sender, EventArgs e) { }
        private void btnPage04_MouseLeave(object sender, EventArgs e) { }
        private void btnPage05_MouseEnter(object sender, EventArgs e) { }
        private void btnPage05_MouseLeave(object sender, EventArgs e) { }
        private void btnPage06_MouseEnter(object sender, EventArgs e) { }
        private void btnPage06_MouseLeave(object sender, EventArgs e) { }
        private void btnPage07_MouseEnter(object sender, EventArgs e) { }
        private void btnPage07_MouseLeave(object sender, EventArgs e) { }
        private void btnPage08_MouseEnter(object sender, EventArgs e) { }
        private void btnPage08_MouseLeave(object sender, EventArgs e) { }
        private void btnPage10_MouseEnter(object sender, EventArgs e) { }
        private void btnPage10_MouseLeave(object sender, EventArgs e) { }
        private void btnPage11_MouseEnter(object sender, EventArgs e) { }
        private void btnPage11_MouseLeave(object sender, EventArgs e) { }
    }
}
