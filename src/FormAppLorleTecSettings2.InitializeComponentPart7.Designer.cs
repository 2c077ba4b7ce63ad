using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        /// <summary>
        /// Decimal arrays ending in 65536 have scale 1, so 2000 means 200.0 and 500 means 50.0.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAppLorleTecSettings2));
            this.chkTX20_v4.CheckedChanged += new System.EventHandler(this.chkTX20_v4_CheckedChanged);
            this.label68.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.Color.DarkRed;
            this.label68.Name = "label68";
            resources.ApplyResources(this.chkTX10_v4, "chkTX10_v4");
            this.chkTX10_v4.Name = "chkTX10_v4";
            this.chkTX10_v4.UseVisualStyleBackColor = true;
            this.chkTX10_v4.CheckedChanged += new System.EventHandler(this.chkTX10_v4_CheckedChanged);
            this.label67.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label67, "label67");
            this.label67.ForeColor = System.Drawing.Color.DarkRed;
            this.label67.Name = "label67";
            resources.ApplyResources(this.chkTX05_v4, "chkTX05_v4");
            this.chkTX05_v4.Name = "chkTX05_v4";
            this.chkTX05_v4.UseVisualStyleBackColor = true;
            this.chkTX05_v4.CheckedChanged += new System.EventHandler(this.chkTX05_v4_CheckedChanged);
            this.label66.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label66, "label66");
            this.label66.ForeColor = System.Drawing.Color.DarkRed;
            this.label66.Name = "label66";
            resources.ApplyResources(this.chkTX00_v4, "chkTX00_v4");
            this.chkTX00_v4.Name = "chkTX00_v4";
            this.chkTX00_v4.UseVisualStyleBackColor = true;
            this.chkTX00_v4.CheckedChanged += new System.EventHandler(this.chkTX00_v4_CheckedChanged);
            this.label65.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label65, "label65");
            this.label65.ForeColor = System.Drawing.Color.DarkRed;
            this.label65.Name = "label65";
            resources.ApplyResources(this.chkTX04_v4, "chkTX04_v4");
            this.chkTX04_v4.Name = "chkTX04_v4";
            this.chkTX04_v4.UseVisualStyleBackColor = true;
            this.chkTX04_v4.CheckedChanged += new System.EventHandler(this.chkTX04_v4_CheckedChanged);
            resources.ApplyResources(this.chkTX01_v4, "chkTX01_v4");
            this.chkTX01_v4.Name = "chkTX01_v4";
            this.chkTX01_v4.UseVisualStyleBackColor = true;
            this.chkTX01_v4.CheckedChanged += new System.EventHandler(this.chkTX01_v4_CheckedChanged);
            resources.ApplyResources(this.pnlG1V3, "pnlG1V3");
            this.pnlG1V3.Controls.Add(this.lblTag03);
            this.pnlG1V3.Controls.Add(this.nudSaidaCorrente20mA_v3);
            this.pnlG1V3.Controls.Add(this.nudSaidaCorrente10mA_v3);
            this.pnlG1V3.Controls.Add(this.nudSaidaCorrente05mA_v3);
            this.pnlG1V3.Controls.Add(this.chkTX20_v3);
            this.pnlG1V3.Controls.Add(this.nudSaidaCorrente04mA_v3);
            this.pnlG1V3.Controls.Add(this.chkTX10_v3);
            this.pnlG1V3.Controls.Add(this.nudSaidaCorrente01mA_v3);
            this.pnlG1V3.Controls.Add(this.chkTX05_v3);
            this.pnlG1V3.Controls.Add(this.nudSaidaCorrente00mA_v3);
            this.pnlG1V3.Controls.Add(this.chkTX00_v3);
            this.pnlG1V3.Controls.Add(this.chkTX04_v3);
            this.pnlG1V3.Controls.Add(this.label64);
            this.pnlG1V3.Controls.Add(this.chkTX01_v3);
            this.pnlG1V3.Controls.Add(this.label63);
            this.pnlG1V3.Controls.Add(this.label62);
            this.pnlG1V3.Controls.Add(this.label60);
            this.pnlG1V3.Controls.Add(this.label58);
            this.pnlG1V3.Controls.Add(this.label56);
            this.pnlG1V3.Name = "pnlG1V3";
            // 
            // lblTag03
            // 
            this.lblTag03.BackColor = System.Drawing.Color.White;
            this.lblTag03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTag03, "lblTag03");
            this.lblTag03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTag03.Name = "lblTag03";
            // 
            // nudSaidaCorrente20mA_v3
            // 
            this.nudSaidaCorrente20mA_v3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente20mA_v3, "nudSaidaCorrente20mA_v3");
            this.nudSaidaCorrente20mA_v3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente20mA_v3.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v3.Minimum = new decimal(new int[] {
            3850,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v3.Name = "nudSaidaCorrente20mA_v3";
            this.nudSaidaCorrente20mA_v3.Value = new decimal(new int[] {
            3850,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v3.ValueChanged += new System.EventHandler(this.nudSaidaCorrente20mA_v3_ValueChanged);
            // 
            // nudSaidaCorrente10mA_v3
            // 
            this.nudSaidaCorrente10mA_v3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente10mA_v3, "nudSaidaCorrente10mA_v3");
            this.nudSaidaCorrente10mA_v3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente10mA_v3.Maximum = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v3.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v3.Name = "nudSaidaCorrente10mA_v3";
            this.nudSaidaCorrente10mA_v3.Value = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v3.ValueChanged += new System.EventHandler(this.nudSaidaCorrente10mA_v3_ValueChanged);
            // 
            // nudSaidaCorrente05mA_v3
            // 
            this.nudSaidaCorrente05mA_v3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente05mA_v3, "nudSaidaCorrente05mA_v3");
            this.nudSaidaCorrente05mA_v3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente05mA_v3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v3.Minimum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v3.Name = "nudSaidaCorrente05mA_v3";
            this.nudSaidaCorrente05mA_v3.Value = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v3.ValueChanged += new System.EventHandler(this.nudSaidaCorrente05mA_v3_ValueChanged);
            // 
            // chkTX20_v3
            // 
            resources.ApplyResources(this.chkTX20_v3, "chkTX20_v3");
            this.chkTX20_v3.Name = "chkTX20_v3";
            this.chkTX20_v3.UseVisualStyleBackColor = true;
            this.chkTX20_v3.CheckedChanged += new System.EventHandler(this.chkTX20_v3_CheckedChanged);
            // 
            // nudSaidaCorrente04mA_v3
            // 
            this.nudSaidaCorrente04mA_v3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente04mA_v3, "nudSaidaCorrente04mA_v3");
            this.nudSaidaCorrente04mA_v3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente04mA_v3.Maximum = new decimal(new int[] {
            820,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v3.Minimum = new decimal(new int[] {
            730,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v3.Name = "nudSaidaCorrente04mA_v3";
            this.nudSaidaCorrente04mA_v3.Value = new decimal(new int[] {
            730,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v3.ValueChanged += new System.EventHandler(this.nudSaidaCorrente04mA_v3_ValueChanged);
            // 
            // chkTX10_v3
            // 
            resources.ApplyResources(this.chkTX10_v3, "chkTX10_v3");
            this.chkTX10_v3.Name = "chkTX10_v3";
            this.chkTX10_v3.UseVisualStyleBackColor = true;
            this.chkTX10_v3.CheckedChanged += new System.EventHandler(this.chkTX10_v3_CheckedChanged);
            // 
            // nudSaidaCorrente01mA_v3
            // 
            this.nudSaidaCorrente01mA_v3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente01mA_v3, "nudSaidaCorrente01mA_v3");
            this.nudSaidaCorrente01mA_v3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente01mA_v3.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v3.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v3.Name = "nudSaidaCorrente01mA_v3";
            this.nudSaidaCorrente01mA_v3.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v3.ValueChanged += new System.EventHandler(this.nudSaidaCorrente01mA_v3_ValueChanged);
            // 
            // chkTX05_v3
            // 
            resources.ApplyResources(this.chkTX05_v3, "chkTX05_v3");
            this.chkTX05_v3.Name = "chkTX05_v3";
            this.chkTX05_v3.UseVisualStyleBackColor = true;
            this.chkTX05_v3.CheckedChanged += new System.EventHandler(this.chkTX05_v3_CheckedChanged);
            // 
            // nudSaidaCorrente00mA_v3
            // 
            this.nudSaidaCorrente00mA_v3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente00mA_v3, "nudSaidaCorrente00mA_v3");
            this.nudSaidaCorrente00mA_v3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente00mA_v3.Name = "nudSaidaCorrente00mA_v3";
            this.nudSaidaCorrente00mA_v3.ValueChanged += new System.EventHandler(this.nudSaidaCorrente00mA_v3_ValueChanged);
            // 
            // chkTX00_v3
            // 
            resources.ApplyResources(this.chkTX00_v3, "chkTX00_v3");
            this.chkTX00_v3.Name = "chkTX00_v3";
            this.chkTX00_v3.UseVisualStyleBackColor = true;
            this.chkTX00_v3.CheckedChanged += new System.EventHandler(this.chkTX00_v3_CheckedChanged);
            // 
            // chkTX04_v3
            // 
            resources.ApplyResources(this.chkTX04_v3, "chkTX04_v3");
            this.chkTX04_v3.Name = "chkTX04_v3";
            this.chkTX04_v3.UseVisualStyleBackColor = true;
            this.chkTX04_v3.CheckedChanged += new System.EventHandler(this.chkTX04_v3_CheckedChanged);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = System.Drawing.Color.DarkRed;
            this.label64.Name = "label64";
            // 
            // chkTX01_v3
            // 
            resources.ApplyResources(this.chkTX01_v3, "chkTX01_v3");
            this.chkTX01_v3.Name = "chkTX01_v3";
            this.chkTX01_v3.UseVisualStyleBackColor = true;
            this.chkTX01_v3.CheckedChanged += new System.EventHandler(this.chkTX01_v3_CheckedChanged);
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.Color.DarkRed;
            this.label63.Name = "label63";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.DarkRed;
            this.label62.Name = "label62";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label60, "label60");
            this.label60.ForeColor = System.Drawing.Color.DarkRed;
            this.label60.Name = "label60";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label58, "label58");
            this.label58.ForeColor = System.Drawing.Color.DarkRed;
            this.label58.Name = "label58";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label56, "label56");
            this.label56.ForeColor = System.Drawing.Color.DarkRed;
            this.label56.Name = "label56";
            // 
            // pnlG1V1
            // 
            resources.ApplyResources(this.pnlG1V1, "pnlG1V1");
            this.pnlG1V1.Controls.Add(this.lblTag01);
            this.pnlG1V1.Controls.Add(this.nudSaidaCorrente20mA_v1);
            this.pnlG1V1.Controls.Add(this.nudSaidaCorrente10mA_v1);
            this.pnlG1V1.Controls.Add(this.nudSaidaCorrente05mA_v1);
            this.pnlG1V1.Controls.Add(this.nudSaidaCorrente04mA_v1);
            this.pnlG1V1.Controls.Add(this.nudSaidaCorrente01mA_v1);
            this.pnlG1V1.Controls.Add(this.nudSaidaCorrente00mA_v1);
            this.pnlG1V1.Controls.Add(this.label47);
            this.pnlG1V1.Controls.Add(this.label46);
            this.pnlG1V1.Controls.Add(this.label45);
            this.pnlG1V1.Controls.Add(this.label44);
            this.pnlG1V1.Controls.Add(this.label43);
            this.pnlG1V1.Controls.Add(this.label42);
            this.pnlG1V1.Controls.Add(this.chkTX04_v1);
            this.pnlG1V1.Controls.Add(this.chkTX01_v1);
            this.pnlG1V1.Controls.Add(this.chkTX05_v1);
            this.pnlG1V1.Controls.Add(this.chkTX00_v1);
            this.pnlG1V1.Controls.Add(this.chkTX10_v1);
            this.pnlG1V1.Controls.Add(this.chkTX20_v1);
            this.pnlG1V1.Name = "pnlG1V1";
            // 
            // lblTag01
            // 
            this.lblTag01.BackColor = System.Drawing.Color.White;
            this.lblTag01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTag01, "lblTag01");
            this.lblTag01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTag01.Name = "lblTag01";
            // 
            // nudSaidaCorrente20mA_v1
            // 
            this.nudSaidaCorrente20mA_v1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente20mA_v1, "nudSaidaCorrente20mA_v1");
            this.nudSaidaCorrente20mA_v1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente20mA_v1.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v1.Minimum = new decimal(new int[] {
            3850,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v1.Name = "nudSaidaCorrente20mA_v1";
            this.nudSaidaCorrente20mA_v1.Value = new decimal(new int[] {
            3850,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v1.ValueChanged += new System.EventHandler(this.nudSaidaCorrente20mA_v1_ValueChanged);
            // 
            // nudSaidaCorrente10mA_v1
            // 
            this.nudSaidaCorrente10mA_v1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente10mA_v1, "nudSaidaCorrente10mA_v1");
            this.nudSaidaCorrente10mA_v1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente10mA_v1.Maximum = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v1.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v1.Name = "nudSaidaCorrente10mA_v1";
            this.nudSaidaCorrente10mA_v1.Value = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v1.ValueChanged += new System.EventHandler(this.nudSaidaCorrente10mA_v1_ValueChanged);
            // 
            // nudSaidaCorrente05mA_v1
            // 
            this.nudSaidaCorrente05mA_v1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente05mA_v1, "nudSaidaCorrente05mA_v1");
            this.nudSaidaCorrente05mA_v1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente05mA_v1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v1.Minimum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v1.Name = "nudSaidaCorrente05mA_v1";
            this.nudSaidaCorrente05mA_v1.Value = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v1.ValueChanged += new System.EventHandler(this.nudSaidaCorrente05mA_v1_ValueChanged);
            // 
            // nudSaidaCorrente04mA_v1
            // 
            this.nudSaidaCorrente04mA_v1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente04mA_v1, "nudSaidaCorrente04mA_v1");
            this.nudSaidaCorrente04mA_v1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente04mA_v1.Maximum = new decimal(new int[] {
            820,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v1.Minimum = new decimal(new int[] {
            730,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v1.Name = "nudSaidaCorrente04mA_v1";
            this.nudSaidaCorrente04mA_v1.Value = new decimal(new int[] {
            730,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v1.ValueChanged += new System.EventHandler(this.nudSaidaCorrente04mA_v1_ValueChanged);
            // 
            // nudSaidaCorrente01mA_v1
            // 
            this.nudSaidaCorrente01mA_v1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente01mA_v1, "nudSaidaCorrente01mA_v1");
            this.nudSaidaCorrente01mA_v1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente01mA_v1.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v1.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v1.Name = "nudSaidaCorrente01mA_v1";
            this.nudSaidaCorrente01mA_v1.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v1.ValueChanged += new System.EventHandler(this.nudSaidaCorrente01mA_v1_ValueChanged);
            // 
            // nudSaidaCorrente00mA_v1
            // 
            this.nudSaidaCorrente00mA_v1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente00mA_v1, "nudSaidaCorrente00mA_v1");
            this.nudSaidaCorrente00mA_v1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente00mA_v1.Name = "nudSaidaCorrente00mA_v1";
            this.nudSaidaCorrente00mA_v1.ValueChanged += new System.EventHandler(this.nudSaidaCorrente00mA_v1_ValueChanged);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.DarkRed;
            this.label47.Name = "label47";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Name = "label46";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label45, "label45");
            this.label45.ForeColor = System.Drawing.Color.DarkRed;
            this.label45.Name = "label45";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.Color.DarkRed;
            this.label44.Name = "label44";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label43, "label43");
            this.label43.ForeColor = System.Drawing.Color.DarkRed;
            this.label43.Name = "label43";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label42, "label42");
            this.label42.ForeColor = System.Drawing.Color.DarkRed;
            this.label42.Name = "label42";
            // 
            // chkTX04_v1
            // 
            resources.ApplyResources(this.chkTX04_v1, "chkTX04_v1");
            this.chkTX04_v1.Name = "chkTX04_v1";
            this.chkTX04_v1.UseVisualStyleBackColor = true;
            this.chkTX04_v1.CheckedChanged += new System.EventHandler(this.chkTX04_v1_CheckedChanged);
            // 
            // chkTX01_v1
            // 
            resources.ApplyResources(this.chkTX01_v1, "chkTX01_v1");
            this.chkTX01_v1.Name = "chkTX01_v1";
            this.chkTX01_v1.UseVisualStyleBackColor = true;
            this.chkTX01_v1.CheckedChanged += new System.EventHandler(this.chkTX01_v1_CheckedChanged);
            // 
            // chkTX05_v1
            // 
            resources.ApplyResources(this.chkTX05_v1, "chkTX05_v1");
            this.chkTX05_v1.Name = "chkTX05_v1";
            this.chkTX05_v1.UseVisualStyleBackColor = true;
            this.chkTX05_v1.CheckedChanged += new System.EventHandler(this.chkTX05_v1_CheckedChanged);
            // 
            // chkTX00_v1
            // 
            resources.ApplyResources(this.chkTX00_v1, "chkTX00_v1");
            this.chkTX00_v1.Name = "chkTX00_v1";
            this.chkTX00_v1.UseVisualStyleBackColor = true;
            this.chkTX00_v1.CheckedChanged += new System.EventHandler(this.chkTX00_v1_CheckedChanged);
            // 
            // chkTX10_v1
            // 
            resources.ApplyResources(this.chkTX10_v1, "chkTX10_v1");
            this.chkTX10_v1.Name = "chkTX10_v1";
            this.chkTX10_v1.UseVisualStyleBackColor = true;
            this.chkTX10_v1.CheckedChanged += new System.EventHandler(this.chkTX10_v1_CheckedChanged);
            // 
            // chkTX20_v1
            // 
            resources.ApplyResources(this.chkTX20_v1, "chkTX20_v1");
            this.chkTX20_v1.Name = "chkTX20_v1";
            this.chkTX20_v1.UseVisualStyleBackColor = true;
            this.chkTX20_v1.CheckedChanged += new System.EventHandler(this.chkTX20_v1_CheckedChanged);
            // 
            // pnlG1V2
            // 
            resources.ApplyResources(this.pnlG1V2, "pnlG1V2");
            this.pnlG1V2.Controls.Add(this.lblTag02);
            this.pnlG1V2.Controls.Add(this.nudSaidaCorrente20mA_v2);
            this.pnlG1V2.Controls.Add(this.nudSaidaCorrente10mA_v2);
            this.pnlG1V2.Controls.Add(this.nudSaidaCorrente05mA_v2);
            this.pnlG1V2.Controls.Add(this.nudSaidaCorrente04mA_v2);
            this.pnlG1V2.Controls.Add(this.nudSaidaCorrente01mA_v2);
            this.pnlG1V2.Controls.Add(this.nudSaidaCorrente00mA_v2);
            this.pnlG1V2.Controls.Add(this.label54);
            this.pnlG1V2.Controls.Add(this.label52);
            this.pnlG1V2.Controls.Add(this.label51);
            this.pnlG1V2.Controls.Add(this.label50);
            this.pnlG1V2.Controls.Add(this.label49);
            this.pnlG1V2.Controls.Add(this.label48);
            this.pnlG1V2.Controls.Add(this.chkTX01_v2);
            this.pnlG1V2.Controls.Add(this.chkTX04_v2);
            this.pnlG1V2.Controls.Add(this.chkTX00_v2);
            this.pnlG1V2.Controls.Add(this.chkTX05_v2);
            this.pnlG1V2.Controls.Add(this.chkTX10_v2);
            this.pnlG1V2.Controls.Add(this.chkTX20_v2);
            this.pnlG1V2.Name = "pnlG1V2";
            // 
            // lblTag02
            // 
            this.lblTag02.BackColor = System.Drawing.Color.White;
            this.lblTag02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTag02, "lblTag02");
            this.lblTag02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTag02.Name = "lblTag02";
            // 
            // nudSaidaCorrente20mA_v2
            // 
            this.nudSaidaCorrente20mA_v2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente20mA_v2, "nudSaidaCorrente20mA_v2");
            this.nudSaidaCorrente20mA_v2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente20mA_v2.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v2.Minimum = new decimal(new int[] {
            3850,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v2.Name = "nudSaidaCorrente20mA_v2";
            this.nudSaidaCorrente20mA_v2.Value = new decimal(new int[] {
            3850,
            0,
            0,
            0});
            this.nudSaidaCorrente20mA_v2.ValueChanged += new System.EventHandler(this.nudSaidaCorrente20mA_v2_ValueChanged);
            // 
            // nudSaidaCorrente10mA_v2
            // 
            this.nudSaidaCorrente10mA_v2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente10mA_v2, "nudSaidaCorrente10mA_v2");
            this.nudSaidaCorrente10mA_v2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente10mA_v2.Maximum = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v2.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v2.Name = "nudSaidaCorrente10mA_v2";
            this.nudSaidaCorrente10mA_v2.Value = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.nudSaidaCorrente10mA_v2.ValueChanged += new System.EventHandler(this.nudSaidaCorrente10mA_v2_ValueChanged);
            // 
            // nudSaidaCorrente05mA_v2
            // 
            this.nudSaidaCorrente05mA_v2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente05mA_v2, "nudSaidaCorrente05mA_v2");
            this.nudSaidaCorrente05mA_v2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente05mA_v2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v2.Minimum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v2.Name = "nudSaidaCorrente05mA_v2";
            this.nudSaidaCorrente05mA_v2.Value = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSaidaCorrente05mA_v2.ValueChanged += new System.EventHandler(this.nudSaidaCorrente05mA_v2_ValueChanged);
            // 
            // nudSaidaCorrente04mA_v2
            // 
            this.nudSaidaCorrente04mA_v2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente04mA_v2, "nudSaidaCorrente04mA_v2");
            this.nudSaidaCorrente04mA_v2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente04mA_v2.Maximum = new decimal(new int[] {
            820,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v2.Minimum = new decimal(new int[] {
            730,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v2.Name = "nudSaidaCorrente04mA_v2";
            this.nudSaidaCorrente04mA_v2.Value = new decimal(new int[] {
            730,
            0,
            0,
            0});
            this.nudSaidaCorrente04mA_v2.ValueChanged += new System.EventHandler(this.nudSaidaCorrente04mA_v2_ValueChanged);
            // 
            // nudSaidaCorrente01mA_v2
            // 
            this.nudSaidaCorrente01mA_v2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente01mA_v2, "nudSaidaCorrente01mA_v2");
            this.nudSaidaCorrente01mA_v2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente01mA_v2.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v2.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v2.Name = "nudSaidaCorrente01mA_v2";
            this.nudSaidaCorrente01mA_v2.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.nudSaidaCorrente01mA_v2.ValueChanged += new System.EventHandler(this.nudSaidaCorrente01mA_v2_ValueChanged);
            // 
            // nudSaidaCorrente00mA_v2
            // 
            this.nudSaidaCorrente00mA_v2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSaidaCorrente00mA_v2, "nudSaidaCorrente00mA_v2");
            this.nudSaidaCorrente00mA_v2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSaidaCorrente00mA_v2.Name = "nudSaidaCorrente00mA_v2";
            this.nudSaidaCorrente00mA_v2.ValueChanged += new System.EventHandler(this.nudSaidaCorrente00mA_v2_ValueChanged);
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label54, "label54");
            this.label54.ForeColor = System.Drawing.Color.DarkRed;
            this.label54.Name = "label54";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label52, "label52");
            this.label52.ForeColor = System.Drawing.Color.DarkRed;
            this.label52.Name = "label52";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label51, "label51");
            this.label51.ForeColor = System.Drawing.Color.DarkRed;
            this.label51.Name = "label51";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label50, "label50");
            this.label50.ForeColor = System.Drawing.Color.DarkRed;
            this.label50.Name = "label50";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = System.Drawing.Color.DarkRed;
            this.label49.Name = "label49";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label48, "label48");
            this.label48.ForeColor = System.Drawing.Color.DarkRed;
            this.label48.Name = "label48";
            // 
            // chkTX01_v2
            // 
            resources.ApplyResources(this.chkTX01_v2, "chkTX01_v2");
            this.chkTX01_v2.Name = "chkTX01_v2";
            this.chkTX01_v2.UseVisualStyleBackColor = true;
            this.chkTX01_v2.CheckedChanged += new System.EventHandler(this.chkTX01_v2_CheckedChanged);
            // 
            // chkTX04_v2
            // 
            resources.ApplyResources(this.chkTX04_v2, "chkTX04_v2");
            this.chkTX04_v2.Name = "chkTX04_v2";
            this.chkTX04_v2.UseVisualStyleBackColor = true;
            this.chkTX04_v2.CheckedChanged += new System.EventHandler(this.chkTX04_v2_CheckedChanged);
            // 
            // chkTX00_v2
            // 
            resources.ApplyResources(this.chkTX00_v2, "chkTX00_v2");
            this.chkTX00_v2.Name = "chkTX00_v2";
            this.chkTX00_v2.UseVisualStyleBackColor = true;
            this.chkTX00_v2.CheckedChanged += new System.EventHandler(this.chkTX00_v2_CheckedChanged);
            // 
            // chkTX05_v2
            // 
            resources.ApplyResources(this.chkTX05_v2, "chkTX05_v2");
            this.chkTX05_v2.Name = "chkTX05_v2";
            this.chkTX05_v2.UseVisualStyleBackColor = true;
            this.chkTX05_v2.CheckedChanged += new System.EventHandler(this.chkTX05_v2_CheckedChanged);
            // 
            // chkTX10_v2
            // 
            resources.ApplyResources(this.chkTX10_v2, "chkTX10_v2");
            this.chkTX10_v2.Name = "chkTX10_v2";
            this.chkTX10_v2.UseVisualStyleBackColor = true;
            this.chkTX10_v2.CheckedChanged += new System.EventHandler(this.chkTX10_v2_CheckedChanged);
            // 
            // chkTX20_v2
            // 
            resources.ApplyResources(this.chkTX20_v2, "chkTX20_v2");
            this.chkTX20_v2.Name = "chkTX20_v2";
            this.chkTX20_v2.UseVisualStyleBackColor = true;
            this.chkTX20_v2.CheckedChanged += new System.EventHandler(this.chkTX20_v2_CheckedChanged);
            // 
            // lblTitleMain01
            // 
            this.lblTitleMain01.BackColor = System.Drawing.Color.White;
            this.lblTitleMain01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTitleMain01, "lblTitleMain01");
            this.lblTitleMain01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTitleMain01.Name = "lblTitleMain01";
            // 
            // pcbGroupSet01
            // 
            resources.ApplyResources(this.pcbGroupSet01, "pcbGroupSet01");
            this.pcbGroupSet01.Name = "pcbGroupSet01";
            this.pcbGroupSet01.TabStop = false;
            // 
            // lblCOutput00
            // 
            this.lblCOutput00.BackColor = System.Drawing.Color.White;
            this.lblCOutput00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCOutput00, "lblCOutput00");
            this.lblCOutput00.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCOutput00.Name = "lblCOutput00";
            // 
            // lblCOutput01
            // 
            this.lblCOutput01.BackColor = System.Drawing.Color.White;
            this.lblCOutput01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCOutput01, "lblCOutput01");
            this.lblCOutput01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCOutput01.Name = "lblCOutput01";
            // 
            // lblCOutput04
            // 
            this.lblCOutput04.BackColor = System.Drawing.Color.White;
            this.lblCOutput04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCOutput04, "lblCOutput04");
            this.lblCOutput04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCOutput04.Name = "lblCOutput04";
            // 
            // lblCOutput05
            // 
            this.lblCOutput05.BackColor = System.Drawing.Color.White;
            this.lblCOutput05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCOutput05, "lblCOutput05");
            this.lblCOutput05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCOutput05.Name = "lblCOutput05";
            // 
            // lblCOutput10
            // 
            this.lblCOutput10.BackColor = System.Drawing.Color.White;
            this.lblCOutput10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCOutput10, "lblCOutput10");
            this.lblCOutput10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCOutput10.Name = "lblCOutput10";
            // 
            // lblCOutput20
            // 
            this.lblCOutput20.BackColor = System.Drawing.Color.White;
            this.lblCOutput20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCOutput20, "lblCOutput20");
            this.lblCOutput20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCOutput20.Name = "lblCOutput20";
            // 
            // pnlCalibrationG5
            // 
            this.pnlCalibrationG5.BackColor = System.Drawing.Color.Silver;
            this.pnlCalibrationG5.Controls.Add(this.label61);
            this.pnlCalibrationG5.Controls.Add(this.pnlG5V4);
            this.pnlCalibrationG5.Controls.Add(this.pnlG5V3);
            this.pnlCalibrationG5.Controls.Add(this.pnlG5V2);
            this.pnlCalibrationG5.Controls.Add(this.pnlG5V5);
            this.pnlCalibrationG5.Controls.Add(this.pnlG5V1);
            this.pnlCalibrationG5.Controls.Add(this.pcbGroupSet05);
            this.pnlCalibrationG5.Controls.Add(this.lblTitleMain05);
            resources.ApplyResources(this.pnlCalibrationG5, "pnlCalibrationG5");
            this.pnlCalibrationG5.Name = "pnlCalibrationG5";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.DarkRed;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label61, "label61");
            this.label61.ForeColor = System.Drawing.Color.White;
            this.label61.Name = "label61";
            // 
            // pnlG5V4
            // 
            this.pnlG5V4.Controls.Add(this.label91);
            this.pnlG5V4.Controls.Add(this.nudCalibrationS4);
            this.pnlG5V4.Controls.Add(this.label92);
            this.pnlG5V4.Controls.Add(this.chkCalibrationS4);
            resources.ApplyResources(this.pnlG5V4, "pnlG5V4");
            this.pnlG5V4.Name = "pnlG5V4";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label91, "label91");
            this.label91.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label91.Name = "label91";
            // 
            // nudCalibrationS4
            // 
            this.nudCalibrationS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudCalibrationS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCalibrationS4, "nudCalibrationS4");
            this.nudCalibrationS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCalibrationS4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCalibrationS4.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudCalibrationS4.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudCalibrationS4.Name = "nudCalibrationS4";
            this.nudCalibrationS4.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudCalibrationS4.ValueChanged += new System.EventHandler(this.nudCalibrationS4_ValueChanged);
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label92, "label92");
            this.label92.ForeColor = System.Drawing.Color.DarkRed;
            this.label92.Name = "label92";
            // 
            // chkCalibrationS4
            // 
            resources.ApplyResources(this.chkCalibrationS4, "chkCalibrationS4");
            this.chkCalibrationS4.Name = "chkCalibrationS4";
            this.chkCalibrationS4.UseVisualStyleBackColor = true;
            this.chkCalibrationS4.CheckedChanged += new System.EventHandler(this.chkCalibrationS4_CheckedChanged);
            // 
            // pnlG5V3
            // 
            this.pnlG5V3.Controls.Add(this.label95);
            this.pnlG5V3.Controls.Add(this.nudCalibrationS3);
            this.pnlG5V3.Controls.Add(this.label96);
            this.pnlG5V3.Controls.Add(this.chkCalibrationS3);
            resources.ApplyResources(this.pnlG5V3, "pnlG5V3");
            this.pnlG5V3.Name = "pnlG5V3";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label95, "label95");
            this.label95.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label95.Name = "label95";
            // 
            // nudCalibrationS3
            // 
            this.nudCalibrationS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCalibrationS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCalibrationS3, "nudCalibrationS3");
            this.nudCalibrationS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCalibrationS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCalibrationS3.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudCalibrationS3.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudCalibrationS3.Name = "nudCalibrationS3";
            this.nudCalibrationS3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudCalibrationS3.ValueChanged += new System.EventHandler(this.nudCalibrationS3_ValueChanged);
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label96, "label96");
            this.label96.ForeColor = System.Drawing.Color.DarkRed;
            this.label96.Name = "label96";
            // 
            // chkCalibrationS3
            // 
            resources.ApplyResources(this.chkCalibrationS3, "chkCalibrationS3");
            this.chkCalibrationS3.Name = "chkCalibrationS3";
            this.chkCalibrationS3.UseVisualStyleBackColor = true;
            this.chkCalibrationS3.CheckedChanged += new System.EventHandler(this.chkCalibrationS3_CheckedChanged);
            // 
            // pnlG5V2
            // 
            this.pnlG5V2.Controls.Add(this.label99);
            this.pnlG5V2.Controls.Add(this.nudCalibrationS2);
            this.pnlG5V2.Controls.Add(this.label100);
            this.pnlG5V2.Controls.Add(this.chkCalibrationS2);
            resources.ApplyResources(this.pnlG5V2, "pnlG5V2");
            this.pnlG5V2.Name = "pnlG5V2";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label99, "label99");
            this.label99.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label99.Name = "label99";
            // 
            // nudCalibrationS2
            // 
            this.nudCalibrationS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCalibrationS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCalibrationS2, "nudCalibrationS2");
            this.nudCalibrationS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCalibrationS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCalibrationS2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudCalibrationS2.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudCalibrationS2.Name = "nudCalibrationS2";
            this.nudCalibrationS2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudCalibrationS2.ValueChanged += new System.EventHandler(this.nudCalibrationS2_ValueChanged);
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label100, "label100");
            this.label100.ForeColor = System.Drawing.Color.DarkRed;
            this.label100.Name = "label100";
            // 
            // chkCalibrationS2
            // 
            resources.ApplyResources(this.chkCalibrationS2, "chkCalibrationS2");
            this.chkCalibrationS2.Name = "chkCalibrationS2";
            this.chkCalibrationS2.UseVisualStyleBackColor = true;
            this.chkCalibrationS2.CheckedChanged += new System.EventHandler(this.chkCalibrationS2_CheckedChanged);
            // 
            // pnlG5V5
            // 
            this.pnlG5V5.Controls.Add(this.label129);
            this.pnlG5V5.Controls.Add(this.nudCalibrationS5);
            this.pnlG5V5.Controls.Add(this.label130);
            this.pnlG5V5.Controls.Add(this.chkCalibrationS5);
            resources.ApplyResources(this.pnlG5V5, "pnlG5V5");
            this.pnlG5V5.Name = "pnlG5V5";
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.White;
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label129, "label129");
            this.label129.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label129.Name = "label129";
            // 
            // nudCalibrationS5
            // 
            this.nudCalibrationS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudCalibrationS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCalibrationS5, "nudCalibrationS5");
            this.nudCalibrationS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCalibrationS5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCalibrationS5.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudCalibrationS5.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudCalibrationS5.Name = "nudCalibrationS5";
            this.nudCalibrationS5.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudCalibrationS5.ValueChanged += new System.EventHandler(this.nudCalibrationS5_ValueChanged);
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label130, "label130");
            this.label130.ForeColor = System.Drawing.Color.DarkRed;
            this.label130.Name = "label130";
            // 
            // chkCalibrationS5
            // 
            resources.ApplyResources(this.chkCalibrationS5, "chkCalibrationS5");
            this.chkCalibrationS5.Name = "chkCalibrationS5";
            this.chkCalibrationS5.UseVisualStyleBackColor = true;
            this.chkCalibrationS5.CheckedChanged += new System.EventHandler(this.chkCalibrationS5_CheckedChanged);
            // 
            // pnlG5V1
            // 
            this.pnlG5V1.Controls.Add(this.label131);
            this.pnlG5V1.Controls.Add(this.nudCalibrationS1);
            this.pnlG5V1.Controls.Add(this.label132);
            this.pnlG5V1.Controls.Add(this.chkCalibrationS1);
            resources.ApplyResources(this.pnlG5V1, "pnlG5V1");
            this.pnlG5V1.Name = "pnlG5V1";
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.White;
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label131, "label131");
            this.label131.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label131.Name = "label131";
            // 
            // nudCalibrationS1
            // 
            this.nudCalibrationS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCalibrationS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCalibrationS1, "nudCalibrationS1");
            this.nudCalibrationS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCalibrationS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCalibrationS1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudCalibrationS1.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudCalibrationS1.Name = "nudCalibrationS1";
            this.nudCalibrationS1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudCalibrationS1.ValueChanged += new System.EventHandler(this.nudCalibrationS1_ValueChanged);
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label132, "label132");
            this.label132.ForeColor = System.Drawing.Color.DarkRed;
            this.label132.Name = "label132";
            // 
            // chkCalibrationS1
            // 
            resources.ApplyResources(this.chkCalibrationS1, "chkCalibrationS1");
            this.chkCalibrationS1.Name = "chkCalibrationS1";
            this.chkCalibrationS1.UseVisualStyleBackColor = true;
            this.chkCalibrationS1.CheckedChanged += new System.EventHandler(this.chkCalibrationS1_CheckedChanged);
            // 
            // pcbGroupSet05
            // 
            resources.ApplyResources(this.pcbGroupSet05, "pcbGroupSet05");
            this.pcbGroupSet05.Name = "pcbGroupSet05";
            this.pcbGroupSet05.TabStop = false;
            // 
            // lblTitleMain05
            // 
            this.lblTitleMain05.BackColor = System.Drawing.Color.White;
            this.lblTitleMain05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTitleMain05, "lblTitleMain05");
            this.lblTitleMain05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTitleMain05.Name = "lblTitleMain05";
            // 
            // pnlCalibrationG2
            // 
            this.pnlCalibrationG2.BackColor = System.Drawing.Color.Silver;
            this.pnlCalibrationG2.Controls.Add(this.label59);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V9);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V8);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V7);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V6);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V5);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V4);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V3);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V1);
            this.pnlCalibrationG2.Controls.Add(this.pnlG2V2);
            this.pnlCalibrationG2.Controls.Add(this.pcbGroupSet02);
            this.pnlCalibrationG2.Controls.Add(this.lblTitleMain02);
            resources.ApplyResources(this.pnlCalibrationG2, "pnlCalibrationG2");
            this.pnlCalibrationG2.Name = "pnlCalibrationG2";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.DarkRed;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label59, "label59");
            this.label59.ForeColor = System.Drawing.Color.White;
            this.label59.Name = "label59";
            // 
            // pnlG2V9
            // 
            this.pnlG2V9.Controls.Add(this.lblG2V9);
            this.pnlG2V9.Controls.Add(this.lblVariableUnit09);
            this.pnlG2V9.Controls.Add(this.nudTensao3);
            this.pnlG2V9.Controls.Add(this.chkTXTensao3);
            resources.ApplyResources(this.pnlG2V9, "pnlG2V9");
            this.pnlG2V9.Name = "pnlG2V9";
            // 
            // lblG2V9
            // 
            this.lblG2V9.BackColor = System.Drawing.Color.White;
            this.lblG2V9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V9, "lblG2V9");
            this.lblG2V9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG2V9.Name = "lblG2V9";
            // 
            // lblVariableUnit09
            // 
            this.lblVariableUnit09.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit09, "lblVariableUnit09");
            this.lblVariableUnit09.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit09.Name = "lblVariableUnit09";
            // 
            // nudTensao3
            // 
            this.nudTensao3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTensao3, "nudTensao3");
            this.nudTensao3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTensao3.Maximum = new decimal(new int[] {
            185,
            0,
            0,
            0});
            this.nudTensao3.Minimum = new decimal(new int[] {
            153,
            0,
            0,
            0});
            this.nudTensao3.Name = "nudTensao3";
            this.nudTensao3.Value = new decimal(new int[] {
            153,
            0,
            0,
            0});
            this.nudTensao3.ValueChanged += new System.EventHandler(this.nudTensao3_ValueChanged);
            // 
            // chkTXTensao3
            // 
            resources.ApplyResources(this.chkTXTensao3, "chkTXTensao3");
            this.chkTXTensao3.Name = "chkTXTensao3";
            this.chkTXTensao3.UseVisualStyleBackColor = true;
            this.chkTXTensao3.CheckedChanged += new System.EventHandler(this.chkTXTensao3_CheckedChanged);
            // 
            // pnlG2V8
            // 
            this.pnlG2V8.Controls.Add(this.lblG2V8);
            this.pnlG2V8.Controls.Add(this.lblVariableUnit08);
            this.pnlG2V8.Controls.Add(this.nudTensao2);
            this.pnlG2V8.Controls.Add(this.chkTXTensao2);
            resources.ApplyResources(this.pnlG2V8, "pnlG2V8");
            this.pnlG2V8.Name = "pnlG2V8";
            // 
            // lblG2V8
            // 
            this.lblG2V8.BackColor = System.Drawing.Color.White;
            this.lblG2V8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V8, "lblG2V8");
            this.lblG2V8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG2V8.Name = "lblG2V8";
            // 
            // lblVariableUnit08
            // 
            this.lblVariableUnit08.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit08, "lblVariableUnit08");
            this.lblVariableUnit08.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit08.Name = "lblVariableUnit08";
            // 
            // nudTensao2
            // 
            this.nudTensao2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTensao2, "nudTensao2");
            this.nudTensao2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTensao2.Maximum = new decimal(new int[] {
            185,
            0,
            0,
            0});
            this.nudTensao2.Minimum = new decimal(new int[] {
            153,
            0,
            0,
            0});
            this.nudTensao2.Name = "nudTensao2";
            this.nudTensao2.Value = new decimal(new int[] {
            153,
            0,
            0,
            0});
            this.nudTensao2.ValueChanged += new System.EventHandler(this.nudTensao2_ValueChanged);
            // 
            // chkTXTensao2
            // 
            resources.ApplyResources(this.chkTXTensao2, "chkTXTensao2");
            this.chkTXTensao2.Name = "chkTXTensao2";
            this.chkTXTensao2.UseVisualStyleBackColor = true;
            this.chkTXTensao2.CheckedChanged += new System.EventHandler(this.chkTXTensao2_CheckedChanged);
            // 
            // pnlG2V7
            // 
            this.pnlG2V7.Controls.Add(this.lblG2V7);
            this.pnlG2V7.Controls.Add(this.lblVariableUnit07);
            this.pnlG2V7.Controls.Add(this.nudCorrente3);
            this.pnlG2V7.Controls.Add(this.chkTXCorrente3);
            resources.ApplyResources(this.pnlG2V7, "pnlG2V7");
            this.pnlG2V7.Name = "pnlG2V7";
            // 
            // lblG2V7
            // 
            this.lblG2V7.BackColor = System.Drawing.Color.White;
            this.lblG2V7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V7, "lblG2V7");
            this.lblG2V7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG2V7.Name = "lblG2V7";
            // 
            // lblVariableUnit07
            // 
            this.lblVariableUnit07.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit07, "lblVariableUnit07");
            this.lblVariableUnit07.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit07.Name = "lblVariableUnit07";
            // 
            // nudCorrente3
            // 
            this.nudCorrente3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrente3, "nudCorrente3");
            this.nudCorrente3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrente3.Maximum = new decimal(new int[] {
            145,
            0,
            0,
            0});
            this.nudCorrente3.Minimum = new decimal(new int[] {
            113,
            0,
            0,
            0});
            this.nudCorrente3.Name = "nudCorrente3";
            this.nudCorrente3.Value = new decimal(new int[] {
            113,
            0,
            0,
            0});
            this.nudCorrente3.ValueChanged += new System.EventHandler(this.nudCorrente3_ValueChanged);
            // 
            // chkTXCorrente3
            // 
            resources.ApplyResources(this.chkTXCorrente3, "chkTXCorrente3");
            this.chkTXCorrente3.Name = "chkTXCorrente3";
            this.chkTXCorrente3.UseVisualStyleBackColor = true;
            this.chkTXCorrente3.CheckedChanged += new System.EventHandler(this.chkTXCorrente3_CheckedChanged);
            // 
            // pnlG2V6
            // 
            this.pnlG2V6.Controls.Add(this.lblG2V6);
            this.pnlG2V6.Controls.Add(this.lblVariableUnit06);
            this.pnlG2V6.Controls.Add(this.nudCorrente2);
            this.pnlG2V6.Controls.Add(this.chkTXCorrente2);
            resources.ApplyResources(this.pnlG2V6, "pnlG2V6");
            this.pnlG2V6.Name = "pnlG2V6";
            // 
            // lblG2V6
            // 
            this.lblG2V6.BackColor = System.Drawing.Color.White;
            this.lblG2V6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V6, "lblG2V6");
            this.lblG2V6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG2V6.Name = "lblG2V6";
            // 
            // lblVariableUnit06
            // 
            this.lblVariableUnit06.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit06, "lblVariableUnit06");
            this.lblVariableUnit06.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit06.Name = "lblVariableUnit06";
            // 
            // nudCorrente2
            // 
            this.nudCorrente2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrente2, "nudCorrente2");
            this.nudCorrente2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrente2.Maximum = new decimal(new int[] {
            145,
            0,
            0,
            0});
            this.nudCorrente2.Minimum = new decimal(new int[] {
            113,
            0,
            0,
            0});
            this.nudCorrente2.Name = "nudCorrente2";
            this.nudCorrente2.Value = new decimal(new int[] {
            113,
            0,
            0,
            0});
            this.nudCorrente2.ValueChanged += new System.EventHandler(this.nudCorrente2_ValueChanged);
            // 
            // chkTXCorrente2
            // 
            resources.ApplyResources(this.chkTXCorrente2, "chkTXCorrente2");
            this.chkTXCorrente2.Name = "chkTXCorrente2";
            this.chkTXCorrente2.UseVisualStyleBackColor = true;
            this.chkTXCorrente2.CheckedChanged += new System.EventHandler(this.chkTXCorrente2_CheckedChanged);
            // 
            // pnlG2V5
            // 
            this.pnlG2V5.Controls.Add(this.lblG2V5);
            this.pnlG2V5.Controls.Add(this.nudDesvioResistencia3);
            this.pnlG2V5.Controls.Add(this.lblVariableUnit05);
            this.pnlG2V5.Controls.Add(this.chkTXResistencia3);
            resources.ApplyResources(this.pnlG2V5, "pnlG2V5");
            this.pnlG2V5.Name = "pnlG2V5";
            // 
            // lblG2V5
            // 
            this.lblG2V5.BackColor = System.Drawing.Color.White;
            this.lblG2V5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V5, "lblG2V5");
            this.lblG2V5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG2V5.Name = "lblG2V5";
            // 
            // nudDesvioResistencia3
            // 
            this.nudDesvioResistencia3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDesvioResistencia3, "nudDesvioResistencia3");
            this.nudDesvioResistencia3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDesvioResistencia3.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudDesvioResistencia3.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudDesvioResistencia3.Name = "nudDesvioResistencia3";
            this.nudDesvioResistencia3.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudDesvioResistencia3.ValueChanged += new System.EventHandler(this.nudDesvioResistencia3_ValueChanged);
            // 
            // lblVariableUnit05
            // 
            this.lblVariableUnit05.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit05, "lblVariableUnit05");
            this.lblVariableUnit05.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit05.Name = "lblVariableUnit05";
            // 
            // chkTXResistencia3
            // 
            resources.ApplyResources(this.chkTXResistencia3, "chkTXResistencia3");
            this.chkTXResistencia3.Name = "chkTXResistencia3";
            this.chkTXResistencia3.UseVisualStyleBackColor = true;
            this.chkTXResistencia3.CheckedChanged += new System.EventHandler(this.chkTXResistencia3_CheckedChanged);
            // 
            // pnlG2V4
            // 
            this.pnlG2V4.Controls.Add(this.lblG2V4);
            this.pnlG2V4.Controls.Add(this.nudDesvioResistencia2);
            this.pnlG2V4.Controls.Add(this.lblVariableUnit04);
            this.pnlG2V4.Controls.Add(this.chkTXResistencia2);
            resources.ApplyResources(this.pnlG2V4, "pnlG2V4");
            this.pnlG2V4.Name = "pnlG2V4";
            // 
            // lblG2V4
            // 
            this.lblG2V4.BackColor = System.Drawing.Color.White;
            this.lblG2V4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V4, "lblG2V4");
            this.lblG2V4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG2V4.Name = "lblG2V4";
            // 
            // nudDesvioResistencia2
            // 
            this.nudDesvioResistencia2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDesvioResistencia2, "nudDesvioResistencia2");
            this.nudDesvioResistencia2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDesvioResistencia2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudDesvioResistencia2.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudDesvioResistencia2.Name = "nudDesvioResistencia2";
            this.nudDesvioResistencia2.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudDesvioResistencia2.ValueChanged += new System.EventHandler(this.nudDesvioResistencia2_ValueChanged);
            // 
            // lblVariableUnit04
            // 
            this.lblVariableUnit04.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit04, "lblVariableUnit04");
            this.lblVariableUnit04.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit04.Name = "lblVariableUnit04";
            // 
            // chkTXResistencia2
            // 
            resources.ApplyResources(this.chkTXResistencia2, "chkTXResistencia2");
            this.chkTXResistencia2.Name = "chkTXResistencia2";
            this.chkTXResistencia2.UseVisualStyleBackColor = true;
            this.chkTXResistencia2.CheckedChanged += new System.EventHandler(this.chkTXResistencia2_CheckedChanged);
            // 
            // pnlG2V3
            // 
            this.pnlG2V3.Controls.Add(this.lblG2V3);
            this.pnlG2V3.Controls.Add(this.lblVariableUnit03);
            this.pnlG2V3.Controls.Add(this.nudTensao1);
            this.pnlG2V3.Controls.Add(this.chkTXTensao1);
            resources.ApplyResources(this.pnlG2V3, "pnlG2V3");
            this.pnlG2V3.Name = "pnlG2V3";
            // 
            // lblG2V3
            // 
            this.lblG2V3.BackColor = System.Drawing.Color.White;
            this.lblG2V3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V3, "lblG2V3");
            this.lblG2V3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG2V3.Name = "lblG2V3";
            // 
            // lblVariableUnit03
            // 
            this.lblVariableUnit03.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit03, "lblVariableUnit03");
            this.lblVariableUnit03.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit03.Name = "lblVariableUnit03";
            // 
            // nudTensao1
            // 
            this.nudTensao1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTensao1, "nudTensao1");
            this.nudTensao1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTensao1.Maximum = new decimal(new int[] {
            185,
            0,
            0,
            0});
            this.nudTensao1.Minimum = new decimal(new int[] {
            153,
            0,
            0,
            0});
            this.nudTensao1.Name = "nudTensao1";
            this.nudTensao1.Value = new decimal(new int[] {
            153,
            0,
            0,
            0});
            this.nudTensao1.ValueChanged += new System.EventHandler(this.nudTensao_ValueChanged);
            // 
            // chkTXTensao1
            // 
            resources.ApplyResources(this.chkTXTensao1, "chkTXTensao1");
            this.chkTXTensao1.Name = "chkTXTensao1";
            this.chkTXTensao1.UseVisualStyleBackColor = true;
            this.chkTXTensao1.CheckedChanged += new System.EventHandler(this.chkTXTensao_CheckedChanged);
            // 
            // pnlG2V1
            // 
            this.pnlG2V1.Controls.Add(this.lblG2V1);
            this.pnlG2V1.Controls.Add(this.nudDesvioResistencia1);
            this.pnlG2V1.Controls.Add(this.lblVariableUnit01);
            this.pnlG2V1.Controls.Add(this.chkTXResistencia1);
            resources.ApplyResources(this.pnlG2V1, "pnlG2V1");
            this.pnlG2V1.Name = "pnlG2V1";
            // 
            // lblG2V1
            // 
            this.lblG2V1.BackColor = System.Drawing.Color.White;
            this.lblG2V1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V1, "lblG2V1");
            this.lblG2V1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG2V1.Name = "lblG2V1";
            // 
            // nudDesvioResistencia1
            // 
            this.nudDesvioResistencia1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDesvioResistencia1, "nudDesvioResistencia1");
            this.nudDesvioResistencia1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDesvioResistencia1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudDesvioResistencia1.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudDesvioResistencia1.Name = "nudDesvioResistencia1";
            this.nudDesvioResistencia1.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudDesvioResistencia1.ValueChanged += new System.EventHandler(this.nudDesvioResistencia_ValueChanged);
            // 
            // lblVariableUnit01
            // 
            this.lblVariableUnit01.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit01, "lblVariableUnit01");
            this.lblVariableUnit01.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit01.Name = "lblVariableUnit01";
            // 
            // chkTXResistencia1
            // 
            resources.ApplyResources(this.chkTXResistencia1, "chkTXResistencia1");
            this.chkTXResistencia1.Name = "chkTXResistencia1";
            this.chkTXResistencia1.UseVisualStyleBackColor = true;
            this.chkTXResistencia1.CheckedChanged += new System.EventHandler(this.chkTXResistencia_CheckedChanged);
            // 
            // pnlG2V2
            // 
            this.pnlG2V2.Controls.Add(this.lblG2V2);
            this.pnlG2V2.Controls.Add(this.lblVariableUnit02);
            this.pnlG2V2.Controls.Add(this.nudCorrente1);
            this.pnlG2V2.Controls.Add(this.chkTXCorrente1);
            resources.ApplyResources(this.pnlG2V2, "pnlG2V2");
            this.pnlG2V2.Name = "pnlG2V2";
            // 
            // lblG2V2
            // 
            this.lblG2V2.BackColor = System.Drawing.Color.White;
            this.lblG2V2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG2V2, "lblG2V2");
            this.lblG2V2.ForeColor = System.Drawing.SystemColors.WindowText;
        }
    }
}
