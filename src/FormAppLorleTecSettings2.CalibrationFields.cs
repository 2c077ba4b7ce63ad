/*
 * Keeps each numeric calibration field paired with a check box and turns some of those boxes into
 * 0/1 flags. Each ValueChanged handler compares its field with a stored baseline in
 * dMatrizValuesG1, dVetorValuesG2, dVetorValuesG3 or dVetorValuesG5. It checks the paired box when
 * the two differ and clears it when they match, and it does nothing while isLoading is true. The
 * CheckedChanged handlers for chkTDS2..chkTDS9, chkADMinS1..S5 and chkADMaxS1..S4 copy the box
 * state into dVetorTXG3, dVetorTXG4Min or dVetorTXG4Max and then call doFieldTransmission. Setting
 * Checked from code raises CheckedChanged when the value changes, so editing a temperature
 * deviation field can reach doFieldTransmission in one step.
 */
using System;

namespace appLorleTecSettings
{
    partial class FormAppLorleTecSettings2
    {
        #region listBoxDataParte1_V1 - Linha 1 - Em amarelo - TDS1..TDS9

        /// <summary>
        /// Stores the box state in slot 1 of dVetorTXG3, which is the box number minus one: 1 when
        /// checked, 0 when not. The flag is written before doFieldTransmission is called, so that
        /// call already sees the new value. There is no isLoading check here, so a change to
        /// Checked made by code, such as by nudTemperatureDeviationS2_ValueChanged, runs this
        /// handler just as a click does.
        /// </summary>
        private void chkTDS2_CheckedChanged(object sender, EventArgs e)
        {
            // These are two separate tests rather than if/else. Checked is either true or false,
            // so exactly one of them writes the slot.
            if (chkTDS2.Checked == true) dVetorTXG3[1] = 1;
            if (chkTDS2.Checked == false) dVetorTXG3[1] = 0;
            // This runs on every change in both directions, so clearing the box also reaches
            // doFieldTransmission, with the slot now 0.
            doFieldTransmission();
        }

        /// <summary>
        /// Box 3 writes slot 2. Example: ticking chkTDS3 leaves dVetorTXG3[2] = 1, and unticking it
        /// puts back 0, with doFieldTransmission called both times.
        /// </summary>
        private void chkTDS3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTDS3.Checked == true) dVetorTXG3[2] = 1;
            if (chkTDS3.Checked == false) dVetorTXG3[2] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// Box 4 writes slot 3 of dVetorTXG3, using the same 1/0 rule.
        /// </summary>
        private void chkTDS4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTDS4.Checked == true) dVetorTXG3[3] = 1;
            if (chkTDS4.Checked == false) dVetorTXG3[3] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// Box 5 writes slot 4.
        /// </summary>
        private void chkTDS5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTDS5.Checked == true) dVetorTXG3[4] = 1;
            if (chkTDS5.Checked == false) dVetorTXG3[4] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// Box 6 writes slot 5.
        /// </summary>
        private void chkTDS6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTDS6.Checked == true) dVetorTXG3[5] = 1;
            if (chkTDS6.Checked == false) dVetorTXG3[5] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// Box 7 writes slot 6.
        /// </summary>
        private void chkTDS7_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTDS7.Checked == true) dVetorTXG3[6] = 1;
            if (chkTDS7.Checked == false) dVetorTXG3[6] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// Box 8 writes slot 7.
        /// </summary>
        private void chkTDS8_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTDS8.Checked == true) dVetorTXG3[7] = 1;
            if (chkTDS8.Checked == false) dVetorTXG3[7] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// Box 9 writes slot 8, the highest slot written here, so dVetorTXG3 needs at least nine
        /// elements or this assignment throws IndexOutOfRangeException.
        /// </summary>
        private void chkTDS9_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTDS9.Checked == true) dVetorTXG3[8] = 1;
            if (chkTDS9.Checked == false) dVetorTXG3[8] = 0;
            doFieldTransmission();
        }
        #endregion

 
        #region listBoxDataParte1_V1 - Linha 1 - Em amarelo - nudIO0_V1..nudIO5_V1

        private void nudSaidaCorrente00mA_v1_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is true the handler returns at once. Values written into the
            // controls during loading therefore neither tick nor clear the box, which keeps
            // whatever state it had.
            if (isLoading == true){return;}
            // Equal to the baseline clears the box and different sets it, and only one of the two
            // tests can hold. Setting Checked to the value it already has raises no
            // CheckedChanged.
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v1.Value) == Convert.ToDecimal(dMatrizValuesG1[0,0])) chkTX00_v1.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v1.Value) != Convert.ToDecimal(dMatrizValuesG1[0,0])) chkTX00_v1.Checked = true;
        }
        
        private void nudSaidaCorrente01mA_v1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v1.Value) == Convert.ToDecimal(dMatrizValuesG1[1, 0])) chkTX01_v1.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v1.Value) != Convert.ToDecimal(dMatrizValuesG1[1, 0])) chkTX01_v1.Checked = true;
        }

        private void nudSaidaCorrente04mA_v1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v1.Value) == Convert.ToDecimal(dMatrizValuesG1[2, 0])) chkTX04_v1.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v1.Value) != Convert.ToDecimal(dMatrizValuesG1[2, 0])) chkTX04_v1.Checked = true;
        }

        private void nudSaidaCorrente05mA_v1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v1.Value) == Convert.ToDecimal(dMatrizValuesG1[3, 0])) chkTX05_v1.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v1.Value) != Convert.ToDecimal(dMatrizValuesG1[3, 0])) chkTX05_v1.Checked = true;
        }

        /// <summary>
        /// The 10 mA field uses row 4. Example: with a baseline of 10.00, stepping the field to
        /// 10.05 makes the != test true and checks chkTX10_v1. Stepping back to 10.00 clears it
        /// again, because the comparison is always against the baseline and never against the
        /// previous value.
        /// </summary>
        private void nudSaidaCorrente10mA_v1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v1.Value) == Convert.ToDecimal(dMatrizValuesG1[4,0])) chkTX10_v1.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v1.Value) != Convert.ToDecimal(dMatrizValuesG1[4,0])) chkTX10_v1.Checked = true;
        }

        /// <summary>
        /// The 20 mA field uses row 5, the last row, so dMatrizValuesG1 needs at least six rows.
        /// </summary>
        private void nudSaidaCorrente20mA_v1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v1.Value) == Convert.ToDecimal(dMatrizValuesG1[5,0])) chkTX20_v1.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v1.Value) != Convert.ToDecimal(dMatrizValuesG1[5,0])) chkTX20_v1.Checked = true;
        }

        #endregion

        #region listBoxDataParte1_V2 - Linha 2 - Vermelho - nudIO0_V2..nudIO5_V2

        private void nudSaidaCorrente00mA_v2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v2.Value) == Convert.ToDecimal(dMatrizValuesG1[0, 1])) chkTX00_v2.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v2.Value) != Convert.ToDecimal(dMatrizValuesG1[0, 1])) chkTX00_v2.Checked = true;
        }
        private void nudSaidaCorrente01mA_v2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v2.Value) == Convert.ToDecimal(dMatrizValuesG1[1, 1])) chkTX01_v2.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v2.Value) != Convert.ToDecimal(dMatrizValuesG1[1, 1])) chkTX01_v2.Checked = true;
        }

        private void nudSaidaCorrente04mA_v2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v2.Value) == Convert.ToDecimal(dMatrizValuesG1[2, 1])) chkTX04_v2.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v2.Value) != Convert.ToDecimal(dMatrizValuesG1[2, 1])) chkTX04_v2.Checked = true;
        }

        private void nudSaidaCorrente05mA_v2_ValueChanged(object sender, EventArgs e)
        {  
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v2.Value) == Convert.ToDecimal(dMatrizValuesG1[3, 1])) chkTX05_v2.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v2.Value) != Convert.ToDecimal(dMatrizValuesG1[3, 1])) chkTX05_v2.Checked = true;
        }

        private void nudSaidaCorrente10mA_v2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v2.Value) == Convert.ToDecimal(dMatrizValuesG1[4, 1])) chkTX10_v2.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v2.Value) != Convert.ToDecimal(dMatrizValuesG1[4, 1])) chkTX10_v2.Checked = true;
        }

        private void nudSaidaCorrente20mA_v2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v2.Value) == Convert.ToDecimal(dMatrizValuesG1[5, 1])) chkTX20_v2.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v2.Value) != Convert.ToDecimal(dMatrizValuesG1[5, 1])) chkTX20_v2.Checked = true;
        }

        #endregion

        #region listBoxDataParte1_V3 - Linha 3 - Verde - nudIO0_V3..nudIO5_V3

        private void nudSaidaCorrente00mA_v3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v3.Value) == Convert.ToDecimal(dMatrizValuesG1[0, 2])) chkTX00_v3.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v3.Value) != Convert.ToDecimal(dMatrizValuesG1[0, 2])) chkTX00_v3.Checked = true;
        }
        private void nudSaidaCorrente01mA_v3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v3.Value) == Convert.ToDecimal(dMatrizValuesG1[1, 2])) chkTX01_v3.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v3.Value) != Convert.ToDecimal(dMatrizValuesG1[1, 2])) chkTX01_v3.Checked = true;
        }

        private void nudSaidaCorrente04mA_v3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v3.Value) == Convert.ToDecimal(dMatrizValuesG1[2, 2])) chkTX04_v3.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v3.Value) != Convert.ToDecimal(dMatrizValuesG1[2, 2])) chkTX04_v3.Checked = true;
        }

        private void nudSaidaCorrente05mA_v3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v3.Value) == Convert.ToDecimal(dMatrizValuesG1[3, 2])) chkTX05_v3.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v3.Value) != Convert.ToDecimal(dMatrizValuesG1[3, 2])) chkTX05_v3.Checked = true;
        }

        private void nudSaidaCorrente10mA_v3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v3.Value) == Convert.ToDecimal(dMatrizValuesG1[4, 2])) chkTX10_v3.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v3.Value) != Convert.ToDecimal(dMatrizValuesG1[4, 2])) chkTX10_v3.Checked = true;
        }

        private void nudSaidaCorrente20mA_v3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v3.Value) == Convert.ToDecimal(dMatrizValuesG1[5, 2])) chkTX20_v3.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v3.Value) != Convert.ToDecimal(dMatrizValuesG1[5, 2])) chkTX20_v3.Checked = true;
        }

        #endregion

        #region listBoxDataParte1_V4 - Linha 4 - Azul - nudIO0_V4..nudIO5_V4
        
        private void nudSaidaCorrente00mA_v4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v4.Value) == Convert.ToDecimal(dMatrizValuesG1[0, 3])) chkTX00_v4.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v4.Value) != Convert.ToDecimal(dMatrizValuesG1[0, 3])) chkTX00_v4.Checked = true;
        }
        

        private void nudSaidaCorrente01mA_v4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v4.Value) == Convert.ToDecimal(dMatrizValuesG1[1, 3])) chkTX01_v4.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v4.Value) != Convert.ToDecimal(dMatrizValuesG1[1, 3])) chkTX01_v4.Checked = true;
        }
        private void nudSaidaCorrente04mA_v4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v4.Value) == Convert.ToDecimal(dMatrizValuesG1[2, 3])) chkTX04_v4.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v4.Value) != Convert.ToDecimal(dMatrizValuesG1[2, 3])) chkTX04_v4.Checked = true;
        }
        private void nudSaidaCorrente05mA_v4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v4.Value) == Convert.ToDecimal(dMatrizValuesG1[3, 3])) chkTX05_v4.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v4.Value) != Convert.ToDecimal(dMatrizValuesG1[3, 3])) chkTX05_v4.Checked = true;
        }

        private void nudSaidaCorrente10mA_v4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v4.Value) == Convert.ToDecimal(dMatrizValuesG1[4, 3])) chkTX10_v4.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v4.Value) != Convert.ToDecimal(dMatrizValuesG1[4, 3])) chkTX10_v4.Checked = true;
        }

        private void nudSaidaCorrente20mA_v4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v4.Value) == Convert.ToDecimal(dMatrizValuesG1[5, 3])) chkTX20_v4.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v4.Value) != Convert.ToDecimal(dMatrizValuesG1[5, 3])) chkTX20_v4.Checked = true;
        }

        #endregion

        #region listBoxDataParte1_V5 - Linha 5 - Lilas - nudIO0_V5..nudIO5_V5

        private void nudSaidaCorrente00mA_v5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v5.Value) == Convert.ToDecimal(dMatrizValuesG1[0, 4])) chkTX00_v5.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente00mA_v5.Value) != Convert.ToDecimal(dMatrizValuesG1[0, 4])) chkTX00_v5.Checked = true;
        }
        private void nudSaidaCorrente01mA_v5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v5.Value) == Convert.ToDecimal(dMatrizValuesG1[1, 4])) chkTX01_v5.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente01mA_v5.Value) != Convert.ToDecimal(dMatrizValuesG1[1, 4])) chkTX01_v5.Checked = true;
        }

        private void nudSaidaCorrente04mA_v5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v5.Value) == Convert.ToDecimal(dMatrizValuesG1[2, 4])) chkTX04_v5.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente04mA_v5.Value) != Convert.ToDecimal(dMatrizValuesG1[2, 4])) chkTX04_v5.Checked = true;
        }

        private void nudSaidaCorrente05mA_v5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v5.Value) == Convert.ToDecimal(dMatrizValuesG1[3, 4])) chkTX05_v5.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente05mA_v5.Value) != Convert.ToDecimal(dMatrizValuesG1[3, 4])) chkTX05_v5.Checked = true;
        }

        private void nudSaidaCorrente10mA_v5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v5.Value) == Convert.ToDecimal(dMatrizValuesG1[4, 4])) chkTX10_v5.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente10mA_v5.Value) != Convert.ToDecimal(dMatrizValuesG1[4, 4])) chkTX10_v5.Checked = true;
        }

        private void nudSaidaCorrente20mA_v5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v5.Value) == Convert.ToDecimal(dMatrizValuesG1[5, 4])) chkTX20_v5.Checked = false;
            if (Convert.ToDecimal(nudSaidaCorrente20mA_v5.Value) != Convert.ToDecimal(dMatrizValuesG1[5, 4])) chkTX20_v5.Checked = true;
        }

        #endregion

        #region listBoxDataParte2_AOV - Linha 6 - Preto - nudValorResistencia..nudTensaoIn

        /// <summary>
        /// Reads nudDesvioResistencia1, even though the handler name has no number, against
        /// dVetorValuesG2[0], and drives chkTXResistencia1. Slots 0..2 of dVetorValuesG2 hold the
        /// first resistance, current and voltage in that order. The second and third sets are
        /// grouped by kind after that: resistances in 3 and 4, currents in 5 and 6, voltages in 7
        /// and 8.
        /// </summary>
        private void nudDesvioResistencia_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudDesvioResistencia1.Value) == Convert.ToDecimal(dVetorValuesG2[0])) chkTXResistencia1.Checked = false;
            if (Convert.ToDecimal(nudDesvioResistencia1.Value) != Convert.ToDecimal(dVetorValuesG2[0])) chkTXResistencia1.Checked = true;
        }
        
        /// <summary>
        /// The second resistance field reads slot 3, not 1, following the layout above.
        /// </summary>
        private void nudDesvioResistencia2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudDesvioResistencia2.Value) == Convert.ToDecimal(dVetorValuesG2[3])) chkTXResistencia2.Checked = false;
            if (Convert.ToDecimal(nudDesvioResistencia2.Value) != Convert.ToDecimal(dVetorValuesG2[3])) chkTXResistencia2.Checked = true;
        }
        
        /// <summary>
        /// The third resistance field reads slot 4.
        /// </summary>
        private void nudDesvioResistencia3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudDesvioResistencia3.Value) == Convert.ToDecimal(dVetorValuesG2[4])) chkTXResistencia3.Checked = false;
            if (Convert.ToDecimal(nudDesvioResistencia3.Value) != Convert.ToDecimal(dVetorValuesG2[4])) chkTXResistencia3.Checked = true;
        }
        
        /// <summary>
        /// Reads nudCorrente1 against slot 1, which sits between the first resistance (0) and the
        /// first voltage (2), and drives chkTXCorrente1.
        /// </summary>
        private void nudCorrente_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudCorrente1.Value) == Convert.ToDecimal(dVetorValuesG2[1])) chkTXCorrente1.Checked = false;
            if (Convert.ToDecimal(nudCorrente1.Value) != Convert.ToDecimal(dVetorValuesG2[1])) chkTXCorrente1.Checked = true;
        }
        
        /// <summary>
        /// The second current field reads slot 5.
        /// </summary>
        private void nudCorrente2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudCorrente2.Value) == Convert.ToDecimal(dVetorValuesG2[5])) chkTXCorrente2.Checked = false;
            if (Convert.ToDecimal(nudCorrente2.Value) != Convert.ToDecimal(dVetorValuesG2[5])) chkTXCorrente2.Checked = true;
        }
        
        /// <summary>
        /// The third current field reads slot 6.
        /// </summary>
        private void nudCorrente3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudCorrente3.Value) == Convert.ToDecimal(dVetorValuesG2[6])) chkTXCorrente3.Checked = false;
            if (Convert.ToDecimal(nudCorrente3.Value) != Convert.ToDecimal(dVetorValuesG2[6])) chkTXCorrente3.Checked = true;
        }
        
        /// <summary>
        /// Reads nudTensao1 against slot 2, the last slot of the first set, and drives
        /// chkTXTensao1.
        /// </summary>
        private void nudTensao_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTensao1.Value) == Convert.ToDecimal(dVetorValuesG2[2])) chkTXTensao1.Checked = false;
            if (Convert.ToDecimal(nudTensao1.Value) != Convert.ToDecimal(dVetorValuesG2[2])) chkTXTensao1.Checked = true;
        }
        
        /// <summary>
        /// The second voltage field reads slot 7.
        /// </summary>
        private void nudTensao2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTensao2.Value) == Convert.ToDecimal(dVetorValuesG2[7])) chkTXTensao2.Checked = false;
            if (Convert.ToDecimal(nudTensao2.Value) != Convert.ToDecimal(dVetorValuesG2[7])) chkTXTensao2.Checked = true;
        }
        
        /// <summary>
        /// The third voltage field reads slot 8, the highest slot read, so dVetorValuesG2 needs at
        /// least nine elements.
        /// </summary>
        private void nudTensao3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTensao3.Value) == Convert.ToDecimal(dVetorValuesG2[8])) chkTXTensao3.Checked = false;
            if (Convert.ToDecimal(nudTensao3.Value) != Convert.ToDecimal(dVetorValuesG2[8])) chkTXTensao3.Checked = true;
        }
        #endregion

        #region listBoxDataParte3_CD - Linha 7 - Marrom - nudCD_S1..nudCD_S5

        /// <summary>
        /// The calibration fields S1..S5 compare against dVetorValuesG5 at the sensor number minus
        /// one and drive chkCalibrationS1..S5. This field uses slot 0.
        /// </summary>
        private void nudCalibrationS1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudCalibrationS1.Value) == Convert.ToDecimal(dVetorValuesG5[0])) chkCalibrationS1.Checked = false;
            if (Convert.ToDecimal(nudCalibrationS1.Value) != Convert.ToDecimal(dVetorValuesG5[0])) chkCalibrationS1.Checked = true;
        }

        /// <summary>
        /// S2 uses slot 1.
        /// </summary>
        private void nudCalibrationS2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudCalibrationS2.Value) == Convert.ToDecimal(dVetorValuesG5[1])) chkCalibrationS2.Checked = false;
            if (Convert.ToDecimal(nudCalibrationS2.Value) != Convert.ToDecimal(dVetorValuesG5[1])) chkCalibrationS2.Checked = true;
        }

        /// <summary>
        /// S3 uses slot 2.
        /// </summary>
        private void nudCalibrationS3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudCalibrationS3.Value) == Convert.ToDecimal(dVetorValuesG5[2])) chkCalibrationS3.Checked = false;
            if (Convert.ToDecimal(nudCalibrationS3.Value) != Convert.ToDecimal(dVetorValuesG5[2])) chkCalibrationS3.Checked = true;
        }

        /// <summary>
        /// S4 uses slot 3.
        /// </summary>
        private void nudCalibrationS4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudCalibrationS4.Value) == Convert.ToDecimal(dVetorValuesG5[3])) chkCalibrationS4.Checked = false;
            if (Convert.ToDecimal(nudCalibrationS4.Value) != Convert.ToDecimal(dVetorValuesG5[3])) chkCalibrationS4.Checked = true;
        }

        /// <summary>
        /// S5 uses slot 4, so dVetorValuesG5 needs at least five elements.
        /// </summary>
        private void nudCalibrationS5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudCalibrationS5.Value) == Convert.ToDecimal(dVetorValuesG5[4])) chkCalibrationS5.Checked = false;
            if (Convert.ToDecimal(nudCalibrationS5.Value) != Convert.ToDecimal(dVetorValuesG5[4])) chkCalibrationS5.Checked = true;
        }
        #endregion

        #region listBoxDataParte4_TD - Linha 8 - Cinza - nudTD_S1..nudTD_S9

        /// <summary>
        /// Drives chkTDS1 from dVetorValuesG3[0]. The temperature deviation fields use
        /// dVetorValuesG3 at the sensor number minus one and drive the chkTDS boxes of the same
        /// number.
        /// </summary>
        private void nudTemperatureDeviationS1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS1.Value) == Convert.ToDecimal(dVetorValuesG3[0])) chkTDS1.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS1.Value) != Convert.ToDecimal(dVetorValuesG3[0])) chkTDS1.Checked = true;
        }

        /// <summary>
        /// Drives chkTDS2, whose CheckedChanged handler is at the top of this file, so one edit
        /// runs the whole chain. Example: with dVetorValuesG3[1] = 0.5, moving the field to 0.6
        /// checks chkTDS2. chkTDS2_CheckedChanged then sets dVetorTXG3[1] = 1 and calls
        /// doFieldTransmission, and moving back to 0.5 reverses both steps. While isLoading is true
        /// this handler returns first, so nothing in the chain starts from here.
        /// </summary>
        private void nudTemperatureDeviationS2_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS2.Value) == Convert.ToDecimal(dVetorValuesG3[1])) chkTDS2.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS2.Value) != Convert.ToDecimal(dVetorValuesG3[1])) chkTDS2.Checked = true;
        }

        /// <summary>
        /// S3 compares with slot 2 and drives chkTDS3, which in turn writes dVetorTXG3[2].
        /// </summary>
        private void nudTemperatureDeviationS3_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS3.Value) == Convert.ToDecimal(dVetorValuesG3[2])) chkTDS3.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS3.Value) != Convert.ToDecimal(dVetorValuesG3[2])) chkTDS3.Checked = true;
        }

        /// <summary>
        /// S4 compares with slot 3 and drives chkTDS4.
        /// </summary>
        private void nudTemperatureDeviationS4_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS4.Value) == Convert.ToDecimal(dVetorValuesG3[3])) chkTDS4.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS4.Value) != Convert.ToDecimal(dVetorValuesG3[3])) chkTDS4.Checked = true;
        }

        /// <summary>
        /// S5 compares with slot 4 and drives chkTDS5.
        /// </summary>
        private void nudTemperatureDeviationS5_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS5.Value) == Convert.ToDecimal(dVetorValuesG3[4])) chkTDS5.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS5.Value) != Convert.ToDecimal(dVetorValuesG3[4])) chkTDS5.Checked = true;
        }

        /// <summary>
        /// S6 compares with slot 5 and drives chkTDS6.
        /// </summary>
        private void nudTemperatureDeviationS6_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS6.Value) == Convert.ToDecimal(dVetorValuesG3[5])) chkTDS6.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS6.Value) != Convert.ToDecimal(dVetorValuesG3[5])) chkTDS6.Checked = true;
        }

        /// <summary>
        /// S7 compares with slot 6 and drives chkTDS7.
        /// </summary>
        private void nudTemperatureDeviationS7_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS7.Value) == Convert.ToDecimal(dVetorValuesG3[6])) chkTDS7.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS7.Value) != Convert.ToDecimal(dVetorValuesG3[6])) chkTDS7.Checked = true;
        }

        /// <summary>
        /// S8 compares with slot 7 and drives chkTDS8.
        /// </summary>
        private void nudTemperatureDeviationS8_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS8.Value) == Convert.ToDecimal(dVetorValuesG3[7])) chkTDS8.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS8.Value) != Convert.ToDecimal(dVetorValuesG3[7])) chkTDS8.Checked = true;
        }

        /// <summary>
        /// S9 compares with slot 8 and drives chkTDS9, so dVetorValuesG3 needs at least nine
        /// elements.
        /// </summary>
        private void nudTemperatureDeviationS9_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == true) { return; }
            if (Convert.ToDecimal(nudTemperatureDeviationS9.Value) == Convert.ToDecimal(dVetorValuesG3[8])) chkTDS9.Checked = false;
            if (Convert.ToDecimal(nudTemperatureDeviationS9.Value) != Convert.ToDecimal(dVetorValuesG3[8])) chkTDS9.Checked = true;
        }
        #endregion

        #region listBoxDataParte1_V4 - Linha 9 - Laranja - chkADMinS1..chkADMaxS5

        /// <summary>
        /// Copies chkADMinS1 into dVetorTXG4Min[0] as 1 or 0 and then calls doFieldTransmission.
        /// The minimum flags use slots 0..4 for S1..S5. As with the TDS handlers there is no
        /// isLoading check, so any change to Checked, by the user or by code, runs this.
        /// </summary>
        private void chkADMinS1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMinS1.Checked == true) dVetorTXG4Min[0] = 1;
            if (chkADMinS1.Checked == false) dVetorTXG4Min[0] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// S2 writes dVetorTXG4Min[1].
        /// </summary>
        private void chkADMinS2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMinS2.Checked == true) dVetorTXG4Min[1] = 1;
            if (chkADMinS2.Checked == false) dVetorTXG4Min[1] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// S3 writes dVetorTXG4Min[2].
        /// </summary>
        private void chkADMinS3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMinS3.Checked == true) dVetorTXG4Min[2] = 1;
            if (chkADMinS3.Checked == false) dVetorTXG4Min[2] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// S4 writes dVetorTXG4Min[3].
        /// </summary>
        private void chkADMinS4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMinS4.Checked == true) dVetorTXG4Min[3] = 1;
            if (chkADMinS4.Checked == false) dVetorTXG4Min[3] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// S5 writes dVetorTXG4Min[4], the highest minimum slot, so that vector needs at least five
        /// elements.
        /// </summary>
        private void chkADMinS5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMinS5.Checked == true) dVetorTXG4Min[4] = 1;
            if (chkADMinS5.Checked == false) dVetorTXG4Min[4] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// The maximum flags live in a separate vector, dVetorTXG4Max, with the same slot rule (S1
        /// to 0). Ticking chkADMaxS1 stores 1 there and leaves the matching dVetorTXG4Min slot
        /// untouched, so minimum and maximum can be flagged separately for the same sensor.
        /// </summary>
        private void chkADMaxS1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMaxS1.Checked == true) dVetorTXG4Max[0] = 1;
            if (chkADMaxS1.Checked == false) dVetorTXG4Max[0] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// S2 writes dVetorTXG4Max[1].
        /// </summary>
        private void chkADMaxS2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMaxS2.Checked == true) dVetorTXG4Max[1] = 1;
            if (chkADMaxS2.Checked == false) dVetorTXG4Max[1] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// S3 writes dVetorTXG4Max[2].
        /// </summary>
        private void chkADMaxS3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMaxS3.Checked == true) dVetorTXG4Max[2] = 1;
            if (chkADMaxS3.Checked == false) dVetorTXG4Max[2] = 0;
            doFieldTransmission();
        }

        /// <summary>
        /// S4 writes dVetorTXG4Max[3], the highest maximum slot written in this file.
        /// </summary>
        private void chkADMaxS4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkADMaxS4.Checked == true) dVetorTXG4Max[3] = 1;
            if (chkADMaxS4.Checked == false) dVetorTXG4Max[3] = 0;
            doFieldTransmission();
        }
        #endregion
    }
}
