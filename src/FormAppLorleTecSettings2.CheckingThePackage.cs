/*
 * Turns a reply from the connected device into the state of this form, choosing what to fill by
 * the model number held in iEquipamento. For models 152, 153 and 170 it rebuilds the slot combo
 * boxes, radio buttons and product-code labels straight from iArrayOpcoes. For every other model
 * it first hands buffer and bytes to cm.VerificaPacote, and only when that returns 1 and
 * cm.IComando is 102 does it copy cm's values into that model's NumericUpDown controls, radio
 * buttons and labels. Because the same controls serve several models, the model blocks mostly
 * reset a control's DecimalPlaces, Increment, Maximum and Minimum before writing its Value, and
 * the product-code blocks rebuild lblCodigoProduto by joining their field labels. The method reads
 * the form fields iEquipamento, iArrayOpcoes, iBytes and iNumberOfVariablesInGreetingTransmission,
 * writes iCmd, iStt and sMsg, and can warn the user through a message box.
 */
namespace appLorleTecSettings {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO.Ports;

    public partial class FormAppLorleTecSettings2 : Form {

        /// <summary>
        /// Função que faz a validação do pacote de dados que está sendo lido.
        /// </summary>
        /// <param name="buffer">
        /// Buffer de dados que será lido.
        /// </param>
        /// <param name="bytes">
        /// Quantidade de bytes que serão lidos conforme o que está sendo passado no parâmetro buffer.
        /// </param>
        private int makeCheckingThePackage(byte[] buffer, int bytes) {
            // Returns 1 when the packet was accepted. For models 152, 153 and 170 this is always 1 and
            // the buffer is never inspected. For every other model it is whatever
            // cm.VerificaPacote returns.
            int iRet = 0;

            // Verifica se o que está sendo lido é uma confirmação evolution mãe.
            if (iEquipamento == 152 || iEquipamento == 153 || iEquipamento == 170) {

                // Manipula os objetos comboBox para carregar a variável comboBox e exibe os dados que estão sendo lidos em hexadecimais.

                // Opções do comboBox de acordo com os slots.
                Dictionary<int, string> dicGroup5 = new Dictionary<int, string>();
                // The keys run from 0 to 11 without gaps, and the loading loop relies on that. It
                // reads dicGroup5[i] for i from 0 to Count - 1, so removing a key or starting at 1
                // would make the indexer throw KeyNotFoundException. Keys 10 and 11 carry the
                // letters A and B in their labels, which matches how those slot codes print in
                // hexadecimal further down. The dictionary is built again on every call that takes
                // this branch.
                dicGroup5.Add(0, "0 - Slot desligado");
                dicGroup5.Add(1, "1 - Disponível ...");
                dicGroup5.Add(2, "2 - Entrada Analógica Isolada / 8 Entradas Isoladas de Tensão e Corrente configuráveis com range de 0..20Vcc e 0..20mA.");
                dicGroup5.Add(3, "3 - Entrada Digital Isolada / 8 Entradas Digitais Isoladas com range de 12..300Vcc/Vca.");
                dicGroup5.Add(4, "4 - Saída Analógica Isolada / 8 Saídas Isoladas de Tensão e Corrente configuráveis com range de 0..24Vcc e 0..20mA.");
                dicGroup5.Add(5, "5 - Entrada PNP e NPN / 8 Entradas PNP/NPN com 0..24Vcc/5mA por canal.");
                dicGroup5.Add(6, "6 - Saída Digital / 8 Saídas Digitais a Relé SPDT (NAF) com 6A.");
                dicGroup5.Add(7, "7 - Entrada RTD PT100 / 8 Entradas de sinal resistivo PT100 (-50...850°C).");
                dicGroup5.Add(8, "8 - Entrada Digital / 4 Entradas Digitais Isolada 12...300Vcc/Vca + 4 Entradas de sinal resistivo PT100 (-50...850°C).");
                dicGroup5.Add(9, "9 - Entrada Analógica | Entrada RTD PT100 / 4 Entradas Analógica Isolada de 0...24Vcc e 20mA, 4 Entradas de sinal resistivo PT100 (-50...850°C).");
                dicGroup5.Add(10, "A - Entrada Digital | Entrada PT100 | Leitura de Nível / 4 Entradas Digitais Isoladas 12...300Vcc/Vca, 2 Entradas de sinal resistivo PT-100 e 2 Entradas resistivas 0...400 Ohms para leitura de nível.");
                dicGroup5.Add(11, "B - Módulo RBM - Detector de Ruptura de Bolsa / 1 Entrada para sensor de líquido (SLE), 1 Saída Digital a Relé NAF de 6A e 1 Saída Digital a Relé NF de 6A para indicação de falhas de sensor.");

                // Limpa os items do comboBox (necessário para o refresh).
                cmbProductCodeRTU_D1.Items.Clear();
                // All nine boxes are emptied before reloading. Without these clears, each read
                // would add another twelve entries to every list. Emptying a ComboBox also leaves
                // it with no selection, so the entries chosen after the loop come only from the
                // SelectedIndex assignments below.
                cmbProductCodeRTU_D2.Items.Clear();
                cmbProductCodeRTU_D3.Items.Clear();
                cmbProductCodeRTU_D4.Items.Clear();
                cmbProductCodeRTU_D5.Items.Clear();
                cmbProductCodeRTU_D6.Items.Clear();
                cmbProductCodeRTU_D7.Items.Clear();
                cmbProductCodeRTU_D8.Items.Clear();
                cmbProductCodeRTULite_D1.Items.Clear();
                // Carregando os itens da lista.
                for (int i = 0; i < dicGroup5.Count; i++) {
                    // The same twelve strings go into all nine boxes in key order. In each box,
                    // index n therefore shows the entry stored under key n, and that is what lets
                    // a slot code be used directly as a SelectedIndex.
                    cmbProductCodeRTU_D1.Items.Add(dicGroup5[i]);
                    cmbProductCodeRTU_D2.Items.Add(dicGroup5[i]);
                    cmbProductCodeRTU_D3.Items.Add(dicGroup5[i]);
                    cmbProductCodeRTU_D4.Items.Add(dicGroup5[i]);
                    cmbProductCodeRTU_D5.Items.Add(dicGroup5[i]);
                    cmbProductCodeRTU_D6.Items.Add(dicGroup5[i]);
                    cmbProductCodeRTU_D7.Items.Add(dicGroup5[i]);
                    cmbProductCodeRTU_D8.Items.Add(dicGroup5[i]);
                    cmbProductCodeRTULite_D1.Items.Add(dicGroup5[i]);
                }

                // Definindo o tamanho dos comboBox.
                cmbProductCodeRTU_D1.Size = new Size(410, 24);
                // All nine boxes are set to 410 by 24 pixels each time this branch runs. This
                // replaces whatever size they had before the read, regardless of which model was
                // loaded earlier in the session.
                cmbProductCodeRTU_D2.Size = new Size(410, 24);
                cmbProductCodeRTU_D3.Size = new Size(410, 24);
                cmbProductCodeRTU_D4.Size = new Size(410, 24);
                cmbProductCodeRTU_D5.Size = new Size(410, 24);
                cmbProductCodeRTU_D6.Size = new Size(410, 24);
                cmbProductCodeRTU_D7.Size = new Size(410, 24);
                cmbProductCodeRTU_D8.Size = new Size(410, 24);
                cmbProductCodeRTULite_D1.Size = new Size(410, 24);

                // Seleciona no comboBox de acordo com os slots e o equipamento que está sendo lido (RTU ou RTU Lite).
                cmbProductCodeRTU_D1.SelectedIndex = iArrayOpcoes[3];
                // Slots D1 to D8 read iArrayOpcoes[3] to iArrayOpcoes[10] in order. Each value
                // must be -1 or between 0 and 11, the twelve entries just loaded. Anything else
                // makes SelectedIndex throw ArgumentOutOfRangeException, and since this method has
                // no handler, the remaining steps are not reached, including setting iRet to 1.
                cmbProductCodeRTU_D2.SelectedIndex = iArrayOpcoes[4];
                cmbProductCodeRTU_D3.SelectedIndex = iArrayOpcoes[5];
                cmbProductCodeRTU_D4.SelectedIndex = iArrayOpcoes[6];
                cmbProductCodeRTU_D5.SelectedIndex = iArrayOpcoes[7];
                cmbProductCodeRTU_D6.SelectedIndex = iArrayOpcoes[8];
                cmbProductCodeRTU_D7.SelectedIndex = iArrayOpcoes[9];
                cmbProductCodeRTU_D8.SelectedIndex = iArrayOpcoes[10];
                // Index 3 is fixed here regardless of the packet. The trailing comment describes a
                // different entry than the one dicGroup5 holds at key 3.
                cmbProductCodeRTULite_D1.SelectedIndex = 3; // 4 Entradas Digitais Isoladas 12...300Vcc/Vca, 2 Entradas de sinal resistivo PT100 (-50...850°C) e 2 Entradas resistivas (0...400 Ohms para leitura de nível).

                // Exibindo as variáveis
                rdbProductCodeRTU_A0.Checked = !(iArrayOpcoes[0] != 0);
                // Field A checks A0 for 0, A1 for 1 and A2 for 2, all read from iArrayOpcoes[0].
                // Each assignment writes false when its value does not match, so a button checked
                // by an earlier read is cleared, and a value above 2 leaves all three unchecked.
                // The form !(x != 0) used for A0 means the same as x == 0.
                rdbProductCodeRTU_A1.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                rdbProductCodeRTU_A2.Checked = (iArrayOpcoes[0] == 02) ? true : false;
                // Group B has no button for 0. With a value of 0 or above 8, no B button is
                // checked.
                rdbProductCodeRTU_B1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                rdbProductCodeRTU_B2.Checked = (iArrayOpcoes[1] == 02) ? true : false;
                rdbProductCodeRTU_B3.Checked = (iArrayOpcoes[1] == 03) ? true : false;
                rdbProductCodeRTU_B4.Checked = (iArrayOpcoes[1] == 04) ? true : false;
                rdbProductCodeRTU_B5.Checked = (iArrayOpcoes[1] == 05) ? true : false;
                rdbProductCodeRTU_B6.Checked = (iArrayOpcoes[1] == 06) ? true : false;
                rdbProductCodeRTU_B7.Checked = (iArrayOpcoes[1] == 07) ? true : false;
                rdbProductCodeRTU_B8.Checked = (iArrayOpcoes[1] == 08) ? true : false;
                // Field C reads iArrayOpcoes[2] and has buttons C0 to C4 for the values 0 to 4. A
                // value of 5 or more leaves every C button unchecked, while the C label below
                // still shows the raw number.
                rdbProductCodeRTU_C0.Checked = !(iArrayOpcoes[2] != 0);
                rdbProductCodeRTU_C1.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                rdbProductCodeRTU_C2.Checked = (iArrayOpcoes[2] == 02) ? true : false;
                rdbProductCodeRTU_C3.Checked = (iArrayOpcoes[2] == 03) ? true : false;
                rdbProductCodeRTU_C4.Checked = (iArrayOpcoes[2] == 04) ? true : false;
                // Fields A, B and C are printed in decimal with no padding, so a value of 10 or
                // more adds two characters to the code.
                lblProductCodeRTU_A.Text = iArrayOpcoes[0].ToString();
                lblProductCodeRTU_B.Text = iArrayOpcoes[1].ToString();
                lblProductCodeRTU_C.Text = iArrayOpcoes[2].ToString();
                // Slot codes are written as single hexadecimal digits, so 10 shows as "A" and 11
                // as "B", matching the dictionary labels. For example, slots 2,3,10,0,0,0,0,0 give
                // "23A00000". This stays one character per slot only while codes are below 16.
                lblProductCodeRTU_D.Text = iArrayOpcoes[3].ToString("X") + iArrayOpcoes[4].ToString("X");
                lblProductCodeRTU_D.Text += (iArrayOpcoes[5].ToString("X") + iArrayOpcoes[6].ToString("X"));
                lblProductCodeRTU_D.Text += (iArrayOpcoes[7].ToString("X") + iArrayOpcoes[8].ToString("X"));
                lblProductCodeRTU_D.Text += (iArrayOpcoes[9].ToString("X") + iArrayOpcoes[10].ToString("X"));
                // The product code shown is A+B+C+D concatenated in that order. For example, A=1,
                // B=2, C=0 and D="23A00000" give "12023A00000".
                lblCodigoProduto.Text = lblProductCodeRTU_A.Text;
                lblCodigoProduto.Text += lblProductCodeRTU_B.Text;
                lblCodigoProduto.Text += lblProductCodeRTU_C.Text;
                lblCodigoProduto.Text += lblProductCodeRTU_D.Text;

                // RTU Lite (170) shares this branch and shows its own options.
                if (iEquipamento == 170) {
                    // For model 170, the RTU code just written to lblCodigoProduto is cleared. It
                    // is replaced by the Lite code, joined from the Lite labels at the end of this
                    // block, so only the Lite code is left on screen.
                    lblCodigoProduto.Text = "";
                    rdbProductCodeRTULite_A0.Checked = !(iArrayOpcoes[0] != 0);     // Opção 0 selecionada.
                    rdbProductCodeRTULite_A1.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                    // In this layout, the B buttons read iArrayOpcoes[2] and the C buttons read
                    // iArrayOpcoes[1], which is the reverse of the RTU order above.
                    rdbProductCodeRTULite_B0.Checked = !(iArrayOpcoes[2] != 0);     // Opção 0 selecionada.
                    rdbProductCodeRTULite_B1.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                    rdbProductCodeRTULite_C0.Checked = !(iArrayOpcoes[1] != 0);     // Opção 0 selecionada.
                    rdbProductCodeRTULite_C1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                    rdbProductCodeRTULite_C2.Checked = (iArrayOpcoes[1] == 02) ? true : false;
                    // This repeats the fixed index 3 already applied to the same box before this
                    // block. For model 170 the Lite D field therefore does not follow the packet.
                    cmbProductCodeRTULite_D1.SelectedIndex = 3;                     // 4 Entradas Digitais Isoladas 12...300Vcc/Vca, 2 Entradas de sinal resistivo PT100 (-50...850°C) e 2 Entradas resistivas (0...400 Ohms para leitura de nível).
                    lblProductCodeRTULite_A.Text = iArrayOpcoes[0].ToString();
                    lblProductCodeRTULite_B.Text = iArrayOpcoes[2].ToString();
                    lblProductCodeRTULite_C.Text = iArrayOpcoes[1].ToString();
                    // The D label is the literal "3", matching that fixed combo index and
                    // independent of any value in iArrayOpcoes.
                    lblProductCodeRTULite_D.Text = "3";
                    // Only A, B and C are joined here, so lblProductCodeRTULite_D is shown but
                    // left out of lblCodigoProduto.
                    lblCodigoProduto.Text = lblProductCodeRTULite_A.Text;
                    lblCodigoProduto.Text += lblProductCodeRTULite_B.Text;
                    lblCodigoProduto.Text += lblProductCodeRTULite_C.Text;
                }
                // This is reached only after every control in this branch has been set. An
                // exception from an out-of-range SelectedIndex above would leave the method before
                // this assignment, and no value other than 1 is set anywhere in this branch.
                iRet = 1;
            } else {

                // The 210 passed here is the expected total packet size. A result of 1 means the
                // packet is complete and valid, and only then are cm's fields read below. Any
                // other result is reported to the user at the end of this method.
                iRet = cm.VerificaPacote(buffer, 210, bytes);

                // Verifica se o pacote possui 210 bytes totais, é importante limitar para não atropelar a leitura do mesmo.
                // Verifica se o pacote é válido ou se veio corrompido.
                if (iRet == 1) {

                    // Verifica se o comando que está acontecendo é o 102 (leitura dos dados).
                    if (cm.IComando == 102) {
                        // Verifica se o equipamento que está sendo lido que é a (Slim / Pluma), caso seja não irá exibir (v1) pelo o que está sendo lido pelo pacote.
                        if (iEquipamento != 131 && iEquipamento != 132 && iEquipamento != 81) {
                            // Registros de correntes
                            nudSaidaCorrente00mA_v1.Value = (cm.ISaidaCorrente00mA[0] >= (decimal)nudSaidaCorrente00mA_v1.Minimum && cm.ISaidaCorrente00mA[0] <= (decimal)nudSaidaCorrente00mA_v1.Maximum) ? cm.ISaidaCorrente00mA[0] : (decimal)nudSaidaCorrente00mA_v1.Minimum;
                            // Each output-current field on channel v1 reads element 0 of its own
                            // cm array: 00mA, 01mA, 04mA, 05mA, 10mA and 20mA. A value inside the
                            // control's current Minimum..Maximum, bounds included, is used as it
                            // is, and anything outside falls back to Minimum. For example, with a
                            // range of 0..4000 a value of 5000 would show as 0. This block does
                            // not change the limits, so the check uses whatever range the control
                            // already carries.
                            nudSaidaCorrente01mA_v1.Value = (cm.ISaidaCorrente01mA[0] >= (decimal)nudSaidaCorrente01mA_v1.Minimum && cm.ISaidaCorrente01mA[0] <= (decimal)nudSaidaCorrente01mA_v1.Maximum) ? cm.ISaidaCorrente01mA[0] : (decimal)nudSaidaCorrente01mA_v1.Minimum;
                            nudSaidaCorrente04mA_v1.Value = (cm.ISaidaCorrente04mA[0] >= (decimal)nudSaidaCorrente04mA_v1.Minimum && cm.ISaidaCorrente04mA[0] <= (decimal)nudSaidaCorrente04mA_v1.Maximum) ? cm.ISaidaCorrente04mA[0] : (decimal)nudSaidaCorrente04mA_v1.Minimum;
                            nudSaidaCorrente05mA_v1.Value = (cm.ISaidaCorrente05mA[0] >= (decimal)nudSaidaCorrente05mA_v1.Minimum && cm.ISaidaCorrente05mA[0] <= (decimal)nudSaidaCorrente05mA_v1.Maximum) ? cm.ISaidaCorrente05mA[0] : (decimal)nudSaidaCorrente05mA_v1.Minimum;
                            nudSaidaCorrente10mA_v1.Value = (cm.ISaidaCorrente10mA[0] >= (decimal)nudSaidaCorrente10mA_v1.Minimum && cm.ISaidaCorrente10mA[0] <= (decimal)nudSaidaCorrente10mA_v1.Maximum) ? cm.ISaidaCorrente10mA[0] : (decimal)nudSaidaCorrente10mA_v1.Minimum;
                            nudSaidaCorrente20mA_v1.Value = (cm.ISaidaCorrente20mA[0] >= (decimal)nudSaidaCorrente20mA_v1.Minimum && cm.ISaidaCorrente20mA[0] <= (decimal)nudSaidaCorrente20mA_v1.Maximum) ? cm.ISaidaCorrente20mA[0] : (decimal)nudSaidaCorrente20mA_v1.Minimum;

                            // Channel v2 reads element 1 of the same six arrays, with the same
                            // fallback to Minimum. Channels v3 to v5 follow with elements 2 to 4,
                            // so every array needs at least five elements or the index throws
                            // IndexOutOfRangeException.
                            nudSaidaCorrente00mA_v2.Value = (cm.ISaidaCorrente00mA[1] >= (decimal)nudSaidaCorrente00mA_v2.Minimum && cm.ISaidaCorrente00mA[1] <= (decimal)nudSaidaCorrente00mA_v2.Maximum) ? cm.ISaidaCorrente00mA[1] : (decimal)nudSaidaCorrente00mA_v2.Minimum;
                            nudSaidaCorrente01mA_v2.Value = (cm.ISaidaCorrente01mA[1] >= (decimal)nudSaidaCorrente01mA_v2.Minimum && cm.ISaidaCorrente01mA[1] <= (decimal)nudSaidaCorrente01mA_v2.Maximum) ? cm.ISaidaCorrente01mA[1] : (decimal)nudSaidaCorrente01mA_v2.Minimum;
                            nudSaidaCorrente04mA_v2.Value = (cm.ISaidaCorrente04mA[1] >= (decimal)nudSaidaCorrente04mA_v2.Minimum && cm.ISaidaCorrente04mA[1] <= (decimal)nudSaidaCorrente04mA_v2.Maximum) ? cm.ISaidaCorrente04mA[1] : (decimal)nudSaidaCorrente04mA_v2.Minimum;
                            nudSaidaCorrente05mA_v2.Value = (cm.ISaidaCorrente05mA[1] >= (decimal)nudSaidaCorrente05mA_v2.Minimum && cm.ISaidaCorrente05mA[1] <= (decimal)nudSaidaCorrente05mA_v2.Maximum) ? cm.ISaidaCorrente05mA[1] : (decimal)nudSaidaCorrente05mA_v2.Minimum;
                            nudSaidaCorrente10mA_v2.Value = (cm.ISaidaCorrente10mA[1] >= (decimal)nudSaidaCorrente10mA_v2.Minimum && cm.ISaidaCorrente10mA[1] <= (decimal)nudSaidaCorrente10mA_v2.Maximum) ? cm.ISaidaCorrente10mA[1] : (decimal)nudSaidaCorrente10mA_v2.Minimum;
                            nudSaidaCorrente20mA_v2.Value = (cm.ISaidaCorrente20mA[1] >= (decimal)nudSaidaCorrente20mA_v2.Minimum && cm.ISaidaCorrente20mA[1] <= (decimal)nudSaidaCorrente20mA_v2.Maximum) ? cm.ISaidaCorrente20mA[1] : (decimal)nudSaidaCorrente20mA_v2.Minimum;

                            nudSaidaCorrente00mA_v3.Value = (cm.ISaidaCorrente00mA[2] >= (decimal)nudSaidaCorrente00mA_v3.Minimum && cm.ISaidaCorrente00mA[2] <= (decimal)nudSaidaCorrente00mA_v3.Maximum) ? cm.ISaidaCorrente00mA[2] : (decimal)nudSaidaCorrente00mA_v3.Minimum;
                            nudSaidaCorrente01mA_v3.Value = (cm.ISaidaCorrente01mA[2] >= (decimal)nudSaidaCorrente01mA_v3.Minimum && cm.ISaidaCorrente01mA[2] <= (decimal)nudSaidaCorrente01mA_v3.Maximum) ? cm.ISaidaCorrente01mA[2] : (decimal)nudSaidaCorrente01mA_v3.Minimum;
                            nudSaidaCorrente04mA_v3.Value = (cm.ISaidaCorrente04mA[2] >= (decimal)nudSaidaCorrente04mA_v3.Minimum && cm.ISaidaCorrente04mA[2] <= (decimal)nudSaidaCorrente04mA_v3.Maximum) ? cm.ISaidaCorrente04mA[2] : (decimal)nudSaidaCorrente04mA_v3.Minimum;
                            nudSaidaCorrente05mA_v3.Value = (cm.ISaidaCorrente05mA[2] >= (decimal)nudSaidaCorrente05mA_v3.Minimum && cm.ISaidaCorrente05mA[2] <= (decimal)nudSaidaCorrente05mA_v3.Maximum) ? cm.ISaidaCorrente05mA[2] : (decimal)nudSaidaCorrente05mA_v3.Minimum;
                            nudSaidaCorrente10mA_v3.Value = (cm.ISaidaCorrente10mA[2] >= (decimal)nudSaidaCorrente10mA_v3.Minimum && cm.ISaidaCorrente10mA[2] <= (decimal)nudSaidaCorrente10mA_v3.Maximum) ? cm.ISaidaCorrente10mA[2] : (decimal)nudSaidaCorrente10mA_v3.Minimum;
                            nudSaidaCorrente20mA_v3.Value = (cm.ISaidaCorrente20mA[2] >= (decimal)nudSaidaCorrente20mA_v3.Minimum && cm.ISaidaCorrente20mA[2] <= (decimal)nudSaidaCorrente20mA_v3.Maximum) ? cm.ISaidaCorrente20mA[2] : (decimal)nudSaidaCorrente20mA_v3.Minimum;

                            nudSaidaCorrente00mA_v4.Value = (cm.ISaidaCorrente00mA[3] >= (decimal)nudSaidaCorrente00mA_v4.Minimum && cm.ISaidaCorrente00mA[3] <= (decimal)nudSaidaCorrente00mA_v4.Maximum) ? cm.ISaidaCorrente00mA[3] : (decimal)nudSaidaCorrente00mA_v4.Minimum;
                            nudSaidaCorrente01mA_v4.Value = (cm.ISaidaCorrente01mA[3] >= (decimal)nudSaidaCorrente01mA_v4.Minimum && cm.ISaidaCorrente01mA[3] <= (decimal)nudSaidaCorrente01mA_v4.Maximum) ? cm.ISaidaCorrente01mA[3] : (decimal)nudSaidaCorrente01mA_v4.Minimum;
                            nudSaidaCorrente04mA_v4.Value = (cm.ISaidaCorrente04mA[3] >= (decimal)nudSaidaCorrente04mA_v4.Minimum && cm.ISaidaCorrente04mA[3] <= (decimal)nudSaidaCorrente04mA_v4.Maximum) ? cm.ISaidaCorrente04mA[3] : (decimal)nudSaidaCorrente04mA_v4.Minimum;
                            nudSaidaCorrente05mA_v4.Value = (cm.ISaidaCorrente05mA[3] >= (decimal)nudSaidaCorrente05mA_v4.Minimum && cm.ISaidaCorrente05mA[3] <= (decimal)nudSaidaCorrente05mA_v4.Maximum) ? cm.ISaidaCorrente05mA[3] : (decimal)nudSaidaCorrente05mA_v4.Minimum;
                            nudSaidaCorrente10mA_v4.Value = (cm.ISaidaCorrente10mA[3] >= (decimal)nudSaidaCorrente10mA_v4.Minimum && cm.ISaidaCorrente10mA[3] <= (decimal)nudSaidaCorrente10mA_v4.Maximum) ? cm.ISaidaCorrente10mA[3] : (decimal)nudSaidaCorrente10mA_v4.Minimum;
                            nudSaidaCorrente20mA_v4.Value = (cm.ISaidaCorrente20mA[3] >= (decimal)nudSaidaCorrente20mA_v4.Minimum && cm.ISaidaCorrente20mA[3] <= (decimal)nudSaidaCorrente20mA_v4.Maximum) ? cm.ISaidaCorrente20mA[3] : (decimal)nudSaidaCorrente20mA_v4.Minimum;

                            // Channel v5 is the last of the five and reads element 4. Models 51,
                            // 52, 110, 111 and 120 disable channels v2 to v5 later in this method,
                            // but their values are still written here first.
                            nudSaidaCorrente00mA_v5.Value = (cm.ISaidaCorrente00mA[4] >= (decimal)nudSaidaCorrente00mA_v5.Minimum && cm.ISaidaCorrente00mA[4] <= (decimal)nudSaidaCorrente00mA_v5.Maximum) ? cm.ISaidaCorrente00mA[4] : (decimal)nudSaidaCorrente00mA_v5.Minimum;
                            nudSaidaCorrente01mA_v5.Value = (cm.ISaidaCorrente01mA[4] >= (decimal)nudSaidaCorrente01mA_v5.Minimum && cm.ISaidaCorrente01mA[4] <= (decimal)nudSaidaCorrente01mA_v5.Maximum) ? cm.ISaidaCorrente01mA[4] : (decimal)nudSaidaCorrente01mA_v5.Minimum;
                            nudSaidaCorrente04mA_v5.Value = (cm.ISaidaCorrente04mA[4] >= (decimal)nudSaidaCorrente04mA_v5.Minimum && cm.ISaidaCorrente04mA[4] <= (decimal)nudSaidaCorrente04mA_v5.Maximum) ? cm.ISaidaCorrente04mA[4] : (decimal)nudSaidaCorrente04mA_v5.Minimum;
                            nudSaidaCorrente05mA_v5.Value = (cm.ISaidaCorrente05mA[4] >= (decimal)nudSaidaCorrente05mA_v5.Minimum && cm.ISaidaCorrente05mA[4] <= (decimal)nudSaidaCorrente05mA_v5.Maximum) ? cm.ISaidaCorrente05mA[4] : (decimal)nudSaidaCorrente05mA_v5.Minimum;
                            nudSaidaCorrente10mA_v5.Value = (cm.ISaidaCorrente10mA[4] >= (decimal)nudSaidaCorrente10mA_v5.Minimum && cm.ISaidaCorrente10mA[4] <= (decimal)nudSaidaCorrente10mA_v5.Maximum) ? cm.ISaidaCorrente10mA[4] : (decimal)nudSaidaCorrente10mA_v5.Minimum;
                            nudSaidaCorrente20mA_v5.Value = (cm.ISaidaCorrente20mA[4] >= (decimal)nudSaidaCorrente20mA_v5.Minimum && cm.ISaidaCorrente20mA[4] <= (decimal)nudSaidaCorrente20mA_v5.Maximum) ? cm.ISaidaCorrente20mA[4] : (decimal)nudSaidaCorrente20mA_v5.Minimum;
                        }

                        // Verifica se o equipamento que está sendo lido é (Fire Set W4504, W4505, W4506, W4508, W4509 e W4510) (Fire Set Plus).
                        if (iEquipamento == 12 || iEquipamento == 14 || iEquipamento == 15 || iEquipamento == 16 || iEquipamento == 17 || iEquipamento == 18) {
                            // Desvio de resistência v1:
                            lblTitleMain02.Text = "Desvio de resistência e temperatura";
                            // The group-2 title, row labels and units are rewritten for these six
                            // models because other model blocks in this method write different
                            // text into the same labels. Whatever text was set last stays until a
                            // later read changes it.
                            lblG2V1.Text = "Desvio de Resistência";
                            lblVariableUnit01.Text = "Ω";
                            nudDesvioResistencia1.DecimalPlaces = 1;
                            nudDesvioResistencia1.Increment = (decimal)0.1;
                            // Maximum is set before Minimum. Another model may have left a lower
                            // Maximum on this control, and the order matters whenever a new
                            // Minimum would exceed the old Maximum.
                            nudDesvioResistencia1.Maximum = (decimal)200.0;
                            nudDesvioResistencia1.Minimum = (decimal)050.0;
                            // The device keeps the deviation in tenths, as both senders scale it
                            // (120.0 travels as 1200), so it is converted before the range check.
                            decimal dDesvioResistencia = cm.Reverte_CasasDecimais(cm.IDesvioResistencia.ToString(), nudDesvioResistencia1.DecimalPlaces);
                            // The bounds are inclusive, so converted values of 50.0 and 200.0 are
                            // both kept, while 49.9 or 200.1 falls back to 50.0. Because the
                            // conversion happens before the check, the range applies to the
                            // converted value and not to the raw tenths.
                            nudDesvioResistencia1.Value = (dDesvioResistencia >= (decimal)nudDesvioResistencia1.Minimum &&
                                                           dDesvioResistencia <= (decimal)nudDesvioResistencia1.Maximum)
                                                          ? dDesvioResistencia : (decimal)nudDesvioResistencia1.Minimum;

                            // Calibração Automática
                            lblG2V2.Text = "Desvio da temperatura sensor 1";
                            lblVariableUnit02.Text = "°C";
                            // nudCorrente1 is reused here for the sensor 1 temperature deviation.
                            // Its range is reset to 500..2000 with no decimals and a step of 1,
                            // which replaces any range an earlier read left on the same control.
                            nudCorrente1.DecimalPlaces = 0;
                            nudCorrente1.Increment = 1;
                            nudCorrente1.Maximum = 2000;
                            nudCorrente1.Minimum = 500;
                            // The range check uses the raw value. Reverte_CasasDecimais then
                            // receives it as text along with the control's DecimalPlaces, which is
                            // 0 here.
                            nudCorrente1.Value = cm.Reverte_CasasDecimais(((cm.ICorrenteCalibracao >= (decimal)nudCorrente1.Minimum && cm.ICorrenteCalibracao <= (decimal)nudCorrente1.Maximum) ? cm.ICorrenteCalibracao : (decimal)nudCorrente1.Minimum).ToString(), nudCorrente1.DecimalPlaces);

                            // nudTensao1 follows the same pattern for sensor 2, checking
                            // cm.ITensaoCalibracao against 500..2000. For example, a raw 300 is
                            // replaced by 500 before it is handed to Reverte_CasasDecimais.
                            lblG2V3.Text = "Desvio da temperatura sensor 2";
                            lblVariableUnit03.Text = "°C";
                            nudTensao1.DecimalPlaces = 0;
                            nudTensao1.Increment = 1;
                            nudTensao1.Maximum = 2000;
                            nudTensao1.Minimum = 500;
                            nudTensao1.Value = cm.Reverte_CasasDecimais(((cm.ITensaoCalibracao >= (decimal)nudTensao1.Minimum && cm.ITensaoCalibracao <= (decimal)nudTensao1.Maximum) ? cm.ITensaoCalibracao : (decimal)nudTensao1.Minimum).ToString(), nudTensao1.DecimalPlaces);

                            // AD Mínimo de Seg
                            nudADReadMinimumS1.DecimalPlaces = 0;
                            // The five minimum AD controls, S1 to S5, share the range 0..10000 and
                            // read DLimitMinimumAD[0] to [4]. A raw value outside that range, such
                            // as 12000 or any negative number, is replaced by 0 before conversion.
                            nudADReadMinimumS1.Increment = 1;
                            nudADReadMinimumS1.Maximum = 10000;
                            nudADReadMinimumS1.Minimum = 0;
                            nudADReadMinimumS1.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[0] >= (decimal)nudADReadMinimumS1.Minimum && cm.DLimitMinimumAD[0] <= (decimal)nudADReadMinimumS1.Maximum) ? cm.DLimitMinimumAD[0] : (decimal)nudADReadMinimumS1.Minimum).ToString(), nudADReadMinimumS1.DecimalPlaces);

                            nudADReadMinimumS2.DecimalPlaces = 0;
                            nudADReadMinimumS2.Increment = 1;
                            nudADReadMinimumS2.Maximum = 10000;
                            nudADReadMinimumS2.Minimum = 0;
                            nudADReadMinimumS2.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[1] >= (decimal)nudADReadMinimumS2.Minimum && cm.DLimitMinimumAD[1] <= (decimal)nudADReadMinimumS2.Maximum) ? cm.DLimitMinimumAD[1] : (decimal)nudADReadMinimumS2.Minimum).ToString(), nudADReadMinimumS2.DecimalPlaces);

                            nudADReadMinimumS3.DecimalPlaces = 0;
                            nudADReadMinimumS3.Increment = 1;
                            nudADReadMinimumS3.Maximum = 10000;
                            nudADReadMinimumS3.Minimum = 0;
                            nudADReadMinimumS3.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[2] >= (decimal)nudADReadMinimumS3.Minimum && cm.DLimitMinimumAD[2] <= (decimal)nudADReadMinimumS3.Maximum) ? cm.DLimitMinimumAD[2] : (decimal)nudADReadMinimumS3.Minimum).ToString(), nudADReadMinimumS3.DecimalPlaces);

                            nudADReadMinimumS4.DecimalPlaces = 0;
                            nudADReadMinimumS4.Increment = 1;
                            nudADReadMinimumS4.Maximum = 10000;
                            nudADReadMinimumS4.Minimum = 0;
                            nudADReadMinimumS4.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[3] >= (decimal)nudADReadMinimumS4.Minimum && cm.DLimitMinimumAD[3] <= (decimal)nudADReadMinimumS4.Maximum) ? cm.DLimitMinimumAD[3] : (decimal)nudADReadMinimumS4.Minimum).ToString(), nudADReadMinimumS4.DecimalPlaces);

                            nudADReadMinimumS5.DecimalPlaces = 0;
                            nudADReadMinimumS5.Increment = 1;
                            nudADReadMinimumS5.Maximum = 10000;
                            nudADReadMinimumS5.Minimum = 0;
                            nudADReadMinimumS5.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[4] >= (decimal)nudADReadMinimumS5.Minimum && cm.DLimitMinimumAD[4] <= (decimal)nudADReadMinimumS5.Maximum) ? cm.DLimitMinimumAD[4] : (decimal)nudADReadMinimumS5.Minimum).ToString(), nudADReadMinimumS5.DecimalPlaces);

                            // AD Máximo de Seg
                            nudADReadMaximumS1.DecimalPlaces = 0;
                            nudADReadMaximumS1.Increment = 1;
                            // Sensors 1 and 2 accept 6538..16200, while sensors 3 to 5 below
                            // accept 1550..8191. Any value outside its range falls back to that
                            // control's Minimum.
                            nudADReadMaximumS1.Maximum = 16200;
                            nudADReadMaximumS1.Minimum = 6538;
                            nudADReadMaximumS1.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[0] >= (decimal)nudADReadMaximumS1.Minimum && cm.DLimitMaximumAD[0] <= (decimal)nudADReadMaximumS1.Maximum) ? cm.DLimitMaximumAD[0] : (decimal)nudADReadMaximumS1.Minimum).ToString(), nudADReadMaximumS1.DecimalPlaces);

                            nudADReadMaximumS2.DecimalPlaces = 0;
                            nudADReadMaximumS2.Increment = 1;
                            nudADReadMaximumS2.Maximum = 16200;
                            nudADReadMaximumS2.Minimum = 6538;
                            nudADReadMaximumS2.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[1] >= (decimal)nudADReadMaximumS2.Minimum && cm.DLimitMaximumAD[1] <= (decimal)nudADReadMaximumS2.Maximum) ? cm.DLimitMaximumAD[1] : (decimal)nudADReadMaximumS2.Minimum).ToString(), nudADReadMaximumS2.DecimalPlaces);

                            nudADReadMaximumS3.DecimalPlaces = 0;
                            nudADReadMaximumS3.Increment = 1;
                            nudADReadMaximumS3.Maximum = 8191;
                            nudADReadMaximumS3.Minimum = 1550;
                            nudADReadMaximumS3.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[2] >= (decimal)nudADReadMaximumS3.Minimum && cm.DLimitMaximumAD[2] <= (decimal)nudADReadMaximumS3.Maximum) ? cm.DLimitMaximumAD[2] : (decimal)nudADReadMaximumS3.Minimum).ToString(), nudADReadMaximumS3.DecimalPlaces);

                            nudADReadMaximumS4.DecimalPlaces = 0;
                            nudADReadMaximumS4.Increment = 1;
                            nudADReadMaximumS4.Maximum = 8191;
                            nudADReadMaximumS4.Minimum = 1550;
                            nudADReadMaximumS4.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[3] >= (decimal)nudADReadMaximumS4.Minimum && cm.DLimitMaximumAD[3] <= (decimal)nudADReadMaximumS4.Maximum) ? cm.DLimitMaximumAD[3] : (decimal)nudADReadMaximumS4.Minimum).ToString(), nudADReadMaximumS4.DecimalPlaces);

                            nudADReadMaximumS5.DecimalPlaces = 0;
                            nudADReadMaximumS5.Increment = 1;
                            nudADReadMaximumS5.Maximum = 8191;
                            nudADReadMaximumS5.Minimum = 1550;
                            nudADReadMaximumS5.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[4] >= (decimal)nudADReadMaximumS5.Minimum && cm.DLimitMaximumAD[4] <= (decimal)nudADReadMaximumS5.Maximum) ? cm.DLimitMaximumAD[4] : (decimal)nudADReadMaximumS5.Minimum).ToString(), nudADReadMaximumS5.DecimalPlaces);

                            // Desabilita visualizações ...
                            pnlCalibrationG3.Enabled = false;
                            // Calibration group 5 and group-2 rows 4 to 9 are disabled, not
                            // hidden, so they stay visible but cannot be edited. Nothing else in
                            // this method enables them again, so the state carries over to later
                            // reads of other models.
                            pnlCalibrationG5.Enabled = false;
                            pnlG2V4.Enabled = false;
                            pnlG2V5.Enabled = false;
                            pnlG2V6.Enabled = false;
                            pnlG2V7.Enabled = false;
                            pnlG2V8.Enabled = false;
                            pnlG2V9.Enabled = false;

                            // LEMG - Product code
                            rdbProductCodeMTTP_A1.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                            // Fields A to E come from iArrayOpcoes[0] to [4]. A has buttons for 1
                            // to 3, B for 1 and 2, and C for 1 to 4, so a zero in any of them
                            // leaves that group with nothing checked. D and E instead use button 1
                            // for the value 0 and button 2 for the value 1.
                            rdbProductCodeMTTP_A2.Checked = (iArrayOpcoes[0] == 02) ? true : false;
                            rdbProductCodeMTTP_A3.Checked = (iArrayOpcoes[0] == 03) ? true : false;
                            rdbProductCodeMTTP_B1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                            rdbProductCodeMTTP_B2.Checked = (iArrayOpcoes[1] == 02) ? true : false;
                            rdbProductCodeMTTP_C1.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                            rdbProductCodeMTTP_C2.Checked = (iArrayOpcoes[2] == 02) ? true : false;
                            rdbProductCodeMTTP_C3.Checked = (iArrayOpcoes[2] == 03) ? true : false;
                            rdbProductCodeMTTP_C4.Checked = (iArrayOpcoes[2] == 04) ? true : false;
                            rdbProductCodeMTTP_D1.Checked = !(iArrayOpcoes[3] != 0);
                            rdbProductCodeMTTP_D2.Checked = (iArrayOpcoes[3] == 01) ? true : false;
                            rdbProductCodeMTTP_E1.Checked = !(iArrayOpcoes[4] != 0);
                            rdbProductCodeMTTP_E2.Checked = (iArrayOpcoes[4] == 01) ? true : false;
                            lblProductCodeMTTP_A.Text = iArrayOpcoes[0].ToString();
                            lblProductCodeMTTP_B.Text = iArrayOpcoes[1].ToString();
                            lblProductCodeMTTP_C.Text = iArrayOpcoes[2].ToString();
                            lblProductCodeMTTP_D.Text = iArrayOpcoes[3].ToString();
                            lblProductCodeMTTP_E.Text = iArrayOpcoes[4].ToString();
                            // The five values are written in decimal and joined without
                            // separators. For example, [2,1,3,0,1] gives "21301". A value of 10 or
                            // more makes the code longer than five characters.
                            lblCodigoProduto.Text = lblProductCodeMTTP_A.Text;
                            lblCodigoProduto.Text += lblProductCodeMTTP_B.Text;
                            lblCodigoProduto.Text += lblProductCodeMTTP_C.Text;
                            lblCodigoProduto.Text += lblProductCodeMTTP_D.Text;
                            lblCodigoProduto.Text += lblProductCodeMTTP_E.Text;

                            // For model 18 the product-code send button is disabled. This block
                            // never re-enables it, so it stays disabled for later reads in the
                            // same session.
                            if (iEquipamento == 18) {
                                // Models 12, 14, 15, 16 and 17 do not touch btnTXProductCode in
                                // this block, so for them the button keeps whatever Enabled state
                                // it already had.
                                btnTXProductCode.Enabled = false;   // Desabilita a para a alteração do Product Code.
                            }
                        }

                        // Verifica se o equipamento que está sendo lido é Fire Set Slim (W4516 FST).
                        if (iEquipamento == 43) {
                            // Model 43 relabels the AD-5 group. Its sensor 3 has a different
                            // meaning from the Fire Set models above.
                            pnlG1V4.Enabled = false;
                            // These panels are only disabled, so values they showed from an
                            // earlier read stay visible but cannot be edited while model 43 is
                            // loaded.
                            pnlG1V5.Enabled = false;
                            pnlG2V7.Enabled = false;
                            pnlG2V3.Enabled = false;
                            pnlG2V8.Enabled = false;
                            pnlG2V9.Enabled = false;
                            pnlCalibrationG3.Enabled = false;
                            //v1:
                            lblG5V3.Text = "AD - Sensor 3";
                            // Only the label text changes for sensors 3 to 5. The same
                            // nudADReadMinimum and nudADReadMaximum controls used by models 12 to
                            // 18 are filled below, with ranges specific to model 43.
                            lblG5V4.Text = "AD - Enrolamento 1";
                            lblG5V5.Text = "AD - Enrolamento 2";

                            // Valor AD de Seg:
                            nudADReadMinimumS1.DecimalPlaces = 0;
                            // Each control gets DecimalPlaces, Increment, Maximum and Minimum
                            // before its Value. Another model's read may have left a different
                            // range on it, and a Value outside the current range would throw
                            // ArgumentOutOfRangeException.
                            nudADReadMinimumS1.Increment = 1;
                            nudADReadMinimumS1.Maximum = 10000;
                            nudADReadMinimumS1.Minimum = 0;
                            // The bounds are written as literals that repeat the Minimum/Maximum
                            // set just above, so both must change together.
                            nudADReadMinimumS1.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[0] >= 0 && cm.DLimitMinimumAD[0] <= 10000) ? cm.DLimitMinimumAD[0] : (decimal)nudADReadMinimumS1.Minimum).ToString(), 0);
                            nudADReadMinimumS2.DecimalPlaces = 0;
                            nudADReadMinimumS2.Increment = 1;
                            nudADReadMinimumS2.Maximum = 10000;
                            nudADReadMinimumS2.Minimum = 0;
                            nudADReadMinimumS2.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[1] >= 0 && cm.DLimitMinimumAD[1] <= 10000) ? cm.DLimitMinimumAD[1] : (decimal)nudADReadMinimumS2.Minimum).ToString(), 0);
                            nudADReadMinimumS3.DecimalPlaces = 0;
                            nudADReadMinimumS3.Increment = 1;
                            nudADReadMinimumS3.Maximum = 10000;
                            nudADReadMinimumS3.Minimum = 0;
                            nudADReadMinimumS3.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[2] >= 0 && cm.DLimitMinimumAD[2] <= 10000) ? cm.DLimitMinimumAD[2] : (decimal)nudADReadMinimumS3.Minimum).ToString(), 0);
                            nudADReadMinimumS4.DecimalPlaces = 0;
                            nudADReadMinimumS4.Increment = 1;
                            nudADReadMinimumS4.Maximum = 10000;
                            // Sensors 4 and 5 have a minimum AD of 1500, while sensors 1 to 3 have
                            // 0.
                            nudADReadMinimumS4.Minimum = 1500;
                            // For example, a raw 1200 for sensor 4 is below 1500 and is replaced
                            // by 1500 before conversion. The values 1500 and 10000 themselves pass
                            // because the check is inclusive.
                            nudADReadMinimumS4.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[3] >= 1500 && cm.DLimitMinimumAD[3] <= 10000) ? cm.DLimitMinimumAD[3] : (decimal)nudADReadMinimumS4.Minimum).ToString(), 0);
                            nudADReadMinimumS5.DecimalPlaces = 0;
                            nudADReadMinimumS5.Increment = 1;
                            nudADReadMinimumS5.Maximum = 10000;
                            nudADReadMinimumS5.Minimum = 1500;
                            nudADReadMinimumS5.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[4] >= 1500 && cm.DLimitMinimumAD[4] <= 10000) ? cm.DLimitMinimumAD[4] : (decimal)nudADReadMinimumS5.Minimum).ToString(), 0);

                            // Valor AD Max de Seg:
                            nudADReadMaximumS1.DecimalPlaces = 0;
                            nudADReadMaximumS1.Increment = 1;
                            nudADReadMaximumS1.Maximum = 16200;
                            nudADReadMaximumS1.Minimum = 6538;
                            // An out-of-range maximum AD falls back to the control's Maximum, not
                            // its Minimum as in the blocks above. Here sensors 1 to 3 use
                            // 6538..16200 and sensors 4 and 5 use 1550..8191.
                            nudADReadMaximumS1.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[0] >= 6538 && cm.DLimitMaximumAD[0] <= 16200) ? cm.DLimitMaximumAD[0] : nudADReadMaximumS1.Maximum).ToString(), 0);
                            // Sensors 2 and 3 repeat the sensor 1 check against 6538..16200. For
                            // example, a raw 20000 is replaced by 16200 before
                            // Reverte_CasasDecimais, while 6538 itself is accepted.
                            nudADReadMaximumS2.DecimalPlaces = 0;
                            nudADReadMaximumS2.Increment = 1;
                            nudADReadMaximumS2.Maximum = 16200;
                            nudADReadMaximumS2.Minimum = 6538;
                            nudADReadMaximumS2.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[1] >= 6538 && cm.DLimitMaximumAD[1] <= 16200) ? cm.DLimitMaximumAD[1] : nudADReadMaximumS2.Maximum).ToString(), 0);
                            nudADReadMaximumS3.DecimalPlaces = 0;
                            nudADReadMaximumS3.Increment = 1;
                            nudADReadMaximumS3.Maximum = 16200;
                            nudADReadMaximumS3.Minimum = 6538;
                            nudADReadMaximumS3.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[2] >= 6538 && cm.DLimitMaximumAD[2] <= 16200) ? cm.DLimitMaximumAD[2] : nudADReadMaximumS3.Maximum).ToString(), 0);
                            nudADReadMaximumS4.DecimalPlaces = 0;
                            nudADReadMaximumS4.Increment = 1;
                            // Sensors 4 and 5 switch to the narrower 1550..8191, and any raw value
                            // outside it is replaced by 8191. For example, 9000 becomes 8191, and
                            // so does 1000, because the fallback here is the Maximum.
                            nudADReadMaximumS4.Maximum = 8191;
                            nudADReadMaximumS4.Minimum = 1550;
                            nudADReadMaximumS4.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[3] >= 1550 && cm.DLimitMaximumAD[3] <= 8191) ? cm.DLimitMaximumAD[3] : nudADReadMaximumS4.Maximum).ToString(), 0);
                            nudADReadMaximumS5.DecimalPlaces = 0;
                            nudADReadMaximumS5.Increment = 1;
                            nudADReadMaximumS5.Maximum = 8191;
                            nudADReadMaximumS5.Minimum = 1550;
                            nudADReadMaximumS5.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[4] >= 1550 && cm.DLimitMaximumAD[4] <= 8191) ? cm.DLimitMaximumAD[4] : nudADReadMaximumS5.Maximum).ToString(), 0);

                            // Desvio de Temperatura:
                            nudDesvioResistencia1.DecimalPlaces = 1;
                            // Five deviation values from DDesvioTCR[0] to [4] are spread over
                            // controls from two groups. nudDesvioResistencia1 to 3 take elements 0
                            // to 2, and nudCorrente1 and 2 take elements 3 and 4. Each gets one
                            // decimal place and a 0.0..1000.0 range.
                            nudDesvioResistencia1.Increment = (decimal)0.1;
                            nudDesvioResistencia1.Maximum = (decimal)1000;
                            nudDesvioResistencia1.Minimum = (decimal)000.0;
                            // A value of 0 is replaced by the Minimum, which is also 0. Any other
                            // value is passed on without a range check, so the result of
                            // Reverte_CasasDecimais must fall within 0..1000 or the assignment
                            // throws.
                            nudDesvioResistencia1.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[0] == 0) ? nudDesvioResistencia1.Minimum : cm.DDesvioTCR[0]).ToString(), 1);
                            // For example, a raw 0 is replaced by 0.0 before conversion. Any
                            // nonzero raw value, such as 15000, is converted without first being
                            // compared with 1000.
                            nudDesvioResistencia2.DecimalPlaces = 1;
                            nudDesvioResistencia2.Increment = (decimal)0.1;
                            nudDesvioResistencia2.Maximum = (decimal)1000;
                            nudDesvioResistencia2.Minimum = (decimal)000.0;
                            nudDesvioResistencia2.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[1] == 0) ? nudDesvioResistencia2.Minimum : cm.DDesvioTCR[1]).ToString(), 1);
                            nudDesvioResistencia3.DecimalPlaces = 1;
                            nudDesvioResistencia3.Increment = (decimal)0.1;
                            nudDesvioResistencia3.Maximum = (decimal)1000;
                            nudDesvioResistencia3.Minimum = (decimal)000.0;
                            nudDesvioResistencia3.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[2] == 0) ? nudDesvioResistencia3.Minimum : cm.DDesvioTCR[2]).ToString(), 1);
                            // nudCorrente1 gets a third range here: one decimal place and
                            // 0.0..1000.0 for model 43. Models 12 to 18 use 500..2000 for it, and
                            // models 100 to 102 use 113..145.
                            nudCorrente1.DecimalPlaces = 1;
                            nudCorrente1.Increment = (decimal)0.1;
                            nudCorrente1.Maximum = (decimal)1000;
                            nudCorrente1.Minimum = (decimal)000.0;
                            nudCorrente1.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[3] == 0) ? nudCorrente1.Minimum : cm.DDesvioTCR[3]).ToString(), 1);
                            nudCorrente2.DecimalPlaces = 1;
                            nudCorrente2.Increment = (decimal)0.1;
                            nudCorrente2.Maximum = (decimal)1000;
                            nudCorrente2.Minimum = (decimal)000.0;
                            nudCorrente2.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[4] == 0) ? nudCorrente2.Minimum : cm.DDesvioTCR[4]).ToString(), 1);

                            // Calibration Off:
                            nudCalibrationS1.DecimalPlaces = 0;
                            nudCalibrationS1.Increment = 1;
                            nudCalibrationS1.Maximum = 2000;
                            nudCalibrationS1.Minimum = 500;
                            // An out-of-range calibration falls back to 2000, the Maximum.
                            nudCalibrationS1.Value = cm.Reverte_CasasDecimais(((cm.DCalibrationOff7[0] >= 500 && cm.DCalibrationOff7[0] <= 2000) ? cm.DCalibrationOff7[0] : nudCalibrationS1.Maximum).ToString(), 0);
                            // S2 to S5 repeat the S1 pattern with DCalibrationOff7[1] to [4]. For
                            // example, a raw 300 is replaced by 2000, while 500 and 2000
                            // themselves pass because the comparison is inclusive.
                            nudCalibrationS2.DecimalPlaces = 0;
                            nudCalibrationS2.Increment = 1;
                            nudCalibrationS2.Maximum = 2000;
                            nudCalibrationS2.Minimum = 500;
                            nudCalibrationS2.Value = cm.Reverte_CasasDecimais(((cm.DCalibrationOff7[1] >= 500 && cm.DCalibrationOff7[1] <= 2000) ? cm.DCalibrationOff7[1] : nudCalibrationS2.Maximum).ToString(), 0);
                            nudCalibrationS3.DecimalPlaces = 0;
                            nudCalibrationS3.Increment = 1;
                            nudCalibrationS3.Maximum = 2000;
                            nudCalibrationS3.Minimum = 500;
                            nudCalibrationS3.Value = cm.Reverte_CasasDecimais(((cm.DCalibrationOff7[2] >= 500 && cm.DCalibrationOff7[2] <= 2000) ? cm.DCalibrationOff7[2] : nudCalibrationS3.Maximum).ToString(), 0);
                            nudCalibrationS4.DecimalPlaces = 0;
                            nudCalibrationS4.Increment = 1;
                            nudCalibrationS4.Maximum = 2000;
                            nudCalibrationS4.Minimum = 500;
                            nudCalibrationS4.Value = cm.Reverte_CasasDecimais(((cm.DCalibrationOff7[3] >= 500 && cm.DCalibrationOff7[3] <= 2000) ? cm.DCalibrationOff7[3] : nudCalibrationS4.Maximum).ToString(), 0);
                            nudCalibrationS5.DecimalPlaces = 0;
                            nudCalibrationS5.Increment = 1;
                            nudCalibrationS5.Maximum = 2000;
                            nudCalibrationS5.Minimum = 500;
                            nudCalibrationS5.Value = cm.Reverte_CasasDecimais(((cm.DCalibrationOff7[4] >= 500 && cm.DCalibrationOff7[4] <= 2000) ? cm.DCalibrationOff7[4] : nudCalibrationS5.Maximum).ToString(), 0);

                            // Mode (Se está configurado em normal ou em slim):
                            rdbProductCodeMTP_A1.Checked = !(iArrayOpcoes[0] != 0);
                            // Model 43 has only field A, read from iArrayOpcoes[0]. The value 0
                            // checks A1, 1 checks A2 and 2 checks A3, so the button number is one
                            // above the value. The product code is this one value alone, for
                            // example "1".
                            rdbProductCodeMTP_A2.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                            rdbProductCodeMTP_A3.Checked = (iArrayOpcoes[0] == 02) ? true : false;
                            lblProductCodeMTP_A.Text = iArrayOpcoes[0].ToString();
                            lblCodigoProduto.Text = lblProductCodeMTP_A.Text;
                        }

                        // Verifica se o equipamento que está sendo lido é (OTM / OTMax / OTMsp) (Monitorar)
                        if (iEquipamento == 51 || iEquipamento == 52 || iEquipamento == 110 || iEquipamento == 111) {
                            // In this block the limits are set but no Value is assigned for
                            // nudDesvioResistencia1, nudCorrente1 or nudTensao1. Those controls
                            // keep their earlier values, which must already lie inside the new
                            // ranges or setting Minimum/Maximum adjusts them.
                            lblTitleMain02.Text = "Desvio, AD Mínimo e AD máximo da Resistência";
                            lblG2V1.Text = "Desvio de Resistência";
                            lblVariableUnit01.Text = "Ω";
                            nudDesvioResistencia1.DecimalPlaces = 1;
                            nudDesvioResistencia1.Increment = (decimal)0.1;
                            // These deviation limits are the same 50.0..200.0 with one decimal
                            // place used for models 12 to 18, 72, 100 to 102 and 120.
                            nudDesvioResistencia1.Maximum = (decimal)200.0;
                            nudDesvioResistencia1.Minimum = (decimal)050.0;
                            lblG2V2.Text = "AD Mínimo de Resistência Lida";
                            lblVariableUnit02.Text = "AD";
                            nudCorrente1.DecimalPlaces = 0;
                            nudCorrente1.Increment = 1;
                            // The value 32767 is the largest signed 16-bit number, used here as
                            // the upper AD bound.
                            nudCorrente1.Maximum = 32767;
                            nudCorrente1.Minimum = 0;
                            lblG2V3.Text = "AD Máximo de Resistência Lida";
                            lblVariableUnit03.Text = "AD";
                            nudTensao1.DecimalPlaces = 0;
                            nudTensao1.Increment = 1;
                            nudTensao1.Maximum = 32767;
                            nudTensao1.Minimum = 0;
                            // Only channel v1 of the output-current fields stays editable for
                            // these models.
                            nudSaidaCorrente00mA_v2.Enabled = false;
                            nudSaidaCorrente01mA_v2.Enabled = false;
                            nudSaidaCorrente04mA_v2.Enabled = false;
                            nudSaidaCorrente05mA_v2.Enabled = false;
                            nudSaidaCorrente10mA_v2.Enabled = false;
                            nudSaidaCorrente20mA_v2.Enabled = false;
                            nudSaidaCorrente00mA_v3.Enabled = false;
                            nudSaidaCorrente01mA_v3.Enabled = false;
                            nudSaidaCorrente04mA_v3.Enabled = false;
                            nudSaidaCorrente05mA_v3.Enabled = false;
                            nudSaidaCorrente10mA_v3.Enabled = false;
                            nudSaidaCorrente20mA_v3.Enabled = false;
                            nudSaidaCorrente00mA_v4.Enabled = false;
                            nudSaidaCorrente01mA_v4.Enabled = false;
                            nudSaidaCorrente04mA_v4.Enabled = false;
                            nudSaidaCorrente05mA_v4.Enabled = false;
                            nudSaidaCorrente10mA_v4.Enabled = false;
                            nudSaidaCorrente20mA_v4.Enabled = false;
                            nudSaidaCorrente00mA_v5.Enabled = false;
                            nudSaidaCorrente01mA_v5.Enabled = false;
                            nudSaidaCorrente04mA_v5.Enabled = false;
                            nudSaidaCorrente05mA_v5.Enabled = false;
                            nudSaidaCorrente10mA_v5.Enabled = false;
                            nudSaidaCorrente20mA_v5.Enabled = false;
                            // The channel labels lblTag02 to lblTag05 are greyed out together with
                            // their fields, so only channel 1 keeps an active label.
                            lblTag02.Enabled = false;
                            lblTag03.Enabled = false;
                            lblTag04.Enabled = false;
                            lblTag05.Enabled = false;

                            // Group 3 is retitled and its five rows relabelled for these models.
                            // The nudTemperatureDeviation controls hold AD readings and an offset
                            // here, so they are set to whole numbers with a step of 1 and their
                            // units are left blank.
                            lblTitleMain03.Text = "+ AD Mínimo, AD máximo e OffSet";
                            lblG3V1.Text = "AD Mínimo de 4mA Lido";
                            lblVariableUnit11.Text = "";
                            nudTemperatureDeviationS1.DecimalPlaces = 0;
                            nudTemperatureDeviationS1.Increment = (decimal)1;
                            // S1 and S4 accept 585..974 and S2 and S5 accept 3705..4095. The label
                            // text is shared across these ranges even though they differ.
                            nudTemperatureDeviationS1.Maximum = (decimal)974;
                            nudTemperatureDeviationS1.Minimum = (decimal)585;
                            // Zero is treated as "not set" and replaced by the Minimum. A nonzero
                            // value must already lie inside the range, or the assignment throws.
                            nudTemperatureDeviationS1.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[0] == 0) ? nudTemperatureDeviationS1.Minimum : cm.DDesvioTCR[0]).ToString(), 0);
                            lblG3V2.Text = "AD Máximo de 4mA Lido";
                            lblVariableUnit12.Text = "";
                            nudTemperatureDeviationS2.DecimalPlaces = 0;
                            nudTemperatureDeviationS2.Increment = (decimal)1;
                            nudTemperatureDeviationS2.Maximum = (decimal)4095;
                            nudTemperatureDeviationS2.Minimum = (decimal)3705;
                            // For example, a raw 0 for S2 is replaced by 3705, the Minimum, before
                            // conversion. A nonzero value such as 4000 goes to
                            // Reverte_CasasDecimais unchecked.
                            nudTemperatureDeviationS2.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[1] == 0) ? nudTemperatureDeviationS2.Minimum : cm.DDesvioTCR[1]).ToString(), 0);
                            lblG3V3.Text = "OffSet de Desvio de Entrada Corrente";
                            lblVariableUnit13.Text = "";
                            nudTemperatureDeviationS3.DecimalPlaces = 0;
                            nudTemperatureDeviationS3.Increment = (decimal)1;
                            nudTemperatureDeviationS3.Maximum = (decimal)2000;
                            nudTemperatureDeviationS3.Minimum = (decimal)500;
                            // S3 uses 500..2000, unlike the 585..974 and 3705..4095 ranges of the
                            // rows on either side. It also treats a raw 0 as its Minimum, 500.
                            nudTemperatureDeviationS3.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[2] == 0) ? nudTemperatureDeviationS3.Minimum : cm.DDesvioTCR[2]).ToString(), 0);
                            lblG3V4.Text = "AD Máximo de 4mA Lido";
                            lblVariableUnit14.Text = "";
                            nudTemperatureDeviationS4.DecimalPlaces = 0;
                            nudTemperatureDeviationS4.Increment = (decimal)1;
                            nudTemperatureDeviationS4.Maximum = (decimal)974;
                            nudTemperatureDeviationS4.Minimum = (decimal)585;
                            nudTemperatureDeviationS4.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[3] == 0) ? nudTemperatureDeviationS4.Minimum : cm.DDesvioTCR[3]).ToString(), 0);
                            lblG3V5.Text = "AD Máximo de 4mA Lido";
                            lblVariableUnit15.Text = "";
                            // S5 mirrors S2 with 3705..4095, reading DDesvioTCR[4], in the same
                            // way S4 mirrors S1 with 585..974 and DDesvioTCR[3].
                            nudTemperatureDeviationS5.DecimalPlaces = 0;
                            nudTemperatureDeviationS5.Increment = (decimal)1;
                            nudTemperatureDeviationS5.Maximum = (decimal)4095;
                            nudTemperatureDeviationS5.Minimum = (decimal)3705;
                            nudTemperatureDeviationS5.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[4] == 0) ? nudTemperatureDeviationS5.Minimum : cm.DDesvioTCR[4]).ToString(), 0);
                            // S6 to S9 are disabled because these models send only five deviation
                            // values.
                            nudTemperatureDeviationS6.Enabled = false;
                            nudTemperatureDeviationS7.Enabled = false;
                            nudTemperatureDeviationS8.Enabled = false;
                            nudTemperatureDeviationS9.Enabled = false;

                            // Verifica o equipamento que está sendo lido.
                            if (iEquipamento == 51 || iEquipamento == 52) {
                                // Models 51 and 52 use the three-button field A, where A1 to A3
                                // match the values 1 to 3. A 0, or any value above 3, leaves all
                                // three unchecked. The A label still shows the raw number, and
                                // that number alone becomes the product code.
                                rdbProductCodeMNO_A1.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                                rdbProductCodeMNO_A2.Checked = (iArrayOpcoes[0] == 02) ? true : false;
                                rdbProductCodeMNO_A3.Checked = (iArrayOpcoes[0] == 03) ? true : false;
                                lblProductCodeMNO_A.Text = iArrayOpcoes[0].ToString();
                                lblCodigoProduto.Text = lblProductCodeMNO_A.Text;
                            }
                            if (iEquipamento == 110 || iEquipamento == 111) {
                                rdbProductCodeIPTP_A1.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                                // A2 is the complement of A1, so any value other than 1, including
                                // 0, selects A2.
                                rdbProductCodeIPTP_A2.Checked = !rdbProductCodeIPTP_A1.Checked;
                                lblProductCodeIPTP_A.Text = iArrayOpcoes[0].ToString();
                                lblCodigoProduto.Text = lblProductCodeIPTP_A.Text;
                            }
                        }

                        // Verifica se o equipamento que está sendo lido é 6457 (MNT / 6457 - PWM / Termopar).
                        if (iEquipamento == 61) {
                            // A has no button for 0. In C, 0 maps to C1 and values 1..3 map to
                            // C2..C4, so the button number is one above the value.
                            rdbProductCodeMNT_A1.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                            rdbProductCodeMNT_A2.Checked = (iArrayOpcoes[0] == 02) ? true : false;
                            rdbProductCodeMNT_A3.Checked = (iArrayOpcoes[0] == 03) ? true : false;
                            // B uses B0 for 0 and B1 for 1, and D repeats that pair from
                            // iArrayOpcoes[3]. E adds E2 for 2. A value above a group's last
                            // button leaves that group unchecked.
                            rdbProductCodeMNT_B0.Checked = !(iArrayOpcoes[1] != 0);
                            rdbProductCodeMNT_B1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                            rdbProductCodeMNT_C1.Checked = !(iArrayOpcoes[2] != 0);
                            rdbProductCodeMNT_C2.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                            rdbProductCodeMNT_C3.Checked = (iArrayOpcoes[2] == 02) ? true : false;
                            rdbProductCodeMNT_C4.Checked = (iArrayOpcoes[2] == 03) ? true : false;
                            rdbProductCodeMNT_D0.Checked = !(iArrayOpcoes[3] != 0);
                            rdbProductCodeMNT_D1.Checked = (iArrayOpcoes[3] == 01) ? true : false;
                            rdbProductCodeMNT_E0.Checked = !(iArrayOpcoes[4] != 0);
                            rdbProductCodeMNT_E1.Checked = (iArrayOpcoes[4] == 01) ? true : false;
                            rdbProductCodeMNT_E2.Checked = (iArrayOpcoes[4] == 02) ? true : false;

                            // Each label shows the raw value in decimal, even where the button
                            // numbering is offset. For example, a C value of 2 checks C3 but the
                            // label shows "2".
                            lblProductCodeMNT_A.Text = iArrayOpcoes[0].ToString();
                            lblProductCodeMNT_B.Text = iArrayOpcoes[1].ToString();
                            lblProductCodeMNT_C.Text = iArrayOpcoes[2].ToString();
                            lblProductCodeMNT_D.Text = iArrayOpcoes[3].ToString();
                            lblProductCodeMNT_E.Text = iArrayOpcoes[4].ToString();
                            // The product code is A+B+C+D+E in that order, each written in
                            // decimal.
                            lblCodigoProduto.Text = lblProductCodeMNT_A.Text + lblProductCodeMNT_B.Text;
                            lblCodigoProduto.Text += lblProductCodeMNT_C.Text + lblProductCodeMNT_D.Text;
                            lblCodigoProduto.Text += lblProductCodeMNT_E.Text;
                        }

                        // Verifica o equipamento que está sendo lido.
                        if (iEquipamento == 72) {    // Plugin
                            // Model 72 hides the unused panels instead of disabling them, unlike
                            // the models above.
                            pnlG1V2.Visible = false;
                            pnlG1V3.Visible = false;
                            pnlG1V4.Visible = false;
                            pnlG1V5.Visible = false;

                            // The title, row label and unit are set again for model 72 because
                            // other model blocks write different text into these same labels.
                            lblTitleMain02.Text = "Desvio de Resistência";
                            lblG2V1.Text = "Desvio de Resistência";
                            lblVariableUnit01.Text = "Ω";
                            nudDesvioResistencia1.DecimalPlaces = 1;
                            nudDesvioResistencia1.Increment = (decimal)0.1;
                            nudDesvioResistencia1.Maximum = (decimal)200.0;
                            nudDesvioResistencia1.Minimum = (decimal)050.0;
                            // The raw value is checked against 500..2000, not against the
                            // control's 50.0..200.0, and 1003 is used when it falls outside. The
                            // result of Reverte_CasasDecimais with one decimal place must fall
                            // within 50.0..200.0 or the assignment throws.
                            nudDesvioResistencia1.Value = cm.Reverte_CasasDecimais(((cm.IDesvioResistencia >= 500 && cm.IDesvioResistencia <= 2000) ? cm.IDesvioResistencia : 1003).ToString(), 1);

                            // Only the first group-2 row, the resistance deviation, stays visible.
                            // Rows 2 and 3 are hidden rather than disabled, as are group-1 rows 2
                            // to 5 above.
                            pnlG2V2.Visible = false;
                            pnlG2V3.Visible = false;

                            // Calibration group 3 is disabled while group 6 is enabled. Nothing
                            // else in this method changes pnlCalibrationG6, so it stays enabled
                            // after this model has been read.
                            pnlCalibrationG3.Enabled = false;

                            pnlCalibrationG6.Enabled = true;
                            lblG5V1.Text = "AD Mínimo/Máximo de resistencia lida";
                            nudADReadMinimumS1.DecimalPlaces = 0;
                            nudADReadMinimumS1.Increment = 1;
                            // The minimum AD control reads DLimitMinimumAD[0]. A raw value outside
                            // its range, such as 40000 or a negative number, is replaced by 0
                            // before conversion.
                            nudADReadMinimumS1.Maximum = 32766;
                            nudADReadMinimumS1.Minimum = 0;
                            // The minimum AD range ends at 32766 so that it stays one below the
                            // maximum AD limit of 32767.
                            nudADReadMinimumS1.Value = cm.Reverte_CasasDecimais(((cm.DLimitMinimumAD[0] >= 0 && cm.DLimitMinimumAD[0] <= 32766) ? cm.DLimitMinimumAD[0] : (decimal)nudADReadMinimumS1.Minimum).ToString(), 0);
                            nudADReadMaximumS1.DecimalPlaces = 0;
                            nudADReadMaximumS1.Increment = 1;
                            nudADReadMaximumS1.Maximum = 32767;
                            nudADReadMaximumS1.Minimum = 1;
                            // The range check starts at 0 while the control's Minimum is 1, so a
                            // raw value of 0 reaches the control. An out-of-range value is
                            // replaced by the fixed value 32760.
                            nudADReadMaximumS1.Value = cm.Reverte_CasasDecimais(((cm.DLimitMaximumAD[0] >= 0 && cm.DLimitMaximumAD[0] <= 32767) ? cm.DLimitMaximumAD[0] : (decimal)32760).ToString(), 0);

                            // Rows 2 to 5 of group 4 are hidden for model 72, so only the first
                            // row of that group remains.
                            pnlG4V2.Visible = false;
                            pnlG4V3.Visible = false;
                            pnlG4V4.Visible = false;
                            pnlG4V5.Visible = false;

                            // Verifica o equipamento que está sendo lido.
                            if (iEquipamento == 72) {
                                // A1 matches the value 1 and A2 takes every other value. B1
                                // matches 0 and B2 takes the rest. As a result, exactly one button
                                // ends up checked in each of A, B and C. For example, A=0, B=0 and
                                // C=5 give the code "002", because the C label shows 2 rather than
                                // 5.
                                rdbProductCodeIPTE_A1.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                                rdbProductCodeIPTE_A2.Checked = !rdbProductCodeIPTE_A1.Checked;
                                rdbProductCodeIPTE_B1.Checked = !(iArrayOpcoes[1] != 0);
                                rdbProductCodeIPTE_B2.Checked = !rdbProductCodeIPTE_B1.Checked;
                                // Values 0 and 1 both select C1 and any other value selects C2.
                                // The label below shows the same mapping as "1" or "2" instead of
                                // the raw value.
                                rdbProductCodeIPTE_C1.Checked = (!(iArrayOpcoes[2] != 0) || iArrayOpcoes[2] == 01) ? true : false;
                                rdbProductCodeIPTE_C2.Checked = !rdbProductCodeIPTE_C1.Checked;
                                lblProductCodeIPTE_A.Text = iArrayOpcoes[0].ToString();
                                lblProductCodeIPTE_B.Text = iArrayOpcoes[1].ToString();
                                lblProductCodeIPTE_C.Text = ((!(iArrayOpcoes[2] != 0) || (iArrayOpcoes[2] == 01)) ? 1 : 2).ToString();
                                lblCodigoProduto.Text = lblProductCodeIPTE_A.Text + lblProductCodeIPTE_B.Text + lblProductCodeIPTE_C.Text;
                            }
                        }

                        // TIC / EC /
                        if (iEquipamento == 81 || iEquipamento == 83 || iEquipamento == 84 || (iEquipamento == 71 && iNumberOfVariablesInGreetingTransmission == 31)) {
                            // Rádio button -> Product code:
                            rdbProductCodeTIIE_A1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                            // Field A is read from iArrayOpcoes[1], not index 0. A takes index 1,
                            // B index 2, C index 0, D index 3 and E index 4, and the product code
                            // follows that A to E order. A1 to A23 match the values 1 to 23, so a
                            // 0 leaves every A button unchecked. Model 71 reaches this block only
                            // when iNumberOfVariablesInGreetingTransmission is 31.
                            rdbProductCodeTIIE_A2.Checked = (iArrayOpcoes[1] == 02) ? true : false;
                            rdbProductCodeTIIE_A3.Checked = (iArrayOpcoes[1] == 03) ? true : false;
                            rdbProductCodeTIIE_A4.Checked = (iArrayOpcoes[1] == 04) ? true : false;
                            rdbProductCodeTIIE_A5.Checked = (iArrayOpcoes[1] == 05) ? true : false;
                            rdbProductCodeTIIE_A6.Checked = (iArrayOpcoes[1] == 06) ? true : false;
                            rdbProductCodeTIIE_A7.Checked = (iArrayOpcoes[1] == 07) ? true : false;
                            rdbProductCodeTIIE_A8.Checked = (iArrayOpcoes[1] == 08) ? true : false;
                            rdbProductCodeTIIE_A9.Checked = (iArrayOpcoes[1] == 09) ? true : false;
                            rdbProductCodeTIIE_A10.Checked = (iArrayOpcoes[1] == 10) ? true : false;
                            rdbProductCodeTIIE_A11.Checked = (iArrayOpcoes[1] == 11) ? true : false;
                            rdbProductCodeTIIE_A12.Checked = (iArrayOpcoes[1] == 12) ? true : false;
                            rdbProductCodeTIIE_A13.Checked = (iArrayOpcoes[1] == 13) ? true : false;
                            rdbProductCodeTIIE_A14.Checked = (iArrayOpcoes[1] == 14) ? true : false;
                            rdbProductCodeTIIE_A15.Checked = (iArrayOpcoes[1] == 15) ? true : false;
                            rdbProductCodeTIIE_A16.Checked = (iArrayOpcoes[1] == 16) ? true : false;
                            rdbProductCodeTIIE_A17.Checked = (iArrayOpcoes[1] == 17) ? true : false;
                            rdbProductCodeTIIE_A18.Checked = (iArrayOpcoes[1] == 18) ? true : false;
                            rdbProductCodeTIIE_A19.Checked = (iArrayOpcoes[1] == 19) ? true : false;
                            rdbProductCodeTIIE_A20.Checked = (iArrayOpcoes[1] == 20) ? true : false;
                            rdbProductCodeTIIE_A21.Checked = (iArrayOpcoes[1] == 21) ? true : false;
                            rdbProductCodeTIIE_A22.Checked = (iArrayOpcoes[1] == 22) ? true : false;
                            rdbProductCodeTIIE_A23.Checked = (iArrayOpcoes[1] == 23) ? true : false;
                            // Codes 1..23 map to indexes 0..22, and 0 gives -1, which clears the
                            // selection. The code must not exceed the combo box's item count, or
                            // SelectedIndex throws.
                            cmbProductCodeTIIE_A1.SelectedIndex = iArrayOpcoes[1] - 1;
                            // In B, 0 maps to B1, so the button number is one above the value. The
                            // same applies to C and D, while E has no button for 0.
                            rdbProductCodeTIIE_B1.Checked = !(iArrayOpcoes[2] != 0);
                            rdbProductCodeTIIE_B2.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                            rdbProductCodeTIIE_B3.Checked = (iArrayOpcoes[2] == 02) ? true : false;
                            rdbProductCodeTIIE_B4.Checked = (iArrayOpcoes[2] == 03) ? true : false;
                            rdbProductCodeTIIE_B5.Checked = (iArrayOpcoes[2] == 04) ? true : false;
                            rdbProductCodeTIIE_B6.Checked = (iArrayOpcoes[2] == 05) ? true : false;
                            rdbProductCodeTIIE_B7.Checked = (iArrayOpcoes[2] == 06) ? true : false;
                            rdbProductCodeTIIE_B8.Checked = (iArrayOpcoes[2] == 07) ? true : false;
                            rdbProductCodeTIIE_C1.Checked = !(iArrayOpcoes[0] != 0);
                            rdbProductCodeTIIE_C2.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                            rdbProductCodeTIIE_D1.Checked = !(iArrayOpcoes[3] != 0);
                            rdbProductCodeTIIE_D2.Checked = (iArrayOpcoes[3] == 01) ? true : false;
                            rdbProductCodeTIIE_E1.Checked = (iArrayOpcoes[4] == 01) ? true : false;
                            rdbProductCodeTIIE_E2.Checked = (iArrayOpcoes[4] == 02) ? true : false;

                            // Variáveis:
                            lblProductCodeTIIE_A.Text = iArrayOpcoes[1].ToString();
                            // For example, iArrayOpcoes [0,12,3,1,2] gives A "12", B "3", C "0", D
                            // "1" and E "2", so lblCodigoProduto becomes "123012". A two-digit A
                            // makes the code one character longer than a one-digit A would.
                            lblProductCodeTIIE_B.Text = iArrayOpcoes[2].ToString();
                            lblProductCodeTIIE_C.Text = iArrayOpcoes[0].ToString();
                            lblProductCodeTIIE_D.Text = iArrayOpcoes[3].ToString();
                            lblProductCodeTIIE_E.Text = iArrayOpcoes[4].ToString();
                            lblCodigoProduto.Text = lblProductCodeTIIE_A.Text;
                            lblCodigoProduto.Text += lblProductCodeTIIE_B.Text;
                            lblCodigoProduto.Text += lblProductCodeTIIE_C.Text;
                            lblCodigoProduto.Text += lblProductCodeTIIE_D.Text;
                            lblCodigoProduto.Text += lblProductCodeTIIE_E.Text;
                        }


                        // Verifica se o equipamento que está sendo lido é MultiLine C8080(MNU / MNE / MNU HART /…). Janelas do número do IP.
                        if (iEquipamento == 92 || iEquipamento == 93) {
                            // Rádio button -> Product code:
                            rdbProductCodeMNU_A1.Checked = (iArrayOpcoes[0] == 01) ? true : false;
                            // Models 92 and 93 take their four fields from iArrayOpcoes[0] to [3]
                            // in order. A has buttons for 1 to 3 only, while B, C and D each have
                            // buttons for 0 to 3. A value outside a field's set leaves that field
                            // with nothing checked.
                            rdbProductCodeMNU_A2.Checked = (iArrayOpcoes[0] == 02) ? true : false;
                            rdbProductCodeMNU_A3.Checked = (iArrayOpcoes[0] == 03) ? true : false;
                            rdbProductCodeMNU_B0.Checked = !(iArrayOpcoes[1] != 0);
                            rdbProductCodeMNU_B1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                            rdbProductCodeMNU_B2.Checked = (iArrayOpcoes[1] == 02) ? true : false;
                            rdbProductCodeMNU_B3.Checked = (iArrayOpcoes[1] == 03) ? true : false;
                            rdbProductCodeMNU_C0.Checked = !(iArrayOpcoes[2] != 0);
                            rdbProductCodeMNU_C1.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                            rdbProductCodeMNU_C2.Checked = (iArrayOpcoes[2] == 02) ? true : false;
                            rdbProductCodeMNU_C3.Checked = (iArrayOpcoes[2] == 03) ? true : false;
                            rdbProductCodeMNU_D0.Checked = !(iArrayOpcoes[3] != 0);
                            rdbProductCodeMNU_D1.Checked = (iArrayOpcoes[3] == 01) ? true : false;
                            rdbProductCodeMNU_D2.Checked = (iArrayOpcoes[3] == 02) ? true : false;
                            rdbProductCodeMNU_D3.Checked = (iArrayOpcoes[3] == 03) ? true : false;

                            // Variáveis:
                            lblProductCodeMNU_A.Text = iArrayOpcoes[0].ToString();
                            // The labels hold the raw values in decimal. For example, [1,0,2,3]
                            // gives the code "1023".
                            lblProductCodeMNU_B.Text = iArrayOpcoes[1].ToString();
                            lblProductCodeMNU_C.Text = iArrayOpcoes[2].ToString();
                            lblProductCodeMNU_D.Text = iArrayOpcoes[3].ToString();
                            // The product code is A+B+C+D in that order.
                            lblCodigoProduto.Text = lblProductCodeMNU_A.Text + lblProductCodeMNU_B.Text;
                            lblCodigoProduto.Text += lblProductCodeMNU_C.Text + lblProductCodeMNU_D.Text;
                        }

                        // Verifica o equipamento que está sendo lido.
                        if (iEquipamento == 100 || iEquipamento == 101 || iEquipamento == 102) {    // DVR A/B / DVR Plus / DVR Vacum
                            // Unlike most other models, this block divides by 10 itself instead of
                            // calling Reverte_CasasDecimais. Its limits are set just before the
                            // value, so the 50.0..200.0 range applies when the strict check below
                            // runs.
                            nudDesvioResistencia1.DecimalPlaces = 1;
                            nudDesvioResistencia1.Increment = (decimal)0.1;
                            nudDesvioResistencia1.Maximum = (decimal)200.0;
                            nudDesvioResistencia1.Minimum = (decimal)050.0;
                            // The device sends the deviation in tenths, so for example 1003
                            // becomes 100.3.
                            decimal valor = Convert.ToDecimal(cm.IDesvioResistencia) / 10;
                            // The comparisons are strict, so values of exactly 50.0 or 200.0 are
                            // replaced by the Minimum. The same applies to the current (113..145)
                            // and voltage (153..185) fields below.
                            nudDesvioResistencia1.Value = (valor > nudDesvioResistencia1.Minimum && valor < nudDesvioResistencia1.Maximum) ? valor : nudDesvioResistencia1.Minimum;

                            nudCorrente1.DecimalPlaces = 0;
                            nudCorrente1.Increment = 1;
                            nudCorrente1.Maximum = 145;
                            nudCorrente1.Minimum = 113;
                            // For example, a calibration current of 130 is kept. Exactly 113 or
                            // exactly 145 is replaced by 113, as is any value outside the range.
                            // The control uses whole numbers with a step of 1.
                            nudCorrente1.Value = (cm.ICorrenteCalibracao > nudCorrente1.Minimum && cm.ICorrenteCalibracao < nudCorrente1.Maximum) ? (decimal)cm.ICorrenteCalibracao : nudCorrente1.Minimum;

                            nudTensao1.DecimalPlaces = 0;
                            nudTensao1.Increment = 1;
                            nudTensao1.Maximum = 185;
                            nudTensao1.Minimum = 153;
                            // Likewise, a voltage of 170 is kept, while 153, 185 and anything
                            // outside them become 153.
                            nudTensao1.Value = (cm.ITensaoCalibracao > nudTensao1.Minimum && cm.ITensaoCalibracao < nudTensao1.Maximum) ? (decimal)cm.ITensaoCalibracao : nudTensao1.Minimum;

                            // Calibration groups 3 to 5 and group-2 rows 4 to 9 are disabled for
                            // models 100 to 102, and nothing else in this method enables them
                            // again.
                            pnlCalibrationG3.Enabled = false;
                            pnlCalibrationG4.Enabled = false;
                            pnlCalibrationG5.Enabled = false;
                            pnlG2V4.Enabled = false;
                            pnlG2V5.Enabled = false;
                            pnlG2V6.Enabled = false;
                            pnlG2V7.Enabled = false;
                            pnlG2V8.Enabled = false;
                            pnlG2V9.Enabled = false;

                            // Product code:
                            rdbProductCodeDVR_E1.Checked = !(iArrayOpcoes[0] != 0);
                            // These fields are not stored in letter order. E comes from index 0, D
                            // from 1, B from 2, F from 3, H from 4, C from 5, A from 6 and G from
                            // 7. E1 and E2 match the values 0 and 1.
                            rdbProductCodeDVR_E2.Checked = (iArrayOpcoes[0] == 01) ? true : false;

                            // D and A have no button for 0, so a zero at index 1 or index 6 leaves
                            // that group unchecked. The other six groups use button 1 for the
                            // value 0.
                            rdbProductCodeDVR_D1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                            rdbProductCodeDVR_D2.Checked = (iArrayOpcoes[1] == 02) ? true : false;

                            rdbProductCodeDVR_B1.Checked = !(iArrayOpcoes[2] != 0);
                            rdbProductCodeDVR_B2.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                            rdbProductCodeDVR_B3.Checked = (iArrayOpcoes[2] == 02) ? true : false;

                            rdbProductCodeDVR_F1.Checked = !(iArrayOpcoes[3] != 0);
                            rdbProductCodeDVR_F2.Checked = (iArrayOpcoes[3] == 01) ? true : false;

                            rdbProductCodeDVR_H1.Checked = !(iArrayOpcoes[4] != 0);
                            rdbProductCodeDVR_H2.Checked = (iArrayOpcoes[4] == 01) ? true : false;

                            rdbProductCodeDVR_C1.Checked = !(iArrayOpcoes[5] != 0);
                            rdbProductCodeDVR_C2.Checked = (iArrayOpcoes[5] == 01) ? true : false;
                            rdbProductCodeDVR_C3.Checked = (iArrayOpcoes[5] == 02) ? true : false;
                            rdbProductCodeDVR_C4.Checked = (iArrayOpcoes[5] == 03) ? true : false;
                            rdbProductCodeDVR_C5.Checked = (iArrayOpcoes[5] == 04) ? true : false;
                            rdbProductCodeDVR_C6.Checked = (iArrayOpcoes[5] == 05) ? true : false;

                            rdbProductCodeDVR_A1.Checked = (iArrayOpcoes[6] == 01) ? true : false;
                            rdbProductCodeDVR_A2.Checked = (iArrayOpcoes[6] == 02) ? true : false;
                            rdbProductCodeDVR_A3.Checked = (iArrayOpcoes[6] == 03) ? true : false;

                            rdbProductCodeDVR_G1.Checked = !(iArrayOpcoes[7] != 0);
                            rdbProductCodeDVR_G2.Checked = (iArrayOpcoes[7] == 01) ? true : false;
                            rdbProductCodeDVR_G3.Checked = (iArrayOpcoes[7] == 02) ? true : false;
                            rdbProductCodeDVR_G4.Checked = (iArrayOpcoes[7] == 03) ? true : false;
                            rdbProductCodeDVR_G5.Checked = (iArrayOpcoes[7] == 04) ? true : false;

                            // Each label shows its raw value in decimal, in letter order A to H.
                            // The joined code therefore follows the letters, not the storage
                            // order, and a value of 10 or more adds an extra character.
                            lblProductCodeDVR_A.Text = iArrayOpcoes[6].ToString();
                            lblProductCodeDVR_B.Text = iArrayOpcoes[2].ToString();
                            lblProductCodeDVR_C.Text = iArrayOpcoes[5].ToString();
                            lblProductCodeDVR_D.Text = iArrayOpcoes[1].ToString();
                            lblProductCodeDVR_E.Text = iArrayOpcoes[0].ToString();
                            lblProductCodeDVR_F.Text = iArrayOpcoes[3].ToString();
                            lblProductCodeDVR_G.Text = iArrayOpcoes[7].ToString();
                            lblProductCodeDVR_H.Text = iArrayOpcoes[4].ToString();

                            // The code is cleared first and then appended letter by letter. For
                            // example, values [0,1,2,0,1,3,1,0] at indexes 0..7 give "12301001".
                            lblCodigoProduto.Text = "";
                            lblCodigoProduto.Text += lblProductCodeDVR_A.Text;
                            lblCodigoProduto.Text += lblProductCodeDVR_B.Text;
                            lblCodigoProduto.Text += lblProductCodeDVR_C.Text;
                            lblCodigoProduto.Text += lblProductCodeDVR_D.Text;
                            lblCodigoProduto.Text += lblProductCodeDVR_E.Text;
                            lblCodigoProduto.Text += lblProductCodeDVR_F.Text;
                            lblCodigoProduto.Text += lblProductCodeDVR_G.Text;
                            lblCodigoProduto.Text += lblProductCodeDVR_H.Text;
                        }

                        // Verifica se o equipamento que está sendo lido é Estação de Processo (EP).
                        if (iEquipamento == 120) {
                            // The limits for all controls are set first and the values are
                            // assigned further down, so that every Value falls inside its final
                            // range.
                            lblTitleMain02.Text = "";
                            lblVariableUnit01.Text = "Ω";
                            nudDesvioResistencia1.DecimalPlaces = 1;
                            nudDesvioResistencia1.Increment = (decimal)0.1;
                            nudDesvioResistencia1.Maximum = (decimal)200.0;
                            nudDesvioResistencia1.Minimum = (decimal)050.0;
                            // For model 120, nudCorrente1 and nudTensao1 hold minimum and maximum
                            // AD readings. They get 0..32767 with no decimals, the same limits
                            // used for models 51, 52, 110 and 111.
                            lblG2V2.Text = "AD Mínimo de Resistencia Lida";
                            lblVariableUnit02.Text = "AD";
                            nudCorrente1.DecimalPlaces = 0;
                            nudCorrente1.Increment = 1;
                            nudCorrente1.Maximum = 32767;
                            nudCorrente1.Minimum = 0;
                            lblG2V3.Text = "AD Máximo de Resistencia Lida";
                            lblVariableUnit03.Text = "AD";
                            nudTensao1.DecimalPlaces = 0;
                            nudTensao1.Increment = 1;
                            nudTensao1.Maximum = 32767;
                            nudTensao1.Minimum = 0;

                            // As for models 51, 52, 110 and 111, channels v2 to v5 of the
                            // output-current fields are disabled. Their values were already
                            // written at the start of the command-102 handling.
                            nudSaidaCorrente00mA_v2.Enabled = false;
                            nudSaidaCorrente01mA_v2.Enabled = false;
                            nudSaidaCorrente04mA_v2.Enabled = false;
                            nudSaidaCorrente05mA_v2.Enabled = false;
                            nudSaidaCorrente10mA_v2.Enabled = false;
                            nudSaidaCorrente20mA_v2.Enabled = false;

                            nudSaidaCorrente00mA_v3.Enabled = false;
                            nudSaidaCorrente01mA_v3.Enabled = false;
                            nudSaidaCorrente04mA_v3.Enabled = false;
                            nudSaidaCorrente05mA_v3.Enabled = false;
                            nudSaidaCorrente10mA_v3.Enabled = false;
                            nudSaidaCorrente20mA_v3.Enabled = false;

                            nudSaidaCorrente00mA_v4.Enabled = false;
                            nudSaidaCorrente01mA_v4.Enabled = false;
                            nudSaidaCorrente04mA_v4.Enabled = false;
                            nudSaidaCorrente05mA_v4.Enabled = false;
                            nudSaidaCorrente10mA_v4.Enabled = false;
                            nudSaidaCorrente20mA_v4.Enabled = false;

                            nudSaidaCorrente00mA_v5.Enabled = false;
                            nudSaidaCorrente01mA_v5.Enabled = false;
                            nudSaidaCorrente04mA_v5.Enabled = false;
                            nudSaidaCorrente05mA_v5.Enabled = false;
                            nudSaidaCorrente10mA_v5.Enabled = false;
                            nudSaidaCorrente20mA_v5.Enabled = false;

                            lblTag02.Enabled = false;
                            lblTag03.Enabled = false;
                            lblTag04.Enabled = false;
                            lblTag05.Enabled = false;

                            // All nine deviation controls, S1 to S9, get 50.0..200.0 with one
                            // decimal place, because this model fills nine values from
                            // DDesvioTCR[0] to [8]. This block sets their limits but does not
                            // change their Enabled state.
                            lblVariableUnit11.Text = "ºC";
                            nudTemperatureDeviationS1.DecimalPlaces = 1;
                            nudTemperatureDeviationS1.Increment = (decimal)0.1;
                            nudTemperatureDeviationS1.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS1.Minimum = (decimal)050.0;

                            lblVariableUnit12.Text = "ºC";
                            nudTemperatureDeviationS2.DecimalPlaces = 1;
                            nudTemperatureDeviationS2.Increment = (decimal)0.1;
                            nudTemperatureDeviationS2.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS2.Minimum = (decimal)050.0;
                            lblVariableUnit13.Text = "ºC";
                            nudTemperatureDeviationS3.DecimalPlaces = 1;
                            nudTemperatureDeviationS3.Increment = (decimal)0.1;
                            nudTemperatureDeviationS3.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS3.Minimum = (decimal)050.0;
                            lblVariableUnit14.Text = "ºC";
                            nudTemperatureDeviationS4.DecimalPlaces = 1;
                            nudTemperatureDeviationS4.Increment = (decimal)0.1;
                            nudTemperatureDeviationS4.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS4.Minimum = (decimal)050.0;
                            lblVariableUnit15.Text = "ºC";
                            nudTemperatureDeviationS5.DecimalPlaces = 1;
                            nudTemperatureDeviationS5.Increment = (decimal)0.1;
                            nudTemperatureDeviationS5.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS5.Minimum = (decimal)050.0;
                            lblVariableUnit16.Text = "ºC";
                            nudTemperatureDeviationS6.DecimalPlaces = 1;
                            nudTemperatureDeviationS6.Increment = (decimal)0.1;
                            nudTemperatureDeviationS6.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS6.Minimum = (decimal)050.0;
                            lblVariableUnit17.Text = "ºC";
                            nudTemperatureDeviationS7.DecimalPlaces = 1;
                            nudTemperatureDeviationS7.Increment = (decimal)0.1;
                            nudTemperatureDeviationS7.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS7.Minimum = (decimal)050.0;
                            lblVariableUnit18.Text = "ºC";
                            nudTemperatureDeviationS8.DecimalPlaces = 1;
                            nudTemperatureDeviationS8.Increment = (decimal)0.1;
                            nudTemperatureDeviationS8.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS8.Minimum = (decimal)050.0;
                            lblVariableUnit19.Text = "ºC";
                            nudTemperatureDeviationS9.DecimalPlaces = 1;
                            nudTemperatureDeviationS9.Increment = (decimal)0.1;
                            nudTemperatureDeviationS9.Maximum = (decimal)200.0;
                            nudTemperatureDeviationS9.Minimum = (decimal)050.0;

                            // For the EP model, a zero from the device is treated as "not set" and
                            // replaced by the control's Minimum. Nonzero values have no range
                            // check.
                            nudDesvioResistencia1.Value = cm.Reverte_CasasDecimais(((cm.IDesvioResistencia == 0) ? nudDesvioResistencia1.Minimum : (decimal)cm.IDesvioResistencia).ToString(), 1);
                            // The current and voltage values are assigned raw, with no decimal
                            // conversion. Anything above 32767 makes the assignment throw.
                            nudCorrente1.Value = (cm.ICorrenteCalibracao == 0) ? nudCorrente1.Minimum : (decimal)cm.ICorrenteCalibracao;
                            // For example, a raw voltage of 0 shows as 0, the Minimum, and 12000
                            // is shown unchanged.
                            nudTensao1.Value = (cm.ITensaoCalibracao == 0) ? nudTensao1.Minimum : (decimal)cm.ITensaoCalibracao;
                            // The controls have one decimal place, but Reverte_CasasDecimais is
                            // called with 0.
                            nudTemperatureDeviationS1.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[0] == 0) ? nudTemperatureDeviationS1.Minimum : cm.DDesvioTCR[0]).ToString(), 0);
                            // S2 to S9 follow S1: element n of DDesvioTCR goes to control S(n+1),
                            // with 0 replaced by 50.0. DDesvioTCR therefore needs at least nine
                            // elements, or the index throws IndexOutOfRangeException.
                            nudTemperatureDeviationS2.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[1] == 0) ? nudTemperatureDeviationS2.Minimum : cm.DDesvioTCR[1]).ToString(), 0);
                            nudTemperatureDeviationS3.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[2] == 0) ? nudTemperatureDeviationS3.Minimum : cm.DDesvioTCR[2]).ToString(), 0);
                            nudTemperatureDeviationS4.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[3] == 0) ? nudTemperatureDeviationS4.Minimum : cm.DDesvioTCR[3]).ToString(), 0);
                            nudTemperatureDeviationS5.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[4] == 0) ? nudTemperatureDeviationS5.Minimum : cm.DDesvioTCR[4]).ToString(), 0);
                            nudTemperatureDeviationS6.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[5] == 0) ? nudTemperatureDeviationS6.Minimum : cm.DDesvioTCR[5]).ToString(), 0);
                            nudTemperatureDeviationS7.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[6] == 0) ? nudTemperatureDeviationS7.Minimum : cm.DDesvioTCR[6]).ToString(), 0);
                            nudTemperatureDeviationS8.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[7] == 0) ? nudTemperatureDeviationS8.Minimum : cm.DDesvioTCR[7]).ToString(), 0);
                            nudTemperatureDeviationS9.Value = cm.Reverte_CasasDecimais(((cm.DDesvioTCR[8] == 0) ? nudTemperatureDeviationS9.Minimum : cm.DDesvioTCR[8]).ToString(), 0);

                            // Product code:
                            rdbProductCodeEP_A1.Checked = (iArrayOpcoes[0] == 03) ? true : false;
                            // Field A is matched against the values 3, 4, 6, 8 and 9 rather than a
                            // running count, so A1 means 3 and A5 means 9. Any other value, 0
                            // included, leaves every A button unchecked. The leading zeros in
                            // literals such as 08 and 09 do not make them octal in C#, so they
                            // compare as eight and nine.
                            rdbProductCodeEP_A2.Checked = (iArrayOpcoes[0] == 04) ? true : false;
                            rdbProductCodeEP_A3.Checked = (iArrayOpcoes[0] == 06) ? true : false;
                            rdbProductCodeEP_A4.Checked = (iArrayOpcoes[0] == 08) ? true : false;
                            rdbProductCodeEP_A5.Checked = (iArrayOpcoes[0] == 09) ? true : false;
                            rdbProductCodeEP_B1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                            rdbProductCodeEP_B2.Checked = (iArrayOpcoes[1] == 02) ? true : false;
                            rdbProductCodeEP_C1.Checked = !(iArrayOpcoes[2] != 0);
                            // C has only the buttons C1 (0) and C4 (1). The C2 and C3 buttons are
                            // left untouched.
                            rdbProductCodeEP_C4.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                            rdbProductCodeEP_D1.Checked = !(iArrayOpcoes[3] != 0);
                            rdbProductCodeEP_D2.Checked = (iArrayOpcoes[3] == 01) ? true : false;
                            rdbProductCodeEP_D3.Checked = (iArrayOpcoes[3] == 02) ? true : false;
                            rdbProductCodeEP_E1.Checked = !(iArrayOpcoes[4] != 0);
                            rdbProductCodeEP_E2.Checked = (iArrayOpcoes[4] == 01) ? true : false;
                            rdbProductCodeEP_F1.Checked = !(iArrayOpcoes[5] != 0);
                            rdbProductCodeEP_F2.Checked = (iArrayOpcoes[5] == 01) ? true : false;
                            rdbProductCodeEP_F3.Checked = (iArrayOpcoes[5] == 02) ? true : false;
                            rdbProductCodeEP_F4.Checked = (iArrayOpcoes[5] == 03) ? true : false;
                            // G has no button for 0, so the values 1 to 3 map to G1 to G3. D and F
                            // use button 1 for the value 0.
                            rdbProductCodeEP_G1.Checked = (iArrayOpcoes[6] == 01) ? true : false;
                            rdbProductCodeEP_G2.Checked = (iArrayOpcoes[6] == 02) ? true : false;
                            rdbProductCodeEP_G3.Checked = (iArrayOpcoes[6] == 03) ? true : false;

                            // Variável:
                            lblProductCodeEP_A.Text = iArrayOpcoes[0].ToString();
                            lblProductCodeEP_B.Text = iArrayOpcoes[1].ToString();
                            lblProductCodeEP_C.Text = iArrayOpcoes[2].ToString();
                            lblProductCodeEP_D.Text = iArrayOpcoes[3].ToString();
                            lblProductCodeEP_E.Text = iArrayOpcoes[4].ToString();
                            lblProductCodeEP_F.Text = iArrayOpcoes[5].ToString();
                            lblProductCodeEP_G.Text = iArrayOpcoes[6].ToString();
                            // The code joins A to G in order, each written in decimal. For
                            // example, [3,1,0,2,1,0,2] gives "3102102".
                            lblCodigoProduto.Text = lblProductCodeEP_A.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_B.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_C.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_D.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_E.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_F.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_G.Text;
                        }

                        // Verifica se o equipamento que está sendo lido e (C8100/C8101) (EP / EP Qualifire). Janelas do número do IP.
                        if (iEquipamento == 121 || iEquipamento == 122) {
                            // Rádio button -> Product code:
                            rdbProductCodeEP_A1.Checked = (iArrayOpcoes[0] == 03) ? true : false;
                            // Models 121 and 122 set the same product-code buttons and labels as
                            // model 120, with the same mapping. They touch no numeric control, so
                            // those keep whatever values and limits an earlier read left.
                            rdbProductCodeEP_A2.Checked = (iArrayOpcoes[0] == 04) ? true : false;
                            rdbProductCodeEP_A3.Checked = (iArrayOpcoes[0] == 06) ? true : false;
                            rdbProductCodeEP_A4.Checked = (iArrayOpcoes[0] == 08) ? true : false;
                            rdbProductCodeEP_A5.Checked = (iArrayOpcoes[0] == 09) ? true : false;
                            rdbProductCodeEP_B1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                            rdbProductCodeEP_B2.Checked = (iArrayOpcoes[1] == 02) ? true : false;
                            rdbProductCodeEP_C1.Checked = !(iArrayOpcoes[2] != 0);
                            rdbProductCodeEP_C4.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                            rdbProductCodeEP_D1.Checked = !(iArrayOpcoes[3] != 0);
                            rdbProductCodeEP_D2.Checked = (iArrayOpcoes[3] == 01) ? true : false;
                            rdbProductCodeEP_D3.Checked = (iArrayOpcoes[3] == 02) ? true : false;
                            rdbProductCodeEP_E1.Checked = !(iArrayOpcoes[4] != 0);
                            rdbProductCodeEP_E2.Checked = (iArrayOpcoes[4] == 01) ? true : false;
                            rdbProductCodeEP_F1.Checked = !(iArrayOpcoes[5] != 0);
                            rdbProductCodeEP_F2.Checked = (iArrayOpcoes[5] == 01) ? true : false;
                            rdbProductCodeEP_F3.Checked = (iArrayOpcoes[5] == 02) ? true : false;
                            rdbProductCodeEP_F4.Checked = (iArrayOpcoes[5] == 03) ? true : false;
                            rdbProductCodeEP_G1.Checked = (iArrayOpcoes[6] == 01) ? true : false;
                            rdbProductCodeEP_G2.Checked = (iArrayOpcoes[6] == 02) ? true : false;
                            rdbProductCodeEP_G3.Checked = (iArrayOpcoes[6] == 03) ? true : false;

                            // Variáveis:
                            lblProductCodeEP_A.Text = iArrayOpcoes[0].ToString();
                            lblProductCodeEP_B.Text = iArrayOpcoes[1].ToString();
                            lblProductCodeEP_C.Text = iArrayOpcoes[2].ToString();
                            lblProductCodeEP_D.Text = iArrayOpcoes[3].ToString();
                            lblProductCodeEP_E.Text = iArrayOpcoes[4].ToString();
                            lblProductCodeEP_F.Text = iArrayOpcoes[5].ToString();
                            lblProductCodeEP_G.Text = iArrayOpcoes[6].ToString();
                            // The same A to G join as model 120 is used, so codes from models 120,
                            // 121 and 122 share one layout.
                            lblCodigoProduto.Text = lblProductCodeEP_A.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_B.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_C.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_D.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_E.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_F.Text;
                            lblCodigoProduto.Text += lblProductCodeEP_G.Text;
                        }

                        // Verifica se o equipamento que está sendo lido (RBM AUTOMATIC TEST).
                        // SLIM Semi-Automático.
                        if (iEquipamento == 131 || iEquipamento == 132) {
                            // Guarda todos os dados que estão no array "iCmd", e os armazenas dentro dos arrays "iCmd[0]" e "iStt[iNumberTest]".
                            iCmd[0] = cm.ITestRBM01Cmd;
                            // The command and status of test n go to index n - 1, so test 1 lands
                            // in iCmd[0] and iStt[0] and test 7 in index 6. Both arrays need at
                            // least seven elements. These values are only stored here and are not
                            // shown anywhere in this method; only test 8 updates the screen.
                            iStt[0] = cm.ITestRBM01Stt;
                            iCmd[1] = cm.ITestRBM02Cmd;
                            iStt[1] = cm.ITestRBM02Stt;
                            iCmd[2] = cm.ITestRBM03Cmd;
                            iStt[2] = cm.ITestRBM03Stt;
                            iCmd[3] = cm.ITestRBM04Cmd;
                            iStt[3] = cm.ITestRBM04Stt;
                            iCmd[4] = cm.ITestRBM05Cmd;
                            iStt[4] = cm.ITestRBM05Stt;
                            iCmd[5] = cm.ITestRBM06Cmd;
                            iStt[5] = cm.ITestRBM06Stt;
                            iCmd[6] = cm.ITestRBM07Cmd;
                            iStt[6] = cm.ITestRBM07Stt;


                            // A test-8 command value of 0 counts as success and any other value as
                            // failure.
                            if (cm.ITestRBM08Cmd == 0) {    // Success
                                // makeButtonTestRBM_RIN receives btnRun08 with 1 on this path. The
                                // label text is set right after, so the button and lblTest08 show
                                // the same result.
                                makeButtonTestRBM_RIN(btnRun08, 1);
                                lblTest08.Text = "[ Leitura/Escrita: OK ]";
                            } else {                        // Failure
                                makeButtonTestRBM_RIN(btnRun08, 0);
                                lblTest08.Text = "[ Leitura/Escrita: Falhas ]";
                            }
                        }

                        // Verifica se o equipamento que está sendo lido é RBM AUTOMATIC TEST.
                        if (iEquipamento == 151) {  // SLIM Manual.
                            // The eight slot combo boxes are narrowed to 234 pixels (253 - 19) on
                            // every read.
                            cmbProductCodeMRE_AS1.Size = new Size(253 - 19, 24);
                            // All eight boxes get the same 234 by 24 size, whether or not their
                            // slot code is applied below.
                            cmbProductCodeMRE_AS2.Size = new Size(253 - 19, 24);
                            cmbProductCodeMRE_AS3.Size = new Size(253 - 19, 24);
                            cmbProductCodeMRE_AS4.Size = new Size(253 - 19, 24);
                            cmbProductCodeMRE_AS5.Size = new Size(253 - 19, 24);
                            cmbProductCodeMRE_AS6.Size = new Size(253 - 19, 24);
                            cmbProductCodeMRE_AS7.Size = new Size(253 - 19, 24);
                            cmbProductCodeMRE_AS8.Size = new Size(253 - 19, 24);
                            // iArrayOpcoes[0..7] hold the eight slot codes. A code present in
                            // dicMREType is not applied as a combo index in this loop. Only other
                            // codes are written straight to SelectedIndex, so those must be valid
                            // indexes for their combo box.
                            for (int rbm = 0; rbm <= 7; rbm++) {
                                // The check uses the slot code's value, not the slot position. For
                                // example, a code of 5 in slot 1 is looked up in dicMREType, and
                                // only if that lookup fails is 5 used as the index for
                                // cmbProductCodeMRE_AS1.
                                if (dicMREType.ContainsKey(iArrayOpcoes[rbm])) {
                                    // The slot number is rbm + 1, so rbm 0 builds a name ending in
                                    // 1 and rbm 7 a name ending in 8, matching
                                    // cmbProductCodeMRE_AS1 to AS8.
                                    string numberSlot = (rbm + 1).ToString();
                                    // Controls.Find searches child controls recursively. The name
                                    // is built from the slot number 1..8, and a control is used
                                    // only when exactly one match is found.
                                    System.Windows.Forms.Control[] cmbSlot = Controls.Find("cmbProductCodeMRE_AS" + numberSlot, true);
                                    if (cmbSlot.Length == 1) {
                                        System.Windows.Forms.Control[] lblSlot = Controls.Find("cmbProductCodeMRE_AT" + numberSlot, true);
                                        if (lblSlot.Length == 1) {
                                        }
                                    }
                                } else {
                                    // On each pass only the assignment whose test matches rbm
                                    // runs, so slot n + 1 receives iArrayOpcoes[n]. For example,
                                    // when rbm is 2 only cmbProductCodeMRE_AS3 is set.
                                    if (rbm == 0) cmbProductCodeMRE_AS1.SelectedIndex = iArrayOpcoes[0];
                                    if (rbm == 1) cmbProductCodeMRE_AS2.SelectedIndex = iArrayOpcoes[1];
                                    if (rbm == 2) cmbProductCodeMRE_AS3.SelectedIndex = iArrayOpcoes[2];
                                    if (rbm == 3) cmbProductCodeMRE_AS4.SelectedIndex = iArrayOpcoes[3];
                                    if (rbm == 4) cmbProductCodeMRE_AS5.SelectedIndex = iArrayOpcoes[4];
                                    if (rbm == 5) cmbProductCodeMRE_AS6.SelectedIndex = iArrayOpcoes[5];
                                    if (rbm == 6) cmbProductCodeMRE_AS7.SelectedIndex = iArrayOpcoes[6];
                                    if (rbm == 7) cmbProductCodeMRE_AS8.SelectedIndex = iArrayOpcoes[7];
                                }
                            }
                            // iArrayOpcoes[8..13] hold fields B to G. Field E has no button for 0.
                            rdbProductCodeMRE_B0.Checked = !(iArrayOpcoes[8] != 0);
                            // B has buttons for 0 to 4 from iArrayOpcoes[8], while C, D, F and G
                            // each have buttons for 0 and 1. A value past a group's last button
                            // leaves that group unchecked.
                            rdbProductCodeMRE_B1.Checked = (iArrayOpcoes[8] == 01) ? true : false;
                            rdbProductCodeMRE_B2.Checked = (iArrayOpcoes[8] == 02) ? true : false;
                            rdbProductCodeMRE_B3.Checked = (iArrayOpcoes[8] == 03) ? true : false;
                            rdbProductCodeMRE_B4.Checked = (iArrayOpcoes[8] == 04) ? true : false;
                            rdbProductCodeMRE_C0.Checked = !(iArrayOpcoes[9] != 0);
                            rdbProductCodeMRE_C1.Checked = (iArrayOpcoes[9] == 01) ? true : false;
                            rdbProductCodeMRE_D0.Checked = !(iArrayOpcoes[10] != 0);
                            rdbProductCodeMRE_D1.Checked = (iArrayOpcoes[10] == 01) ? true : false;
                            rdbProductCodeMRE_E1.Checked = (iArrayOpcoes[11] == 01) ? true : false;
                            rdbProductCodeMRE_E2.Checked = (iArrayOpcoes[11] == 02) ? true : false;
                            rdbProductCodeMRE_F0.Checked = !(iArrayOpcoes[12] != 0);
                            rdbProductCodeMRE_F1.Checked = (iArrayOpcoes[12] == 01) ? true : false;
                            rdbProductCodeMRE_G0.Checked = !(iArrayOpcoes[13] != 0);
                            rdbProductCodeMRE_G1.Checked = (iArrayOpcoes[13] == 01) ? true : false;
                            // Field A joins eight decimal slot codes with no separator, so a code
                            // of 10 or more makes the text longer than eight characters.
                            lblProductCodeMRE_A.Text = iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString();
                            lblProductCodeMRE_A.Text += iArrayOpcoes[2].ToString() + iArrayOpcoes[3].ToString();
                            lblProductCodeMRE_A.Text += iArrayOpcoes[4].ToString() + iArrayOpcoes[5].ToString();
                            lblProductCodeMRE_A.Text += iArrayOpcoes[6].ToString() + iArrayOpcoes[7].ToString();
                            lblProductCodeMRE_B.Text = iArrayOpcoes[8].ToString();
                            lblProductCodeMRE_C.Text = iArrayOpcoes[9].ToString();
                            lblProductCodeMRE_D.Text = iArrayOpcoes[10].ToString();
                            lblProductCodeMRE_E.Text = iArrayOpcoes[11].ToString();
                            lblProductCodeMRE_F.Text = iArrayOpcoes[12].ToString();
                            lblProductCodeMRE_G.Text = iArrayOpcoes[13].ToString();
                            // The code is the eight-slot field A followed by B to G. For example,
                            // slots 1,2,0,0,0,0,0,0 and fields B to G of 1,0,1,2,0,1 give
                            // "12000000101201".
                            lblCodigoProduto.Text = lblProductCodeMRE_A.Text;
                            lblCodigoProduto.Text += lblProductCodeMRE_B.Text;
                            lblCodigoProduto.Text += lblProductCodeMRE_C.Text;
                            lblCodigoProduto.Text += lblProductCodeMRE_D.Text;
                            lblCodigoProduto.Text += lblProductCodeMRE_E.Text;
                            lblCodigoProduto.Text += lblProductCodeMRE_F.Text;
                            lblCodigoProduto.Text += lblProductCodeMRE_G.Text;
                        }

                        // Verifica se o equipamento que está sendo lido é RBM SLIM Automático.
                        if (iEquipamento == 161) {
                            // Guarda todos os dados que estão no array "iCmd", e os armazenas dentro dos arrays "iCmd[0]" e "iStt[iNumberTest]".
                            iCmd[0] = cm.ITestRBM01Cmd;
                            // Model 161 repeats the handling of models 131 and 132. Tests 1 to 7
                            // are copied into iCmd and iStt at index n - 1, and only test 8 sets
                            // btnRun08 and lblTest08.
                            iStt[0] = cm.ITestRBM01Stt;
                            iCmd[1] = cm.ITestRBM02Cmd;
                            iStt[1] = cm.ITestRBM02Stt;
                            iCmd[2] = cm.ITestRBM03Cmd;
                            iStt[2] = cm.ITestRBM03Stt;
                            iCmd[3] = cm.ITestRBM04Cmd;
                            iStt[3] = cm.ITestRBM04Stt;
                            iCmd[4] = cm.ITestRBM05Cmd;
                            iStt[4] = cm.ITestRBM05Stt;
                            iCmd[5] = cm.ITestRBM06Cmd;
                            iStt[5] = cm.ITestRBM06Stt;
                            iCmd[6] = cm.ITestRBM07Cmd;
                            iStt[6] = cm.ITestRBM07Stt;

                            if (cm.ITestRBM08Cmd == 0) {    // Success
                                makeButtonTestRBM_RIN(btnRun08, 1);
                                lblTest08.Text = "[ Leitura/Escrita: OK ]";
                            } else {                        // Failure
                                makeButtonTestRBM_RIN(btnRun08, 0);
                                lblTest08.Text = "[ Leitura/Escrita: Falhas ]";
                            }
                        }

                        // Verifica se o equipamento que está sendo lido é (C8200/C8400/C8401) (EPU / EPU Qualifire).
                        if (iEquipamento == 180 || iEquipamento == 181) {
                            // Rádio button -> Product code:
                            rdbProductCodeEPU_A1.Checked = (iArrayOpcoes[0] == 03) ? true : false;
                            // For models 180 and 181, field A adds the values 12 and 16, matched
                            // by A6 and A7, to the 3, 4, 6, 8 and 9 used by the model 120 layout.
                            // Any other value leaves every A button unchecked.
                            rdbProductCodeEPU_A2.Checked = (iArrayOpcoes[0] == 04) ? true : false;
                            rdbProductCodeEPU_A3.Checked = (iArrayOpcoes[0] == 06) ? true : false;
                            rdbProductCodeEPU_A4.Checked = (iArrayOpcoes[0] == 08) ? true : false;
                            rdbProductCodeEPU_A5.Checked = (iArrayOpcoes[0] == 09) ? true : false;
                            rdbProductCodeEPU_A6.Checked = (iArrayOpcoes[0] == 12) ? true : false;
                            rdbProductCodeEPU_A7.Checked = (iArrayOpcoes[0] == 16) ? true : false;
                            // B has no button for 0, while C to G each use button 1 for the value
                            // 0. E reaches up to the value 5 with E6.
                            rdbProductCodeEPU_B1.Checked = (iArrayOpcoes[1] == 01) ? true : false;
                            rdbProductCodeEPU_B2.Checked = (iArrayOpcoes[1] == 02) ? true : false;
                            rdbProductCodeEPU_C1.Checked = !(iArrayOpcoes[2] != 0);
                            rdbProductCodeEPU_C2.Checked = (iArrayOpcoes[2] == 01) ? true : false;
                            rdbProductCodeEPU_C3.Checked = (iArrayOpcoes[2] == 02) ? true : false;
                            rdbProductCodeEPU_D1.Checked = !(iArrayOpcoes[3] != 0);
                            rdbProductCodeEPU_D2.Checked = (iArrayOpcoes[3] == 01) ? true : false;
                            rdbProductCodeEPU_E1.Checked = !(iArrayOpcoes[4] != 0);
                            rdbProductCodeEPU_E2.Checked = (iArrayOpcoes[4] == 01) ? true : false;
                            rdbProductCodeEPU_E3.Checked = (iArrayOpcoes[4] == 02) ? true : false;
                            rdbProductCodeEPU_E4.Checked = (iArrayOpcoes[4] == 03) ? true : false;
                            rdbProductCodeEPU_E5.Checked = (iArrayOpcoes[4] == 04) ? true : false;
                            rdbProductCodeEPU_E6.Checked = (iArrayOpcoes[4] == 05) ? true : false;
                            rdbProductCodeEPU_F1.Checked = !(iArrayOpcoes[5] != 0);
                            rdbProductCodeEPU_F2.Checked = (iArrayOpcoes[5] == 01) ? true : false;
                            rdbProductCodeEPU_G1.Checked = !(iArrayOpcoes[6] != 0);
                            rdbProductCodeEPU_G2.Checked = (iArrayOpcoes[6] == 01) ? true : false;
                            rdbProductCodeEPU_G3.Checked = (iArrayOpcoes[6] == 02) ? true : false;
                            rdbProductCodeEPU_G4.Checked = (iArrayOpcoes[6] == 03) ? true : false;

                            // Variáveis:
                            lblProductCodeEPU_A.Text = iArrayOpcoes[0].ToString();
                            // Only A, C, E and G get labels and join the code. B, D and F set
                            // their buttons but do not appear in lblCodigoProduto. For example,
                            // A=12, C=1, E=3 and G=0 give "12130".
                            lblProductCodeEPU_C.Text = iArrayOpcoes[2].ToString();
                            lblProductCodeEPU_E.Text = iArrayOpcoes[4].ToString();
                            lblProductCodeEPU_G.Text = iArrayOpcoes[6].ToString();
                            lblCodigoProduto.Text = lblProductCodeEPU_A.Text;
                            lblCodigoProduto.Text += lblProductCodeEPU_C.Text;
                            lblCodigoProduto.Text += lblProductCodeEPU_E.Text;
                            lblCodigoProduto.Text += lblProductCodeEPU_G.Text;
                        }


                    } else {
                        // Verifica se em algum momento o algoritmo de validação encontrou um erro.
                        if (iBytes != 0) {
                            // This branch runs for a valid reply to a command other than 102.
                            sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                } else {
                    // Reached when VerificaPacote returns anything but 1. That result is also what
                    // the method returns to the caller.
                    sMsg = "     " + mTR("EquipamentoNaoEstaRespondendo") + "\n\n";            // Equipamento não está respondendo.
                    // The two warning lines are separated by a blank line, and each starts with
                    // five spaces. The text is collected in sMsg before MessageBox.Show displays
                    // it.
                    sMsg += "     " + mTR("TenteNovamente");                                    // Tente novamente.
                    // MessageBox.Show is modal, so the method does not return until the user
                    // closes the box.
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // For models 152, 153 and 170 this is 1. For other models it is the result of
            // VerificaPacote, which is still 1 when the reply held a command other than 102,
            // whether or not the no-success warning was shown.
            return iRet;
        }
    }
}
