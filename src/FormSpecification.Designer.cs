using System;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;

namespace appLorleTecSettings {
    public class FormSpecification : Form {
        public int[] IArrayOpcoes {
            get {
                return iArrayOpcoes;
            }
            set {
                iArrayOpcoes = value;
            }
        }

        public int IEquipamento {
            get {
                return iEquipamento;
            }

            set {
                iEquipamento = value;
            }
        }

        public int IMode {
            get {
                return iMode;
            }

            set {
                iMode = value;
            }
        }

        private bool isLoading = false;
        private int[] iArrayOpcoes = new int[14];
        private int iEquipamento;
        private int iMode;
        private string sEquipamento = "";
        private string sN = "";

        public FormSpecification() {
            InitializeComponent();
        }

        #region FormSpecification

        private void FormSpecification_Load(object sender, EventArgs e) {
            pnlProductCodeEP.SendToBack();
            pnlProductCodeMTP.SendToBack();
            pnlProductCodeMNO.SendToBack();
            pnlProductCodeDVR.SendToBack();
            pnlProductCodeMTTP.SendToBack();
            pnlProductCodeIPTP.SendToBack();

            switch (iEquipamento) {
                case 11:
                    sEquipamento = "MasterTemp Lite";
                    break;

                case 12:
                    sEquipamento = "MasterTemp Full";
                    break;

                case 14:
                    sEquipamento = "MasterTemp Full LCD";
                    sN = "";
                    sN = sN + iArrayOpcoes[0];
                    sN = sN + iArrayOpcoes[1];
                    sN = sN + iArrayOpcoes[2];
                    sN = sN + iArrayOpcoes[3];
                    sN = sN + iArrayOpcoes[4];
                    lblCodigoProduto.Text = sN;
                    break;

                case 15:
                    sEquipamento = "MasterTemp Full LCD ET e MasterTemp Full LED ET";
                    sN = "";
                    sN = sN + iArrayOpcoes[0];
                    sN = sN + iArrayOpcoes[1];
                    sN = sN + iArrayOpcoes[2];
                    sN = sN + iArrayOpcoes[3];
                    sN = sN + iArrayOpcoes[4];
                    lblCodigoProduto.Text = sN;
                    break;

                case 21:
                    sEquipamento = "EP3";
                    break;

                case 31:
                    sEquipamento = "EP4 do 1º grupo";
                    break;

                case 32:
                    sEquipamento = "EP4 do 2º grupo";
                    break;

                case 41:
                case 42:
                case 43:
                    lblCodigoProduto.Text = iArrayOpcoes[0].ToString();
                    break;

                case 51:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR")
                        sEquipamento = "MNO - Monitor de Nível de Óleo";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US")
                        sEquipamento = "Oil Level Monitor - MNO";
                    lblCodigoProduto.Text = iArrayOpcoes[0].ToString();
                    break;

                case 61:
                    sEquipamento = "MoniTemp";
                    break;

                case 71:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR")
                        sEquipamento = "IPTE - Indicador de posição de TAP";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US")
                        sEquipamento = "TAP Position Indication - IPTE";
                    break;

                case 81:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR")
                        sEquipamento = "TIIE - TRANSDUTOR";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US")
                        sEquipamento = "Transducers - TIIE";
                    break;

                case 91:
                    sEquipamento = "MoniUni";
                    break;

                case 92:
                    sEquipamento = "MoniUni 2";
                    break;

                case 93:
                    sEquipamento = "MoniUni 2 com Resistência Padrão...";
                    break;

                case 100:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR")
                        sEquipamento = "DVR - Regulador de Tensão";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US")
                        sEquipamento = "Digital Voltage Regulator - DVR";
                    sN = "";
                    sN = sN + iArrayOpcoes[0];
                    sN = sN + iArrayOpcoes[1];
                    sN = sN + iArrayOpcoes[2];
                    sN = sN + iArrayOpcoes[3];
                    sN = sN + iArrayOpcoes[4];
                    sN = sN + iArrayOpcoes[5];
                    sN = sN + iArrayOpcoes[6];
                    sN = sN + iArrayOpcoes[7];
                    lblCodigoProduto.Text = sN;
                    break;

                case 110:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR")
                        sEquipamento = "IPTP - Indicação de Posição de TAP e Controle de Paralelismo";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US")
                        sEquipamento = "TAP Position Indicator and Parallelism Control - IPTP";
                    break;

                case 120:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR")
                        sEquipamento = "EP - Relé de Proteção Térmica";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US")
                        sEquipamento = "Thermal Protection Relay - EP";
                    sN = "";
                    sN = sN + iArrayOpcoes[0];
                    sN = sN + iArrayOpcoes[1];
                    sN = sN + iArrayOpcoes[2];
                    sN = sN + iArrayOpcoes[6];
                    sN = sN + iArrayOpcoes[3];
                    sN = sN + iArrayOpcoes[5];
                    sN = sN + iArrayOpcoes[4];
                    lblCodigoProduto.Text = sN;
                    break;
            }

            if (iMode == (int)TipoEntradaDadosEquipamentos.ApenasCodigoProduto) {
                lblTitle.Text = " Código do Produto";
            }
            if (iMode == (int)TipoEntradaDadosEquipamentos.Todos) {
                lblTitle.Text = sEquipamento;
            }

            MaximizeBox = false;
            MinimizeBox = false;

            rdbProductCodeMTP_A1.Checked = true;
            rdbProductCodeMNO_A2.Checked = true;
            rdbProductCodeEP_A2.Checked = true;
            rdbProductCodeEP_B2.Checked = true;
            rdbProductCodeEP_C2.Checked = true;
            rdbProductCodeEP_D2.Checked = true;
            rdbProductCodeEP_E2.Checked = true;
            rdbProductCodeEP_F2.Checked = true;
            rdbProductCodeEP_G2.Checked = true;
            rdbProductCodeDVR_A2.Checked = true;
            rdbProductCodeDVR_A1.Checked = true;
            rdbProductCodeDVR_B2.Checked = true;
            rdbProductCodeDVR_C2.Checked = true;
            rdbProductCodeDVR_D2.Checked = true;
            rdbProductCodeDVR_D1.Checked = true;
            rdbProductCodeDVR_E2.Checked = true;
            rdbProductCodeDVR_E1.Checked = true;
            rdbProductCodeDVR_F2.Checked = true;
            rdbProductCodeDVR_F1.Checked = true;
            rdbProductCodeDVR_G2.Checked = true;
            rdbProductCodeDVR_H2.Checked = true;
            rdbProductCodeDVR_H1.Checked = true;
            rdbProductCodeMTTP_A3.Checked = true;
            rdbProductCodeMTTP_B2.Checked = true;
            rdbProductCodeMTTP_C1.Checked = true;
            rdbProductCodeMTTP_D2.Checked = true;
            rdbProductCodeMTTP_E2.Checked = true;
            rdbProductCodeIPTP_A2.Checked = true;

            if (Array.Exists(iArrayOpcoes, i => i != 0)) {
                if (iEquipamento == 14 || iEquipamento == 15) {
                    doSelectOption(lblProductCodeMTTP_A, iArrayOpcoes[0], rdbProductCodeMTTP_A1, rdbProductCodeMTTP_A2, rdbProductCodeMTTP_A3);
                    doSelectOption(lblProductCodeMTTP_B, iArrayOpcoes[1], rdbProductCodeMTTP_B1, rdbProductCodeMTTP_B2);
                    doSelectOption(lblProductCodeMTTP_C, iArrayOpcoes[2], rdbProductCodeMTTP_C1, rdbProductCodeMTTP_C2, rdbProductCodeMTTP_C3, rdbProductCodeMTTP_C4);
                    doSelectOption(lblProductCodeMTTP_D, iArrayOpcoes[3], rdbProductCodeMTTP_D1, rdbProductCodeMTTP_D2);
                    doSelectOption(lblProductCodeMTTP_E, iArrayOpcoes[4], rdbProductCodeMTTP_E1, rdbProductCodeMTTP_E2);
                }
                if (iEquipamento == 41 || iEquipamento == 42 || iEquipamento == 43) {
                    doSelectOption(lblProductCodeMTP_A, iArrayOpcoes[0], rdbProductCodeMTP_A1, rdbProductCodeMTP_A2, rdbProductCodeMTP_A3);
                }
                if (iEquipamento == 51) {
                    doSelectOption(lblProductCodeMNO_A, iArrayOpcoes[0], rdbProductCodeMNO_A1, rdbProductCodeMNO_A2);
                }
                if (iEquipamento == 100) {
                    doSelectOption(lblProductCodeDVR_A, iArrayOpcoes[0], rdbProductCodeDVR_A1, rdbProductCodeDVR_A2, rdbProductCodeDVR_A3);
                    doSelectOption(lblProductCodeDVR_B, iArrayOpcoes[1], rdbProductCodeDVR_B1, rdbProductCodeDVR_B2, rdbProductCodeDVR_B3);
                    doSelectOption(lblProductCodeDVR_C, iArrayOpcoes[2], rdbProductCodeDVR_C1, rdbProductCodeDVR_C2, rdbProductCodeDVR_C3, rdbProductCodeDVR_C4, rdbProductCodeDVR_C5, rdbProductCodeDVR_C6);
                    doSelectOption(lblProductCodeDVR_D, iArrayOpcoes[3], rdbProductCodeDVR_D1, rdbProductCodeDVR_D2);
                    doSelectOption(lblProductCodeDVR_E, iArrayOpcoes[4], rdbProductCodeDVR_E1, rdbProductCodeDVR_E2);
                    doSelectOption(lblProductCodeDVR_F, iArrayOpcoes[5], rdbProductCodeDVR_F1, rdbProductCodeDVR_F2);
                    doSelectOption(lblProductCodeDVR_G, iArrayOpcoes[6], rdbProductCodeDVR_G1, rdbProductCodeDVR_G2, rdbProductCodeDVR_G3, rdbProductCodeDVR_G4, rdbProductCodeDVR_G5);
                    doSelectOption(lblProductCodeDVR_H, iArrayOpcoes[7], rdbProductCodeDVR_H1, rdbProductCodeDVR_H2);
                }
                if (iEquipamento == 110) {
                    doSelectOption(lblProductCodeIPTP_A, iArrayOpcoes[0], rdbProductCodeIPTP_A1, rdbProductCodeIPTP_A2);
                }
                if (iEquipamento == 120) {
                    doSelectOption(lblProductCodeEP_A, iArrayOpcoes[0], rdbProductCodeEP_A1, rdbProductCodeEP_A2, rdbProductCodeEP_A3, rdbProductCodeEP_A4, rdbProductCodeEP_A5);
                    doSelectOption(lblProductCodeEP_B, iArrayOpcoes[1], rdbProductCodeEP_B1, rdbProductCodeEP_B2);
                    doSelectOption(lblProductCodeEP_C, iArrayOpcoes[2], rdbProductCodeEP_C1, rdbProductCodeEP_C2, rdbProductCodeEP_C3, rdbProductCodeEP_C4);
                    doSelectOption(lblProductCodeEP_D, iArrayOpcoes[3], rdbProductCodeEP_D1, rdbProductCodeEP_D2, rdbProductCodeEP_D3);
                    doSelectOption(lblProductCodeEP_E, iArrayOpcoes[4], rdbProductCodeEP_E1, rdbProductCodeEP_E2);
                    doSelectOption(lblProductCodeEP_F, iArrayOpcoes[5], rdbProductCodeEP_F1, rdbProductCodeEP_F2, rdbProductCodeEP_F3, rdbProductCodeEP_F4);
                    doSelectOption(lblProductCodeEP_G, iArrayOpcoes[6], rdbProductCodeEP_G1, rdbProductCodeEP_G2, rdbProductCodeEP_G3);
                }
            }
        }

        private void doSelectOption(Label lbl, int iValue, params RadioButton[] rdbs) {
            RadioButton rdbDefault = null;
            foreach (RadioButton rdb in rdbs) {
                if (rdb.Checked) rdbDefault = rdb;
            }
            foreach (RadioButton rdb in rdbs) {
                rdb.Checked = true;
                if (lbl.Text == iValue.ToString()) return;
            }
            if (rdbDefault != null) rdbDefault.Checked = true;
        }

        private void FormSpecification_Shown(object sender, EventArgs e) {
            if (iEquipamento == 14 || iEquipamento == 15) {
                pnlProductCodeMTTP.Size = new System.Drawing.Size(1016, 400);
                pnlProductCodeMTTP.Location = new System.Drawing.Point(12, 42);
                pnlProductCodeMTTP.BringToFront();
            }
            if (iEquipamento == 41 || iEquipamento == 42 || iEquipamento == 43) {
                pnlProductCodeMTP.Size = new System.Drawing.Size(1016, 400);
                pnlProductCodeMTP.Location = new System.Drawing.Point(12, 42);
                pnlProductCodeMTP.BringToFront();
            }
            if (iEquipamento == 51) {
                pnlProductCodeMNO.Size = new System.Drawing.Size(1016, 400);
                pnlProductCodeMNO.Location = new System.Drawing.Point(12, 42);
                pnlProductCodeMNO.BringToFront();
            }
            if (iEquipamento == 100) {
                pnlProductCodeDVR.Size = new System.Drawing.Size(1016, 400);
                pnlProductCodeDVR.Location = new System.Drawing.Point(12, 42);
                pnlProductCodeDVR.BringToFront();
            }
            if (iEquipamento == 110) {
                pnlProductCodeIPTP.Size = new System.Drawing.Size(1016, 400);
                pnlProductCodeIPTP.Location = new System.Drawing.Point(12, 42);
                pnlProductCodeIPTP.BringToFront();
            }
            if (iEquipamento == 120) {
                pnlProductCodeEP.Size = new System.Drawing.Size(1016, 400);
                pnlProductCodeEP.Location = new System.Drawing.Point(12, 42);
                pnlProductCodeEP.BringToFront();
            }
        }

        private void btnOK_Click(object sender, EventArgs e) {
            Array.Clear(iArrayOpcoes, 0, 14);
            if (iEquipamento == 14 || iEquipamento == 15) {
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeMTTP_A.Text);
                iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeMTTP_B.Text);
                iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeMTTP_C.Text);
                iArrayOpcoes[3] = Convert.ToInt16(lblProductCodeMTTP_D.Text);
                iArrayOpcoes[4] = Convert.ToInt16(lblProductCodeMTTP_E.Text);
            }
            if (iEquipamento == 41 || iEquipamento == 42 || iEquipamento == 43) {
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeMTP_A.Text);
            }
            if (iEquipamento == 51) {
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeMNO_A.Text);
            }
            if (iEquipamento == 100) {
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeDVR_A.Text);
                iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeDVR_B.Text);
                iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeDVR_C.Text);
                iArrayOpcoes[3] = Convert.ToInt16(lblProductCodeDVR_D.Text);
                iArrayOpcoes[4] = Convert.ToInt16(lblProductCodeDVR_E.Text);
                iArrayOpcoes[5] = Convert.ToInt16(lblProductCodeDVR_F.Text);
                iArrayOpcoes[6] = Convert.ToInt16(lblProductCodeDVR_G.Text);
                iArrayOpcoes[7] = Convert.ToInt16(lblProductCodeDVR_H.Text);
            }
            if (iEquipamento == 110) {
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeIPTP_A.Text);
            }
            if (iEquipamento == 120) {
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeEP_A.Text);
                iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeEP_B.Text);
                iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeEP_C.Text);
                iArrayOpcoes[3] = Convert.ToInt16(lblProductCodeEP_D.Text);
                iArrayOpcoes[4] = Convert.ToInt16(lblProductCodeEP_E.Text);
                iArrayOpcoes[5] = Convert.ToInt16(lblProductCodeEP_F.Text);
                iArrayOpcoes[6] = Convert.ToInt16(lblProductCodeEP_G.Text);
            }
            DialogResult = DialogResult.OK;
            Hide();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Hide();
        }

        #endregion FormSpecification

        #region Create Product Code - this area do that automatically

        private void doUpdateProductCodeOnTheScreen(Object sender) {
            // something here is updated automatically while the application is loading
            if (isLoading) {
                return;
            }
            // first check if the object is checked or not
            if (!((System.Windows.Forms.RadioButton)sender).Checked) {
                return;
            }
            if (sender.GetType() == typeof(System.Windows.Forms.RadioButton)) {
                switch (((System.Windows.Forms.RadioButton)sender).Name.ToString()) {
                    case "rdbProductCodeMTTP_A1":
                        lblProductCodeMTTP_A.Text = "1";
                        break;

                    case "rdbProductCodeMTTP_A2":
                        lblProductCodeMTTP_A.Text = "2";
                        break;

                    case "rdbProductCodeMTTP_A3":
                        lblProductCodeMTTP_A.Text = "3";
                        break;

                    case "rdbProductCodeMTTP_B1":
                        lblProductCodeMTTP_B.Text = "1";
                        break;

                    case "rdbProductCodeMTTP_B2":
                        lblProductCodeMTTP_B.Text = "2";
                        break;

                    case "rdbProductCodeMTTP_C1":
                        lblProductCodeMTTP_C.Text = "1";
                        break;

                    case "rdbProductCodeMTTP_C2":
                        lblProductCodeMTTP_C.Text = "2";
                        break;

                    case "rdbProductCodeMTTP_C3":
                        lblProductCodeMTTP_C.Text = "3";
                        break;

                    case "rdbProductCodeMTTP_C4":
                        lblProductCodeMTTP_C.Text = "4";
                        break;

                    case "rdbProductCodeMTTP_D1":
                        lblProductCodeMTTP_D.Text = "0";
                        break;

                    case "rdbProductCodeMTTP_D2":
                        lblProductCodeMTTP_D.Text = "1";
                        break;

                    case "rdbProductCodeMTTP_E1":
                        lblProductCodeMTTP_E.Text = "0";
                        break;

                    case "rdbProductCodeMTTP_E2":
                        lblProductCodeMTTP_E.Text = "1";
                        break;

                    case "rdbProductCodeMTP_A1":
                        lblProductCodeMTP_A.Text = "0";
                        break;

                    case "rdbProductCodeMTP_A2":
                        lblProductCodeMTP_A.Text = "1";
                        break;

                    case "rdbProductCodeMTP_A3":
                        lblProductCodeMTP_A.Text = "2";
                        break;

                    case "rdbProductCodeMNO_A1":
                        lblProductCodeMNO_A.Text = "1";
                        break;

                    case "rdbProductCodeMNO_A2":
                        lblProductCodeMNO_A.Text = "2";
                        break;

                    case "rdbProductCodeEP_A1":
                        lblProductCodeEP_A.Text = "3";
                        break;

                    case "rdbProductCodeEP_A2":
                        lblProductCodeEP_A.Text = "4";
                        break;

                    case "rdbProductCodeEP_A3":
                        lblProductCodeEP_A.Text = "6";
                        break;

                    case "rdbProductCodeEP_A4":
                        lblProductCodeEP_A.Text = "8";
                        break;

                    case "rdbProductCodeEP_A5":
                        lblProductCodeEP_A.Text = "9";
                        break;

                    case "rdbProductCodeEP_B1":
                        lblProductCodeEP_B.Text = "1";
                        break;

                    case "rdbProductCodeEP_B2":
                        lblProductCodeEP_B.Text = "2";
                        break;

                    case "rdbProductCodeEP_C1":
                        lblProductCodeEP_C.Text = "0";
                        break;

                    case "rdbProductCodeEP_C2":
                        lblProductCodeEP_C.Text = "1";
                        break;

                    case "rdbProductCodeEP_C3":
                        lblProductCodeEP_C.Text = "2";
                        break;

                    case "rdbProductCodeEP_C4":
                        lblProductCodeEP_C.Text = "3";
                        break;

                    case "rdbProductCodeEP_D1":
                        lblProductCodeEP_D.Text = "0";
                        break;

                    case "rdbProductCodeEP_D2":
                        lblProductCodeEP_D.Text = "1";
                        break;

                    case "rdbProductCodeEP_D3":
                        lblProductCodeEP_D.Text = "2";
                        break;

                    case "rdbProductCodeEP_E1":
                        lblProductCodeEP_E.Text = "0";
                        break;

                    case "rdbProductCodeEP_E2":
                        lblProductCodeEP_E.Text = "1";
                        break;

                    case "rdbProductCodeEP_F1":
                        lblProductCodeEP_F.Text = "0";
                        break;

                    case "rdbProductCodeEP_F2":
                        lblProductCodeEP_F.Text = "1";
                        break;

                    case "rdbProductCodeEP_F3":
                        lblProductCodeEP_F.Text = "2";
                        break;

                    case "rdbProductCodeEP_F4":
                        lblProductCodeEP_F.Text = "3";
                        break;

                    case "rdbProductCodeEP_G1":
                        lblProductCodeEP_G.Text = "1";
                        break;

                    case "rdbProductCodeEP_G2":
                        lblProductCodeEP_G.Text = "2";
                        break;

                    case "rdbProductCodeEP_G3":
                        lblProductCodeEP_G.Text = "3";
                        break;

                    case "rdbProductCodeIPTP_A1":
                        lblProductCodeIPTP_A.Text = "1";
                        break;

                    case "rdbProductCodeIPTP_A2":
                        lblProductCodeIPTP_A.Text = "2";
                        break;

                    case "rdbProductCodeDVR_A1":
                        lblProductCodeDVR_A.Text = "1";
                        break;

                    case "rdbProductCodeDVR_A2":
                        lblProductCodeDVR_A.Text = "2";
                        break;

                    case "rdbProductCodeDVR_A3":
                        lblProductCodeDVR_A.Text = "3";
                        break;

                    case "rdbProductCodeDVR_B1":
                        lblProductCodeDVR_B.Text = "0";
                        break;

                    case "rdbProductCodeDVR_B2":
                        lblProductCodeDVR_B.Text = "1";
                        break;

                    case "rdbProductCodeDVR_B3":
                        lblProductCodeDVR_B.Text = "2";
                        break;

                    case "rdbProductCodeDVR_C1":
                        lblProductCodeDVR_C.Text = "0";
                        break;

                    case "rdbProductCodeDVR_C2":
                        lblProductCodeDVR_C.Text = "1";
                        break;

                    case "rdbProductCodeDVR_C3":
                        lblProductCodeDVR_C.Text = "2";
                        break;

                    case "rdbProductCodeDVR_C4":
                        lblProductCodeDVR_C.Text = "3";
                        break;

                    case "rdbProductCodeDVR_C5":
                        lblProductCodeDVR_C.Text = "4";
                        break;

                    case "rdbProductCodeDVR_C6":
                        lblProductCodeDVR_C.Text = "5";
                        break;

                    case "rdbProductCodeDVR_D1":
                        lblProductCodeDVR_D.Text = "1";
                        break;

                    case "rdbProductCodeDVR_D2":
                        lblProductCodeDVR_D.Text = "2";
                        break;

                    case "rdbProductCodeDVR_E1":
                        lblProductCodeDVR_E.Text = "0";
                        break;

                    case "rdbProductCodeDVR_E2":
                        lblProductCodeDVR_E.Text = "1";
                        break;

                    case "rdbProductCodeDVR_F1":
                        lblProductCodeDVR_F.Text = "0";
                        break;

                    case "rdbProductCodeDVR_F2":
                        lblProductCodeDVR_F.Text = "1";
                        break;

                    case "rdbProductCodeDVR_G1":
                        lblProductCodeDVR_G.Text = "0";
                        break;

                    case "rdbProductCodeDVR_G2":
                        lblProductCodeDVR_G.Text = "1";
                        break;

                    case "rdbProductCodeDVR_G3":
                        lblProductCodeDVR_G.Text = "2";
                        break;

                    case "rdbProductCodeDVR_G4":
                        lblProductCodeDVR_G.Text = "3";
                        break;

                    case "rdbProductCodeDVR_G5":
                        lblProductCodeDVR_G.Text = "4";
                        break;

                    case "rdbProductCodeDVR_H1":
                        lblProductCodeDVR_H.Text = "0";
                        break;

                    case "rdbProductCodeDVR_H2":
                        lblProductCodeDVR_H.Text = "1";
                        break;
                }
            }
        }


        #endregion Create Product Code - this area do that automatically

        #region Control - radioButton

        #region EP

        private void rdbProductCodeEP_A1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A4_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A5_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_B1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_B2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C4_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_G1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_G2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_G3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F4_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_E1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_E2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        #endregion EP

        #region MNO

        private void rdbProductCodeMNO_A1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNO_A2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        #endregion MNO

        #region DVR

        private void rdbProductCodeDVR_A1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_A2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_A3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_B1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_B2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_B3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C4_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C5_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C6_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_D1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_D2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_E1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_E2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_F1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_F2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G4_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G5_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_H1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_H2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        #endregion DVR

        #region MTTP

        private void rdbProductCodeMTTP_A1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_A2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_A3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_B1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_B2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_C1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_C2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_C3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_C4_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_D1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_D2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_E1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_E2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        #endregion MTTP

        #region IPTP

        private void rdbProductCodeIPTP_A1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeIPTP_A2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        #endregion IPTP

        #region MTP

        private void rdbProductCodeMTP_A1_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTP_A2_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTP_A3_CheckedChanged(object sender, EventArgs e) {
            doUpdateProductCodeOnTheScreen(sender);
        }

        #endregion MTP

        #endregion Control - radioButton

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSpecification));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlProductCodeEP = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblProductCodeEP_G = new System.Windows.Forms.Label();
            this.lblProductCodeEP_F = new System.Windows.Forms.Label();
            this.lblProductCodeEP_E = new System.Windows.Forms.Label();
            this.lblProductCodeEP_D = new System.Windows.Forms.Label();
            this.lblProductCodeEP_C = new System.Windows.Forms.Label();
            this.lblProductCodeEP_B = new System.Windows.Forms.Label();
            this.lblProductCodeEP_A = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_E2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_E1 = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_D3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_D2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_D1 = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_G3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_G2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_G1 = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_F4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F1 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_C4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C1 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_B2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_B1 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.grpSensorsAmount = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_A5 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A1 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlProductCodeMNO = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblProductCodeMNO_A = new System.Windows.Forms.Label();
            this.grpSensorType = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rdbProductCodeMNO_A1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNO_A2 = new System.Windows.Forms.RadioButton();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblCodigoProduto = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.lblVersaoHardware = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pnlProductCodeDVR = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_H = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_H2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_H1 = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_D = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_F = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_G = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_E = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_C = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_B = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_A = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_G5 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_G4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_G3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_G2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_G1 = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_E2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_E1 = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_D2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_D1 = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_F2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_F1 = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_C6 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C5 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C1 = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_B2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_B3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_B1 = new System.Windows.Forms.RadioButton();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_A3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_A2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_A1 = new System.Windows.Forms.RadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.pnlProductCodeMTTP = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTTP_D2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_D1 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_D = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_E = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_C = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_B = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_A = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTTP_C4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_C3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_C2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_C1 = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTTP_E2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_E1 = new System.Windows.Forms.RadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTTP_B2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_B1 = new System.Windows.Forms.RadioButton();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.pbxRAS = new System.Windows.Forms.PictureBox();
            this.rdbProductCodeMTTP_A3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_A2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_A1 = new System.Windows.Forms.RadioButton();
            this.label41 = new System.Windows.Forms.Label();
            this.pnlProductCodeIPTP = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.lblProductCodeIPTP_A = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.rdbProductCodeIPTP_A1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeIPTP_A2 = new System.Windows.Forms.RadioButton();
            this.pnlProductCodeMTP = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblProductCodeMTP_A = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTP_A3 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMTP_Title = new System.Windows.Forms.Label();
            this.rdbProductCodeMTP_A1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTP_A2 = new System.Windows.Forms.RadioButton();
            this.pnlProductCodeEP.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpSensorsAmount.SuspendLayout();
            this.pnlProductCodeMNO.SuspendLayout();
            this.grpSensorType.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.pnlProductCodeDVR.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.pnlProductCodeMTTP.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAS)).BeginInit();
            this.pnlProductCodeIPTP.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.pnlProductCodeMTP.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 0;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ShowAlways = true;
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlProductCodeEP
            // 
            resources.ApplyResources(this.pnlProductCodeEP, "pnlProductCodeEP");
            this.pnlProductCodeEP.Controls.Add(this.label2);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_G);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_F);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_E);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_D);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_C);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_B);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_A);
            this.pnlProductCodeEP.Controls.Add(this.groupBox7);
            this.pnlProductCodeEP.Controls.Add(this.groupBox6);
            this.pnlProductCodeEP.Controls.Add(this.groupBox9);
            this.pnlProductCodeEP.Controls.Add(this.groupBox4);
            this.pnlProductCodeEP.Controls.Add(this.groupBox3);
            this.pnlProductCodeEP.Controls.Add(this.groupBox2);
            this.pnlProductCodeEP.Controls.Add(this.grpSensorsAmount);
            this.pnlProductCodeEP.Name = "pnlProductCodeEP";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lblProductCodeEP_G
            // 
            this.lblProductCodeEP_G.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_G.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_G, "lblProductCodeEP_G");
            this.lblProductCodeEP_G.Name = "lblProductCodeEP_G";
            // 
            // lblProductCodeEP_F
            // 
            this.lblProductCodeEP_F.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_F.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_F, "lblProductCodeEP_F");
            this.lblProductCodeEP_F.Name = "lblProductCodeEP_F";
            // 
            // lblProductCodeEP_E
            // 
            this.lblProductCodeEP_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_E, "lblProductCodeEP_E");
            this.lblProductCodeEP_E.Name = "lblProductCodeEP_E";
            // 
            // lblProductCodeEP_D
            // 
            this.lblProductCodeEP_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_D, "lblProductCodeEP_D");
            this.lblProductCodeEP_D.Name = "lblProductCodeEP_D";
            // 
            // lblProductCodeEP_C
            // 
            this.lblProductCodeEP_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_C, "lblProductCodeEP_C");
            this.lblProductCodeEP_C.Name = "lblProductCodeEP_C";
            // 
            // lblProductCodeEP_B
            // 
            this.lblProductCodeEP_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_B, "lblProductCodeEP_B");
            this.lblProductCodeEP_B.Name = "lblProductCodeEP_B";
            // 
            // lblProductCodeEP_A
            // 
            this.lblProductCodeEP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_A, "lblProductCodeEP_A");
            this.lblProductCodeEP_A.Name = "lblProductCodeEP_A";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rdbProductCodeEP_E2);
            this.groupBox7.Controls.Add(this.rdbProductCodeEP_E1);
            this.groupBox7.Controls.Add(this.label10);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // rdbProductCodeEP_E2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_E2, "rdbProductCodeEP_E2");
            this.rdbProductCodeEP_E2.Name = "rdbProductCodeEP_E2";
            this.rdbProductCodeEP_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_E2_CheckedChanged);
            // 
            // rdbProductCodeEP_E1
            // 
            this.rdbProductCodeEP_E1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_E1, "rdbProductCodeEP_E1");
            this.rdbProductCodeEP_E1.Name = "rdbProductCodeEP_E1";
            this.rdbProductCodeEP_E1.TabStop = true;
            this.rdbProductCodeEP_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_E1_CheckedChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D3);
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D2);
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D1);
            this.groupBox6.Controls.Add(this.label11);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // rdbProductCodeEP_D3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_D3, "rdbProductCodeEP_D3");
            this.rdbProductCodeEP_D3.Name = "rdbProductCodeEP_D3";
            this.rdbProductCodeEP_D3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D3_CheckedChanged);
            // 
            // rdbProductCodeEP_D2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_D2, "rdbProductCodeEP_D2");
            this.rdbProductCodeEP_D2.Name = "rdbProductCodeEP_D2";
            this.rdbProductCodeEP_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D2_CheckedChanged);
            // 
            // rdbProductCodeEP_D1
            // 
            this.rdbProductCodeEP_D1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_D1, "rdbProductCodeEP_D1");
            this.rdbProductCodeEP_D1.Name = "rdbProductCodeEP_D1";
            this.rdbProductCodeEP_D1.TabStop = true;
            this.rdbProductCodeEP_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D1_CheckedChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G3);
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G2);
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G1);
            this.groupBox9.Controls.Add(this.label12);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // rdbProductCodeEP_G3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_G3, "rdbProductCodeEP_G3");
            this.rdbProductCodeEP_G3.Name = "rdbProductCodeEP_G3";
            this.rdbProductCodeEP_G3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G3_CheckedChanged);
            // 
            // rdbProductCodeEP_G2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_G2, "rdbProductCodeEP_G2");
            this.rdbProductCodeEP_G2.Name = "rdbProductCodeEP_G2";
            this.rdbProductCodeEP_G2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G2_CheckedChanged);
            // 
            // rdbProductCodeEP_G1
            // 
            this.rdbProductCodeEP_G1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_G1, "rdbProductCodeEP_G1");
            this.rdbProductCodeEP_G1.Name = "rdbProductCodeEP_G1";
            this.rdbProductCodeEP_G1.TabStop = true;
            this.rdbProductCodeEP_G1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G1_CheckedChanged);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F4);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F3);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F2);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F1);
            this.groupBox4.Controls.Add(this.label13);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // rdbProductCodeEP_F4
            // 
            resources.ApplyResources(this.rdbProductCodeEP_F4, "rdbProductCodeEP_F4");
            this.rdbProductCodeEP_F4.Name = "rdbProductCodeEP_F4";
            this.rdbProductCodeEP_F4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F4_CheckedChanged);
            // 
            // rdbProductCodeEP_F3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_F3, "rdbProductCodeEP_F3");
            this.rdbProductCodeEP_F3.Name = "rdbProductCodeEP_F3";
            this.rdbProductCodeEP_F3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F3_CheckedChanged);
            // 
            // rdbProductCodeEP_F2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_F2, "rdbProductCodeEP_F2");
            this.rdbProductCodeEP_F2.Name = "rdbProductCodeEP_F2";
            this.rdbProductCodeEP_F2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F2_CheckedChanged);
            // 
            // rdbProductCodeEP_F1
            // 
            this.rdbProductCodeEP_F1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_F1, "rdbProductCodeEP_F1");
            this.rdbProductCodeEP_F1.Name = "rdbProductCodeEP_F1";
            this.rdbProductCodeEP_F1.TabStop = true;
            this.rdbProductCodeEP_F1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F1_CheckedChanged);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C4);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C3);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C2);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C1);
            this.groupBox3.Controls.Add(this.label14);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // rdbProductCodeEP_C4
            // 
            resources.ApplyResources(this.rdbProductCodeEP_C4, "rdbProductCodeEP_C4");
            this.rdbProductCodeEP_C4.Name = "rdbProductCodeEP_C4";
            this.rdbProductCodeEP_C4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C4_CheckedChanged);
            // 
            // rdbProductCodeEP_C3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_C3, "rdbProductCodeEP_C3");
            this.rdbProductCodeEP_C3.Name = "rdbProductCodeEP_C3";
            this.rdbProductCodeEP_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C3_CheckedChanged);
            // 
            // rdbProductCodeEP_C2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_C2, "rdbProductCodeEP_C2");
            this.rdbProductCodeEP_C2.Name = "rdbProductCodeEP_C2";
            this.rdbProductCodeEP_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C2_CheckedChanged);
            // 
            // rdbProductCodeEP_C1
            // 
            this.rdbProductCodeEP_C1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_C1, "rdbProductCodeEP_C1");
            this.rdbProductCodeEP_C1.Name = "rdbProductCodeEP_C1";
            this.rdbProductCodeEP_C1.TabStop = true;
            this.rdbProductCodeEP_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C1_CheckedChanged);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdbProductCodeEP_B2);
            this.groupBox2.Controls.Add(this.rdbProductCodeEP_B1);
            this.groupBox2.Controls.Add(this.label15);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // rdbProductCodeEP_B2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_B2, "rdbProductCodeEP_B2");
            this.rdbProductCodeEP_B2.Name = "rdbProductCodeEP_B2";
            this.rdbProductCodeEP_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_B2_CheckedChanged);
            // 
            // rdbProductCodeEP_B1
            // 
            this.rdbProductCodeEP_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_B1, "rdbProductCodeEP_B1");
            this.rdbProductCodeEP_B1.Name = "rdbProductCodeEP_B1";
            this.rdbProductCodeEP_B1.TabStop = true;
            this.rdbProductCodeEP_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_B1_CheckedChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // grpSensorsAmount
            // 
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A5);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A4);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A3);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A2);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A1);
            this.grpSensorsAmount.Controls.Add(this.label16);
            resources.ApplyResources(this.grpSensorsAmount, "grpSensorsAmount");
            this.grpSensorsAmount.Name = "grpSensorsAmount";
            this.grpSensorsAmount.TabStop = false;
            // 
            // rdbProductCodeEP_A5
            // 
            resources.ApplyResources(this.rdbProductCodeEP_A5, "rdbProductCodeEP_A5");
            this.rdbProductCodeEP_A5.Name = "rdbProductCodeEP_A5";
            this.rdbProductCodeEP_A5.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A5.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A5_CheckedChanged);
            // 
            // rdbProductCodeEP_A4
            // 
            resources.ApplyResources(this.rdbProductCodeEP_A4, "rdbProductCodeEP_A4");
            this.rdbProductCodeEP_A4.Name = "rdbProductCodeEP_A4";
            this.rdbProductCodeEP_A4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A4_CheckedChanged);
            // 
            // rdbProductCodeEP_A3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_A3, "rdbProductCodeEP_A3");
            this.rdbProductCodeEP_A3.Name = "rdbProductCodeEP_A3";
            this.rdbProductCodeEP_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A3_CheckedChanged);
            // 
            // rdbProductCodeEP_A2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_A2, "rdbProductCodeEP_A2");
            this.rdbProductCodeEP_A2.Name = "rdbProductCodeEP_A2";
            this.rdbProductCodeEP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A2_CheckedChanged);
            // 
            // rdbProductCodeEP_A1
            // 
            this.rdbProductCodeEP_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_A1, "rdbProductCodeEP_A1");
            this.rdbProductCodeEP_A1.Name = "rdbProductCodeEP_A1";
            this.rdbProductCodeEP_A1.TabStop = true;
            this.rdbProductCodeEP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A1_CheckedChanged);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Name = "lblTitle";
            // 
            // pnlProductCodeMNO
            // 
            resources.ApplyResources(this.pnlProductCodeMNO, "pnlProductCodeMNO");
            this.pnlProductCodeMNO.Controls.Add(this.label3);
            this.pnlProductCodeMNO.Controls.Add(this.lblProductCodeMNO_A);
            this.pnlProductCodeMNO.Controls.Add(this.grpSensorType);
            this.pnlProductCodeMNO.Name = "pnlProductCodeMNO";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lblProductCodeMNO_A
            // 
            this.lblProductCodeMNO_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMNO_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMNO_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMNO_A, "lblProductCodeMNO_A");
            this.lblProductCodeMNO_A.Name = "lblProductCodeMNO_A";
            // 
            // grpSensorType
            // 
            this.grpSensorType.Controls.Add(this.label1);
            this.grpSensorType.Controls.Add(this.rdbProductCodeMNO_A1);
            this.grpSensorType.Controls.Add(this.rdbProductCodeMNO_A2);
            resources.ApplyResources(this.grpSensorType, "grpSensorType");
            this.grpSensorType.Name = "grpSensorType";
            this.grpSensorType.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // rdbProductCodeMNO_A1
            // 
            this.rdbProductCodeMNO_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMNO_A1, "rdbProductCodeMNO_A1");
            this.rdbProductCodeMNO_A1.Name = "rdbProductCodeMNO_A1";
            this.rdbProductCodeMNO_A1.TabStop = true;
            this.rdbProductCodeMNO_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNO_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNO_A1_CheckedChanged);
            // 
            // rdbProductCodeMNO_A2
            // 
            resources.ApplyResources(this.rdbProductCodeMNO_A2, "rdbProductCodeMNO_A2");
            this.rdbProductCodeMNO_A2.Name = "rdbProductCodeMNO_A2";
            this.rdbProductCodeMNO_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNO_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNO_A2_CheckedChanged);
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.label326);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.label324);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label9);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label20);
            this.pnlID.Controls.Add(this.label25);
            this.pnlID.Controls.Add(this.label28);
            this.pnlID.Controls.Add(this.label29);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.SystemColors.Window;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label324, "label324");
            this.label324.Name = "label324";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // pnlProductCodeDVR
            // 
            resources.ApplyResources(this.pnlProductCodeDVR, "pnlProductCodeDVR");
            this.pnlProductCodeDVR.Controls.Add(this.label32);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_H);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox15);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_D);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_F);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_G);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_E);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_C);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_B);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_A);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox5);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox8);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox10);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox11);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox12);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox13);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox14);
            this.pnlProductCodeDVR.Name = "pnlProductCodeDVR";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // lblProductCodeDVR_H
            // 
            this.lblProductCodeDVR_H.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_H.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_H, "lblProductCodeDVR_H");
            this.lblProductCodeDVR_H.Name = "lblProductCodeDVR_H";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.rdbProductCodeDVR_H2);
            this.groupBox15.Controls.Add(this.rdbProductCodeDVR_H1);
            this.groupBox15.Controls.Add(this.label31);
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // rdbProductCodeDVR_H2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_H2, "rdbProductCodeDVR_H2");
            this.rdbProductCodeDVR_H2.Name = "rdbProductCodeDVR_H2";
            this.rdbProductCodeDVR_H2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_H2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_H2_CheckedChanged);
            // 
            // rdbProductCodeDVR_H1
            // 
            this.rdbProductCodeDVR_H1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_H1, "rdbProductCodeDVR_H1");
            this.rdbProductCodeDVR_H1.Name = "rdbProductCodeDVR_H1";
            this.rdbProductCodeDVR_H1.TabStop = true;
            this.rdbProductCodeDVR_H1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_H1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_H1_CheckedChanged);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // lblProductCodeDVR_D
            // 
            this.lblProductCodeDVR_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_D, "lblProductCodeDVR_D");
            this.lblProductCodeDVR_D.Name = "lblProductCodeDVR_D";
            // 
            // lblProductCodeDVR_F
            // 
            this.lblProductCodeDVR_F.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_F.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_F, "lblProductCodeDVR_F");
            this.lblProductCodeDVR_F.Name = "lblProductCodeDVR_F";
            // 
            // lblProductCodeDVR_G
            // 
            this.lblProductCodeDVR_G.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_G.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_G, "lblProductCodeDVR_G");
            this.lblProductCodeDVR_G.Name = "lblProductCodeDVR_G";
            // 
            // lblProductCodeDVR_E
            // 
            this.lblProductCodeDVR_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_E, "lblProductCodeDVR_E");
            this.lblProductCodeDVR_E.Name = "lblProductCodeDVR_E";
            // 
            // lblProductCodeDVR_C
            // 
            this.lblProductCodeDVR_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_C, "lblProductCodeDVR_C");
            this.lblProductCodeDVR_C.Name = "lblProductCodeDVR_C";
            // 
            // lblProductCodeDVR_B
            // 
            this.lblProductCodeDVR_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_B, "lblProductCodeDVR_B");
            this.lblProductCodeDVR_B.Name = "lblProductCodeDVR_B";
            // 
            // lblProductCodeDVR_A
            // 
            this.lblProductCodeDVR_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_A, "lblProductCodeDVR_A");
            this.lblProductCodeDVR_A.Name = "lblProductCodeDVR_A";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G5);
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G4);
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G3);
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G2);
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G1);
            this.groupBox5.Controls.Add(this.label19);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // rdbProductCodeDVR_G5
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_G5, "rdbProductCodeDVR_G5");
            this.rdbProductCodeDVR_G5.Name = "rdbProductCodeDVR_G5";
            this.rdbProductCodeDVR_G5.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G5.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G5_CheckedChanged);
            // 
            // rdbProductCodeDVR_G4
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_G4, "rdbProductCodeDVR_G4");
            this.rdbProductCodeDVR_G4.Name = "rdbProductCodeDVR_G4";
            this.rdbProductCodeDVR_G4.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G4.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G4_CheckedChanged);
            // 
            // rdbProductCodeDVR_G3
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_G3, "rdbProductCodeDVR_G3");
            this.rdbProductCodeDVR_G3.Name = "rdbProductCodeDVR_G3";
            this.rdbProductCodeDVR_G3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G3_CheckedChanged);
            // 
            // rdbProductCodeDVR_G2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_G2, "rdbProductCodeDVR_G2");
            this.rdbProductCodeDVR_G2.Name = "rdbProductCodeDVR_G2";
            this.rdbProductCodeDVR_G2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G2_CheckedChanged);
            // 
            // rdbProductCodeDVR_G1
            // 
            this.rdbProductCodeDVR_G1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_G1, "rdbProductCodeDVR_G1");
            this.rdbProductCodeDVR_G1.Name = "rdbProductCodeDVR_G1";
            this.rdbProductCodeDVR_G1.TabStop = true;
            this.rdbProductCodeDVR_G1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G1_CheckedChanged);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rdbProductCodeDVR_E2);
            this.groupBox8.Controls.Add(this.rdbProductCodeDVR_E1);
            this.groupBox8.Controls.Add(this.label21);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // rdbProductCodeDVR_E2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_E2, "rdbProductCodeDVR_E2");
            this.rdbProductCodeDVR_E2.Name = "rdbProductCodeDVR_E2";
            this.rdbProductCodeDVR_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_E2_CheckedChanged);
            // 
            // rdbProductCodeDVR_E1
            // 
            this.rdbProductCodeDVR_E1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_E1, "rdbProductCodeDVR_E1");
            this.rdbProductCodeDVR_E1.Name = "rdbProductCodeDVR_E1";
            this.rdbProductCodeDVR_E1.TabStop = true;
            this.rdbProductCodeDVR_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_E1_CheckedChanged);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rdbProductCodeDVR_D2);
            this.groupBox10.Controls.Add(this.rdbProductCodeDVR_D1);
            this.groupBox10.Controls.Add(this.label22);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // rdbProductCodeDVR_D2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_D2, "rdbProductCodeDVR_D2");
            this.rdbProductCodeDVR_D2.Name = "rdbProductCodeDVR_D2";
            this.rdbProductCodeDVR_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_D2_CheckedChanged);
            // 
            // rdbProductCodeDVR_D1
            // 
            this.rdbProductCodeDVR_D1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_D1, "rdbProductCodeDVR_D1");
            this.rdbProductCodeDVR_D1.Name = "rdbProductCodeDVR_D1";
            this.rdbProductCodeDVR_D1.TabStop = true;
            this.rdbProductCodeDVR_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_D1_CheckedChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.rdbProductCodeDVR_F2);
            this.groupBox11.Controls.Add(this.rdbProductCodeDVR_F1);
            this.groupBox11.Controls.Add(this.label23);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // rdbProductCodeDVR_F2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_F2, "rdbProductCodeDVR_F2");
            this.rdbProductCodeDVR_F2.Name = "rdbProductCodeDVR_F2";
            this.rdbProductCodeDVR_F2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_F2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_F2_CheckedChanged);
            // 
            // rdbProductCodeDVR_F1
            // 
            this.rdbProductCodeDVR_F1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_F1, "rdbProductCodeDVR_F1");
            this.rdbProductCodeDVR_F1.Name = "rdbProductCodeDVR_F1";
            this.rdbProductCodeDVR_F1.TabStop = true;
            this.rdbProductCodeDVR_F1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_F1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_F1_CheckedChanged);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C6);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C5);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C4);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C3);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C2);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C1);
            this.groupBox12.Controls.Add(this.label24);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // rdbProductCodeDVR_C6
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C6, "rdbProductCodeDVR_C6");
            this.rdbProductCodeDVR_C6.Name = "rdbProductCodeDVR_C6";
            this.rdbProductCodeDVR_C6.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C6.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C6_CheckedChanged);
            // 
            // rdbProductCodeDVR_C5
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C5, "rdbProductCodeDVR_C5");
            this.rdbProductCodeDVR_C5.Name = "rdbProductCodeDVR_C5";
            this.rdbProductCodeDVR_C5.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C5.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C5_CheckedChanged);
            // 
            // rdbProductCodeDVR_C4
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C4, "rdbProductCodeDVR_C4");
            this.rdbProductCodeDVR_C4.Name = "rdbProductCodeDVR_C4";
            this.rdbProductCodeDVR_C4.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C4.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C4_CheckedChanged);
            // 
            // rdbProductCodeDVR_C3
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C3, "rdbProductCodeDVR_C3");
            this.rdbProductCodeDVR_C3.Name = "rdbProductCodeDVR_C3";
            this.rdbProductCodeDVR_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C3_CheckedChanged);
            // 
            // rdbProductCodeDVR_C2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C2, "rdbProductCodeDVR_C2");
            this.rdbProductCodeDVR_C2.Name = "rdbProductCodeDVR_C2";
            this.rdbProductCodeDVR_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C2_CheckedChanged);
            // 
            // rdbProductCodeDVR_C1
            // 
            this.rdbProductCodeDVR_C1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_C1, "rdbProductCodeDVR_C1");
            this.rdbProductCodeDVR_C1.Name = "rdbProductCodeDVR_C1";
            this.rdbProductCodeDVR_C1.TabStop = true;
            this.rdbProductCodeDVR_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C1_CheckedChanged);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_B2);
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_B3);
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_B1);
            this.groupBox13.Controls.Add(this.label26);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // rdbProductCodeDVR_B2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_B2, "rdbProductCodeDVR_B2");
            this.rdbProductCodeDVR_B2.Name = "rdbProductCodeDVR_B2";
            this.rdbProductCodeDVR_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B2_CheckedChanged);
            // 
            // rdbProductCodeDVR_B3
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_B3, "rdbProductCodeDVR_B3");
            this.rdbProductCodeDVR_B3.Name = "rdbProductCodeDVR_B3";
            this.rdbProductCodeDVR_B3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B3_CheckedChanged);
            // 
            // rdbProductCodeDVR_B1
            // 
            this.rdbProductCodeDVR_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_B1, "rdbProductCodeDVR_B1");
            this.rdbProductCodeDVR_B1.Name = "rdbProductCodeDVR_B1";
            this.rdbProductCodeDVR_B1.TabStop = true;
            this.rdbProductCodeDVR_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B1_CheckedChanged);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.rdbProductCodeDVR_A3);
            this.groupBox14.Controls.Add(this.rdbProductCodeDVR_A2);
            this.groupBox14.Controls.Add(this.rdbProductCodeDVR_A1);
            this.groupBox14.Controls.Add(this.label27);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // rdbProductCodeDVR_A3
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_A3, "rdbProductCodeDVR_A3");
            this.rdbProductCodeDVR_A3.Name = "rdbProductCodeDVR_A3";
            this.rdbProductCodeDVR_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A3_CheckedChanged);
            // 
            // rdbProductCodeDVR_A2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_A2, "rdbProductCodeDVR_A2");
            this.rdbProductCodeDVR_A2.Name = "rdbProductCodeDVR_A2";
            this.rdbProductCodeDVR_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A2_CheckedChanged);
            // 
            // rdbProductCodeDVR_A1
            // 
            this.rdbProductCodeDVR_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_A1, "rdbProductCodeDVR_A1");
            this.rdbProductCodeDVR_A1.Name = "rdbProductCodeDVR_A1";
            this.rdbProductCodeDVR_A1.TabStop = true;
            this.rdbProductCodeDVR_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A1_CheckedChanged);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // pnlProductCodeMTTP
            // 
            resources.ApplyResources(this.pnlProductCodeMTTP, "pnlProductCodeMTTP");
            this.pnlProductCodeMTTP.Controls.Add(this.label4);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox16);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_D);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_E);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_C);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_B);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_A);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox17);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox20);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox22);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox23);
            this.pnlProductCodeMTTP.Name = "pnlProductCodeMTTP";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.rdbProductCodeMTTP_D2);
            this.groupBox16.Controls.Add(this.rdbProductCodeMTTP_D1);
            this.groupBox16.Controls.Add(this.label6);
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // rdbProductCodeMTTP_D2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_D2, "rdbProductCodeMTTP_D2");
            this.rdbProductCodeMTTP_D2.Name = "rdbProductCodeMTTP_D2";
            this.rdbProductCodeMTTP_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_D2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_D1
            // 
            this.rdbProductCodeMTTP_D1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_D1, "rdbProductCodeMTTP_D1");
            this.rdbProductCodeMTTP_D1.Name = "rdbProductCodeMTTP_D1";
            this.rdbProductCodeMTTP_D1.TabStop = true;
            this.rdbProductCodeMTTP_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_D1_CheckedChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // lblProductCodeMTTP_D
            // 
            this.lblProductCodeMTTP_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_D, "lblProductCodeMTTP_D");
            this.lblProductCodeMTTP_D.Name = "lblProductCodeMTTP_D";
            // 
            // lblProductCodeMTTP_E
            // 
            this.lblProductCodeMTTP_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_E, "lblProductCodeMTTP_E");
            this.lblProductCodeMTTP_E.Name = "lblProductCodeMTTP_E";
            // 
            // lblProductCodeMTTP_C
            // 
            this.lblProductCodeMTTP_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_C, "lblProductCodeMTTP_C");
            this.lblProductCodeMTTP_C.Name = "lblProductCodeMTTP_C";
            // 
            // lblProductCodeMTTP_B
            // 
            this.lblProductCodeMTTP_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_B, "lblProductCodeMTTP_B");
            this.lblProductCodeMTTP_B.Name = "lblProductCodeMTTP_B";
            // 
            // lblProductCodeMTTP_A
            // 
            this.lblProductCodeMTTP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_A, "lblProductCodeMTTP_A");
            this.lblProductCodeMTTP_A.Name = "lblProductCodeMTTP_A";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.rdbProductCodeMTTP_C4);
            this.groupBox17.Controls.Add(this.rdbProductCodeMTTP_C3);
            this.groupBox17.Controls.Add(this.rdbProductCodeMTTP_C2);
            this.groupBox17.Controls.Add(this.rdbProductCodeMTTP_C1);
            this.groupBox17.Controls.Add(this.label35);
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // rdbProductCodeMTTP_C4
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_C4, "rdbProductCodeMTTP_C4");
            this.rdbProductCodeMTTP_C4.Name = "rdbProductCodeMTTP_C4";
            this.rdbProductCodeMTTP_C4.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_C4.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_C4_CheckedChanged);
            // 
            // rdbProductCodeMTTP_C3
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_C3, "rdbProductCodeMTTP_C3");
            this.rdbProductCodeMTTP_C3.Name = "rdbProductCodeMTTP_C3";
            this.rdbProductCodeMTTP_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_C3_CheckedChanged);
            // 
            // rdbProductCodeMTTP_C2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_C2, "rdbProductCodeMTTP_C2");
            this.rdbProductCodeMTTP_C2.Name = "rdbProductCodeMTTP_C2";
            this.rdbProductCodeMTTP_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_C2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_C1
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_C1, "rdbProductCodeMTTP_C1");
            this.rdbProductCodeMTTP_C1.Name = "rdbProductCodeMTTP_C1";
            this.rdbProductCodeMTTP_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_C1_CheckedChanged);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.rdbProductCodeMTTP_E2);
            this.groupBox20.Controls.Add(this.rdbProductCodeMTTP_E1);
            this.groupBox20.Controls.Add(this.label38);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // rdbProductCodeMTTP_E2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_E2, "rdbProductCodeMTTP_E2");
            this.rdbProductCodeMTTP_E2.Name = "rdbProductCodeMTTP_E2";
            this.rdbProductCodeMTTP_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_E2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_E1
            // 
            this.rdbProductCodeMTTP_E1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_E1, "rdbProductCodeMTTP_E1");
            this.rdbProductCodeMTTP_E1.Name = "rdbProductCodeMTTP_E1";
            this.rdbProductCodeMTTP_E1.TabStop = true;
            this.rdbProductCodeMTTP_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_E1_CheckedChanged);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.rdbProductCodeMTTP_B2);
            this.groupBox22.Controls.Add(this.rdbProductCodeMTTP_B1);
            this.groupBox22.Controls.Add(this.label40);
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // rdbProductCodeMTTP_B2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_B2, "rdbProductCodeMTTP_B2");
            this.rdbProductCodeMTTP_B2.Name = "rdbProductCodeMTTP_B2";
            this.rdbProductCodeMTTP_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_B2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_B1
            // 
            this.rdbProductCodeMTTP_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_B1, "rdbProductCodeMTTP_B1");
            this.rdbProductCodeMTTP_B1.Name = "rdbProductCodeMTTP_B1";
            this.rdbProductCodeMTTP_B1.TabStop = true;
            this.rdbProductCodeMTTP_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_B1_CheckedChanged);
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.pbxRAS);
            this.groupBox23.Controls.Add(this.rdbProductCodeMTTP_A3);
            this.groupBox23.Controls.Add(this.rdbProductCodeMTTP_A2);
            this.groupBox23.Controls.Add(this.rdbProductCodeMTTP_A1);
            this.groupBox23.Controls.Add(this.label41);
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // pbxRAS
            // 
            this.pbxRAS.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.pbxRAS, "pbxRAS");
            this.pbxRAS.Name = "pbxRAS";
            this.pbxRAS.TabStop = false;
            // 
            // rdbProductCodeMTTP_A3
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_A3, "rdbProductCodeMTTP_A3");
            this.rdbProductCodeMTTP_A3.Name = "rdbProductCodeMTTP_A3";
            this.rdbProductCodeMTTP_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_A3_CheckedChanged);
            // 
            // rdbProductCodeMTTP_A2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_A2, "rdbProductCodeMTTP_A2");
            this.rdbProductCodeMTTP_A2.Name = "rdbProductCodeMTTP_A2";
            this.rdbProductCodeMTTP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_A2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_A1
            // 
            this.rdbProductCodeMTTP_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_A1, "rdbProductCodeMTTP_A1");
            this.rdbProductCodeMTTP_A1.Name = "rdbProductCodeMTTP_A1";
            this.rdbProductCodeMTTP_A1.TabStop = true;
            this.rdbProductCodeMTTP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_A1_CheckedChanged);
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // pnlProductCodeIPTP
            // 
            resources.ApplyResources(this.pnlProductCodeIPTP, "pnlProductCodeIPTP");
            this.pnlProductCodeIPTP.Controls.Add(this.label5);
            this.pnlProductCodeIPTP.Controls.Add(this.lblProductCodeIPTP_A);
            this.pnlProductCodeIPTP.Controls.Add(this.groupBox18);
            this.pnlProductCodeIPTP.Name = "pnlProductCodeIPTP";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lblProductCodeIPTP_A
            // 
            this.lblProductCodeIPTP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeIPTP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeIPTP_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeIPTP_A, "lblProductCodeIPTP_A");
            this.lblProductCodeIPTP_A.Name = "lblProductCodeIPTP_A";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label8);
            this.groupBox18.Controls.Add(this.rdbProductCodeIPTP_A1);
            this.groupBox18.Controls.Add(this.rdbProductCodeIPTP_A2);
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // rdbProductCodeIPTP_A1
            // 
            this.rdbProductCodeIPTP_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeIPTP_A1, "rdbProductCodeIPTP_A1");
            this.rdbProductCodeIPTP_A1.Name = "rdbProductCodeIPTP_A1";
            this.rdbProductCodeIPTP_A1.TabStop = true;
            this.rdbProductCodeIPTP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTP_A1_CheckedChanged);
            // 
            // rdbProductCodeIPTP_A2
            // 
            resources.ApplyResources(this.rdbProductCodeIPTP_A2, "rdbProductCodeIPTP_A2");
            this.rdbProductCodeIPTP_A2.Name = "rdbProductCodeIPTP_A2";
            this.rdbProductCodeIPTP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTP_A2_CheckedChanged);
            // 
            // pnlProductCodeMTP
            // 
            resources.ApplyResources(this.pnlProductCodeMTP, "pnlProductCodeMTP");
            this.pnlProductCodeMTP.Controls.Add(this.label7);
            this.pnlProductCodeMTP.Controls.Add(this.lblProductCodeMTP_A);
            this.pnlProductCodeMTP.Controls.Add(this.groupBox19);
            this.pnlProductCodeMTP.Name = "pnlProductCodeMTP";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // lblProductCodeMTP_A
            // 
            this.lblProductCodeMTP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTP_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTP_A, "lblProductCodeMTP_A");
            this.lblProductCodeMTP_A.Name = "lblProductCodeMTP_A";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.rdbProductCodeMTP_A3);
            this.groupBox19.Controls.Add(this.lblProductCodeMTP_Title);
            this.groupBox19.Controls.Add(this.rdbProductCodeMTP_A1);
            this.groupBox19.Controls.Add(this.rdbProductCodeMTP_A2);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // rdbProductCodeMTP_A3
            // 
            resources.ApplyResources(this.rdbProductCodeMTP_A3, "rdbProductCodeMTP_A3");
            this.rdbProductCodeMTP_A3.Name = "rdbProductCodeMTP_A3";
            this.rdbProductCodeMTP_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTP_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTP_A3_CheckedChanged);
            // 
            // lblProductCodeMTP_Title
            // 
            this.lblProductCodeMTP_Title.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMTP_Title, "lblProductCodeMTP_Title");
            this.lblProductCodeMTP_Title.Name = "lblProductCodeMTP_Title";
            // 
            // rdbProductCodeMTP_A1
            // 
            this.rdbProductCodeMTP_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTP_A1, "rdbProductCodeMTP_A1");
            this.rdbProductCodeMTP_A1.Name = "rdbProductCodeMTP_A1";
            this.rdbProductCodeMTP_A1.TabStop = true;
            this.rdbProductCodeMTP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTP_A1_CheckedChanged);
            // 
            // rdbProductCodeMTP_A2
            // 
            resources.ApplyResources(this.rdbProductCodeMTP_A2, "rdbProductCodeMTP_A2");
            this.rdbProductCodeMTP_A2.Name = "rdbProductCodeMTP_A2";
            this.rdbProductCodeMTP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTP_A2_CheckedChanged);
            // 
            // FormSpecification
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlProductCodeEP);
            this.Controls.Add(this.pnlProductCodeMTP);
            this.Controls.Add(this.pnlProductCodeDVR);
            this.Controls.Add(this.pnlProductCodeMTTP);
            this.Controls.Add(this.pnlProductCodeMNO);
            this.Controls.Add(this.pnlProductCodeIPTP);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FormSpecification";
            this.Load += new System.EventHandler(this.FormSpecification_Load);
            this.Shown += new System.EventHandler(this.FormSpecification_Shown);
            this.pnlProductCodeEP.ResumeLayout(false);
            this.pnlProductCodeEP.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.grpSensorsAmount.ResumeLayout(false);
            this.pnlProductCodeMNO.ResumeLayout(false);
            this.pnlProductCodeMNO.PerformLayout();
            this.grpSensorType.ResumeLayout(false);
            this.pnlID.ResumeLayout(false);
            this.pnlProductCodeDVR.ResumeLayout(false);
            this.pnlProductCodeDVR.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.pnlProductCodeMTTP.ResumeLayout(false);
            this.pnlProductCodeMTTP.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAS)).EndInit();
            this.pnlProductCodeIPTP.ResumeLayout(false);
            this.pnlProductCodeIPTP.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.pnlProductCodeMTP.ResumeLayout(false);
            this.pnlProductCodeMTP.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlProductCodeEP;
        private System.Windows.Forms.Label lblProductCodeEP_G;
        private System.Windows.Forms.Label lblProductCodeEP_F;
        private System.Windows.Forms.Label lblProductCodeEP_E;
        private System.Windows.Forms.Label lblProductCodeEP_D;
        private System.Windows.Forms.Label lblProductCodeEP_C;
        private System.Windows.Forms.Label lblProductCodeEP_B;
        private System.Windows.Forms.Label lblProductCodeEP_A;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_E2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_E1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_D3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_D2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_D1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_G3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_G2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_G1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_F4;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_F3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_F2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_F1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_C4;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_C3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_C2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_C1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_B2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_B1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox grpSensorsAmount;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A5;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A4;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlProductCodeMNO;
        private System.Windows.Forms.Label lblProductCodeMNO_A;
        private System.Windows.Forms.GroupBox grpSensorType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdbProductCodeMNO_A1;
        private System.Windows.Forms.RadioButton rdbProductCodeMNO_A2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlID;
        private System.Windows.Forms.Label lblCodigoProduto;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.Label lblVersaoHardware;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblVersaoFirmware;
        private System.Windows.Forms.Label lblHardware;
        private System.Windows.Forms.Label lblDataCalibragem;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel pnlProductCodeDVR;
        private System.Windows.Forms.Label lblProductCodeDVR_H;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_H2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_H1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblProductCodeDVR_D;
        private System.Windows.Forms.Label lblProductCodeDVR_F;
        private System.Windows.Forms.Label lblProductCodeDVR_G;
        private System.Windows.Forms.Label lblProductCodeDVR_E;
        private System.Windows.Forms.Label lblProductCodeDVR_C;
        private System.Windows.Forms.Label lblProductCodeDVR_B;
        private System.Windows.Forms.Label lblProductCodeDVR_A;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G5;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_E2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_E1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G4;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_D2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_D1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_F2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_F1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C4;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C3;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_B2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_B1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G3;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_B3;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_A3;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_A2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_A1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C6;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C5;
        private System.Windows.Forms.Panel pnlProductCodeMTTP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_D2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_D1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblProductCodeMTTP_D;
        private System.Windows.Forms.Label lblProductCodeMTTP_E;
        private System.Windows.Forms.Label lblProductCodeMTTP_C;
        private System.Windows.Forms.Label lblProductCodeMTTP_B;
        private System.Windows.Forms.Label lblProductCodeMTTP_A;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_C4;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_C3;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_C2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_C1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_E2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_E1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_B2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_B1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_A3;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_A2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_A1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel pnlProductCodeIPTP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblProductCodeIPTP_A;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTP_A1;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTP_A2;
        private System.Windows.Forms.PictureBox pbxRAS;
        private System.Windows.Forms.Panel pnlProductCodeMTP;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblProductCodeMTP_A;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.RadioButton rdbProductCodeMTP_A3;
        private System.Windows.Forms.Label lblProductCodeMTP_Title;
        private System.Windows.Forms.RadioButton rdbProductCodeMTP_A1;
        private System.Windows.Forms.RadioButton rdbProductCodeMTP_A2;

        #endregion
    }

    /// <summary>
    /// Modo de entrada dos dados do equipamento (FormSpecification.IMode).
    /// </summary>
    public enum TipoEntradaDadosEquipamentos
    {
        ApenasCodigoProduto,
        Todos
    }
}
