/*
 * Prepares the settings form for one device when it loads. It reads the shared fields
 * iEquipamento, iArrayOpcoes, iModoExecucao, iNumeroSerie, dCalibragem, the version strings and
 * iNumberOfVariablesInGreetingTransmission, and turns them into a device name, a product-code
 * string and the matching option controls. The same pass then fills the status, serial-number and
 * version displays, seeds the lookup tables and the value arrays (dMatrizValuesG1, dVetorValuesG2
 * to G5) from the current numeric controls, and calls doTableOfVariable. isLoading stays true from
 * the start of that work until after doTableOfVariable, and in mode 1
 * btnReceiveConfiguration_Click runs while it is still true. The last steps lay out the page
 * buttons and content panels and show the first page.
 */
using System;
using System.Media;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Globalization;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        #region Events
        /// <summary>
        /// When iArrayOpcoes is null the early return skips the whole method, so the designer
        /// layout, isLoading and every table filled below stay as they were. Code that relies on
        /// those tables must not assume they exist after such a load.
        /// </summary>
        private void FormAppLorleTecSettings2_Load(object sender, EventArgs e)
        {
            // Abort this process...
            if (iArrayOpcoes == null)
                return;

            // Configs the dimensions of the form.
            this.Size = new Size(1282, 714);
            // The form is fixed at 1282 x 714 with no maximize or minimize box, and the absolute
            // button and panel coordinates set at the end of this method are laid out against that
            // size.
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            // isLoading is raised before any control value is changed below and lowered only after
            // doTableOfVariable. Any handler that checks it sees true while this method sets radio
            // buttons, the date picker and numeric controls.
            isLoading = true;

            // Casas decimais...
            dicCasasDecimais.Add(0, Convert.ToDecimal(1));
            // The key is a number of decimal places and the value is the matching step of 10 to
            // the minus key, so key 2 gives 0.01. Convert.ToDecimal on a double keeps 15
            // significant digits, so 0.1 becomes exactly 0.1m rather than its binary
            // approximation.
            dicCasasDecimais.Add(1, Convert.ToDecimal(0.1));
            dicCasasDecimais.Add(2, Convert.ToDecimal(0.01));
            dicCasasDecimais.Add(3, Convert.ToDecimal(0.001));

            // Tipos de MRE.
            dicMREType.Add(81, "K");
            // Seven numeric keys, 81 through 87, each map to a one-letter string, and no other key
            // is added here.
            dicMREType.Add(82, "J");
            dicMREType.Add(83, "N");
            dicMREType.Add(84, "T");
            dicMREType.Add(85, "S");
            dicMREType.Add(86, "R");
            dicMREType.Add(87, "E");

            // Clear values old.
            for (int i = 0; i < bVerifyTests.Length; i++)
                bVerifyTests[i] = false;

            // Clear values old.
            for (int i = 0; i < bButtonAccess.Length; i++)
                bButtonAccess[i] = false;


            cm.spSucess.Play();

            // Fecha porta serial caso esteja aberta.
            if (sp.IsOpen)
                sp.Close();

            // Verifica se está em modo de fabrica!
            if (iModoExecucao == 0)
            {
                // Mode 0 disables both transfer buttons and hides pnlID. Mode 1 instead triggers
                // an automatic receive further down, and any other mode value does neither.
                btnSendConfiguration.Enabled = false;
                btnReceiveConfiguration.Enabled = false;
                pnlID.Visible = false;
            }

            // gProductCode collects the decimal text of selected iArrayOpcoes entries. Each entry
            // adds all of its digits, so an entry of 12 adds two characters and the code length
            // depends on the values. Only the cases that build it copy it into lblCodigoProduto.
            // An iEquipamento with no matching case leaves sEquipamento and the label unchanged.
            string gProductCode = "";
            switch (iEquipamento)
            {
                // MasterTemp Lite.
                case 11:
                    sEquipamento = "MasterTemp Lite";
                    // This device type replaces dCalibragem with the current time and forces the
                    // firmware string, overriding any earlier value. That string is parsed with
                    // the invariant culture near the end of this method, so it must keep a dot as
                    // decimal separator.
                    dCalibragem = DateTime.Now;
                    sVersaoFirmware = "1.21";
                    break;

                // MasterTemp FuLL - DIN.
                case 12:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    // The name is chosen by iEquipamento inside the shared case. The code is CW00
                    // to CW04 in plain order, so values 1,0,2,0,3 give "10203".
                    if (iEquipamento == 12) sEquipamento = "MasterTemp Full";
                    if (iEquipamento == 14) sEquipamento = "MasterTemp Full LCD";
                    if (iEquipamento == 15) sEquipamento = "MasterTemp Full LCD ET";
                    if (iEquipamento == 16) sEquipamento = "MasterTemp Full OLED ET";
                    if (iEquipamento == 17) sEquipamento = "MasterTemp Full OLED";
                    if (iEquipamento == 18) sEquipamento = "MasterTemp FuLL 3G";
                    if (iEquipamento == 19) sEquipamento = "MasterTemp FuLL 3G";
                    gProductCode = "";
                    gProductCode += iArrayOpcoes[CW00].ToString();
                    gProductCode += iArrayOpcoes[CW01].ToString();
                    gProductCode += iArrayOpcoes[CW02].ToString();
                    gProductCode += iArrayOpcoes[CW03].ToString();
                    gProductCode += iArrayOpcoes[CW04].ToString();
                    lblCodigoProduto.Text = gProductCode;
                    break;

                // EP3
                case 21:
                    sEquipamento = "EP3";
                    break;

                // EP4
                case 31:
                    sEquipamento = "EP4 do 1º grupo";
                    break;

                case 32:
                    sEquipamento = "EP4 do 2º grupo";
                    break;

                // MoniTemp
                case 41:
                    sEquipamento = "MoniTemp Plus 1";
                    break;

                case 42:
                    sEquipamento = "MoniTemp Plus 2";
                    break;

                case 43:
                case 44:
                    // Only CW00 values 0, 1 and 2 pick a name, and any other value keeps the
                    // earlier sEquipamento. The label still shows the raw CW00 value in every
                    // case.
                    if (iArrayOpcoes[CW00] == 0) sEquipamento = "MoniTemp Plus";
                    if (iArrayOpcoes[CW00] == 1) sEquipamento = "MoniTemp Plus 1";
                    if (iArrayOpcoes[CW00] == 2) sEquipamento = "MoniTemp Plus 2";
                    lblCodigoProduto.Text = iArrayOpcoes[CW00].ToString();
                    break;

                // MNO
                case 51:
                case 52:
                    sEquipamento = "MNO";
                    lblCodigoProduto.Text = iArrayOpcoes[CW00].ToString();
                    break;

                // MoniTemp
                case 61:
                case 62:
                    sEquipamento = "MoniTemp";
                    break;

                // IPTE/TIIE
                case 71:
                    // The variant is decided by how many variables arrived in the greeting. A
                    // count of 25 names one device, and 31 names another and also builds a
                    // five-digit code from CW00 to CW04. Any other count changes neither the name
                    // nor the label.
                    if (iNumberOfVariablesInGreetingTransmission == 25) sEquipamento = "IPTE";
                    if (iNumberOfVariablesInGreetingTransmission == 31)
                    {
                        sEquipamento = "TIIE TAP Resistivo";
                        if (iArrayOpcoes != null)
                        {
                            gProductCode = "";
                            gProductCode += iArrayOpcoes[CW00].ToString();
                            gProductCode += iArrayOpcoes[CW01].ToString();
                            gProductCode += iArrayOpcoes[CW02].ToString();
                            gProductCode += iArrayOpcoes[CW03].ToString();
                            gProductCode += iArrayOpcoes[CW04].ToString();
                            lblCodigoProduto.Text = gProductCode;
                        }
                    }
                    break;

                // IPTE/TIIE
                case 72:
                // Both codes show only the raw CW00 value as the product code.
                case 73:
                    sEquipamento = "IPTE";
                    lblCodigoProduto.Text = iArrayOpcoes[CW00].ToString();
                    break;

                // TIIE TRANSDUTOR
                case 81:
                case 83:
                case 84:
                    // Three codes share this case, and only 81 sets the fixed label text. Codes 83
                    // and 84 each run one of the two blocks below, which move the five option
                    // groups into a row at y = 4 and their value labels to y = 372 at the same x
                    // positions.
                    if (iEquipamento == 81) sEquipamento = "TIIE - TRANSDUTOR";
                    if (iEquipamento == 83) sEquipamento = "TIIE - TRANSDUTOR: Corrente AC";
                    if (iEquipamento == 84) sEquipamento = "TIIE - TRANSDUTOR";
                    if (iEquipamento == 81) lblCodigoProduto.Text = "UNI";

                    // Quando TAPS de 5 mA_AC...
                    if (iEquipamento == 83)
                    {
                        grpProductCodeTIIE_A.Location = new System.Drawing.Point(7, 4);
                        grpProductCodeTIIE_B.Location = new System.Drawing.Point(263, 4);
                        grpProductCodeTIIE_C.Location = new System.Drawing.Point(449, 4);
                        grpProductCodeTIIE_D.Location = new System.Drawing.Point(635, 4);
                        grpProductCodeTIIE_E.Location = new System.Drawing.Point(821, 4);
                        lblProductCodeTIIE_A.Location = new System.Drawing.Point(7, 372);
                        lblProductCodeTIIE_B.Location = new System.Drawing.Point(263, 372);
                        lblProductCodeTIIE_C.Location = new System.Drawing.Point(449, 372);
                        lblProductCodeTIIE_D.Location = new System.Drawing.Point(635, 372);
                        lblProductCodeTIIE_E.Location = new System.Drawing.Point(821, 372);

                        // This code puts CW01 first, then CW02, CW00, CW03 and CW04. For CW00=1,
                        // CW01=3, CW02=5, CW03=0 and CW04=2 it reads "35102".
                        gProductCode = "";
                        gProductCode += iArrayOpcoes[CW01].ToString();
                        gProductCode += iArrayOpcoes[CW02].ToString();
                        gProductCode += iArrayOpcoes[CW00].ToString();
                        gProductCode += iArrayOpcoes[CW03].ToString();
                        gProductCode += iArrayOpcoes[CW04].ToString();
                        lblCodigoProduto.Text = gProductCode;
                        // CW01 is one-based against the combo box items, so 1 selects the first
                        // item. A value of 0 yields index -1, which a ComboBox accepts as no
                        // selection. A value past the item count makes SelectedIndex throw
                        // ArgumentOutOfRangeException.
                        if (iEquipamento == 83)
                        {
                            // TIIE.
                            cmbProductCodeTIIE_A1.SelectedIndex = iArrayOpcoes[CW01] - 1;
                            lblProductCodeTIIE_A.Text = iArrayOpcoes[CW01].ToString();
                            // Each radio button is set from an equality test, so exactly one of B1
                            // to B8 is set checked for CW02 values 0 to 7. Outside that range
                            // every one is set false.
                            rdbProductCodeTIIE_B1.Checked = ((iArrayOpcoes[CW02] == 0) ? true : false);
                            rdbProductCodeTIIE_B2.Checked = ((iArrayOpcoes[CW02] == 1) ? true : false);
                            rdbProductCodeTIIE_B3.Checked = ((iArrayOpcoes[CW02] == 2) ? true : false);
                            rdbProductCodeTIIE_B4.Checked = ((iArrayOpcoes[CW02] == 3) ? true : false);
                            rdbProductCodeTIIE_B5.Checked = ((iArrayOpcoes[CW02] == 4) ? true : false);
                            rdbProductCodeTIIE_B6.Checked = ((iArrayOpcoes[CW02] == 5) ? true : false);
                            rdbProductCodeTIIE_B7.Checked = ((iArrayOpcoes[CW02] == 6) ? true : false);
                            rdbProductCodeTIIE_B8.Checked = ((iArrayOpcoes[CW02] == 7) ? true : false);
                            lblProductCodeTIIE_B.Text = iArrayOpcoes[CW02].ToString();
                            rdbProductCodeTIIE_C1.Checked = ((iArrayOpcoes[CW00] == 0) ? true : false);
                            rdbProductCodeTIIE_C2.Checked = ((iArrayOpcoes[CW00] == 1) ? true : false);
                            lblProductCodeTIIE_C.Text = iArrayOpcoes[CW00].ToString();
                            rdbProductCodeTIIE_D1.Checked = ((iArrayOpcoes[CW03] == 0) ? true : false);
                            rdbProductCodeTIIE_D2.Checked = ((iArrayOpcoes[CW03] == 1) ? true : false);
                            lblProductCodeTIIE_D.Text = iArrayOpcoes[CW03].ToString();
                            // Group E is compared against 1 and 2, not against 0 and 1 like groups
                            // C and D, so a CW04 of 0 leaves both E buttons unchecked.
                            rdbProductCodeTIIE_E1.Checked = ((iArrayOpcoes[CW04] == 1) ? true : false);
                            rdbProductCodeTIIE_E2.Checked = ((iArrayOpcoes[CW04] == 2) ? true : false);
                            lblProductCodeTIIE_E.Text = iArrayOpcoes[CW04].ToString();
                        }
                    }

                    // Quando TAPS de 100 mV ou 4 mA ou 20 mA...
                    if (iEquipamento == 84)
                    {
                        grpProductCodeTIIE_A.Location = new System.Drawing.Point(7, 4);
                        grpProductCodeTIIE_B.Location = new System.Drawing.Point(263, 4);
                        grpProductCodeTIIE_C.Location = new System.Drawing.Point(449, 4);
                        grpProductCodeTIIE_D.Location = new System.Drawing.Point(635, 4);
                        grpProductCodeTIIE_E.Location = new System.Drawing.Point(821, 4);
                        // Group E is disabled for this variant because its code has only four
                        // fields: CW01, CW02, CW00 and CW03, in that order.
                        grpProductCodeTIIE_E.Enabled = false;
                        lblProductCodeTIIE_A.Location = new System.Drawing.Point(7, 372);
                        lblProductCodeTIIE_B.Location = new System.Drawing.Point(263, 372);
                        lblProductCodeTIIE_C.Location = new System.Drawing.Point(449, 372);
                        lblProductCodeTIIE_D.Location = new System.Drawing.Point(635, 372);
                        lblProductCodeTIIE_E.Location = new System.Drawing.Point(821, 372);

                        gProductCode = "";
                        gProductCode += iArrayOpcoes[CW01].ToString();
                        gProductCode += iArrayOpcoes[CW02].ToString();
                        gProductCode += iArrayOpcoes[CW00].ToString();
                        gProductCode += iArrayOpcoes[CW03].ToString();
                        lblCodigoProduto.Text = gProductCode;
                        if (iEquipamento == 84)
                        {
                            // TIIE.
                            cmbProductCodeTIIE_A1.SelectedIndex = iArrayOpcoes[CW01] - 1;
                            lblProductCodeTIIE_A.Text = iArrayOpcoes[CW01].ToString();
                            rdbProductCodeTIIE_B1.Checked = ((iArrayOpcoes[CW02] == 0) ? true : false);
                            rdbProductCodeTIIE_B2.Checked = ((iArrayOpcoes[CW02] == 1) ? true : false);
                            rdbProductCodeTIIE_B3.Checked = ((iArrayOpcoes[CW02] == 2) ? true : false);
                            rdbProductCodeTIIE_B4.Checked = ((iArrayOpcoes[CW02] == 3) ? true : false);
                            rdbProductCodeTIIE_B5.Checked = ((iArrayOpcoes[CW02] == 4) ? true : false);
                            rdbProductCodeTIIE_B6.Checked = ((iArrayOpcoes[CW02] == 5) ? true : false);
                            // Only six of the eight B options are used here. B7 and B8 are hidden,
                            // and each caption from B1 to B6 takes the caption of the button below
                            // it, so B1 now shows what B2 showed while its CW02 test is still 0.
                            // The assignments run top-down so each one reads its neighbour's
                            // caption before that neighbour is overwritten. In reverse order all
                            // six would end up with B7's caption.
                            rdbProductCodeTIIE_B7.Visible = false;
                            rdbProductCodeTIIE_B8.Visible = false;
                            rdbProductCodeTIIE_B1.Text = rdbProductCodeTIIE_B2.Text;
                            rdbProductCodeTIIE_B2.Text = rdbProductCodeTIIE_B3.Text;
                            rdbProductCodeTIIE_B3.Text = rdbProductCodeTIIE_B4.Text;
                            rdbProductCodeTIIE_B4.Text = rdbProductCodeTIIE_B5.Text;
                            rdbProductCodeTIIE_B5.Text = rdbProductCodeTIIE_B6.Text;
                            rdbProductCodeTIIE_B6.Text = rdbProductCodeTIIE_B7.Text;
                            // B1 stays in place while B2 to B6 are restacked at x = 6 from y = 72.
                            // The two 32-pixel-tall buttons sit 34 apart (72, 106), and the three
                            // 48-pixel ones sit 48 apart (140, 188, 236).
                            rdbProductCodeTIIE_B2.Size = new System.Drawing.Size(162, 32);
                            rdbProductCodeTIIE_B3.Size = new System.Drawing.Size(162, 32);
                            rdbProductCodeTIIE_B4.Size = new System.Drawing.Size(162, 48);
                            rdbProductCodeTIIE_B5.Size = new System.Drawing.Size(162, 48);
                            rdbProductCodeTIIE_B6.Size = new System.Drawing.Size(162, 48);
                            rdbProductCodeTIIE_B2.Location = new System.Drawing.Point(6, 72);
                            rdbProductCodeTIIE_B3.Location = new System.Drawing.Point(6, 106);
                            rdbProductCodeTIIE_B4.Location = new System.Drawing.Point(6, 140);
                            rdbProductCodeTIIE_B5.Location = new System.Drawing.Point(6, 188);
                            rdbProductCodeTIIE_B6.Location = new System.Drawing.Point(6, 236);
                            lblProductCodeTIIE_B.Text = iArrayOpcoes[CW02].ToString();
                            rdbProductCodeTIIE_C1.Checked = ((iArrayOpcoes[CW00] == 0) ? true : false);
                            rdbProductCodeTIIE_C2.Checked = ((iArrayOpcoes[CW00] == 1) ? true : false);
                            lblProductCodeTIIE_C.Text = iArrayOpcoes[CW00].ToString();
                            rdbProductCodeTIIE_D1.Checked = ((iArrayOpcoes[CW03] == 0) ? true : false);
                            rdbProductCodeTIIE_D2.Checked = ((iArrayOpcoes[CW03] == 1) ? true : false);
                            lblProductCodeTIIE_D.Text = iArrayOpcoes[CW03].ToString();
                        }
                    }
                    break;

                // MonitUni
                case 91:
                    sEquipamento = "MoniUni";
                    break;

                // MonitUni 2
                case 92:
                    sEquipamento = "MoniUni 2";
                    // This is a four-field code in plain order, CW00 to CW03, so values 2,1,0,3
                    // give "2103".
                    gProductCode = "";
                    gProductCode += iArrayOpcoes[CW00].ToString();
                    gProductCode += iArrayOpcoes[CW01].ToString();
                    gProductCode += iArrayOpcoes[CW02].ToString();
                    gProductCode += iArrayOpcoes[CW03].ToString();
                    lblCodigoProduto.Text = gProductCode;
                    break;

                // MonitUni 2 com Resitencia padrão...
                case 93:
                    sEquipamento = "MoniUni 2 com Resistência Padrão...";
                    gProductCode = "";
                    gProductCode += iArrayOpcoes[CW00].ToString();
                    gProductCode += iArrayOpcoes[CW01].ToString();
                    gProductCode += iArrayOpcoes[CW02].ToString();
                    gProductCode += iArrayOpcoes[CW03].ToString();
                    lblCodigoProduto.Text = gProductCode;
                    // These assignments only ever set a button to true, never to false. A value
                    // outside the listed range (1 to 3 for A, 0 to 3 for B, C and D) leaves that
                    // group in its designer state, while the label still shows the raw value.
                    if (iArrayOpcoes[CW00] == 1) rdbProductCodeMNU_A1.Checked = true;
                    if (iArrayOpcoes[CW00] == 2) rdbProductCodeMNU_A2.Checked = true;
                    if (iArrayOpcoes[CW00] == 3) rdbProductCodeMNU_A3.Checked = true;
                    lblProductCodeMNU_A.Text = iArrayOpcoes[CW00].ToString();
                    if (iArrayOpcoes[CW01] == 0) rdbProductCodeMNU_B0.Checked = true;
                    if (iArrayOpcoes[CW01] == 1) rdbProductCodeMNU_B1.Checked = true;
                    if (iArrayOpcoes[CW01] == 2) rdbProductCodeMNU_B2.Checked = true;
                    if (iArrayOpcoes[CW01] == 3) rdbProductCodeMNU_B3.Checked = true;
                    lblProductCodeMNU_B.Text = iArrayOpcoes[CW01].ToString();
                    if (iArrayOpcoes[CW02] == 0) rdbProductCodeMNU_C0.Checked = true;
                    if (iArrayOpcoes[CW02] == 1) rdbProductCodeMNU_C1.Checked = true;
                    if (iArrayOpcoes[CW02] == 2) rdbProductCodeMNU_C2.Checked = true;
                    if (iArrayOpcoes[CW02] == 3) rdbProductCodeMNU_C3.Checked = true;
                    lblProductCodeMNU_C.Text = iArrayOpcoes[CW02].ToString();
                    if (iArrayOpcoes[CW03] == 0) rdbProductCodeMNU_D0.Checked = true;
                    if (iArrayOpcoes[CW03] == 1) rdbProductCodeMNU_D1.Checked = true;
                    if (iArrayOpcoes[CW03] == 2) rdbProductCodeMNU_D2.Checked = true;
                    if (iArrayOpcoes[CW03] == 3) rdbProductCodeMNU_D3.Checked = true;
                    lblProductCodeMNU_D.Text = iArrayOpcoes[CW03].ToString();
                    break;

                // DVR
                case 100:
                case 101:
                    sEquipamento = "DVR";
                    break;

                // DVR FULL
                case 102:
                case 103:
                    sEquipamento = "DVR Full";
                    break;

                // IPTP
                case 110:
                case 111:
                    sEquipamento = "IPTP";
                    lblCodigoProduto.Text = iArrayOpcoes[CW00].ToString();
                    break;

                // EPGS/EPUS/EP
                case 120:
                    // The name is a fixed prefix followed by CW00's digits. The code takes the
                    // fields in the order CW00, CW01, CW02, CW06, CW03, CW05, CW04. With
                    // CW00..CW06 = 4,1,0,2,1,0,3 that gives 4,1,0,3,2,0,1, which is "4103201".
                    sEquipamento = "EP" + iArrayOpcoes[CW00].ToString();
                    gProductCode = "";
                    gProductCode += iArrayOpcoes[CW00].ToString();
                    gProductCode += iArrayOpcoes[CW01].ToString();
                    gProductCode += iArrayOpcoes[CW02].ToString();
                    gProductCode += iArrayOpcoes[CW06].ToString();
                    gProductCode += iArrayOpcoes[CW03].ToString();
                    gProductCode += iArrayOpcoes[CW05].ToString();
                    gProductCode += iArrayOpcoes[CW04].ToString();
                    lblCodigoProduto.Text = gProductCode;
                    break;

                // EP IoT
                case 121:
                case 122:
                    // This uses the same field order as the case above, with " IoT" appended to
                    // the name.
                    sEquipamento = "EP" + iArrayOpcoes[CW00].ToString() + " IoT";
                    gProductCode = "";
                    gProductCode += iArrayOpcoes[CW00].ToString();
                    gProductCode += iArrayOpcoes[CW01].ToString();
                    gProductCode += iArrayOpcoes[CW02].ToString();
                    gProductCode += iArrayOpcoes[CW06].ToString();
                    gProductCode += iArrayOpcoes[CW03].ToString();
                    gProductCode += iArrayOpcoes[CW05].ToString();
                    gProductCode += iArrayOpcoes[CW04].ToString();
                    lblCodigoProduto.Text = gProductCode;
                    break;

                // RBM - 131 e 132
                case 131:
                case 132:
                    sEquipamento = "RBM";
                    // These codes show a fixed label text and start myTimer, and they read no
                    // option fields.
                    lblCodigoProduto.Text = "UNI";
                    myTimer.Start();
                    break;

                // MRE - 151
                case 151:
                    sEquipamento = "MRE";
                    // The label starts as fourteen zero characters, and the first eight entries of
                    // sMRECodeA are reset to "0", so sMRECodeA needs at least eight elements.
                    lblCodigoProduto.Text = "00000000000000";
                    for (int x = 0; x < 8; x++)
                        sMRECodeA[x] = "0";
                    break;

                // RTU - 152
                case 152:
                case 153:
                    sEquipamento = "RTU LorleTec - Remota";
                    // This follows the same reset pattern as the case above, with an eleven-zero
                    // label and sRTUCodeA.
                    lblCodigoProduto.Text = "00000000000";
                    for (int x = 0; x < 8; x++)
                        sRTUCodeA[x] = "0";
                    break;

                // RIN - 161 e 162
                case 161:
                case 162:
                    sEquipamento = "RIN";
                    lblCodigoProduto.Text = "UNI";
                    myTimer.Start();
                    break;

                // RTU Lite - Remota
                case 170:
                    sEquipamento = "RTU Lite LorleTec - Remota";
                    // This shows only a three-zero placeholder label and touches no option fields
                    // or code array.
                    lblCodigoProduto.Text = "000";
                    break;

                // EPU IoT 180 ou 181
                case 180:
                case 181:
                    sEquipamento = "EPU IoT";
                    // A seven-field code from CW00 to CW06 is built first, but further down it is
                    // replaced by the A, C, E and G fields only.
                    gProductCode = "";
                    gProductCode += iArrayOpcoes[CW00].ToString();
                    gProductCode += iArrayOpcoes[CW01].ToString();
                    gProductCode += iArrayOpcoes[CW02].ToString();
                    gProductCode += iArrayOpcoes[CW03].ToString();
                    gProductCode += iArrayOpcoes[CW04].ToString();
                    gProductCode += iArrayOpcoes[CW05].ToString();
                    gProductCode += iArrayOpcoes[CW06].ToString();
                    lblCodigoProduto.Text = gProductCode;

                    // Group A matches CW00 against the set 3, 4, 6, 8, 9, 12, 16, and any other
                    // value leaves all seven A buttons false. Group B is one-based, and groups C
                    // to G are zero-based.
                    rdbProductCodeEPU_A1.Checked = ((iArrayOpcoes[CW00] == 3) ? true : false);
                    rdbProductCodeEPU_A2.Checked = ((iArrayOpcoes[CW00] == 4) ? true : false);
                    rdbProductCodeEPU_A3.Checked = ((iArrayOpcoes[CW00] == 6) ? true : false);
                    rdbProductCodeEPU_A4.Checked = ((iArrayOpcoes[CW00] == 8) ? true : false);
                    rdbProductCodeEPU_A5.Checked = ((iArrayOpcoes[CW00] == 9) ? true : false);
                    rdbProductCodeEPU_A6.Checked = ((iArrayOpcoes[CW00] == 12) ? true : false);
                    rdbProductCodeEPU_A7.Checked = ((iArrayOpcoes[CW00] == 16) ? true : false);
                    rdbProductCodeEPU_B1.Checked = ((iArrayOpcoes[CW01] == 1) ? true : false);
                    rdbProductCodeEPU_B2.Checked = ((iArrayOpcoes[CW01] == 2) ? true : false);
                    rdbProductCodeEPU_C1.Checked = ((iArrayOpcoes[CW02] == 0) ? true : false);
                    rdbProductCodeEPU_C2.Checked = ((iArrayOpcoes[CW02] == 1) ? true : false);
                    rdbProductCodeEPU_C3.Checked = ((iArrayOpcoes[CW02] == 2) ? true : false);
                    rdbProductCodeEPU_D1.Checked = ((iArrayOpcoes[CW03] == 0) ? true : false);
                    rdbProductCodeEPU_D2.Checked = ((iArrayOpcoes[CW03] == 1) ? true : false);
                    rdbProductCodeEPU_E1.Checked = ((iArrayOpcoes[CW04] == 0) ? true : false);
                    rdbProductCodeEPU_E2.Checked = ((iArrayOpcoes[CW04] == 1) ? true : false);
                    rdbProductCodeEPU_E3.Checked = ((iArrayOpcoes[CW04] == 2) ? true : false);
                    rdbProductCodeEPU_E4.Checked = ((iArrayOpcoes[CW04] == 3) ? true : false);
                    rdbProductCodeEPU_E5.Checked = ((iArrayOpcoes[CW04] == 4) ? true : false);
                    rdbProductCodeEPU_E6.Checked = ((iArrayOpcoes[CW04] == 5) ? true : false);
                    rdbProductCodeEPU_F1.Checked = ((iArrayOpcoes[CW05] == 0) ? true : false);
                    rdbProductCodeEPU_F2.Checked = ((iArrayOpcoes[CW05] == 1) ? true : false);
                    rdbProductCodeEPU_G1.Checked = ((iArrayOpcoes[CW06] == 0) ? true : false);
                    rdbProductCodeEPU_G2.Checked = ((iArrayOpcoes[CW06] == 1) ? true : false);
                    rdbProductCodeEPU_G3.Checked = ((iArrayOpcoes[CW06] == 2) ? true : false);
                    rdbProductCodeEPU_G4.Checked = ((iArrayOpcoes[CW06] == 3) ? true : false);

                    lblProductCodeEPU_A.Text = iArrayOpcoes[CW00].ToString();
                    lblProductCodeEPU_B.Text = iArrayOpcoes[CW01].ToString();
                    lblProductCodeEPU_C.Text = iArrayOpcoes[CW02].ToString();
                    lblProductCodeEPU_D.Text = iArrayOpcoes[CW03].ToString();
                    lblProductCodeEPU_E.Text = iArrayOpcoes[CW04].ToString();
                    lblProductCodeEPU_F.Text = iArrayOpcoes[CW05].ToString();
                    lblProductCodeEPU_G.Text = iArrayOpcoes[CW06].ToString();
                    // The displayed code is rebuilt from the A, C, E and G labels only, dropping
                    // CW01, CW03 and CW05. For CW00=12, CW02=1, CW04=3 and CW06=0 it reads
                    // "12130".
                    lblCodigoProduto.Text = lblProductCodeEPU_A.Text;
                    lblCodigoProduto.Text += lblProductCodeEPU_C.Text;
                    lblCodigoProduto.Text += lblProductCodeEPU_E.Text;
                    lblCodigoProduto.Text += lblProductCodeEPU_G.Text;
                    break;
            }

            // Status - Hardware...
            lblHardwareType01.Text = sEquipamento;
            // Each page carries its own copy of the device name. If no case matched, these labels
            // show whatever sEquipamento held before this method ran.
            lblHardwareType02.Text = sEquipamento;
            lblHardwareType03.Text = sEquipamento;
            lblHardwareType04.Text = sEquipamento;
            lblHardwareType05.Text = sEquipamento;
            lblHardwareType06.Text = sEquipamento;
            lblHardwareType07.Text = sEquipamento;
            lblHardwareType08.Text = sEquipamento;

            // Status...
            if (dCalibragem == new DateTime(1, 1, 1, 0, 0, 0)) dCalibragem = DateTime.Now;
            // DateTimePicker rejects dates before its minimum of 1753, so a default DateTime (year
            // 1) is swapped for the current time on the line above before it is assigned here.
            // NumericUpDown likewise throws ArgumentOutOfRangeException when iNumeroSerie lies
            // outside nudNumeroSerie's range.
            dtpDataCalibracao.Value = dCalibragem;
            nudNumeroSerie.Value = (decimal)iNumeroSerie;

            lblHardware.Text = sEquipamento;
            // A greeting of fewer than 37 variables shows the serial in decimal, and 37 or more
            // shows it in uppercase hexadecimal, so 255 becomes "FF". Together the two tests cover
            // every count.
            if (iNumberOfVariablesInGreetingTransmission < 37)
                lblNumeroSerie.Text = iNumeroSerie.ToString();

            if (iNumberOfVariablesInGreetingTransmission >= 37)
                lblNumeroSerie.Text = iNumeroSerie.ToString("X");
            // ToShortDateString follows the current culture, unlike the version parsing below.
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoHardware.Text = sVersaoHardware;
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoSoftware.Text = sVersaoSoftware;
            // The version strings are parsed with the invariant culture, so they must use a dot as
            // decimal separator, and a null string throws. Each parsed value must also lie within
            // its NumericUpDown's Minimum and Maximum.
            nudHardwareVersion.Value = decimal.Parse(sVersaoHardware, CultureInfo.InvariantCulture);
            nudFirmwareVersion.Value = decimal.Parse(sVersaoFirmware, CultureInfo.InvariantCulture);
            nudSoftwareVersion.Value = decimal.Parse(sVersaoSoftware, CultureInfo.InvariantCulture);
            // The text boxes format with two decimals in the current culture and then swap any
            // comma for a dot. "1.5" is therefore shown as "1.50" whether the culture writes 1,50
            // or 1.50.
            txtHardwareVersion.Text = string.Format("{0:F2}", nudHardwareVersion.Value).Replace(',', '.');
            txtFirmwareVersion.Text = string.Format("{0:F2}", nudFirmwareVersion.Value).Replace(',', '.');
            txtSoftwareVersion.Text = string.Format("{0:F2}", nudSoftwareVersion.Value).Replace(',', '.');

            // Verifica se o número de série está sem valor!
            // Se estiver mostra o valor do registry...
            if (nudNumeroSerie.Value == 0)
            {
                lblUltimoGravado.Text = "Gravado anteriormente: " + Convert.ToString(cm.readRegistry("SerialNumber"));
                lblUltimoGravado.Visible = true;
                // A zero serial makes the stored-value label visible and resets the calibration
                // picker to now, replacing the dCalibragem value assigned above. A non-zero serial
                // hides the label.
                dtpDataCalibracao.Value = DateTime.Now;
            }
            else
            {
                lblUltimoGravado.Visible = false;
            }

            // Eight test entries, keyed 1 to 8, all start as false.
            dicTableTests.Add(1, false);
            dicTableTests.Add(2, false);
            dicTableTests.Add(3, false);
            dicTableTests.Add(4, false);
            dicTableTests.Add(5, false);
            dicTableTests.Add(6, false);
            dicTableTests.Add(7, false);
            dicTableTests.Add(8, false);

            if (iModoExecucao == 1)
            {
                object chkAutoCalibration = "RX:SERIAL";
                // In mode 1 the receive handler is invoked directly, with the string "RX:SERIAL"
                // as sender and null event args in place of a click, except for iEquipamento 180
                // and 181. It runs while isLoading is still true and before the value arrays below
                // are seeded from the controls.
                if ((iEquipamento != 180) && (iEquipamento != 181))
                    btnReceiveConfiguration_Click(chkAutoCalibration, null);
            }

            // Desbloqueia e marca somente os CHECKBOX que serão gravrados...
            // TIIE...
            chkTX00_v1.Enabled = false;
            // All transmit check boxes for the five variants and the resistance, current and
            // voltage boxes start disabled, and nothing in this method enables them again.
            chkTX01_v1.Enabled = false;
            chkTX04_v1.Enabled = false;
            chkTX05_v1.Enabled = false;
            chkTX10_v1.Enabled = false;
            chkTX20_v1.Enabled = false;
            chkTX00_v2.Enabled = false;
            chkTX01_v2.Enabled = false;
            chkTX04_v2.Enabled = false;
            chkTX05_v2.Enabled = false;
            chkTX10_v2.Enabled = false;
            chkTX20_v2.Enabled = false;
            chkTX00_v3.Enabled = false;
            chkTX01_v3.Enabled = false;
            chkTX04_v3.Enabled = false;
            chkTX05_v3.Enabled = false;
            chkTX10_v3.Enabled = false;
            chkTX20_v3.Enabled = false;
            chkTX00_v4.Enabled = false;
            chkTX01_v4.Enabled = false;
            chkTX04_v4.Enabled = false;
            chkTX05_v4.Enabled = false;
            chkTX10_v4.Enabled = false;
            chkTX20_v4.Enabled = false;
            chkTX00_v5.Enabled = false;
            chkTX01_v5.Enabled = false;
            chkTX04_v5.Enabled = false;
            chkTX05_v5.Enabled = false;
            chkTX10_v5.Enabled = false;
            chkTX20_v5.Enabled = false;
            chkTXResistencia1.Enabled = false;
            chkTXResistencia2.Enabled = false;
            chkTXResistencia3.Enabled = false;
            chkTXCorrente1.Enabled = false;
            chkTXCorrente2.Enabled = false;
            chkTXCorrente3.Enabled = false;
            chkTXTensao1.Enabled = false;
            chkTXTensao2.Enabled = false;
            chkTXTensao3.Enabled = false;
            // TIIE...
            chkCalibrationS1.Enabled = false;
            // The five calibration check boxes are disabled the same way, matching the five
            // calibration values copied into dVetorValuesG5 below.
            chkCalibrationS2.Enabled = false;
            chkCalibrationS3.Enabled = false;
            chkCalibrationS4.Enabled = false;
            chkCalibrationS5.Enabled = false;

            // MATRIZ G1 PARA TIIE ETs DE CORRENTE...
            dMatrizValuesG1[0, 0] = Convert.ToDecimal(nudSaidaCorrente00mA_v1.Value);
            // Rows follow the current levels in the control names (00, 01, 04, 05, 10, 20), and
            // columns follow variants v1 to v5, so nudSaidaCorrente10mA_v3 lands at [4, 2]. Each
            // cell holds a copy of the control's value at this moment, since decimal is a value
            // type.
            dMatrizValuesG1[1, 0] = Convert.ToDecimal(nudSaidaCorrente01mA_v1.Value);
            dMatrizValuesG1[2, 0] = Convert.ToDecimal(nudSaidaCorrente04mA_v1.Value);
            dMatrizValuesG1[3, 0] = Convert.ToDecimal(nudSaidaCorrente05mA_v1.Value);
            dMatrizValuesG1[4, 0] = Convert.ToDecimal(nudSaidaCorrente10mA_v1.Value);
            dMatrizValuesG1[5, 0] = Convert.ToDecimal(nudSaidaCorrente20mA_v1.Value);
            dMatrizValuesG1[0, 1] = Convert.ToDecimal(nudSaidaCorrente00mA_v2.Value);
            dMatrizValuesG1[1, 1] = Convert.ToDecimal(nudSaidaCorrente01mA_v2.Value);
            dMatrizValuesG1[2, 1] = Convert.ToDecimal(nudSaidaCorrente04mA_v2.Value);
            dMatrizValuesG1[3, 1] = Convert.ToDecimal(nudSaidaCorrente05mA_v2.Value);
            dMatrizValuesG1[4, 1] = Convert.ToDecimal(nudSaidaCorrente10mA_v2.Value);
            dMatrizValuesG1[5, 1] = Convert.ToDecimal(nudSaidaCorrente20mA_v2.Value);
            dMatrizValuesG1[0, 2] = Convert.ToDecimal(nudSaidaCorrente00mA_v3.Value);
            dMatrizValuesG1[1, 2] = Convert.ToDecimal(nudSaidaCorrente01mA_v3.Value);
            dMatrizValuesG1[2, 2] = Convert.ToDecimal(nudSaidaCorrente04mA_v3.Value);
            dMatrizValuesG1[3, 2] = Convert.ToDecimal(nudSaidaCorrente05mA_v3.Value);
            dMatrizValuesG1[4, 2] = Convert.ToDecimal(nudSaidaCorrente10mA_v3.Value);
            dMatrizValuesG1[5, 2] = Convert.ToDecimal(nudSaidaCorrente20mA_v3.Value);
            dMatrizValuesG1[0, 3] = Convert.ToDecimal(nudSaidaCorrente00mA_v4.Value);
            dMatrizValuesG1[1, 3] = Convert.ToDecimal(nudSaidaCorrente01mA_v4.Value);
            dMatrizValuesG1[2, 3] = Convert.ToDecimal(nudSaidaCorrente04mA_v4.Value);
            dMatrizValuesG1[3, 3] = Convert.ToDecimal(nudSaidaCorrente05mA_v4.Value);
            dMatrizValuesG1[4, 3] = Convert.ToDecimal(nudSaidaCorrente10mA_v4.Value);
            dMatrizValuesG1[5, 3] = Convert.ToDecimal(nudSaidaCorrente20mA_v4.Value);
            dMatrizValuesG1[0, 4] = Convert.ToDecimal(nudSaidaCorrente00mA_v5.Value);
            dMatrizValuesG1[1, 4] = Convert.ToDecimal(nudSaidaCorrente01mA_v5.Value);
            dMatrizValuesG1[2, 4] = Convert.ToDecimal(nudSaidaCorrente04mA_v5.Value);
            dMatrizValuesG1[3, 4] = Convert.ToDecimal(nudSaidaCorrente05mA_v5.Value);
            dMatrizValuesG1[4, 4] = Convert.ToDecimal(nudSaidaCorrente10mA_v5.Value);
            dMatrizValuesG1[5, 4] = Convert.ToDecimal(nudSaidaCorrente20mA_v5.Value);

            // EEPROM - SETUP G2...
            dVetorValuesG2[0] = Convert.ToDecimal(nudDesvioResistencia1.Value);
            // The nine G2 slots are interleaved. Indices 0, 1 and 2 hold the first resistance,
            // current and voltage, then 3 and 4 hold the second and third resistance, 5 and 6 the
            // second and third current, and 7 and 8 the second and third voltage.
            dVetorValuesG2[3] = Convert.ToDecimal(nudDesvioResistencia2.Value);
            dVetorValuesG2[4] = Convert.ToDecimal(nudDesvioResistencia3.Value);
            dVetorValuesG2[1] = Convert.ToDecimal(nudCorrente1.Value);
            dVetorValuesG2[5] = Convert.ToDecimal(nudCorrente2.Value);
            dVetorValuesG2[6] = Convert.ToDecimal(nudCorrente3.Value);
            dVetorValuesG2[2] = Convert.ToDecimal(nudTensao1.Value);
            dVetorValuesG2[7] = Convert.ToDecimal(nudTensao2.Value);
            dVetorValuesG2[8] = Convert.ToDecimal(nudTensao3.Value);

            // EEPROM - SETUP G3...
            dVetorValuesG3[0] = Convert.ToDecimal(nudTemperatureDeviationS1.Value);
            // Temperature deviations S1 to S9 map to indices 0 to 8 in order.
            dVetorValuesG3[1] = Convert.ToDecimal(nudTemperatureDeviationS2.Value);
            dVetorValuesG3[2] = Convert.ToDecimal(nudTemperatureDeviationS3.Value);
            dVetorValuesG3[3] = Convert.ToDecimal(nudTemperatureDeviationS4.Value);
            dVetorValuesG3[4] = Convert.ToDecimal(nudTemperatureDeviationS5.Value);
            dVetorValuesG3[5] = Convert.ToDecimal(nudTemperatureDeviationS6.Value);
            dVetorValuesG3[6] = Convert.ToDecimal(nudTemperatureDeviationS7.Value);
            dVetorValuesG3[7] = Convert.ToDecimal(nudTemperatureDeviationS8.Value);
            dVetorValuesG3[8] = Convert.ToDecimal(nudTemperatureDeviationS9.Value);

            // EEPROM - SETUP G4...
            dVetorValuesG4Min[0] = Convert.ToInt16(nudADReadMinimumS1.Value);
            // Convert.ToInt16 rounds a decimal to the nearest integer with ties to even, so 2.5
            // becomes 2 and 3.5 becomes 4. It throws OverflowException outside -32768 to 32767.
            dVetorValuesG4Min[1] = Convert.ToInt16(nudADReadMinimumS2.Value);
            dVetorValuesG4Min[2] = Convert.ToInt16(nudADReadMinimumS3.Value);
            dVetorValuesG4Min[3] = Convert.ToInt16(nudADReadMinimumS4.Value);
            dVetorValuesG4Min[4] = Convert.ToInt16(nudADReadMinimumS5.Value);
            dVetorValuesG4Max[0] = Convert.ToInt16(nudADReadMaximumS1.Value);
            dVetorValuesG4Max[1] = Convert.ToInt16(nudADReadMaximumS2.Value);
            dVetorValuesG4Max[2] = Convert.ToInt16(nudADReadMaximumS3.Value);
            dVetorValuesG4Max[3] = Convert.ToInt16(nudADReadMaximumS4.Value);
            dVetorValuesG4Max[4] = Convert.ToInt16(nudADReadMaximumS5.Value);

            // EEPROM - SETUP G5 MOSTRA AS CHAVES TIIE CASO EXISTAM...
            dVetorValuesG5[0] = Convert.ToDecimal(nudCalibrationS1.Value);
            // Only five calibration values, S1 to S5, are copied into indices 0 to 4.
            dVetorValuesG5[1] = Convert.ToDecimal(nudCalibrationS2.Value);
            dVetorValuesG5[2] = Convert.ToDecimal(nudCalibrationS3.Value);
            dVetorValuesG5[3] = Convert.ToDecimal(nudCalibrationS4.Value);
            dVetorValuesG5[4] = Convert.ToDecimal(nudCalibrationS5.Value);

            // doTableOfVariable runs after every array above is seeded and before isLoading drops
            // to false.
            doTableOfVariable();

            // Finish loading...
            isLoading = false;
            // btnTXHardware is disabled after the flag is lowered, so it starts off whatever the
            // device or mode.
            btnTXHardware.Enabled = false;

            // Dictionary of Pages...
            dicMenuOfButton.Add(CBP01, "btnPage01");
            // Each page constant from CBP01 to CBP11 maps to its button's name as a string, so a
            // page's button is looked up by name rather than by reference.
            dicMenuOfButton.Add(CBP02, "btnPage02");
            dicMenuOfButton.Add(CBP03, "btnPage03");
            dicMenuOfButton.Add(CBP04, "btnPage04");
            dicMenuOfButton.Add(CBP05, "btnPage05");
            dicMenuOfButton.Add(CBP06, "btnPage06");
            dicMenuOfButton.Add(CBP07, "btnPage07");
            dicMenuOfButton.Add(CBP08, "btnPage08");
            dicMenuOfButton.Add(CBP09, "btnPage09");
            dicMenuOfButton.Add(CBP10, "btnPage10");
            dicMenuOfButton.Add(CBP11, "btnPage11");

            // Mostra a página 1...
            iWhatButton = CBP01;
            // Images...
            btnPage01.Image = null;
            // Sizes...
            btnPage01.Size = new Size(181, 40);
            // Color
            btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);
            // Mostrar o PAINEL que o botão representa...
            pnlSerialNumber.BringToFront();
            // FIXED: deslocar decorations...
            pbxButtonSideTopFix.Location = new System.Drawing.Point(12, 111);
            // Page 1 is shown as selected: iWhatButton points at CBP01, and btnPage01 is widened
            // to 181 x 40 with a light grey back colour. The fixed decorations frame it, top at y
            // = 111 and bottom at 111 + 40 = 151, with the left piece at x = 9, four pixels left
            // of the button's x = 13.
            pbxButtonSideLeftFix.Location = new System.Drawing.Point(9, 111);
            pbxButtonSideBottomFix.Location = new System.Drawing.Point(12, 151);
            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();
            // TRUE: deslocar decorations...
            pbxButtonSideTop.Visible = false;
            // The movable decorations start hidden and are raised so they draw above the buttons
            // once made visible.
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();
            // Botões...
            btnPage01.Location = new Point(13, 111);
            // Page buttons stack at x = 13 on a 42-pixel pitch from y = 111, so page n sits at 111
            // + 42 × (n − 1) and page 11 at 531. Each 40-pixel button is followed by a 2-pixel
            // gap.
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);
            btnPage07.Location = new Point(13, 363);
            btnPage08.Location = new Point(13, 405);
            btnPage09.Location = new Point(13, 447);
            btnPage10.Location = new Point(13, 489);
            btnPage11.Location = new Point(13, 531);
            // Área dos elementos...
            pnlSerialNumber.Location = new Point(194, 112);
            // Every content panel is placed at the same point, (194, 112), just right of the
            // 181-pixel-wide buttons (13 + 181 = 194), so the panel brought to front covers the
            // others.
            pnlFirmware.Location = new Point(194, 112);
            pnlProductCode.Location = new Point(194, 112);
            pnlCalibration.Location = new Point(194, 112);
            pnlHardware.Location = new Point(194, 112);
            pnlStatus.Location = new Point(194, 112);
            pnlEEPROM.Location = new Point(194, 112);
            pnlTestArea.Location = new Point(194, 112);
            pnlTest.Location = new Point(194, 112);
            // Área dos elementos que ficaram no DOCK...
            pnlSerialNumber.Dock = DockStyle.None;
            // Dock is cleared so the fixed bounds take effect, because a docked panel has its
            // bounds set by its parent's layout instead. The sizes below are applied after this
            // step.
            pnlFirmware.Dock = DockStyle.None;
            pnlProductCode.Dock = DockStyle.None;
            pnlCalibration.Dock = DockStyle.None;
            pnlHardware.Dock = DockStyle.None;
            pnlStatus.Dock = DockStyle.None;
            pnlEEPROM.Dock = DockStyle.None;
            pnlTestArea.Dock = DockStyle.None;
            pnlTest.Dock = DockStyle.None;
            // Área dos elementos...
            pnlSerialNumber.Size = new Size(1056, 544);
            // All panels share the size 1056 x 544, which from x = 194 reaches x = 1250 inside the
            // 1282-pixel-wide form.
            pnlFirmware.Size = new Size(1056, 544);
            pnlProductCode.Size = new Size(1056, 544);
            pnlCalibration.Size = new Size(1056, 544);
            pnlHardware.Size = new Size(1056, 544);
            pnlStatus.Size = new Size(1056, 544);
            pnlEEPROM.Size = new Size(1056, 544);
            pnlTestArea.Size = new Size(1056, 544);
            pnlTest.Size = new Size(1056, 544);

            // Panels...
            pnlID.BringToFront();
        }
        #endregion
    }
}
