using System;
using System.Linq;

namespace appLorleTecSettings
{
    partial class FormAppLorleTecSettings2
    {
        private void nudHardwareVersion_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void FormAppLorleTecSettings2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }

        private void txtHardwareVersion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ( e.KeyCode == System.Windows.Forms.Keys.Enter || e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                MakeShowTheTextOfTheVersions(sender);
            }
        }

        private void txtHardwareVersion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.' && (sender as System.Windows.Forms.TextBox).Text.IndexOf('.') > -1)
                e.Handled = true;

        }
       
        private void txtHardwareVersion_Leave(object sender, System.EventArgs e)
        {
            MakeShowTheTextOfTheVersions(sender);
        }

        private void txtHardwareVersion_TextChanged(object sender, System.EventArgs e)
        {
            if ((sender as System.Windows.Forms.TextBox).Text == string.Empty ||
                (sender as System.Windows.Forms.TextBox).Text == "0")
            {
                string posfix = ((System.Windows.Forms.TextBox)sender)
                    .Name.ToString().Substring(3, 15);

                var theMirrorobject = Controls.Find("nud" + posfix, true).FirstOrDefault()
                    as System.Windows.Forms.NumericUpDown;

                (sender as System.Windows.Forms.TextBox).Text =
                    $"{theMirrorobject.Value:F2}".Replace(',', '.');
            }
        }

        private void MakeShowTheTextOfTheVersions(object sender)
        {
            if (decimal.TryParse(
                (sender as System.Windows.Forms.TextBox).Text,
                System.Globalization.NumberStyles.AllowDecimalPoint,
                System.Globalization.CultureInfo.InvariantCulture,
                out decimal newValue))
            {
                // if is a valid value recognized as a decimal
                string posfix = ((System.Windows.Forms.TextBox)sender)
                    .Name.ToString().Substring(3, 15);

                var theMirrorobject = Controls.Find("nud" + posfix, true).FirstOrDefault()
                    as System.Windows.Forms.NumericUpDown;

                if (newValue > theMirrorobject.Maximum)
                    theMirrorobject.Value = theMirrorobject.Maximum;

                if (newValue < theMirrorobject.Minimum)
                    theMirrorobject.Value = theMirrorobject.Minimum;

                if (newValue >= theMirrorobject.Minimum && newValue <= theMirrorobject.Maximum)
                    theMirrorobject.Value = newValue;

                (sender as System.Windows.Forms.TextBox).Text =
                    $"{theMirrorobject.Value:F2}".Replace(',', '.');
            }
        }

        private void txtSerialNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar)
                || ((int)e.KeyChar >= (int)'A' && (int)e.KeyChar <= (int)'F')
                || ((int)e.KeyChar >= (int)'a' && (int)e.KeyChar <= (int)'f'))
            {
                sMemory += e.KeyChar.ToString();
            }
            else
            {
                if (e.KeyChar == '\b')
                {
                    sControl += e.KeyChar.ToString();
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        

        private void txtSerialNumber_Leave(object sender, System.EventArgs e)
        {
            nudNumeroSerie.Value = Convert.ToInt64(this.txtSerialNumber.Text, 16);
        }

        private void txtSerialNumber_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            makeSelectionAllText(sender);
        }

        private void nudNumeroSerie_Enter(object sender, System.EventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudNumeroSerie_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        #region Product Code
        
        private void rdbProductCodeRTULite_A0_CheckedChanged(object sender, System.EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeRTULite_B1_CheckedChanged(object sender, System.EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeRTULite_C0_CheckedChanged(object sender, System.EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void cmbProductCodeRTULite_D1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }
        #endregion

        /// <summary>
        /// Limpe os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
