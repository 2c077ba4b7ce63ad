using System;
using System.Windows.Forms;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {

        /// <summary>
        /// インスタンスを初期化する。
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAppLorleTecSettings2));
            this.rdbProductCodeDVR_H2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_H2_CheckedChanged);
            this.rdbProductCodeDVR_H1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_H1, "rdbProductCodeDVR_H1");
            this.rdbProductCodeDVR_H1.Name = "rdbProductCodeDVR_H1";
            this.rdbProductCodeDVR_H1.TabStop = true;
            this.rdbProductCodeDVR_H1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_H1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_H1_CheckedChanged);
            this.label31.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.lblProductCodeDVR_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_D, "lblProductCodeDVR_D");
            this.lblProductCodeDVR_D.Name = "lblProductCodeDVR_D";
            this.lblProductCodeDVR_F.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_F.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_F, "lblProductCodeDVR_F");
            this.lblProductCodeDVR_F.Name = "lblProductCodeDVR_F";
            this.lblProductCodeDVR_G.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_G.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_G, "lblProductCodeDVR_G");
            this.lblProductCodeDVR_G.Name = "lblProductCodeDVR_G";
            this.lblProductCodeDVR_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_E, "lblProductCodeDVR_E");
            this.lblProductCodeDVR_E.Name = "lblProductCodeDVR_E";
            this.lblProductCodeDVR_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_C, "lblProductCodeDVR_C");
            this.lblProductCodeDVR_C.Name = "lblProductCodeDVR_C";
            this.lblProductCodeDVR_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_B, "lblProductCodeDVR_B");
            this.lblProductCodeDVR_B.Name = "lblProductCodeDVR_B";
            this.lblProductCodeDVR_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_A, "lblProductCodeDVR_A");
            this.lblProductCodeDVR_A.Name = "lblProductCodeDVR_A";
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_G5);
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_G4);
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_G3);
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_G2);
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_G1);
            this.groupBox13.Controls.Add(this.label19);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeDVR_G5, "rdbProductCodeDVR_G5");
            this.rdbProductCodeDVR_G5.Name = "rdbProductCodeDVR_G5";
            this.rdbProductCodeDVR_G5.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G5.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G5_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_G4, "rdbProductCodeDVR_G4");
            this.rdbProductCodeDVR_G4.Name = "rdbProductCodeDVR_G4";
            this.rdbProductCodeDVR_G4.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G4.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G4_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_G3, "rdbProductCodeDVR_G3");
            this.rdbProductCodeDVR_G3.Name = "rdbProductCodeDVR_G3";
            this.rdbProductCodeDVR_G3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G3_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_G2, "rdbProductCodeDVR_G2");
            this.rdbProductCodeDVR_G2.Name = "rdbProductCodeDVR_G2";
            this.rdbProductCodeDVR_G2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G2_CheckedChanged);
            this.rdbProductCodeDVR_G1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_G1, "rdbProductCodeDVR_G1");
            this.rdbProductCodeDVR_G1.Name = "rdbProductCodeDVR_G1";
            this.rdbProductCodeDVR_G1.TabStop = true;
            this.rdbProductCodeDVR_G1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G1_CheckedChanged);
            this.label19.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.groupBox14.Controls.Add(this.rdbProductCodeDVR_E2);
            this.groupBox14.Controls.Add(this.rdbProductCodeDVR_E1);
            this.groupBox14.Controls.Add(this.label21);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeDVR_E2, "rdbProductCodeDVR_E2");
            this.rdbProductCodeDVR_E2.Name = "rdbProductCodeDVR_E2";
            this.rdbProductCodeDVR_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_E2_CheckedChanged);
            this.rdbProductCodeDVR_E1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_E1, "rdbProductCodeDVR_E1");
            this.rdbProductCodeDVR_E1.Name = "rdbProductCodeDVR_E1";
            this.rdbProductCodeDVR_E1.TabStop = true;
            this.rdbProductCodeDVR_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_E1_CheckedChanged);
            this.label21.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.groupBox16.Controls.Add(this.rdbProductCodeDVR_D2);
            this.groupBox16.Controls.Add(this.rdbProductCodeDVR_D1);
            this.groupBox16.Controls.Add(this.label22);
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeDVR_D2, "rdbProductCodeDVR_D2");
            this.rdbProductCodeDVR_D2.Name = "rdbProductCodeDVR_D2";
            this.rdbProductCodeDVR_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_D2_CheckedChanged);
            this.rdbProductCodeDVR_D1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_D1, "rdbProductCodeDVR_D1");
            this.rdbProductCodeDVR_D1.Name = "rdbProductCodeDVR_D1";
            this.rdbProductCodeDVR_D1.TabStop = true;
            this.rdbProductCodeDVR_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_D1_CheckedChanged);
            this.label22.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.groupBox17.Controls.Add(this.rdbProductCodeDVR_F2);
            this.groupBox17.Controls.Add(this.rdbProductCodeDVR_F1);
            this.groupBox17.Controls.Add(this.label23);
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeDVR_F2, "rdbProductCodeDVR_F2");
            this.rdbProductCodeDVR_F2.Name = "rdbProductCodeDVR_F2";
            this.rdbProductCodeDVR_F2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_F2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_F2_CheckedChanged);
            this.rdbProductCodeDVR_F1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_F1, "rdbProductCodeDVR_F1");
            this.rdbProductCodeDVR_F1.Name = "rdbProductCodeDVR_F1";
            this.rdbProductCodeDVR_F1.TabStop = true;
            this.rdbProductCodeDVR_F1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_F1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_F1_CheckedChanged);
            this.label23.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.groupBox18.Controls.Add(this.rdbProductCodeDVR_C6);
            this.groupBox18.Controls.Add(this.rdbProductCodeDVR_C5);
            this.groupBox18.Controls.Add(this.rdbProductCodeDVR_C4);
            this.groupBox18.Controls.Add(this.rdbProductCodeDVR_C3);
            this.groupBox18.Controls.Add(this.rdbProductCodeDVR_C2);
            this.groupBox18.Controls.Add(this.rdbProductCodeDVR_C1);
            this.groupBox18.Controls.Add(this.label24);
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeDVR_C6, "rdbProductCodeDVR_C6");
            this.rdbProductCodeDVR_C6.Name = "rdbProductCodeDVR_C6";
            this.rdbProductCodeDVR_C6.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C6.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C6_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_C5, "rdbProductCodeDVR_C5");
            this.rdbProductCodeDVR_C5.Name = "rdbProductCodeDVR_C5";
            this.rdbProductCodeDVR_C5.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C5.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C5_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_C4, "rdbProductCodeDVR_C4");
            this.rdbProductCodeDVR_C4.Name = "rdbProductCodeDVR_C4";
            this.rdbProductCodeDVR_C4.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C4.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C4_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_C3, "rdbProductCodeDVR_C3");
            this.rdbProductCodeDVR_C3.Name = "rdbProductCodeDVR_C3";
            this.rdbProductCodeDVR_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C3_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_C2, "rdbProductCodeDVR_C2");
            this.rdbProductCodeDVR_C2.Name = "rdbProductCodeDVR_C2";
            this.rdbProductCodeDVR_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C2_CheckedChanged);
            this.rdbProductCodeDVR_C1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_C1, "rdbProductCodeDVR_C1");
            this.rdbProductCodeDVR_C1.Name = "rdbProductCodeDVR_C1";
            this.rdbProductCodeDVR_C1.TabStop = true;
            this.rdbProductCodeDVR_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C1_CheckedChanged);
            this.label24.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.groupBox19.Controls.Add(this.rdbProductCodeDVR_B2);
            this.groupBox19.Controls.Add(this.rdbProductCodeDVR_B3);
            this.groupBox19.Controls.Add(this.rdbProductCodeDVR_B1);
            this.groupBox19.Controls.Add(this.label26);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeDVR_B2, "rdbProductCodeDVR_B2");
            this.rdbProductCodeDVR_B2.Name = "rdbProductCodeDVR_B2";
            this.rdbProductCodeDVR_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B2_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_B3, "rdbProductCodeDVR_B3");
            this.rdbProductCodeDVR_B3.Name = "rdbProductCodeDVR_B3";
            this.rdbProductCodeDVR_B3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B3_CheckedChanged);
            this.rdbProductCodeDVR_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_B1, "rdbProductCodeDVR_B1");
            this.rdbProductCodeDVR_B1.Name = "rdbProductCodeDVR_B1";
            this.rdbProductCodeDVR_B1.TabStop = true;
            this.rdbProductCodeDVR_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B1_CheckedChanged);
            this.label26.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            this.groupBox20.Controls.Add(this.rdbProductCodeDVR_A3);
            this.groupBox20.Controls.Add(this.rdbProductCodeDVR_A2);
            this.groupBox20.Controls.Add(this.rdbProductCodeDVR_A1);
            this.groupBox20.Controls.Add(this.label27);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeDVR_A3, "rdbProductCodeDVR_A3");
            this.rdbProductCodeDVR_A3.Name = "rdbProductCodeDVR_A3";
            this.rdbProductCodeDVR_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A3_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeDVR_A2, "rdbProductCodeDVR_A2");
            this.rdbProductCodeDVR_A2.Name = "rdbProductCodeDVR_A2";
            this.rdbProductCodeDVR_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A2_CheckedChanged);
            this.rdbProductCodeDVR_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_A1, "rdbProductCodeDVR_A1");
            this.rdbProductCodeDVR_A1.Name = "rdbProductCodeDVR_A1";
            this.rdbProductCodeDVR_A1.TabStop = true;
            this.rdbProductCodeDVR_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A1_CheckedChanged);
            this.label27.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            resources.ApplyResources(this.pnlProductCodeMRE, "pnlProductCodeMRE");
            this.pnlProductCodeMRE.Controls.Add(this.cmbProductCodeMRE_AS3);
            this.pnlProductCodeMRE.Controls.Add(this.cmbProductCodeMRE_AS4);
            this.pnlProductCodeMRE.Controls.Add(this.cmbProductCodeMRE_AS5);
            this.pnlProductCodeMRE.Controls.Add(this.cmbProductCodeMRE_AS6);
            this.pnlProductCodeMRE.Controls.Add(this.cmbProductCodeMRE_AS8);
            this.pnlProductCodeMRE.Controls.Add(this.cmbProductCodeMRE_AS7);
            this.pnlProductCodeMRE.Controls.Add(this.cmbProductCodeMRE_AS2);
            this.pnlProductCodeMRE.Controls.Add(this.cmbProductCodeMRE_AS1);
            this.pnlProductCodeMRE.Controls.Add(this.lblTutorialComboBox);
            this.pnlProductCodeMRE.Controls.Add(this.label80);
            this.pnlProductCodeMRE.Controls.Add(this.lblProductCodeMRE_D);
            this.pnlProductCodeMRE.Controls.Add(this.groupBox41);
            this.pnlProductCodeMRE.Controls.Add(this.lblProductCodeMRE_E);
            this.pnlProductCodeMRE.Controls.Add(this.lblProductCodeMRE_G);
            this.pnlProductCodeMRE.Controls.Add(this.lblProductCodeMRE_C);
            this.pnlProductCodeMRE.Controls.Add(this.lblProductCodeMRE_F);
            this.pnlProductCodeMRE.Controls.Add(this.lblProductCodeMRE_B);
            this.pnlProductCodeMRE.Controls.Add(this.lblProductCodeMRE_A);
            this.pnlProductCodeMRE.Controls.Add(this.groupBox42);
            this.pnlProductCodeMRE.Controls.Add(this.groupBox43);
            this.pnlProductCodeMRE.Controls.Add(this.groupBox44);
            this.pnlProductCodeMRE.Controls.Add(this.groupBox45);
            this.pnlProductCodeMRE.Controls.Add(this.groupBox46);
            this.pnlProductCodeMRE.Controls.Add(this.groupBox48);
            this.pnlProductCodeMRE.Name = "pnlProductCodeMRE";
            this.cmbProductCodeMRE_AS3.FormattingEnabled = true;
            this.cmbProductCodeMRE_AS3.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AS3.Items"),
            resources.GetString("cmbProductCodeMRE_AS3.Items1"),
            resources.GetString("cmbProductCodeMRE_AS3.Items2"),
            resources.GetString("cmbProductCodeMRE_AS3.Items3"),
            resources.GetString("cmbProductCodeMRE_AS3.Items4"),
            resources.GetString("cmbProductCodeMRE_AS3.Items5"),
            resources.GetString("cmbProductCodeMRE_AS3.Items6"),
            resources.GetString("cmbProductCodeMRE_AS3.Items7"),
            resources.GetString("cmbProductCodeMRE_AS3.Items8"),
            resources.GetString("cmbProductCodeMRE_AS3.Items9")});
            resources.ApplyResources(this.cmbProductCodeMRE_AS3, "cmbProductCodeMRE_AS3");
            this.cmbProductCodeMRE_AS3.Name = "cmbProductCodeMRE_AS3";
            this.cmbProductCodeMRE_AS3.DropDown += new System.EventHandler(this.cmbProductCodeMRE_AS3_DropDown);
            this.cmbProductCodeMRE_AS3.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AS3_SelectedIndexChanged);
            this.cmbProductCodeMRE_AS3.DropDownClosed += new System.EventHandler(this.cmbProductCodeMRE_AS3_DropDownClosed);
            this.cmbProductCodeMRE_AS4.FormattingEnabled = true;
            this.cmbProductCodeMRE_AS4.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AS4.Items"),
            resources.GetString("cmbProductCodeMRE_AS4.Items1"),
            resources.GetString("cmbProductCodeMRE_AS4.Items2"),
            resources.GetString("cmbProductCodeMRE_AS4.Items3"),
            resources.GetString("cmbProductCodeMRE_AS4.Items4"),
            resources.GetString("cmbProductCodeMRE_AS4.Items5"),
            resources.GetString("cmbProductCodeMRE_AS4.Items6"),
            resources.GetString("cmbProductCodeMRE_AS4.Items7"),
            resources.GetString("cmbProductCodeMRE_AS4.Items8"),
            resources.GetString("cmbProductCodeMRE_AS4.Items9")});
            resources.ApplyResources(this.cmbProductCodeMRE_AS4, "cmbProductCodeMRE_AS4");
            this.cmbProductCodeMRE_AS4.Name = "cmbProductCodeMRE_AS4";
            this.cmbProductCodeMRE_AS4.DropDown += new System.EventHandler(this.cmbProductCodeMRE_AS4_DropDown);
            this.cmbProductCodeMRE_AS4.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AS4_SelectedIndexChanged);
            this.cmbProductCodeMRE_AS4.DropDownClosed += new System.EventHandler(this.cmbProductCodeMRE_AS4_DropDownClosed);
            this.cmbProductCodeMRE_AS5.FormattingEnabled = true;
            this.cmbProductCodeMRE_AS5.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AS5.Items"),
            resources.GetString("cmbProductCodeMRE_AS5.Items1"),
            resources.GetString("cmbProductCodeMRE_AS5.Items2"),
            resources.GetString("cmbProductCodeMRE_AS5.Items3"),
            resources.GetString("cmbProductCodeMRE_AS5.Items4"),
            resources.GetString("cmbProductCodeMRE_AS5.Items5"),
            resources.GetString("cmbProductCodeMRE_AS5.Items6"),
            resources.GetString("cmbProductCodeMRE_AS5.Items7"),
            resources.GetString("cmbProductCodeMRE_AS5.Items8"),
            resources.GetString("cmbProductCodeMRE_AS5.Items9")});
            resources.ApplyResources(this.cmbProductCodeMRE_AS5, "cmbProductCodeMRE_AS5");
            this.cmbProductCodeMRE_AS5.Name = "cmbProductCodeMRE_AS5";
            this.cmbProductCodeMRE_AS5.DropDown += new System.EventHandler(this.cmbProductCodeMRE_AS5_DropDown);
            this.cmbProductCodeMRE_AS5.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AS5_SelectedIndexChanged);
            this.cmbProductCodeMRE_AS5.DropDownClosed += new System.EventHandler(this.cmbProductCodeMRE_AS5_DropDownClosed);
            this.cmbProductCodeMRE_AS6.FormattingEnabled = true;
            this.cmbProductCodeMRE_AS6.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AS6.Items"),
            resources.GetString("cmbProductCodeMRE_AS6.Items1"),
            resources.GetString("cmbProductCodeMRE_AS6.Items2"),
            resources.GetString("cmbProductCodeMRE_AS6.Items3"),
            resources.GetString("cmbProductCodeMRE_AS6.Items4"),
            resources.GetString("cmbProductCodeMRE_AS6.Items5"),
            resources.GetString("cmbProductCodeMRE_AS6.Items6"),
            resources.GetString("cmbProductCodeMRE_AS6.Items7"),
            resources.GetString("cmbProductCodeMRE_AS6.Items8"),
            resources.GetString("cmbProductCodeMRE_AS6.Items9")});
            resources.ApplyResources(this.cmbProductCodeMRE_AS6, "cmbProductCodeMRE_AS6");
            this.cmbProductCodeMRE_AS6.Name = "cmbProductCodeMRE_AS6";
            this.cmbProductCodeMRE_AS6.DropDown += new System.EventHandler(this.cmbProductCodeMRE_AS6_DropDown);
            this.cmbProductCodeMRE_AS6.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AS6_SelectedIndexChanged);
            this.cmbProductCodeMRE_AS6.DropDownClosed += new System.EventHandler(this.cmbProductCodeMRE_AS6_DropDownClosed);
            this.cmbProductCodeMRE_AS8.FormattingEnabled = true;
            this.cmbProductCodeMRE_AS8.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AS8.Items"),
            resources.GetString("cmbProductCodeMRE_AS8.Items1"),
            resources.GetString("cmbProductCodeMRE_AS8.Items2"),
            resources.GetString("cmbProductCodeMRE_AS8.Items3"),
            resources.GetString("cmbProductCodeMRE_AS8.Items4"),
            resources.GetString("cmbProductCodeMRE_AS8.Items5"),
            resources.GetString("cmbProductCodeMRE_AS8.Items6"),
            resources.GetString("cmbProductCodeMRE_AS8.Items7"),
            resources.GetString("cmbProductCodeMRE_AS8.Items8"),
            resources.GetString("cmbProductCodeMRE_AS8.Items9")});
            resources.ApplyResources(this.cmbProductCodeMRE_AS8, "cmbProductCodeMRE_AS8");
            this.cmbProductCodeMRE_AS8.Name = "cmbProductCodeMRE_AS8";
            this.cmbProductCodeMRE_AS8.DropDown += new System.EventHandler(this.cmbProductCodeMRE_AS8_DropDown);
            this.cmbProductCodeMRE_AS8.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AS8_SelectedIndexChanged);
            this.cmbProductCodeMRE_AS8.DropDownClosed += new System.EventHandler(this.cmbProductCodeMRE_AS8_DropDownClosed);
            this.cmbProductCodeMRE_AS7.FormattingEnabled = true;
            this.cmbProductCodeMRE_AS7.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AS7.Items"),
            resources.GetString("cmbProductCodeMRE_AS7.Items1"),
            resources.GetString("cmbProductCodeMRE_AS7.Items2"),
            resources.GetString("cmbProductCodeMRE_AS7.Items3"),
            resources.GetString("cmbProductCodeMRE_AS7.Items4"),
            resources.GetString("cmbProductCodeMRE_AS7.Items5"),
            resources.GetString("cmbProductCodeMRE_AS7.Items6"),
            resources.GetString("cmbProductCodeMRE_AS7.Items7"),
            resources.GetString("cmbProductCodeMRE_AS7.Items8"),
            resources.GetString("cmbProductCodeMRE_AS7.Items9")});
            resources.ApplyResources(this.cmbProductCodeMRE_AS7, "cmbProductCodeMRE_AS7");
            this.cmbProductCodeMRE_AS7.Name = "cmbProductCodeMRE_AS7";
            this.cmbProductCodeMRE_AS7.DropDown += new System.EventHandler(this.cmbProductCodeMRE_AS7_DropDown);
            this.cmbProductCodeMRE_AS7.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AS7_SelectedIndexChanged);
            this.cmbProductCodeMRE_AS7.DropDownClosed += new System.EventHandler(this.cmbProductCodeMRE_AS7_DropDownClosed);
            this.cmbProductCodeMRE_AS2.FormattingEnabled = true;
            this.cmbProductCodeMRE_AS2.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AS2.Items"),
            resources.GetString("cmbProductCodeMRE_AS2.Items1"),
            resources.GetString("cmbProductCodeMRE_AS2.Items2"),
            resources.GetString("cmbProductCodeMRE_AS2.Items3"),
            resources.GetString("cmbProductCodeMRE_AS2.Items4"),
            resources.GetString("cmbProductCodeMRE_AS2.Items5"),
            resources.GetString("cmbProductCodeMRE_AS2.Items6"),
            resources.GetString("cmbProductCodeMRE_AS2.Items7"),
            resources.GetString("cmbProductCodeMRE_AS2.Items8"),
            resources.GetString("cmbProductCodeMRE_AS2.Items9")});
            resources.ApplyResources(this.cmbProductCodeMRE_AS2, "cmbProductCodeMRE_AS2");
            this.cmbProductCodeMRE_AS2.Name = "cmbProductCodeMRE_AS2";
            this.cmbProductCodeMRE_AS2.DropDown += new System.EventHandler(this.cmbProductCodeMRE_AS2_DropDown);
            this.cmbProductCodeMRE_AS2.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AS2_SelectedIndexChanged);
            this.cmbProductCodeMRE_AS2.DropDownClosed += new System.EventHandler(this.cmbProductCodeMRE_AS2_DropDownClosed);
            this.cmbProductCodeMRE_AS1.FormattingEnabled = true;
            this.cmbProductCodeMRE_AS1.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AS1.Items"),
            resources.GetString("cmbProductCodeMRE_AS1.Items1"),
            resources.GetString("cmbProductCodeMRE_AS1.Items2"),
            resources.GetString("cmbProductCodeMRE_AS1.Items3"),
            resources.GetString("cmbProductCodeMRE_AS1.Items4"),
            resources.GetString("cmbProductCodeMRE_AS1.Items5"),
            resources.GetString("cmbProductCodeMRE_AS1.Items6"),
            resources.GetString("cmbProductCodeMRE_AS1.Items7"),
            resources.GetString("cmbProductCodeMRE_AS1.Items8"),
            resources.GetString("cmbProductCodeMRE_AS1.Items9")});
            resources.ApplyResources(this.cmbProductCodeMRE_AS1, "cmbProductCodeMRE_AS1");
            this.cmbProductCodeMRE_AS1.Name = "cmbProductCodeMRE_AS1";
            this.cmbProductCodeMRE_AS1.DropDown += new System.EventHandler(this.cmbProductCodeMRE_AS1_DropDown);
            this.cmbProductCodeMRE_AS1.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AS1_SelectedIndexChanged);
            this.cmbProductCodeMRE_AS1.DropDownClosed += new System.EventHandler(this.cmbProductCodeMRE_AS1_DropDownClosed);
            resources.ApplyResources(this.lblTutorialComboBox, "lblTutorialComboBox");
            this.lblTutorialComboBox.Name = "lblTutorialComboBox";
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            this.lblProductCodeMRE_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMRE_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMRE_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMRE_D, "lblProductCodeMRE_D");
            this.lblProductCodeMRE_D.Name = "lblProductCodeMRE_D";
            this.groupBox41.Controls.Add(this.rdbProductCodeMRE_D1);
            this.groupBox41.Controls.Add(this.rdbProductCodeMRE_D0);
            this.groupBox41.Controls.Add(this.lblMRETitle04);
            resources.ApplyResources(this.groupBox41, "groupBox41");
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeMRE_D1, "rdbProductCodeMRE_D1");
            this.rdbProductCodeMRE_D1.Name = "rdbProductCodeMRE_D1";
            this.rdbProductCodeMRE_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_D1_CheckedChanged);
            this.rdbProductCodeMRE_D0.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMRE_D0, "rdbProductCodeMRE_D0");
            this.rdbProductCodeMRE_D0.Name = "rdbProductCodeMRE_D0";
            this.rdbProductCodeMRE_D0.TabStop = true;
            this.rdbProductCodeMRE_D0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_D0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_D0_CheckedChanged);
            this.lblMRETitle04.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMRETitle04, "lblMRETitle04");
            this.lblMRETitle04.Name = "lblMRETitle04";
            this.lblProductCodeMRE_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMRE_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMRE_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMRE_E, "lblProductCodeMRE_E");
            this.lblProductCodeMRE_E.Name = "lblProductCodeMRE_E";
            this.lblProductCodeMRE_G.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMRE_G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMRE_G.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMRE_G, "lblProductCodeMRE_G");
            this.lblProductCodeMRE_G.Name = "lblProductCodeMRE_G";
            this.lblProductCodeMRE_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMRE_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMRE_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMRE_C, "lblProductCodeMRE_C");
            this.lblProductCodeMRE_C.Name = "lblProductCodeMRE_C";
            this.lblProductCodeMRE_F.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMRE_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMRE_F.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMRE_F, "lblProductCodeMRE_F");
            this.lblProductCodeMRE_F.Name = "lblProductCodeMRE_F";
            this.lblProductCodeMRE_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMRE_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMRE_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMRE_B, "lblProductCodeMRE_B");
            this.lblProductCodeMRE_B.Name = "lblProductCodeMRE_B";
            this.lblProductCodeMRE_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMRE_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMRE_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMRE_A, "lblProductCodeMRE_A");
            this.lblProductCodeMRE_A.Name = "lblProductCodeMRE_A";
            this.groupBox42.Controls.Add(this.rdbProductCodeMRE_C1);
            this.groupBox42.Controls.Add(this.rdbProductCodeMRE_C0);
            this.groupBox42.Controls.Add(this.lblMRETitle03);
            resources.ApplyResources(this.groupBox42, "groupBox42");
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeMRE_C1, "rdbProductCodeMRE_C1");
            this.rdbProductCodeMRE_C1.Name = "rdbProductCodeMRE_C1";
            this.rdbProductCodeMRE_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_C1_CheckedChanged);
            this.rdbProductCodeMRE_C0.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMRE_C0, "rdbProductCodeMRE_C0");
            this.rdbProductCodeMRE_C0.Name = "rdbProductCodeMRE_C0";
            this.rdbProductCodeMRE_C0.TabStop = true;
            this.rdbProductCodeMRE_C0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_C0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_C0_CheckedChanged);
            this.lblMRETitle03.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMRETitle03, "lblMRETitle03");
            this.lblMRETitle03.Name = "lblMRETitle03";
            this.groupBox43.Controls.Add(this.rdbProductCodeMRE_F1);
            this.groupBox43.Controls.Add(this.rdbProductCodeMRE_F0);
            this.groupBox43.Controls.Add(this.lblMRETitle06);
            resources.ApplyResources(this.groupBox43, "groupBox43");
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeMRE_F1, "rdbProductCodeMRE_F1");
            this.rdbProductCodeMRE_F1.Name = "rdbProductCodeMRE_F1";
            this.rdbProductCodeMRE_F1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_F1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_F1_CheckedChanged);
            this.rdbProductCodeMRE_F0.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMRE_F0, "rdbProductCodeMRE_F0");
            this.rdbProductCodeMRE_F0.Name = "rdbProductCodeMRE_F0";
            this.rdbProductCodeMRE_F0.TabStop = true;
            this.rdbProductCodeMRE_F0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_F0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_F0_CheckedChanged);
            this.lblMRETitle06.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMRETitle06, "lblMRETitle06");
            this.lblMRETitle06.Name = "lblMRETitle06";
            this.groupBox44.Controls.Add(this.rdbProductCodeMRE_E2);
            this.groupBox44.Controls.Add(this.rdbProductCodeMRE_E1);
            this.groupBox44.Controls.Add(this.lblMRETitle05);
            resources.ApplyResources(this.groupBox44, "groupBox44");
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeMRE_E2, "rdbProductCodeMRE_E2");
            this.rdbProductCodeMRE_E2.Name = "rdbProductCodeMRE_E2";
            this.rdbProductCodeMRE_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_E2_CheckedChanged);
            this.rdbProductCodeMRE_E1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMRE_E1, "rdbProductCodeMRE_E1");
            this.rdbProductCodeMRE_E1.Name = "rdbProductCodeMRE_E1";
            this.rdbProductCodeMRE_E1.TabStop = true;
            this.rdbProductCodeMRE_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_E1_CheckedChanged);
            this.lblMRETitle05.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMRETitle05, "lblMRETitle05");
            this.lblMRETitle05.Name = "lblMRETitle05";
            this.groupBox45.Controls.Add(this.rdbProductCodeMRE_G1);
            this.groupBox45.Controls.Add(this.rdbProductCodeMRE_G0);
            this.groupBox45.Controls.Add(this.lblMRETitle07);
            resources.ApplyResources(this.groupBox45, "groupBox45");
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeMRE_G1, "rdbProductCodeMRE_G1");
            this.rdbProductCodeMRE_G1.Name = "rdbProductCodeMRE_G1";
            this.rdbProductCodeMRE_G1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_G1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_G1_CheckedChanged);
            this.rdbProductCodeMRE_G0.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMRE_G0, "rdbProductCodeMRE_G0");
            this.rdbProductCodeMRE_G0.Name = "rdbProductCodeMRE_G0";
            this.rdbProductCodeMRE_G0.TabStop = true;
            this.rdbProductCodeMRE_G0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_G0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_G0_CheckedChanged);
            this.lblMRETitle07.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMRETitle07, "lblMRETitle07");
            this.lblMRETitle07.Name = "lblMRETitle07";
            this.groupBox46.Controls.Add(this.rdbProductCodeMRE_B4);
            this.groupBox46.Controls.Add(this.rdbProductCodeMRE_B3);
            this.groupBox46.Controls.Add(this.rdbProductCodeMRE_B2);
            this.groupBox46.Controls.Add(this.rdbProductCodeMRE_B1);
            this.groupBox46.Controls.Add(this.rdbProductCodeMRE_B0);
            this.groupBox46.Controls.Add(this.lblMRETitle02);
            resources.ApplyResources(this.groupBox46, "groupBox46");
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeMRE_B4, "rdbProductCodeMRE_B4");
            this.rdbProductCodeMRE_B4.Name = "rdbProductCodeMRE_B4";
            this.rdbProductCodeMRE_B4.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_B4.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_B4_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeMRE_B3, "rdbProductCodeMRE_B3");
            this.rdbProductCodeMRE_B3.Name = "rdbProductCodeMRE_B3";
            this.rdbProductCodeMRE_B3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_B3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_B3_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeMRE_B2, "rdbProductCodeMRE_B2");
            this.rdbProductCodeMRE_B2.Name = "rdbProductCodeMRE_B2";
            this.rdbProductCodeMRE_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_B2_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeMRE_B1, "rdbProductCodeMRE_B1");
            this.rdbProductCodeMRE_B1.Name = "rdbProductCodeMRE_B1";
            this.rdbProductCodeMRE_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_B1_CheckedChanged);
            this.rdbProductCodeMRE_B0.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMRE_B0, "rdbProductCodeMRE_B0");
            this.rdbProductCodeMRE_B0.Name = "rdbProductCodeMRE_B0";
            this.rdbProductCodeMRE_B0.TabStop = true;
            this.rdbProductCodeMRE_B0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMRE_B0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMRE_B0_CheckedChanged);
            this.lblMRETitle02.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMRETitle02, "lblMRETitle02");
            this.lblMRETitle02.Name = "lblMRETitle02";
            this.groupBox48.Controls.Add(this.lblMREType08);
            this.groupBox48.Controls.Add(this.cmbProductCodeMRE_AT8);
            this.groupBox48.Controls.Add(this.lblMREType07);
            this.groupBox48.Controls.Add(this.cmbProductCodeMRE_AT7);
            this.groupBox48.Controls.Add(this.lblMREType06);
            this.groupBox48.Controls.Add(this.cmbProductCodeMRE_AT6);
            this.groupBox48.Controls.Add(this.lblMREType05);
            this.groupBox48.Controls.Add(this.cmbProductCodeMRE_AT5);
            this.groupBox48.Controls.Add(this.lblMREType04);
            this.groupBox48.Controls.Add(this.cmbProductCodeMRE_AT4);
            this.groupBox48.Controls.Add(this.lblMREType03);
            this.groupBox48.Controls.Add(this.cmbProductCodeMRE_AT3);
            this.groupBox48.Controls.Add(this.lblMREType02);
            this.groupBox48.Controls.Add(this.cmbProductCodeMRE_AT2);
            this.groupBox48.Controls.Add(this.lblMREType01);
            this.groupBox48.Controls.Add(this.cmbProductCodeMRE_AT1);
            this.groupBox48.Controls.Add(this.lblMRESlot08);
            this.groupBox48.Controls.Add(this.lblMRESlot07);
            this.groupBox48.Controls.Add(this.lblMRESlot06);
            this.groupBox48.Controls.Add(this.lblMRESlot05);
            this.groupBox48.Controls.Add(this.lblMRESlot04);
            this.groupBox48.Controls.Add(this.lblMRESlot03);
            this.groupBox48.Controls.Add(this.lblMRESlot02);
            this.groupBox48.Controls.Add(this.lblMRESlot01);
            this.groupBox48.Controls.Add(this.lblMRETitle01);
            resources.ApplyResources(this.groupBox48, "groupBox48");
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.TabStop = false;
            resources.ApplyResources(this.lblMREType08, "lblMREType08");
            this.lblMREType08.Name = "lblMREType08";
            this.cmbProductCodeMRE_AT8.FormattingEnabled = true;
            this.cmbProductCodeMRE_AT8.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AT8.Items"),
            resources.GetString("cmbProductCodeMRE_AT8.Items1"),
            resources.GetString("cmbProductCodeMRE_AT8.Items2"),
            resources.GetString("cmbProductCodeMRE_AT8.Items3"),
            resources.GetString("cmbProductCodeMRE_AT8.Items4"),
            resources.GetString("cmbProductCodeMRE_AT8.Items5"),
            resources.GetString("cmbProductCodeMRE_AT8.Items6")});
            resources.ApplyResources(this.cmbProductCodeMRE_AT8, "cmbProductCodeMRE_AT8");
            this.cmbProductCodeMRE_AT8.Name = "cmbProductCodeMRE_AT8";
            this.cmbProductCodeMRE_AT8.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AT8_SelectedIndexChanged);
            resources.ApplyResources(this.lblMREType07, "lblMREType07");
            this.lblMREType07.Name = "lblMREType07";
            this.cmbProductCodeMRE_AT7.FormattingEnabled = true;
            this.cmbProductCodeMRE_AT7.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AT7.Items"),
            resources.GetString("cmbProductCodeMRE_AT7.Items1"),
            resources.GetString("cmbProductCodeMRE_AT7.Items2"),
            resources.GetString("cmbProductCodeMRE_AT7.Items3"),
            resources.GetString("cmbProductCodeMRE_AT7.Items4"),
            resources.GetString("cmbProductCodeMRE_AT7.Items5"),
            resources.GetString("cmbProductCodeMRE_AT7.Items6")});
            resources.ApplyResources(this.cmbProductCodeMRE_AT7, "cmbProductCodeMRE_AT7");
            this.cmbProductCodeMRE_AT7.Name = "cmbProductCodeMRE_AT7";
            this.cmbProductCodeMRE_AT7.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AT7_SelectedIndexChanged);
            resources.ApplyResources(this.lblMREType06, "lblMREType06");
            this.lblMREType06.Name = "lblMREType06";
            this.cmbProductCodeMRE_AT6.FormattingEnabled = true;
            this.cmbProductCodeMRE_AT6.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AT6.Items"),
            resources.GetString("cmbProductCodeMRE_AT6.Items1"),
            resources.GetString("cmbProductCodeMRE_AT6.Items2"),
            resources.GetString("cmbProductCodeMRE_AT6.Items3"),
            resources.GetString("cmbProductCodeMRE_AT6.Items4"),
            resources.GetString("cmbProductCodeMRE_AT6.Items5"),
            resources.GetString("cmbProductCodeMRE_AT6.Items6")});
            resources.ApplyResources(this.cmbProductCodeMRE_AT6, "cmbProductCodeMRE_AT6");
            this.cmbProductCodeMRE_AT6.Name = "cmbProductCodeMRE_AT6";
            this.cmbProductCodeMRE_AT6.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AT6_SelectedIndexChanged);
            resources.ApplyResources(this.lblMREType05, "lblMREType05");
            this.lblMREType05.Name = "lblMREType05";
            this.cmbProductCodeMRE_AT5.FormattingEnabled = true;
            this.cmbProductCodeMRE_AT5.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AT5.Items"),
            resources.GetString("cmbProductCodeMRE_AT5.Items1"),
            resources.GetString("cmbProductCodeMRE_AT5.Items2"),
            resources.GetString("cmbProductCodeMRE_AT5.Items3"),
            resources.GetString("cmbProductCodeMRE_AT5.Items4"),
            resources.GetString("cmbProductCodeMRE_AT5.Items5"),
            resources.GetString("cmbProductCodeMRE_AT5.Items6")});
            resources.ApplyResources(this.cmbProductCodeMRE_AT5, "cmbProductCodeMRE_AT5");
            this.cmbProductCodeMRE_AT5.Name = "cmbProductCodeMRE_AT5";
            this.cmbProductCodeMRE_AT5.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AT5_SelectedIndexChanged);
            resources.ApplyResources(this.lblMREType04, "lblMREType04");
            this.lblMREType04.Name = "lblMREType04";
            this.cmbProductCodeMRE_AT4.FormattingEnabled = true;
            this.cmbProductCodeMRE_AT4.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AT4.Items"),
            resources.GetString("cmbProductCodeMRE_AT4.Items1"),
            resources.GetString("cmbProductCodeMRE_AT4.Items2"),
            resources.GetString("cmbProductCodeMRE_AT4.Items3"),
            resources.GetString("cmbProductCodeMRE_AT4.Items4"),
            resources.GetString("cmbProductCodeMRE_AT4.Items5"),
            resources.GetString("cmbProductCodeMRE_AT4.Items6")});
            resources.ApplyResources(this.cmbProductCodeMRE_AT4, "cmbProductCodeMRE_AT4");
            this.cmbProductCodeMRE_AT4.Name = "cmbProductCodeMRE_AT4";
            this.cmbProductCodeMRE_AT4.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AT4_SelectedIndexChanged);
            resources.ApplyResources(this.lblMREType03, "lblMREType03");
            this.lblMREType03.Name = "lblMREType03";
            this.cmbProductCodeMRE_AT3.FormattingEnabled = true;
            this.cmbProductCodeMRE_AT3.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AT3.Items"),
            resources.GetString("cmbProductCodeMRE_AT3.Items1"),
            resources.GetString("cmbProductCodeMRE_AT3.Items2"),
            resources.GetString("cmbProductCodeMRE_AT3.Items3"),
            resources.GetString("cmbProductCodeMRE_AT3.Items4"),
            resources.GetString("cmbProductCodeMRE_AT3.Items5"),
            resources.GetString("cmbProductCodeMRE_AT3.Items6")});
            resources.ApplyResources(this.cmbProductCodeMRE_AT3, "cmbProductCodeMRE_AT3");
            this.cmbProductCodeMRE_AT3.Name = "cmbProductCodeMRE_AT3";
            this.cmbProductCodeMRE_AT3.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AT3_SelectedIndexChanged);
            resources.ApplyResources(this.lblMREType02, "lblMREType02");
            this.lblMREType02.Name = "lblMREType02";
            this.cmbProductCodeMRE_AT2.FormattingEnabled = true;
            this.cmbProductCodeMRE_AT2.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AT2.Items"),
            resources.GetString("cmbProductCodeMRE_AT2.Items1"),
            resources.GetString("cmbProductCodeMRE_AT2.Items2"),
            resources.GetString("cmbProductCodeMRE_AT2.Items3"),
            resources.GetString("cmbProductCodeMRE_AT2.Items4"),
            resources.GetString("cmbProductCodeMRE_AT2.Items5"),
            resources.GetString("cmbProductCodeMRE_AT2.Items6")});
            resources.ApplyResources(this.cmbProductCodeMRE_AT2, "cmbProductCodeMRE_AT2");
            this.cmbProductCodeMRE_AT2.Name = "cmbProductCodeMRE_AT2";
            this.cmbProductCodeMRE_AT2.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AT2_SelectedIndexChanged);
            resources.ApplyResources(this.lblMREType01, "lblMREType01");
            this.lblMREType01.Name = "lblMREType01";
            this.cmbProductCodeMRE_AT1.FormattingEnabled = true;
            this.cmbProductCodeMRE_AT1.Items.AddRange(new object[] {
            resources.GetString("cmbProductCodeMRE_AT1.Items"),
            resources.GetString("cmbProductCodeMRE_AT1.Items1"),
            resources.GetString("cmbProductCodeMRE_AT1.Items2"),
            resources.GetString("cmbProductCodeMRE_AT1.Items3"),
            resources.GetString("cmbProductCodeMRE_AT1.Items4"),
            resources.GetString("cmbProductCodeMRE_AT1.Items5"),
            resources.GetString("cmbProductCodeMRE_AT1.Items6")});
            resources.ApplyResources(this.cmbProductCodeMRE_AT1, "cmbProductCodeMRE_AT1");
            this.cmbProductCodeMRE_AT1.Name = "cmbProductCodeMRE_AT1";
            this.cmbProductCodeMRE_AT1.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeMRE_AT1_SelectedIndexChanged);
            resources.ApplyResources(this.lblMRESlot08, "lblMRESlot08");
            this.lblMRESlot08.Name = "lblMRESlot08";
            resources.ApplyResources(this.lblMRESlot07, "lblMRESlot07");
            this.lblMRESlot07.Name = "lblMRESlot07";
            resources.ApplyResources(this.lblMRESlot06, "lblMRESlot06");
            this.lblMRESlot06.Name = "lblMRESlot06";
            resources.ApplyResources(this.lblMRESlot05, "lblMRESlot05");
            this.lblMRESlot05.Name = "lblMRESlot05";
            resources.ApplyResources(this.lblMRESlot04, "lblMRESlot04");
            this.lblMRESlot04.Name = "lblMRESlot04";
            resources.ApplyResources(this.lblMRESlot03, "lblMRESlot03");
            this.lblMRESlot03.Name = "lblMRESlot03";
            resources.ApplyResources(this.lblMRESlot02, "lblMRESlot02");
            this.lblMRESlot02.Name = "lblMRESlot02";
            resources.ApplyResources(this.lblMRESlot01, "lblMRESlot01");
            this.lblMRESlot01.Name = "lblMRESlot01";
            this.lblMRETitle01.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMRETitle01, "lblMRETitle01");
            this.lblMRETitle01.Name = "lblMRETitle01";
            resources.ApplyResources(this.pnlProductCodeIPTE, "pnlProductCodeIPTE");
            this.pnlProductCodeIPTE.Controls.Add(this.lblProductCodeIPTE_C);
            this.pnlProductCodeIPTE.Controls.Add(this.groupBox32);
            this.pnlProductCodeIPTE.Controls.Add(this.lblProductCodeIPTE_B);
            this.pnlProductCodeIPTE.Controls.Add(this.groupBox28);
            this.pnlProductCodeIPTE.Controls.Add(this.label18);
            this.pnlProductCodeIPTE.Controls.Add(this.lblProductCodeIPTE_A);
            this.pnlProductCodeIPTE.Controls.Add(this.groupBox27);
            this.pnlProductCodeIPTE.Name = "pnlProductCodeIPTE";
            this.lblProductCodeIPTE_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeIPTE_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeIPTE_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeIPTE_C, "lblProductCodeIPTE_C");
            this.lblProductCodeIPTE_C.Name = "lblProductCodeIPTE_C";
            this.groupBox32.Controls.Add(this.lblProductCodeIPTE_TitleC);
            this.groupBox32.Controls.Add(this.rdbProductCodeIPTE_C1);
            this.groupBox32.Controls.Add(this.rdbProductCodeIPTE_C2);
            resources.ApplyResources(this.groupBox32, "groupBox32");
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.TabStop = false;
            this.lblProductCodeIPTE_TitleC.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeIPTE_TitleC, "lblProductCodeIPTE_TitleC");
            this.lblProductCodeIPTE_TitleC.Name = "lblProductCodeIPTE_TitleC";
            this.rdbProductCodeIPTE_C1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeIPTE_C1, "rdbProductCodeIPTE_C1");
            this.rdbProductCodeIPTE_C1.Name = "rdbProductCodeIPTE_C1";
            this.rdbProductCodeIPTE_C1.TabStop = true;
            this.rdbProductCodeIPTE_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_C1_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeIPTE_C2, "rdbProductCodeIPTE_C2");
            this.rdbProductCodeIPTE_C2.Name = "rdbProductCodeIPTE_C2";
            this.rdbProductCodeIPTE_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_C2_CheckedChanged);
            this.lblProductCodeIPTE_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeIPTE_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeIPTE_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeIPTE_B, "lblProductCodeIPTE_B");
            this.lblProductCodeIPTE_B.Name = "lblProductCodeIPTE_B";
            this.groupBox28.Controls.Add(this.label34);
            this.groupBox28.Controls.Add(this.rdbProductCodeIPTE_B1);
            this.groupBox28.Controls.Add(this.rdbProductCodeIPTE_B2);
            resources.ApplyResources(this.groupBox28, "groupBox28");
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.TabStop = false;
            this.label34.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            this.rdbProductCodeIPTE_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeIPTE_B1, "rdbProductCodeIPTE_B1");
            this.rdbProductCodeIPTE_B1.Name = "rdbProductCodeIPTE_B1";
            this.rdbProductCodeIPTE_B1.TabStop = true;
            this.rdbProductCodeIPTE_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_B1_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeIPTE_B2, "rdbProductCodeIPTE_B2");
            this.rdbProductCodeIPTE_B2.Name = "rdbProductCodeIPTE_B2";
            this.rdbProductCodeIPTE_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_B2_CheckedChanged);
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.lblProductCodeIPTE_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeIPTE_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeIPTE_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeIPTE_A, "lblProductCodeIPTE_A");
            this.lblProductCodeIPTE_A.Name = "lblProductCodeIPTE_A";
            this.groupBox27.Controls.Add(this.label33);
            this.groupBox27.Controls.Add(this.rdbProductCodeIPTE_A1);
            this.groupBox27.Controls.Add(this.rdbProductCodeIPTE_A2);
            resources.ApplyResources(this.groupBox27, "groupBox27");
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.TabStop = false;
            this.label33.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            this.rdbProductCodeIPTE_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeIPTE_A1, "rdbProductCodeIPTE_A1");
            this.rdbProductCodeIPTE_A1.Name = "rdbProductCodeIPTE_A1";
            this.rdbProductCodeIPTE_A1.TabStop = true;
            this.rdbProductCodeIPTE_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_A1_CheckedChanged);
            resources.ApplyResources(this.rdbProductCodeIPTE_A2, "rdbProductCodeIPTE_A2");
            this.rdbProductCodeIPTE_A2.Name = "rdbProductCodeIPTE_A2";
            this.rdbProductCodeIPTE_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_A2_CheckedChanged);
            resources.ApplyResources(this.pnlProductCodeMTTP, "pnlProductCodeMTTP");
            this.pnlProductCodeMTTP.Controls.Add(this.label13);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox21);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_D);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_E);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_C);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_B);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_A);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox22);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox23);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox24);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox25);
            this.pnlProductCodeMTTP.Name = "pnlProductCodeMTTP";
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            this.groupBox21.Controls.Add(this.rdbProductCodeMTTP_D2);
            this.groupBox21.Controls.Add(this.rdbProductCodeMTTP_D1);
            this.groupBox21.Controls.Add(this.label14);
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            resources.ApplyResources(this.rdbProductCodeMTTP_D2, "rdbProductCodeMTTP_D2");
            this.rdbProductCodeMTTP_D2.Name = "rdbProductCodeMTTP_D2";
            this.rdbProductCodeMTTP_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_D2_CheckedChanged);
            this.rdbProductCodeMTTP_D1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_D1, "rdbProductCodeMTTP_D1");
            this.rdbProductCodeMTTP_D1.Name = "rdbProductCodeMTTP_D1";
            this.rdbProductCodeMTTP_D1.TabStop = true;
            this.rdbProductCodeMTTP_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_D1_CheckedChanged);
            this.label14.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            this.lblProductCodeMTTP_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_D, "lblProductCodeMTTP_D");
            this.lblProductCodeMTTP_D.Name = "lblProductCodeMTTP_D";
            this.lblProductCodeMTTP_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_E, "lblProductCodeMTTP_E");
            this.lblProductCodeMTTP_E.Name = "lblProductCodeMTTP_E";
            this.lblProductCodeMTTP_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_C, "lblProductCodeMTTP_C");
            this.lblProductCodeMTTP_C.Name = "lblProductCodeMTTP_C";
            this.lblProductCodeMTTP_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_B, "lblProductCodeMTTP_B");
            this.lblProductCodeMTTP_B.Name = "lblProductCodeMTTP_B";
            this.lblProductCodeMTTP_A.BackColor = System.Drawing.Color.DimGray;
        }
    }
}
