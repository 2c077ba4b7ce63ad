/*
 * Sets up the settings form when it first appears, and sends a serial-number packet when the user
 * asks for it. On Shown, iEquipamento decides which product-code panel covers the form and which
 * page buttons stay enabled; for one model, the option controls are also filled from iArrayOpcoes.
 * The serial-number button clears listDadosBinario and has ColherDados_NumeroSerie fill it with
 * the equipment code, serial number, calibration date and firmware version. It then writes that
 * list to arquivo.txt beside the executable, calls cm.Transmitir_NumeroSerie and checks the reply
 * read from sp. The list layout switches at iNumberOfVariablesInGreetingTransmission = 37, and
 * smaller helpers track the control under the mouse, wrap cm3.mTranslate and define table columns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Diagnostics;
using System.Threading;
using System.IO;

using Microsoft.Win32;
using System.IO.Pipes;
using System.Resources;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        private void FormAppLorleTecSettings2_Shown(object sender, EventArgs e)
        {
            // The product-code panels are placed by code below, so the base panel's scrolling is
            // turned off first.
            pnlProductCode.AutoScroll = false;

            // These are the defaults for every model: pages 4 and 6 start disabled and the rest
            // enabled. Only the switch branches below change them, and only for the models they
            // name.
            btnPage01.Enabled = true;
            btnPage02.Enabled = true;
            btnPage03.Enabled = true;
            btnPage04.Enabled = false;
            btnPage05.Enabled = true;
            btnPage06.Enabled = false;
            btnPage07.Enabled = true;
            btnPage08.Enabled = true;

            // Every branch that shows a panel gives it the same size and position and then calls
            // BringToFront. That puts the chosen panel on top of the z-order at that spot. Models
            // whose branch shows no panel, including the default, leave whatever was already in
            // front.
            switch (iEquipamento)
            {
                #region Conversores
                //11-IPTA1;12-IPTA2;13-TE1,14-TE2,15-TEP1;16-TEP2;17-DCN
                case 11: //IPTA1                
                    // Panel placement is identical to case 12; only the page 3 change below sets
                    // IPTA1 apart.
                    pnlProductCodeMTTP.Size = new Size(1026, 424);
                    pnlProductCodeMTTP.Location = new Point(12, 120);
                    pnlProductCodeMTTP.BringToFront();
                    btnPage03.Enabled = false;
                    break;
                case 12://IPTA2
                    pnlProductCodeMTTP.Size = new Size(1026, 424);
                    pnlProductCodeMTTP.Location = new Point(12, 120);
                    pnlProductCodeMTTP.BringToFront();                    
                    break;
                case 14://TE1
                    pnlProductCodeMTTP.Size = new Size(1026, 424);
                    pnlProductCodeMTTP.Location = new Point(12, 120);
                    pnlProductCodeMTTP.BringToFront();                    
                    break;
                case 15://TE2
                case 16://TEP20...5A
                    pnlProductCodeMTTP.Size = new Size(1026, 424);
                    pnlProductCodeMTTP.Location = new Point(12, 120);
                    pnlProductCodeMTTP.BringToFront();                    
                    break;
                case 17://DCN
                    pnlProductCodeMTTP.Size = new Size(1026, 424);
                    pnlProductCodeMTTP.Location = new Point(12, 120);
                    pnlProductCodeMTTP.BringToFront();                    
                    break;
                case 18:
                case 19:
                    pnlProductCodeMTTP.Size = new Size(1026, 424);
                    pnlProductCodeMTTP.Location = new Point(12, 120);
                    pnlProductCodeMTTP.BringToFront();
                    // For models 18 and 19, option 2 of groups B, D and E is preselected and
                    // option 1 of each is disabled, so the user can't choose option 1 for these
                    // models.
                    rdbProductCodeDVR_B2.Checked = true;
                    rdbProductCodeDVR_D2.Checked = true;
                    rdbProductCodeDVR_E2.Checked = true;
                    rdbProductCodeDVR_B1.Enabled = false;
                    rdbProductCodeDVR_D1.Enabled = false;
                    rdbProductCodeDVR_E1.Enabled = false;
                    break;

                case 41://NTCP1
                case 42://NTCP2
                case 43://TP
                case 44://TP
                    // Models 41 to 44 fall through to one shared panel.
                    pnlProductCodeMTP.Size = new Size(1026, 424);
                    pnlProductCodeMTP.Location = new Point(12, 120);
                    pnlProductCodeMTP.BringToFront();                    
                    break;

                case 51://MNOP1;
                case 52://MNOP2
                    pnlProductCodeMNO.Size = new Size(1026, 424);
                    pnlProductCodeMNO.Location = new Point(12, 120);
                    pnlProductCodeMNO.BringToFront();                    
                    break;

                case 61://MNTP1;
                case 62://MNTP2
                    pnlProductCodeMNT.Size = new Size(1026, 424);
                    pnlProductCodeMNT.Location = new Point(12, 120);
                    pnlProductCodeMNT.BringToFront();
                    break;

                case 71://TIIE10
                    // The panel and its controls are only set when the greeting reported 31
                    // variables. With any other count, model 71 shows no panel and keeps the
                    // default buttons.
                    if (iNumberOfVariablesInGreetingTransmission == 31)//TIIE10-v4 e protocolo MODBUS
                    {
                        // Group A reads iArrayOpcoes[1] as a 1-based choice from 1 to 23, and each
                        // radio is checked only when the value equals its own number. A value
                        // outside 1..23 leaves every A radio unchecked.
                        rdbProductCodeTIIE_A1.Checked = iArrayOpcoes[1] == 1 ? true : false;
                        rdbProductCodeTIIE_A2.Checked = iArrayOpcoes[1] == 2 ? true : false;
                        rdbProductCodeTIIE_A3.Checked = iArrayOpcoes[1] == 3 ? true : false;
                        rdbProductCodeTIIE_A4.Checked = iArrayOpcoes[1] == 4 ? true : false;
                        rdbProductCodeTIIE_A5.Checked = iArrayOpcoes[1] == 5 ? true : false;
                        rdbProductCodeTIIE_A6.Checked = iArrayOpcoes[1] == 6 ? true : false;
                        rdbProductCodeTIIE_A7.Checked = iArrayOpcoes[1] == 7 ? true : false;
                        rdbProductCodeTIIE_A8.Checked = iArrayOpcoes[1] == 8 ? true : false;
                        rdbProductCodeTIIE_A9.Checked = iArrayOpcoes[1] == 9 ? true : false;
                        rdbProductCodeTIIE_A10.Checked = iArrayOpcoes[1] == 10 ? true : false;
                        rdbProductCodeTIIE_A11.Checked = iArrayOpcoes[1] == 11 ? true : false;
                        rdbProductCodeTIIE_A12.Checked = iArrayOpcoes[1] == 12 ? true : false;
                        rdbProductCodeTIIE_A13.Checked = iArrayOpcoes[1] == 13 ? true : false;
                        rdbProductCodeTIIE_A14.Checked = iArrayOpcoes[1] == 14 ? true : false;
                        rdbProductCodeTIIE_A15.Checked = iArrayOpcoes[1] == 15 ? true : false;
                        rdbProductCodeTIIE_A16.Checked = iArrayOpcoes[1] == 16 ? true : false;
                        rdbProductCodeTIIE_A17.Checked = iArrayOpcoes[1] == 17 ? true : false;
                        rdbProductCodeTIIE_A18.Checked = iArrayOpcoes[1] == 18 ? true : false;
                        rdbProductCodeTIIE_A19.Checked = iArrayOpcoes[1] == 19 ? true : false;
                        rdbProductCodeTIIE_A20.Checked = iArrayOpcoes[1] == 20 ? true : false;
                        rdbProductCodeTIIE_A21.Checked = iArrayOpcoes[1] == 21 ? true : false;
                        rdbProductCodeTIIE_A22.Checked = iArrayOpcoes[1] == 22 ? true : false;
                        rdbProductCodeTIIE_A23.Checked = iArrayOpcoes[1] == 23 ? true : false;
                        // The combo is 0-based, so the stored value is lowered by one; a value of
                        // 5 selects index 4. A value of 0 gives -1, which clears the selection. An
                        // index at or past the item count makes ComboBox throw
                        // ArgumentOutOfRangeException.
                        cmbProductCodeTIIE_A1.SelectedIndex = iArrayOpcoes[1] - 1;


                        // Group B reads iArrayOpcoes[2] as 0-based, so B1 matches 0 and B8 matches
                        // 7.
                        rdbProductCodeTIIE_B1.Checked = iArrayOpcoes[2] == 0 ? true : false;
                        rdbProductCodeTIIE_B2.Checked = iArrayOpcoes[2] == 1 ? true : false;
                        rdbProductCodeTIIE_B3.Checked = iArrayOpcoes[2] == 2 ? true : false;
                        rdbProductCodeTIIE_B4.Checked = iArrayOpcoes[2] == 3 ? true : false;
                        rdbProductCodeTIIE_B5.Checked = iArrayOpcoes[2] == 4 ? true : false;
                        rdbProductCodeTIIE_B6.Checked = iArrayOpcoes[2] == 5 ? true : false;
                        rdbProductCodeTIIE_B7.Checked = iArrayOpcoes[2] == 6 ? true : false;
                        rdbProductCodeTIIE_B8.Checked = iArrayOpcoes[2] == 7 ? true : false;

                        // Group C takes element 0, not the next index, so the array order differs
                        // from the A to E order on screen.
                        rdbProductCodeTIIE_C1.Checked = iArrayOpcoes[0] == 0 ? true : false;
                        rdbProductCodeTIIE_C2.Checked = iArrayOpcoes[0] == 1 ? true : false;

                        // Group D is 0-based like B and C, while group E below is 1-based like A.
                        rdbProductCodeTIIE_D1.Checked = iArrayOpcoes[3] == 0 ? true : false;
                        rdbProductCodeTIIE_D2.Checked = iArrayOpcoes[3] == 1 ? true : false;

                        rdbProductCodeTIIE_E1.Checked = iArrayOpcoes[4] == 1 ? true : false;
                        rdbProductCodeTIIE_E2.Checked = iArrayOpcoes[4] == 2 ? true : false;

                        // The labels show the raw stored numbers with the same index mapping: A
                        // from [1], B from [2], C from [0], D from [3], E from [4].
                        lblProductCodeTIIE_A.Text = iArrayOpcoes[1].ToString();
                        lblProductCodeTIIE_B.Text = iArrayOpcoes[2].ToString();
                        lblProductCodeTIIE_C.Text = iArrayOpcoes[0].ToString();
                        lblProductCodeTIIE_D.Text = iArrayOpcoes[3].ToString();
                        lblProductCodeTIIE_E.Text = iArrayOpcoes[4].ToString();

                        // The product code is the five labels joined in A to E order with no
                        // separator. For iArrayOpcoes {1,5,3,0,2}, A=5, B=3, C=1, D=0 and E=2 give
                        // "53102". A two-digit A such as 12 makes the code one character longer.
                        lblCodigoProduto.Text = lblProductCodeTIIE_A.Text;
                        lblCodigoProduto.Text += lblProductCodeTIIE_B.Text;
                        lblCodigoProduto.Text += lblProductCodeTIIE_C.Text;
                        lblCodigoProduto.Text += lblProductCodeTIIE_D.Text;
                        lblCodigoProduto.Text += lblProductCodeTIIE_E.Text;

                        // The panel is brought forward only after all its controls are filled.
                        pnlProductCodeTIIE.Size = new Size(1026, 424);
                        pnlProductCodeTIIE.Location = new Point(12, 120);
                        pnlProductCodeTIIE.BringToFront();
                    }
                    break;

                case 72://IPTE50
                case 73://IPTE100
                    // Models 72 and 73 share one panel.
                    pnlProductCodeIPTE.Size = new Size(1026, 424);
                    pnlProductCodeIPTE.Location = new Point(12, 120);
                    pnlProductCodeIPTE.BringToFront();                 
                    break;
                //MNP's
                case 81://TIIE10
                case 83://TIIE30
                case 84://TIIE44
                    // Models 81, 83 and 84 reuse the panel filled for model 71, but without
                    // loading any values from iArrayOpcoes.
                    pnlProductCodeTIIE.Size = new Size(1026, 424);
                    pnlProductCodeTIIE.Location = new Point(12, 120);
                    pnlProductCodeTIIE.BringToFront();                    
                    break;

                case 92://MNU10
                case 93://MNU20R
                    pnlProductCodeMNU.Size = new Size(1026, 424);
                    pnlProductCodeMNU.Location = new Point(12, 120);
                    pnlProductCodeMNU.BringToFront();                  
                    break;
                //MNP's
                //95-MTT10;96-MTT40;97-TPS;98-TEF3-A,98-TEF3-M;99-TEV
                //100-DVR1-4...20MA;101-DVR1-4...20MAHART;102-DVR2-4...20MA;103-DVR2-4...20MAHART
                case 100:
                case 101:
                case 102:
                case 103:
                    // Models 100 to 103 share one panel; the option lock used for 18 and 19 is not
                    // applied here.
                    pnlProductCodeDVR.Size = new Size(1026, 424);
                    pnlProductCodeDVR.Location = new Point(12, 120);
                    pnlProductCodeDVR.BringToFront();
                    break;

                case 110://IPTP-PL
                case 111://IPTP-PA
                    pnlProductCodeIPTP.Size = new Size(1026, 424);
                    pnlProductCodeIPTP.Location = new Point(12, 120);
                    pnlProductCodeIPTP.BringToFront();
                    break;
                
                case 120:
                    // Models 120, 121 and 122 all show the same panel and disable page 8.
                    pnlProductCodeEP.Size = new Size(1026, 424);
                    pnlProductCodeEP.Location = new Point(12, 120);
                    pnlProductCodeEP.BringToFront();
                    btnPage08.Enabled = false;
                    break;
                //121-AAP;122-AAPU
                case 121:
                case 122:
                    pnlProductCodeEP.Size = new Size(1026, 424);
                    pnlProductCodeEP.Location = new Point(12, 120);
                    pnlProductCodeEP.BringToFront();
                    btnPage08.Enabled = false;
                    break;
                #endregion

                #region Indicadores
                //130-IAD;131-ILD;132-IDF;133-ICP;134-ICA;135-ILPAA;136-ILAD;
                case 131:
                case 132:                    
                    // The clear-variable button is enabled only when iCmd holds 255 together with
                    // 0 or 1. Otherwise it keeps whatever state it already had.
                    if (iCmd.Contains(255) && (iCmd.Contains(0) || iCmd.Contains(1)))
                        btnClearVariable.Enabled = true;

                    // Models 131 and 132 lose page 3 but show no product-code panel.
                    btnPage03.Enabled = false;//esta  página não tem                    
                    break;

                case 141://ILPAA
                case 142://ILAD
                    // Models 141 and 142 change nothing but page 3.
                    btnPage03.Enabled = false;//esta  página não tem                    
                    break;
                #endregion

                #region Registradores
                //151-MRE;152-RTU;153-RTU1;154-RE
                case 151:
                    // Model 151 is the only branch that turns page 4 back on after the default
                    // disables it.
                    pnlProductCodeMRE.Size = new Size(1026, 424);
                    pnlProductCodeMRE.Location = new Point(12, 120);
                    pnlProductCodeMRE.BringToFront();
                    btnPage03.Enabled = true;
                    btnPage04.Enabled = true;
                    break;
                case 152://RTU
                case 153://RTU1
                    // RTU and RTU1 share one panel and keep page 4 disabled.
                    pnlProductCodeRTU.Size = new Size(1026, 424);
                    pnlProductCodeRTU.Location = new Point(12, 120);
                    pnlProductCodeRTU.BringToFront();
                    btnPage03.Enabled = true;
                    break;
                case 161:
                case 162:
                    // Same iCmd check as for 131 and 132; models 161 and 162 keep every page at
                    // its default.
                    if (iCmd.Contains(255) && (iCmd.Contains(0) || iCmd.Contains(1))) btnClearVariable.Enabled = true;
                    break;


                case 170://RTU-LITE
                    // RTU-LITE re-enables page 3, which is already on by default unless an earlier
                    // step turned it off.
                    pnlProductCodeRTULite.Size = new Size(1026, 424);
                    pnlProductCodeRTULite.Location = new Point(12, 120);
                    pnlProductCodeRTULite.BringToFront();
                    btnPage03.Enabled = true;
                    break;

                #endregion
                case 180://EPU-III
                case 181://EPU-IV
                    // Models 180 and 181 share one panel and keep the default buttons.
                    pnlProductCodeEPU.Size = new Size(1026, 424);
                    pnlProductCodeEPU.Location = new Point(12, 120);
                    pnlProductCodeEPU.BringToFront();
                    break;

                // Any model not listed shows no product-code panel and keeps the default page
                // buttons.
                default: //qualquer outro a página principal

                    break;
            }

            // Whatever branch ran, these action buttons start disabled; nothing in this handler
            // turns them back on.
            btnUpdate.Enabled = false;
            btnStatusTReset.Enabled = false;
            btnStatusFSave.Enabled = false;
            btnStatusFPrint.Enabled = false;
            btnStatusESend.Enabled = false;            
            // Form.Opacity is a fraction from 0 to 1, and WinForms clamps larger values to 1, so
            // 100 makes the form fully opaque.
            this.Opacity = 100;
            // The default cursor is restored once the layout is settled.
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Builds a control's text from three parts. Only the middle part goes through
        /// cm3.mTranslate; the prefix and suffix are used exactly as given.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02,string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        /// <summary>
        /// Gives the rest of the form a short call for cm3.mTranslate on a single string.
        /// </summary>
        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);                        
        }

        /// <summary>
        /// Walks the control tree depth-first and attaches OnMouseMove to every control at every
        /// level. Controls added afterwards are not hooked. Calling this twice on the same tree
        /// attaches the handler twice, which only repeats the same assignment.
        /// </summary>
        private void HookMouseMove(Control.ControlCollection ctls)
        {
            foreach (Control ctl in ctls)
            {
                // Hook this event in every control
                ctl.MouseMove += new MouseEventHandler(OnMouseMove);
                // Extend to children
                HookMouseMove(ctl.Controls);
            }
        }

        //evento que captura qual componente está na frente no evento mouse move
        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            // Keeps the last control that raised MouseMove in field ctl, so other code can tell
            // which control the pointer last moved over. The as-cast stores null if the sender is
            // not a Control.
            ctl = sender as Control;
        }

        //tabela de drive para acesso ao drive de cpu
        private static DataTable tbDrive()
        {
            // Returns a new, empty table with four string columns and no rows. The local dt here
            // is separate from the form field dt used by doTableOfVariable.
            DataTable dt = new DataTable();
            dt.Columns.Add("unid", typeof(string));
            dt.Columns.Add("fs", typeof(string));
            dt.Columns.Add("type", typeof(string));
            dt.Columns.Add("label", typeof(string));

            return dt;
        }

        private void doTableOfVariable()
        {
            // Adds the columns to the form-level dt. The table must not already have them: a
            // second call repeats the same names, and DataColumnCollection throws
            // DuplicateNameException.
            dt.Columns.Add("id", System.Type.GetType("System.Int32"));
            dt.Columns.Add("var", System.Type.GetType("System.String"));
            dt.Columns.Add("row", System.Type.GetType("System.Int32"));
            dt.Columns.Add("col", System.Type.GetType("System.Int32"));
            dt.Columns.Add("id_src", System.Type.GetType("System.Int32"));
            dt.Columns.Add("src_nam", System.Type.GetType("System.String"));
            dt.Columns.Add("row_src", System.Type.GetType("System.Int32"));
            dt.Columns.Add("col_src", System.Type.GetType("System.Int32"));
            // The table name is set here, after the columns.
            dt.TableName = "selectedTable";
        }

        /// <summary>
        /// Sends the serial number, calibration date and firmware version, then checks the reply
        /// read from sp. Form state such as the registry entry, iNumeroSerie and dCalibragem
        /// changes only on a recognised reply with command 1 or 10. sp is closed at the end on
        /// every path that reaches the last line.
        /// </summary>
        private void btnTXSerialNumber_Click(object sender, EventArgs e)
        {
            // The list is emptied first so entries from an earlier click are not sent again.
            listDadosBinario.Clear();

            // ColherDados_NumeroSerie appends to the list, so it must run right after the Clear
            // above.
            ColherDados_NumeroSerie(); //sempre primeiro

            string projectPath = "";
            //A diretiva abaixo é para capturar o caminho onde será gravado o arquivo txt
            projectPath = Application.StartupPath.ToString();
            // The file is arquivo.txt in the folder the application started from.
            projectPath += @"\arquivo.txt";
            // CreateText below creates or truncates the file either way, so this step only
            // guarantees that the file exists first.
            if (!File.Exists(projectPath))
            {
                // Create a file to write to.
                File.Create(projectPath).Close();

            }

            // Each list entry becomes one line of the file, in the order the entries were added.
            TextWriter tw = System.IO.File.CreateText(projectPath);//cria nova instândia só com um parametro
            foreach (string linha in listDadosBinario)//jogar a lista tipo string de byte linha a linha no arquivo TXT
            {
                tw.WriteLine(linha);
            }
            // close the stream
            tw.Close();

            // The call is given sp and 50, and what it sends is not built from listDadosBinario in
            // this method.
            cm.Transmitir_NumeroSerie(sp, 50);//somente o numero de série            
            // Waits a fixed 200 ms before reading, so a reply that arrives later is not seen by
            // this click.
            Thread.Sleep(200);//aguardar o processamento pelo firmware
            // Reads only what is already waiting; if nothing has arrived, no message is shown and
            // the port is closed.
            int bufferLeitura = sp.BytesToRead;
            if (bufferLeitura != 0)
            {
                byte[] leitura = new byte[bufferLeitura];
                sp.Read(leitura, 0, bufferLeitura);

                // localiza o EOT
                for (int i = 0; i < leitura.Length; i++)
                {
                    // The byte 128 is the EOT marker, and the length is cut to end right after the
                    // first one. With 12 bytes read and 128 at index 9, bufferLeitura becomes 10.
                    // If no 128 is present, the full count is kept.
                    if (leitura[i] == 128)
                    {
                        // The length includes the marker byte itself, and the array keeps any
                        // bytes after it.
                        bufferLeitura = i + 1;
                        break;
                    }
                }

                //comando de resposta da transmissão dos dados
                int validaPacote = cm.VerificaPacote(leitura, 210, bufferLeitura);

                //Teve transmissão
                if (validaPacote == 1)
                {

                    // A valid packet only counts as success when cm.IComando is 1 or 10. With any
                    // other value nothing is shown and no state changes.
                    if (cm.IComando == 1 || cm.IComando == 10)
                    {
                        cm.spSucess.Play();
                        sMsg = "A transmissão foi enviada com sucesso!";
                        MessageBox.Show("     " + sMsg, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        //salvar no registro do windows
                        cm.saveRegistry("SerialNumber", nudNumeroSerie.Value.ToString());
                        // The form's own copies of the serial number and calibration date are
                        // updated only after the reply confirms them.
                        iNumeroSerie = Convert.ToInt64(nudNumeroSerie.Value);

                        dCalibragem = dtpDataCalibracao.Value;

                        // The button is disabled after a success so the same number is not sent
                        // twice by accident.
                        btnTXSerialNumber.Enabled = false;
                    }
                }
                else if (validaPacote != 1 && bufferLeitura != 0)
                {
                    // Inside this block bufferLeitura is at least 1, so any result other than 1
                    // shows this warning.
                    sMsg = "Teve Transmissão mas não reconhecida!";
                    MessageBox.Show("     " + sMsg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            // The port is closed here, so the next transmission must open sp again.
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Appends every outgoing entry to listDadosBinario in wire order. Each entry from
        /// cm.TheByte gets a decimal string, and the serial-number entries are 8-character slices
        /// of a binary string. Exactly one of the two layouts below runs: 9 entries in total below
        /// 37 greeting variables, 15 entries at 37 or more.
        /// </summary>
        private void ColherDados_NumeroSerie()
        {
            //0-Informações do protocolo: equipamento-3, sequencia-2
            switch (iEquipamento)
            {
                case 11://IPTA-01                                        
                    // Every branch, including the default, passes cm.TheByte the decimal text of
                    // iEquipamento, so the first entry depends only on that value.
                    listDadosBinario.Add(cm.TheByte("11"));
                    break;
                case 12://IPTA-02                                        
                    listDadosBinario.Add(cm.TheByte("12"));
                    break;
                case 14://TE-01                                        
                    listDadosBinario.Add(cm.TheByte("14"));
                    break;
                case 15://TE-02                                        
                    listDadosBinario.Add(cm.TheByte("15"));
                    break;
                case 16://TEP-02                                        
                    listDadosBinario.Add(cm.TheByte("16"));
                    break;
                case 17://DCN                                       
                    listDadosBinario.Add(cm.TheByte("17"));
                    break;

                case 18://DVR1                                     
                    listDadosBinario.Add(cm.TheByte("18"));
                    break;
                case 19://DVR2                                     
                    listDadosBinario.Add(cm.TheByte("19"));
                    break;

                case 21://NSTP-01                                        
                    listDadosBinario.Add(cm.TheByte("21"));                    
                    break;
                case 31://INUM                                        
                    listDadosBinario.Add(cm.TheByte("31"));
                    break;
                case 32://IPOT                                        
                    listDadosBinario.Add(cm.TheByte("32"));
                    break;
                case 41://NTCP1                                        
                    listDadosBinario.Add(cm.TheByte("41"));
                    break;
                case 42://NTCP2                                        
                    listDadosBinario.Add(cm.TheByte("42"));
                    break;
                case 43://NCTP4                                        
                    listDadosBinario.Add(cm.TheByte("43"));
                    break;
                case 44://NCTP4                                        
                    listDadosBinario.Add(cm.TheByte("44"));
                    break;
                case 51:
                    listDadosBinario.Add(cm.TheByte("51"));
                    break;
                case 52:
                    listDadosBinario.Add(cm.TheByte("52"));
                    break;
                case 61://MNTP1                                     
                    listDadosBinario.Add(cm.TheByte("61"));
                    break;
                case 62://MNTP2                                     
                    listDadosBinario.Add(cm.TheByte("62"));
                    break;
                case 71://TIIE10                                        
                    // Case 71 sends its own code "71", like every other case.
                    listDadosBinario.Add(cm.TheByte("71"));
                    break;
                case 72://TIIE50                                        
                    listDadosBinario.Add(cm.TheByte("72"));
                    break;
                case 73://TIIE1006                                        
                    listDadosBinario.Add(cm.TheByte("73"));
                    break;
                case 81://TIIE10V2H64                                       
                    listDadosBinario.Add(cm.TheByte("81"));
                    break;
                case 83://TIIE10V2H300                                       
                    listDadosBinario.Add(cm.TheByte("83"));
                    break;
                case 84://TIIE10V2H600                                       
                    listDadosBinario.Add(cm.TheByte("84"));
                    break;
                case 91:
                    listDadosBinario.Add(cm.TheByte("91"));
                    break;
                case 92:
                    listDadosBinario.Add(cm.TheByte("92"));
                    break;
                case 93://MNU20R                                     
                    listDadosBinario.Add(cm.TheByte("93"));
                    break;
                case 100://DMT10                                              
                    listDadosBinario.Add(cm.TheByte("100"));
                    break;
                case 101://DMT10H                                              
                    listDadosBinario.Add(cm.TheByte("101"));
                    break;
                case 102://TPS                                             
                    listDadosBinario.Add(cm.TheByte("102"));
                    break;
                case 103://IPTP                                       
                    listDadosBinario.Add(cm.TheByte("103"));
                    break;
                case 110://ETF3-A
                case 111://IPTP-PA                                        
                    // Interpolation gives the same text as the literal strings used in the other
                    // branches.
                    listDadosBinario.Add(cm.TheByte($"{iEquipamento}"));
                    break;
                case 120://AAP                                         
                    listDadosBinario.Add(cm.TheByte("120"));
                    break;
                case 121://AAP                                         
                    listDadosBinario.Add(cm.TheByte("121"));
                    break;
                case 122://AAPU                                         
                    listDadosBinario.Add(cm.TheByte("122"));
                    break;
                case 131://IAD                                              
                    listDadosBinario.Add(cm.TheByte("131"));
                    break;
                case 132://ILD                                              
                    listDadosBinario.Add(cm.TheByte("132"));
                    break;
                case 141://ILPAA1                                       
                    listDadosBinario.Add(cm.TheByte("141"));
                    break;
                case 142://ILAD1                                      
                    listDadosBinario.Add(cm.TheByte("142"));
                    break;
                case 151:
                    listDadosBinario.Add(cm.TheByte("151"));
                    break;
                case 152://RTU                                    
                    listDadosBinario.Add(cm.TheByte("152"));
                    break;
                case 153://RTU1                                     
                    listDadosBinario.Add(cm.TheByte("153"));
                    break;
                case 161:
                    listDadosBinario.Add(cm.TheByte("161"));
                    break;
                case 162://RE1                                    
                    listDadosBinario.Add(cm.TheByte("162"));
                    break;
                case 170://RTU-LITE
                    listDadosBinario.Add(cm.TheByte("170"));
                    break;
                case 180://EPU-III                                   
                    listDadosBinario.Add(cm.TheByte("180"));
                    break;
                case 181://EPU-IV
                    listDadosBinario.Add(cm.TheByte("181"));
                    break;
                default:
                    listDadosBinario.Add(cm.TheByte($"{iEquipamento}"));
                    break;
            }

            //1-numero de serie original
            if (iNumberOfVariablesInGreetingTransmission < 37)//variaveis do protocolo do firmware anterior < 37
            {
                // The old layout drops the first four characters of the serial number's text. For
                // example, 1234056789 keeps "056789", which is 56789. A number with exactly four
                // characters leaves an empty string, and Convert.ToInt64 throws FormatException.
                // With fewer than four characters, Substring throws ArgumentOutOfRangeException.
                Int64 numToConvert = Convert.ToInt64(nudNumeroSerie.Value.ToString().Substring(4));//baixando somente para Int32 4 = faz parte do equipamento
                // The value is written in base 2 and left-padded to 24 characters. 56789 becomes
                // 00000000 11011101 11010101.
                string numeroBinario = Convert.ToString((Int64)numToConvert, 2).PadLeft(24, '0');
                // The three bytes go low byte first, so the example sends 11010101, then 11011101,
                // then 00000000.
                listDadosBinario.Add(numeroBinario.Substring(16, 8));//> o espaço ocupado do SN dois bytes 8 bits
                listDadosBinario.Add(numeroBinario.Substring(8, 8));
                listDadosBinario.Add(numeroBinario.Substring(0, 8));

                //2-data da última calibração = 3 bytes
                DateTime dtCalibracao = Convert.ToDateTime(dtpDataCalibracao.Value);
                // The date goes as day, month, then year.
                listDadosBinario.Add(cm.TheByte(dtCalibracao.Day.ToString()));//byte 3
                listDadosBinario.Add(cm.TheByte(dtCalibracao.Month.ToString()));//byte 4
                // Only the last two digits of a four-digit year are sent.
                listDadosBinario.Add(cm.TheByte(dtCalibracao.Year.ToString().Substring(2, 2)));//byte 5
                //3-firmware version - text box - 2 bytes
                if (txtFirmwareVersionP1.Text == "0" || txtFirmwareVersionP1.Text == "")
                {
                    // An empty or zero major version is replaced with 1.0, and the text boxes show
                    // the change to the user.
                    txtFirmwareVersionP1.Text = "1";//sempre = 1
                    txtFirmwareVersionP2.Text = "0";//sempre = 0
                }
                // Going through Convert.ToInt16 turns text like "07" into "7" before cm.TheByte
                // sees it. Text that is not a number throws FormatException.
                listDadosBinario.Add(cm.TheByte(Convert.ToInt16(txtFirmwareVersionP1.Text).ToString()));//byte 6
                listDadosBinario.Add(cm.TheByte(Convert.ToInt16(txtFirmwareVersionP2.Text).ToString()));//byte 7
            }

            //enviar os novos dados por este controle de versão
            if (iNumberOfVariablesInGreetingTransmission >= 37)//cada variavel de uma indicação
            {
                // The new layout keeps the full serial number, padded to 48 bits and sent as six
                // bytes after the version fields.
                String numeroBinario = Convert.ToString((Int64)Convert.ToInt64(nudNumeroSerie.Value), 2).PadLeft(48, '0');
                //pos2-data da última calibração = 3 bytes (0,0,0)
                listDadosBinario.Add("0");//byte 3
                // The three leading entries are the literal string "0", added without going
                // through cm.TheByte.
                listDadosBinario.Add("0");//byte 4
                listDadosBinario.Add("0");//byte 5
                // The date and version rules match the older layout; only their positions move.
                DateTime dtCalibracao = Convert.ToDateTime(dtpDataCalibracao.Value);
                listDadosBinario.Add(cm.TheByte(dtCalibracao.Day.ToString()));//byte 6
                listDadosBinario.Add(cm.TheByte(dtCalibracao.Month.ToString()));//byte 7
                listDadosBinario.Add(cm.TheByte(dtCalibracao.Year.ToString().Substring(2, 2)));//byte 8
                //pos3-firmware version - text box - 2 bytes
                if (txtFirmwareVersionP1.Text == "0" || txtFirmwareVersionP1.Text == "")
                {
                    txtFirmwareVersionP1.Text = "1";//sempre = 1
                    txtFirmwareVersionP2.Text = "0";//sempre = 0
                }
                listDadosBinario.Add(cm.TheByte(Convert.ToInt16(txtFirmwareVersionP1.Text).ToString()));//byte 9
                listDadosBinario.Add(cm.TheByte(Convert.ToInt16(txtFirmwareVersionP2.Text).ToString()));//byte 10
                // The six serial-number bytes go low byte first: bits 40 to 47 of the padded
                // string carry the least significant byte.
                listDadosBinario.Add(numeroBinario.Substring(40, 8));
                listDadosBinario.Add(numeroBinario.Substring(32, 8));
                listDadosBinario.Add(numeroBinario.Substring(24, 8));
                listDadosBinario.Add(numeroBinario.Substring(16, 8));
                listDadosBinario.Add(numeroBinario.Substring(8, 8));
                listDadosBinario.Add(numeroBinario.Substring(0, 8));
            }
        }

        private void ShowProgressHelper(object o)
        {
        }

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // Starts Calc.exe through the system search path. Process.Start throws Win32Exception
            // if the program cannot be found.
            System.Diagnostics.Process.Start("Calc.exe");
        }
    }
}
