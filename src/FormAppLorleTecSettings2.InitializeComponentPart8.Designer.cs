namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAppLorleTecSettings2));
            this.lblG2V2.Name = "lblG2V2";
            this.lblVariableUnit02.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit02, "lblVariableUnit02");
            this.lblVariableUnit02.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit02.Name = "lblVariableUnit02";
            //
            //nudCorrente1
            //
            this.nudCorrente1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrente1, "nudCorrente1");
            this.nudCorrente1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrente1.Maximum = new decimal(new int[] {
            145,
            0,
            0,
            0});
            this.nudCorrente1.Minimum = new decimal(new int[] {
            113,
            0,
            0,
            0});
            this.nudCorrente1.Name = "nudCorrente1";
            this.nudCorrente1.Value = new decimal(new int[] {
            113,
            0,
            0,
            0});
            this.nudCorrente1.ValueChanged += new System.EventHandler(this.nudCorrente_ValueChanged);
            //
            //chkTXCorrente1
            //
            resources.ApplyResources(this.chkTXCorrente1, "chkTXCorrente1");
            this.chkTXCorrente1.Name = "chkTXCorrente1";
            this.chkTXCorrente1.UseVisualStyleBackColor = true;
            this.chkTXCorrente1.CheckedChanged += new System.EventHandler(this.chkTXCorrente_CheckedChanged);
            //
            //pcbGroupSet02
            //
            resources.ApplyResources(this.pcbGroupSet02, "pcbGroupSet02");
            this.pcbGroupSet02.Name = "pcbGroupSet02";
            this.pcbGroupSet02.TabStop = false;
            //
            //lblTitleMain02
            //
            this.lblTitleMain02.BackColor = System.Drawing.Color.White;
            this.lblTitleMain02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTitleMain02, "lblTitleMain02");
            this.lblTitleMain02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTitleMain02.Name = "lblTitleMain02";
            //
            //pnlCalibrationG4
            //
            this.pnlCalibrationG4.BackColor = System.Drawing.Color.Silver;
            this.pnlCalibrationG4.Controls.Add(this.label71);
            this.pnlCalibrationG4.Controls.Add(this.pnlG4V5);
            this.pnlCalibrationG4.Controls.Add(this.pnlG4V4);
            this.pnlCalibrationG4.Controls.Add(this.pnlG4V3);
            this.pnlCalibrationG4.Controls.Add(this.pnlG4V2);
            this.pnlCalibrationG4.Controls.Add(this.pnlG4V1);
            this.pnlCalibrationG4.Controls.Add(this.label17);
            this.pnlCalibrationG4.Controls.Add(this.label82);
            this.pnlCalibrationG4.Controls.Add(this.pcbGroupSet04);
            this.pnlCalibrationG4.Controls.Add(this.lblTitleMain04);
            resources.ApplyResources(this.pnlCalibrationG4, "pnlCalibrationG4");
            this.pnlCalibrationG4.Name = "pnlCalibrationG4";
            //
            //label71
            //
            this.label71.BackColor = System.Drawing.Color.DarkRed;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = System.Drawing.Color.White;
            this.label71.Name = "label71";
            //
            //pnlG4V5
            //
            this.pnlG4V5.Controls.Add(this.lblG5V5);
            this.pnlG4V5.Controls.Add(this.nudADReadMinimumS5);
            this.pnlG4V5.Controls.Add(this.chkADMinS5);
            this.pnlG4V5.Controls.Add(this.nudADReadMaximumS5);
            this.pnlG4V5.Controls.Add(this.chkADMaxS5);
            resources.ApplyResources(this.pnlG4V5, "pnlG4V5");
            this.pnlG4V5.Name = "pnlG4V5";
            //
            //lblG5V5
            //
            this.lblG5V5.BackColor = System.Drawing.Color.White;
            this.lblG5V5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG5V5, "lblG5V5");
            this.lblG5V5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG5V5.Name = "lblG5V5";
            //
            //nudADReadMinimumS5
            //
            this.nudADReadMinimumS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMinimumS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMinimumS5, "nudADReadMinimumS5");
            this.nudADReadMinimumS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMinimumS5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMinimumS5.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMinimumS5.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMinimumS5.Name = "nudADReadMinimumS5";
            this.nudADReadMinimumS5.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMinimumS5.ValueChanged += new System.EventHandler(this.nudADReadMinimumS5_ValueChanged);
            //
            //chkADMinS5
            //
            resources.ApplyResources(this.chkADMinS5, "chkADMinS5");
            this.chkADMinS5.Name = "chkADMinS5";
            this.chkADMinS5.UseVisualStyleBackColor = true;
            this.chkADMinS5.CheckedChanged += new System.EventHandler(this.chkADMinS5_CheckedChanged);
            //
            //nudADReadMaximumS5
            //
            this.nudADReadMaximumS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMaximumS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMaximumS5, "nudADReadMaximumS5");
            this.nudADReadMaximumS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMaximumS5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMaximumS5.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMaximumS5.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMaximumS5.Name = "nudADReadMaximumS5";
            this.nudADReadMaximumS5.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMaximumS5.ValueChanged += new System.EventHandler(this.nudADReadMaximumS5_ValueChanged);
            //
            //chkADMaxS5
            //
            resources.ApplyResources(this.chkADMaxS5, "chkADMaxS5");
            this.chkADMaxS5.Name = "chkADMaxS5";
            this.chkADMaxS5.UseVisualStyleBackColor = true;
            this.chkADMaxS5.CheckedChanged += new System.EventHandler(this.chkADMaxS5_CheckedChanged);
            //
            //pnlG4V4
            //
            this.pnlG4V4.Controls.Add(this.lblG5V4);
            this.pnlG4V4.Controls.Add(this.nudADReadMinimumS4);
            this.pnlG4V4.Controls.Add(this.chkADMinS4);
            this.pnlG4V4.Controls.Add(this.nudADReadMaximumS4);
            this.pnlG4V4.Controls.Add(this.chkADMaxS4);
            resources.ApplyResources(this.pnlG4V4, "pnlG4V4");
            this.pnlG4V4.Name = "pnlG4V4";
            //
            //lblG5V4
            //
            this.lblG5V4.BackColor = System.Drawing.Color.White;
            this.lblG5V4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG5V4, "lblG5V4");
            this.lblG5V4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG5V4.Name = "lblG5V4";
            //
            //nudADReadMinimumS4
            //
            this.nudADReadMinimumS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMinimumS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMinimumS4, "nudADReadMinimumS4");
            this.nudADReadMinimumS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMinimumS4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMinimumS4.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMinimumS4.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMinimumS4.Name = "nudADReadMinimumS4";
            this.nudADReadMinimumS4.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMinimumS4.ValueChanged += new System.EventHandler(this.nudADReadMinimumS4_ValueChanged);
            //
            //chkADMinS4
            //
            resources.ApplyResources(this.chkADMinS4, "chkADMinS4");
            this.chkADMinS4.Name = "chkADMinS4";
            this.chkADMinS4.UseVisualStyleBackColor = true;
            this.chkADMinS4.CheckedChanged += new System.EventHandler(this.chkADMinS4_CheckedChanged);
            //
            //nudADReadMaximumS4
            //
            this.nudADReadMaximumS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMaximumS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMaximumS4, "nudADReadMaximumS4");
            this.nudADReadMaximumS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMaximumS4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMaximumS4.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMaximumS4.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMaximumS4.Name = "nudADReadMaximumS4";
            this.nudADReadMaximumS4.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMaximumS4.ValueChanged += new System.EventHandler(this.nudADReadMaximumS4_ValueChanged);
            //
            //chkADMaxS4
            //
            resources.ApplyResources(this.chkADMaxS4, "chkADMaxS4");
            this.chkADMaxS4.Name = "chkADMaxS4";
            this.chkADMaxS4.UseVisualStyleBackColor = true;
            this.chkADMaxS4.CheckedChanged += new System.EventHandler(this.chkADMaxS4_CheckedChanged);
            //
            //pnlG4V3
            //
            this.pnlG4V3.Controls.Add(this.lblG5V3);
            this.pnlG4V3.Controls.Add(this.nudADReadMinimumS3);
            this.pnlG4V3.Controls.Add(this.chkADMinS3);
            this.pnlG4V3.Controls.Add(this.nudADReadMaximumS3);
            this.pnlG4V3.Controls.Add(this.chkADMaxS3);
            resources.ApplyResources(this.pnlG4V3, "pnlG4V3");
            this.pnlG4V3.Name = "pnlG4V3";
            //
            //lblG5V3
            //
            this.lblG5V3.BackColor = System.Drawing.Color.White;
            this.lblG5V3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG5V3, "lblG5V3");
            this.lblG5V3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG5V3.Name = "lblG5V3";
            //
            //nudADReadMinimumS3
            //
            this.nudADReadMinimumS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMinimumS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMinimumS3, "nudADReadMinimumS3");
            this.nudADReadMinimumS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMinimumS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMinimumS3.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMinimumS3.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMinimumS3.Name = "nudADReadMinimumS3";
            this.nudADReadMinimumS3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMinimumS3.ValueChanged += new System.EventHandler(this.nudADReadMinimumS3_ValueChanged);
            //
            //chkADMinS3
            //
            resources.ApplyResources(this.chkADMinS3, "chkADMinS3");
            this.chkADMinS3.Name = "chkADMinS3";
            this.chkADMinS3.UseVisualStyleBackColor = true;
            this.chkADMinS3.CheckedChanged += new System.EventHandler(this.chkADMinS3_CheckedChanged);
            //
            //nudADReadMaximumS3
            //
            this.nudADReadMaximumS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMaximumS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMaximumS3, "nudADReadMaximumS3");
            this.nudADReadMaximumS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMaximumS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMaximumS3.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMaximumS3.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMaximumS3.Name = "nudADReadMaximumS3";
            this.nudADReadMaximumS3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMaximumS3.ValueChanged += new System.EventHandler(this.nudADReadMaximumS3_ValueChanged);
            //
            //chkADMaxS3
            //
            resources.ApplyResources(this.chkADMaxS3, "chkADMaxS3");
            this.chkADMaxS3.Name = "chkADMaxS3";
            this.chkADMaxS3.UseVisualStyleBackColor = true;
            this.chkADMaxS3.CheckedChanged += new System.EventHandler(this.chkADMaxS3_CheckedChanged);
            //
            //pnlG4V2
            //
            this.pnlG4V2.Controls.Add(this.lblG5V2);
            this.pnlG4V2.Controls.Add(this.nudADReadMinimumS2);
            this.pnlG4V2.Controls.Add(this.chkADMinS2);
            this.pnlG4V2.Controls.Add(this.nudADReadMaximumS2);
            this.pnlG4V2.Controls.Add(this.chkADMaxS2);
            resources.ApplyResources(this.pnlG4V2, "pnlG4V2");
            this.pnlG4V2.Name = "pnlG4V2";
            //
            //lblG5V2
            //
            this.lblG5V2.BackColor = System.Drawing.Color.White;
            this.lblG5V2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG5V2, "lblG5V2");
            this.lblG5V2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG5V2.Name = "lblG5V2";
            //
            //nudADReadMinimumS2
            //
            this.nudADReadMinimumS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMinimumS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMinimumS2, "nudADReadMinimumS2");
            this.nudADReadMinimumS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMinimumS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMinimumS2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMinimumS2.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMinimumS2.Name = "nudADReadMinimumS2";
            this.nudADReadMinimumS2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMinimumS2.ValueChanged += new System.EventHandler(this.nudADReadMinimumS2_ValueChanged);
            //
            //chkADMinS2
            //
            resources.ApplyResources(this.chkADMinS2, "chkADMinS2");
            this.chkADMinS2.Name = "chkADMinS2";
            this.chkADMinS2.UseVisualStyleBackColor = true;
            this.chkADMinS2.CheckedChanged += new System.EventHandler(this.chkADMinS2_CheckedChanged);
            //
            //nudADReadMaximumS2
            //
            this.nudADReadMaximumS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMaximumS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMaximumS2, "nudADReadMaximumS2");
            this.nudADReadMaximumS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMaximumS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMaximumS2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMaximumS2.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMaximumS2.Name = "nudADReadMaximumS2";
            this.nudADReadMaximumS2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMaximumS2.ValueChanged += new System.EventHandler(this.nudADReadMaximumS2_ValueChanged);
            //
            //chkADMaxS2
            //
            resources.ApplyResources(this.chkADMaxS2, "chkADMaxS2");
            this.chkADMaxS2.Name = "chkADMaxS2";
            this.chkADMaxS2.UseVisualStyleBackColor = true;
            this.chkADMaxS2.CheckedChanged += new System.EventHandler(this.chkADMaxS2_CheckedChanged);
            //
            //pnlG4V1
            //
            this.pnlG4V1.Controls.Add(this.lblG5V1);
            this.pnlG4V1.Controls.Add(this.nudADReadMinimumS1);
            this.pnlG4V1.Controls.Add(this.chkADMinS1);
            this.pnlG4V1.Controls.Add(this.nudADReadMaximumS1);
            this.pnlG4V1.Controls.Add(this.chkADMaxS1);
            resources.ApplyResources(this.pnlG4V1, "pnlG4V1");
            this.pnlG4V1.Name = "pnlG4V1";
            //
            //lblG5V1
            //
            this.lblG5V1.BackColor = System.Drawing.Color.White;
            this.lblG5V1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG5V1, "lblG5V1");
            this.lblG5V1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG5V1.Name = "lblG5V1";
            //
            //nudADReadMinimumS1
            //
            this.nudADReadMinimumS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMinimumS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMinimumS1, "nudADReadMinimumS1");
            this.nudADReadMinimumS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMinimumS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMinimumS1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMinimumS1.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMinimumS1.Name = "nudADReadMinimumS1";
            this.nudADReadMinimumS1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMinimumS1.ValueChanged += new System.EventHandler(this.nudADReadMinimumS1_ValueChanged);
            //
            //chkADMinS1
            //
            resources.ApplyResources(this.chkADMinS1, "chkADMinS1");
            this.chkADMinS1.Name = "chkADMinS1";
            this.chkADMinS1.UseVisualStyleBackColor = true;
            this.chkADMinS1.CheckedChanged += new System.EventHandler(this.chkADMinS1_CheckedChanged);
            //
            //nudADReadMaximumS1
            //
            this.nudADReadMaximumS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudADReadMaximumS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudADReadMaximumS1, "nudADReadMaximumS1");
            this.nudADReadMaximumS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudADReadMaximumS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudADReadMaximumS1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudADReadMaximumS1.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudADReadMaximumS1.Name = "nudADReadMaximumS1";
            this.nudADReadMaximumS1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudADReadMaximumS1.ValueChanged += new System.EventHandler(this.nudADReadMaximumS1_ValueChanged);
            //
            //chkADMaxS1
            //
            resources.ApplyResources(this.chkADMaxS1, "chkADMaxS1");
            this.chkADMaxS1.Name = "chkADMaxS1";
            this.chkADMaxS1.UseVisualStyleBackColor = true;
            this.chkADMaxS1.CheckedChanged += new System.EventHandler(this.chkADMaxS1_CheckedChanged);
            //
            //label17
            //
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label17.Name = "label17";
            //
            //label82
            //
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label82, "label82");
            this.label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label82.Name = "label82";
            //
            //pcbGroupSet04
            //
            resources.ApplyResources(this.pcbGroupSet04, "pcbGroupSet04");
            this.pcbGroupSet04.Name = "pcbGroupSet04";
            this.pcbGroupSet04.TabStop = false;
            //
            //lblTitleMain04
            //
            this.lblTitleMain04.BackColor = System.Drawing.Color.White;
            this.lblTitleMain04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTitleMain04, "lblTitleMain04");
            this.lblTitleMain04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTitleMain04.Name = "lblTitleMain04";
            //
            //pnlCalibrationG3
            //
            this.pnlCalibrationG3.BackColor = System.Drawing.Color.Silver;
            this.pnlCalibrationG3.Controls.Add(this.label57);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V9);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V8);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V4);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V7);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V3);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V6);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V2);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V5);
            this.pnlCalibrationG3.Controls.Add(this.pnlG3V1);
            this.pnlCalibrationG3.Controls.Add(this.pcbGroupSet03);
            this.pnlCalibrationG3.Controls.Add(this.lblTitleMain03);
            resources.ApplyResources(this.pnlCalibrationG3, "pnlCalibrationG3");
            this.pnlCalibrationG3.Name = "pnlCalibrationG3";
            //
            //label57
            //
            this.label57.BackColor = System.Drawing.Color.DarkRed;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.Color.White;
            this.label57.Name = "label57";
            //
            //pnlG3V9
            //
            this.pnlG3V9.Controls.Add(this.lblG3V9);
            this.pnlG3V9.Controls.Add(this.lblVariableUnit19);
            this.pnlG3V9.Controls.Add(this.nudTemperatureDeviationS9);
            this.pnlG3V9.Controls.Add(this.chkTDS9);
            resources.ApplyResources(this.pnlG3V9, "pnlG3V9");
            this.pnlG3V9.Name = "pnlG3V9";
            //
            //lblG3V9
            //
            this.lblG3V9.BackColor = System.Drawing.Color.White;
            this.lblG3V9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V9, "lblG3V9");
            this.lblG3V9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V9.Name = "lblG3V9";
            //
            //lblVariableUnit19
            //
            this.lblVariableUnit19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit19, "lblVariableUnit19");
            this.lblVariableUnit19.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit19.Name = "lblVariableUnit19";
            //
            //nudTemperatureDeviationS9
            //
            this.nudTemperatureDeviationS9.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS9.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS9, "nudTemperatureDeviationS9");
            this.nudTemperatureDeviationS9.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS9.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS9.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS9.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS9.Name = "nudTemperatureDeviationS9";
            this.nudTemperatureDeviationS9.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS9.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS9_ValueChanged);
            //
            //chkTDS9
            //
            resources.ApplyResources(this.chkTDS9, "chkTDS9");
            this.chkTDS9.Name = "chkTDS9";
            this.chkTDS9.UseVisualStyleBackColor = true;
            this.chkTDS9.CheckedChanged += new System.EventHandler(this.chkTDS9_CheckedChanged);
            //
            //pnlG3V8
            //
            this.pnlG3V8.Controls.Add(this.lblG3V8);
            this.pnlG3V8.Controls.Add(this.nudTemperatureDeviationS8);
            this.pnlG3V8.Controls.Add(this.lblVariableUnit18);
            this.pnlG3V8.Controls.Add(this.chkTDS8);
            resources.ApplyResources(this.pnlG3V8, "pnlG3V8");
            this.pnlG3V8.Name = "pnlG3V8";
            //
            //lblG3V8
            //
            this.lblG3V8.BackColor = System.Drawing.Color.White;
            this.lblG3V8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V8, "lblG3V8");
            this.lblG3V8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V8.Name = "lblG3V8";
            //
            //nudTemperatureDeviationS8
            //
            this.nudTemperatureDeviationS8.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS8.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS8, "nudTemperatureDeviationS8");
            this.nudTemperatureDeviationS8.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS8.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS8.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS8.Name = "nudTemperatureDeviationS8";
            this.nudTemperatureDeviationS8.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS8.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS8_ValueChanged);
            //
            //lblVariableUnit18
            //
            this.lblVariableUnit18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit18, "lblVariableUnit18");
            this.lblVariableUnit18.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit18.Name = "lblVariableUnit18";
            //
            //chkTDS8
            //
            resources.ApplyResources(this.chkTDS8, "chkTDS8");
            this.chkTDS8.Name = "chkTDS8";
            this.chkTDS8.UseVisualStyleBackColor = true;
            this.chkTDS8.CheckedChanged += new System.EventHandler(this.chkTDS8_CheckedChanged);
            //
            //pnlG3V4
            //
            this.pnlG3V4.Controls.Add(this.lblG3V4);
            this.pnlG3V4.Controls.Add(this.nudTemperatureDeviationS4);
            this.pnlG3V4.Controls.Add(this.lblVariableUnit14);
            this.pnlG3V4.Controls.Add(this.chkTDS4);
            resources.ApplyResources(this.pnlG3V4, "pnlG3V4");
            this.pnlG3V4.Name = "pnlG3V4";
            //
            //lblG3V4
            //
            this.lblG3V4.BackColor = System.Drawing.Color.White;
            this.lblG3V4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V4, "lblG3V4");
            this.lblG3V4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V4.Name = "lblG3V4";
            //
            //nudTemperatureDeviationS4
            //
            this.nudTemperatureDeviationS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS4, "nudTemperatureDeviationS4");
            this.nudTemperatureDeviationS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS4.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS4.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS4.Name = "nudTemperatureDeviationS4";
            this.nudTemperatureDeviationS4.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS4.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS4_ValueChanged);
            //
            //lblVariableUnit14
            //
            this.lblVariableUnit14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit14, "lblVariableUnit14");
            this.lblVariableUnit14.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit14.Name = "lblVariableUnit14";
            //
            //chkTDS4
            //
            resources.ApplyResources(this.chkTDS4, "chkTDS4");
            this.chkTDS4.Name = "chkTDS4";
            this.chkTDS4.UseVisualStyleBackColor = true;
            this.chkTDS4.CheckedChanged += new System.EventHandler(this.chkTDS4_CheckedChanged);
            //
            //pnlG3V7
            //
            this.pnlG3V7.Controls.Add(this.lblG3V7);
            this.pnlG3V7.Controls.Add(this.nudTemperatureDeviationS7);
            this.pnlG3V7.Controls.Add(this.lblVariableUnit17);
            this.pnlG3V7.Controls.Add(this.chkTDS7);
            resources.ApplyResources(this.pnlG3V7, "pnlG3V7");
            this.pnlG3V7.Name = "pnlG3V7";
            //
            //lblG3V7
            //
            this.lblG3V7.BackColor = System.Drawing.Color.White;
            this.lblG3V7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V7, "lblG3V7");
            this.lblG3V7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V7.Name = "lblG3V7";
            //
            //nudTemperatureDeviationS7
            //
            this.nudTemperatureDeviationS7.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS7.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS7, "nudTemperatureDeviationS7");
            this.nudTemperatureDeviationS7.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS7.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS7.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS7.Name = "nudTemperatureDeviationS7";
            this.nudTemperatureDeviationS7.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS7.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS7_ValueChanged);
            //
            //lblVariableUnit17
            //
            this.lblVariableUnit17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit17, "lblVariableUnit17");
            this.lblVariableUnit17.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit17.Name = "lblVariableUnit17";
            //
            //chkTDS7
            //
            resources.ApplyResources(this.chkTDS7, "chkTDS7");
            this.chkTDS7.Name = "chkTDS7";
            this.chkTDS7.UseVisualStyleBackColor = true;
            this.chkTDS7.CheckedChanged += new System.EventHandler(this.chkTDS7_CheckedChanged);
            //
            //pnlG3V3
            //
            this.pnlG3V3.Controls.Add(this.lblG3V3);
            this.pnlG3V3.Controls.Add(this.nudTemperatureDeviationS3);
            this.pnlG3V3.Controls.Add(this.lblVariableUnit13);
            this.pnlG3V3.Controls.Add(this.chkTDS3);
            resources.ApplyResources(this.pnlG3V3, "pnlG3V3");
            this.pnlG3V3.Name = "pnlG3V3";
            //
            //lblG3V3
            //
            this.lblG3V3.BackColor = System.Drawing.Color.White;
            this.lblG3V3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V3, "lblG3V3");
            this.lblG3V3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V3.Name = "lblG3V3";
            //
            //nudTemperatureDeviationS3
            //
            this.nudTemperatureDeviationS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS3, "nudTemperatureDeviationS3");
            this.nudTemperatureDeviationS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS3.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS3.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS3.Name = "nudTemperatureDeviationS3";
            this.nudTemperatureDeviationS3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS3.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS3_ValueChanged);
            //
            //lblVariableUnit13
            //
            this.lblVariableUnit13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit13, "lblVariableUnit13");
            this.lblVariableUnit13.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit13.Name = "lblVariableUnit13";
            //
            //chkTDS3
            //
            resources.ApplyResources(this.chkTDS3, "chkTDS3");
            this.chkTDS3.Name = "chkTDS3";
            this.chkTDS3.UseVisualStyleBackColor = true;
            this.chkTDS3.CheckedChanged += new System.EventHandler(this.chkTDS3_CheckedChanged);
            //
            //pnlG3V6
            //
            this.pnlG3V6.Controls.Add(this.lblG3V6);
            this.pnlG3V6.Controls.Add(this.nudTemperatureDeviationS6);
            this.pnlG3V6.Controls.Add(this.lblVariableUnit16);
            this.pnlG3V6.Controls.Add(this.chkTDS6);
            resources.ApplyResources(this.pnlG3V6, "pnlG3V6");
            this.pnlG3V6.Name = "pnlG3V6";
            //
            //lblG3V6
            //
            this.lblG3V6.BackColor = System.Drawing.Color.White;
            this.lblG3V6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V6, "lblG3V6");
            this.lblG3V6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V6.Name = "lblG3V6";
            //
            //nudTemperatureDeviationS6
            //
            this.nudTemperatureDeviationS6.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS6.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS6, "nudTemperatureDeviationS6");
            this.nudTemperatureDeviationS6.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS6.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS6.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS6.Name = "nudTemperatureDeviationS6";
            this.nudTemperatureDeviationS6.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS6.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS6_ValueChanged);
            //
            //lblVariableUnit16
            //
            this.lblVariableUnit16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit16, "lblVariableUnit16");
            this.lblVariableUnit16.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit16.Name = "lblVariableUnit16";
            //
            //chkTDS6
            //
            resources.ApplyResources(this.chkTDS6, "chkTDS6");
            this.chkTDS6.Name = "chkTDS6";
            this.chkTDS6.UseVisualStyleBackColor = true;
            this.chkTDS6.CheckedChanged += new System.EventHandler(this.chkTDS6_CheckedChanged);
            //
            //pnlG3V2
            //
            this.pnlG3V2.Controls.Add(this.lblG3V2);
            this.pnlG3V2.Controls.Add(this.nudTemperatureDeviationS2);
            this.pnlG3V2.Controls.Add(this.lblVariableUnit12);
            this.pnlG3V2.Controls.Add(this.chkTDS2);
            resources.ApplyResources(this.pnlG3V2, "pnlG3V2");
            this.pnlG3V2.Name = "pnlG3V2";
            //
            //lblG3V2
            //
            this.lblG3V2.BackColor = System.Drawing.Color.White;
            this.lblG3V2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V2, "lblG3V2");
            this.lblG3V2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V2.Name = "lblG3V2";
            //
            //nudTemperatureDeviationS2
            //
            this.nudTemperatureDeviationS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS2, "nudTemperatureDeviationS2");
            this.nudTemperatureDeviationS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS2.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS2.Name = "nudTemperatureDeviationS2";
            this.nudTemperatureDeviationS2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS2.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS2_ValueChanged);
            //
            //lblVariableUnit12
            //
            this.lblVariableUnit12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit12, "lblVariableUnit12");
            this.lblVariableUnit12.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit12.Name = "lblVariableUnit12";
            //
            //chkTDS2
            //
            resources.ApplyResources(this.chkTDS2, "chkTDS2");
            this.chkTDS2.Name = "chkTDS2";
            this.chkTDS2.UseVisualStyleBackColor = true;
            this.chkTDS2.CheckedChanged += new System.EventHandler(this.chkTDS2_CheckedChanged);
            //
            //pnlG3V5
            //
            this.pnlG3V5.Controls.Add(this.lblG3V5);
            this.pnlG3V5.Controls.Add(this.nudTemperatureDeviationS5);
            this.pnlG3V5.Controls.Add(this.lblVariableUnit15);
            this.pnlG3V5.Controls.Add(this.chkTDS5);
            resources.ApplyResources(this.pnlG3V5, "pnlG3V5");
            this.pnlG3V5.Name = "pnlG3V5";
            //
            //lblG3V5
            //
            this.lblG3V5.BackColor = System.Drawing.Color.White;
            this.lblG3V5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V5, "lblG3V5");
            this.lblG3V5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V5.Name = "lblG3V5";
            //
            //nudTemperatureDeviationS5
            //
            this.nudTemperatureDeviationS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS5, "nudTemperatureDeviationS5");
            this.nudTemperatureDeviationS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS5.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS5.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS5.Name = "nudTemperatureDeviationS5";
            this.nudTemperatureDeviationS5.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS5.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS5_ValueChanged);
            //
            //lblVariableUnit15
            //
            this.lblVariableUnit15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit15, "lblVariableUnit15");
            this.lblVariableUnit15.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit15.Name = "lblVariableUnit15";
            //
            //chkTDS5
            //
            resources.ApplyResources(this.chkTDS5, "chkTDS5");
            this.chkTDS5.Name = "chkTDS5";
            this.chkTDS5.UseVisualStyleBackColor = true;
            this.chkTDS5.CheckedChanged += new System.EventHandler(this.chkTDS5_CheckedChanged);
            //
            //pnlG3V1
            //
            this.pnlG3V1.Controls.Add(this.lblG3V1);
            this.pnlG3V1.Controls.Add(this.nudTemperatureDeviationS1);
            this.pnlG3V1.Controls.Add(this.lblVariableUnit11);
            this.pnlG3V1.Controls.Add(this.chkTDS1);
            resources.ApplyResources(this.pnlG3V1, "pnlG3V1");
            this.pnlG3V1.Name = "pnlG3V1";
            //
            //lblG3V1
            //
            this.lblG3V1.BackColor = System.Drawing.Color.White;
            this.lblG3V1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblG3V1, "lblG3V1");
            this.lblG3V1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblG3V1.Name = "lblG3V1";
            //
            //nudTemperatureDeviationS1
            //
            this.nudTemperatureDeviationS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperatureDeviationS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTemperatureDeviationS1, "nudTemperatureDeviationS1");
            this.nudTemperatureDeviationS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperatureDeviationS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS1.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS1.Name = "nudTemperatureDeviationS1";
            this.nudTemperatureDeviationS1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.nudTemperatureDeviationS1.ValueChanged += new System.EventHandler(this.nudTemperatureDeviationS1_ValueChanged);
            //
            //lblVariableUnit11
            //
            this.lblVariableUnit11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVariableUnit11, "lblVariableUnit11");
            this.lblVariableUnit11.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVariableUnit11.Name = "lblVariableUnit11";
            //
            //chkTDS1
            //
            resources.ApplyResources(this.chkTDS1, "chkTDS1");
            this.chkTDS1.Name = "chkTDS1";
            this.chkTDS1.UseVisualStyleBackColor = true;
            this.chkTDS1.CheckedChanged += new System.EventHandler(this.chkTDS1_CheckedChanged);
            //
            //pcbGroupSet03
            //
            resources.ApplyResources(this.pcbGroupSet03, "pcbGroupSet03");
            this.pcbGroupSet03.Name = "pcbGroupSet03";
            this.pcbGroupSet03.TabStop = false;
            //
            //lblTitleMain03
            //
            this.lblTitleMain03.BackColor = System.Drawing.Color.White;
            this.lblTitleMain03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTitleMain03, "lblTitleMain03");
            this.lblTitleMain03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTitleMain03.Name = "lblTitleMain03";
            //
            //pnlCalibration
            //
            resources.ApplyResources(this.pnlCalibration, "pnlCalibration");
            this.pnlCalibration.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlCalibration.Controls.Add(this.pnlReport);
            this.pnlCalibration.Controls.Add(this.pnlMainCalibration);
            this.pnlCalibration.Controls.Add(this.lblHardwareType04);
            this.pnlCalibration.Controls.Add(this.btnUpdate);
            this.pnlCalibration.Controls.Add(this.groupBox11);
            this.pnlCalibration.Controls.Add(this.pnlCalibrationG6);
            this.pnlCalibration.Controls.Add(this.chkTXAll);
            this.pnlCalibration.Controls.Add(this.lblTitle04);
            this.pnlCalibration.Name = "pnlCalibration";
            //
            //pnlReport
            //
            this.pnlReport.Controls.Add(this.pbxReport);
            this.pnlReport.Controls.Add(this.txtResult2);
            resources.ApplyResources(this.pnlReport, "pnlReport");
            this.pnlReport.Name = "pnlReport";
            //
            //pbxReport
            //
            this.pbxReport.BackColor = System.Drawing.Color.Black;
            this.pbxReport.Image = global::appLorleTecSettings.Properties.Resources.UpArrow45x20BlackWhite;
            resources.ApplyResources(this.pbxReport, "pbxReport");
            this.pbxReport.Name = "pbxReport";
            this.pbxReport.TabStop = false;
            this.pbxReport.Click += new System.EventHandler(this.pbxReport_Click);
            //
            //btnUpdate
            //
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.ForeColor = System.Drawing.Color.Black;
            this.btnUpdate.Image = global::appLorleTecSettings.Properties.Resources.EnviarConfiguracao160x50_DVRiTransparent;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            //
            //myTimer
            //
            this.myTimer.Tick += new System.EventHandler(this.myTimer_Tick);
            //
            //btnPage07
            //
            this.btnPage07.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage07, "btnPage07");
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.UseVisualStyleBackColor = false;
            this.btnPage07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage07_MouseDown);
            this.btnPage07.MouseEnter += new System.EventHandler(this.btnPage07_MouseEnter);
            this.btnPage07.MouseLeave += new System.EventHandler(this.btnPage07_MouseLeave);
            //
            //btnPage06
            //
            this.btnPage06.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage06, "btnPage06");
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.UseVisualStyleBackColor = false;
            this.btnPage06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage06_MouseDown);
            this.btnPage06.MouseEnter += new System.EventHandler(this.btnPage06_MouseEnter);
            this.btnPage06.MouseLeave += new System.EventHandler(this.btnPage06_MouseLeave);
            //
            //btnPage05
            //
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
            this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
            this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);
            //
            //btnPage04
            //
            this.btnPage04.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage04.FlatAppearance.BorderSize = 0;
            this.btnPage04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage04, "btnPage04");
            this.btnPage04.Name = "btnPage04";
            this.btnPage04.UseVisualStyleBackColor = false;
            this.btnPage04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage04_MouseDown);
            this.btnPage04.MouseEnter += new System.EventHandler(this.btnPage04_MouseEnter);
            this.btnPage04.MouseLeave += new System.EventHandler(this.btnPage04_MouseLeave);
            //
            //btnPage03
            //
            this.btnPage03.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage03.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage03.FlatAppearance.BorderSize = 0;
            this.btnPage03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage03, "btnPage03");
            this.btnPage03.Name = "btnPage03";
            this.btnPage03.UseVisualStyleBackColor = false;
            this.btnPage03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage03_MouseDown);
            this.btnPage03.MouseEnter += new System.EventHandler(this.btnPage03_MouseEnter);
            this.btnPage03.MouseLeave += new System.EventHandler(this.btnPage03_MouseLeave);
            //
            //btnPage02
            //
            this.btnPage02.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage02.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage02.FlatAppearance.BorderSize = 0;
            this.btnPage02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage02, "btnPage02");
            this.btnPage02.Name = "btnPage02";
            this.btnPage02.UseVisualStyleBackColor = false;
            this.btnPage02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage02_MouseDown);
            this.btnPage02.MouseEnter += new System.EventHandler(this.btnPage02_MouseEnter);
            this.btnPage02.MouseLeave += new System.EventHandler(this.btnPage02_MouseLeave);
            //
            //btnPage01
            //
            this.btnPage01.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage01.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage01.FlatAppearance.BorderSize = 0;
            this.btnPage01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage01, "btnPage01");
            this.btnPage01.Name = "btnPage01";
            this.btnPage01.UseVisualStyleBackColor = false;
            this.btnPage01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage01_MouseDown);
            this.btnPage01.MouseEnter += new System.EventHandler(this.btnPage01_MouseEnter);
            this.btnPage01.MouseLeave += new System.EventHandler(this.btnPage01_MouseLeave);
            //
            //btnPage10
            //
            this.btnPage10.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage10.FlatAppearance.BorderSize = 0;
            this.btnPage10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage10, "btnPage10");
            this.btnPage10.Image = global::appLorleTecSettings.Properties.Resources.ButtonBackground;
            this.btnPage10.Name = "btnPage10";
            this.btnPage10.UseVisualStyleBackColor = false;
            this.btnPage10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage10_MouseDown);
            this.btnPage10.MouseEnter += new System.EventHandler(this.btnPage10_MouseEnter);
            this.btnPage10.MouseLeave += new System.EventHandler(this.btnPage10_MouseLeave);
            //
            //btnPage11
            //
            this.btnPage11.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage11.FlatAppearance.BorderSize = 0;
            this.btnPage11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage11, "btnPage11");
            this.btnPage11.Name = "btnPage11";
            this.btnPage11.UseVisualStyleBackColor = false;
            this.btnPage11.Click += new System.EventHandler(this.btnPage11_Click);
            this.btnPage11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage11_MouseDown);
            this.btnPage11.MouseEnter += new System.EventHandler(this.btnPage11_MouseEnter);
            this.btnPage11.MouseLeave += new System.EventHandler(this.btnPage11_MouseLeave);
            //
            //btnPage09
            //
            this.btnPage09.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage09.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage09.FlatAppearance.BorderSize = 0;
            this.btnPage09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage09, "btnPage09");
            this.btnPage09.Name = "btnPage09";
            this.btnPage09.UseVisualStyleBackColor = false;
            //
            //btnPage08
            //
            this.btnPage08.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage08.FlatAppearance.BorderSize = 0;
            this.btnPage08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage08, "btnPage08");
            this.btnPage08.Name = "btnPage08";
            this.btnPage08.UseVisualStyleBackColor = false;
            this.btnPage08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage08_MouseDown);
            this.btnPage08.MouseEnter += new System.EventHandler(this.btnPage08_MouseEnter);
            this.btnPage08.MouseLeave += new System.EventHandler(this.btnPage08_MouseLeave);
            //
            //pbxTotalScreenDVR
            //
            this.pbxTotalScreenDVR.Image = global::appLorleTecSettings.Properties.Resources.TotalScreenDVR;
            resources.ApplyResources(this.pbxTotalScreenDVR, "pbxTotalScreenDVR");
            this.pbxTotalScreenDVR.Name = "pbxTotalScreenDVR";
            this.pbxTotalScreenDVR.TabStop = false;
            //
            //pbxButtonSideLeftFix
            //
            this.pbxButtonSideLeftFix.Image = global::appLorleTecSettings.Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(this.pbxButtonSideLeftFix, "pbxButtonSideLeftFix");
            this.pbxButtonSideLeftFix.Name = "pbxButtonSideLeftFix";
            this.pbxButtonSideLeftFix.TabStop = false;
            //
            //pbxButtonSideBottomFix
            //
            this.pbxButtonSideBottomFix.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(this.pbxButtonSideBottomFix, "pbxButtonSideBottomFix");
            this.pbxButtonSideBottomFix.Name = "pbxButtonSideBottomFix";
            this.pbxButtonSideBottomFix.TabStop = false;
            //
            //pbxButtonSideTopFix
            //
            this.pbxButtonSideTopFix.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(this.pbxButtonSideTopFix, "pbxButtonSideTopFix");
            this.pbxButtonSideTopFix.Name = "pbxButtonSideTopFix";
            this.pbxButtonSideTopFix.TabStop = false;
            //
            //pbxButtonSideLeft
            //
            this.pbxButtonSideLeft.Image = global::appLorleTecSettings.Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(this.pbxButtonSideLeft, "pbxButtonSideLeft");
            this.pbxButtonSideLeft.Name = "pbxButtonSideLeft";
            this.pbxButtonSideLeft.TabStop = false;
            //
            //pbxButtonSideBottom
            //
            this.pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(this.pbxButtonSideBottom, "pbxButtonSideBottom");
            this.pbxButtonSideBottom.Name = "pbxButtonSideBottom";
            this.pbxButtonSideBottom.TabStop = false;
            //
            //pbxButtonSideTop
            //
            this.pbxButtonSideTop.BackColor = System.Drawing.Color.FromArgb(168, 179, 194);
            resources.ApplyResources(this.pbxButtonSideTop, "pbxButtonSideTop");
            this.pbxButtonSideTop.Name = "pbxButtonSideTop";
            this.pbxButtonSideTop.TabStop = false;
            //
            //$this
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 199, 216);
            this.Controls.Add(this.pnlProductCode);
            this.Controls.Add(this.pnlTestArea);
            this.Controls.Add(this.pnlSerialNumber);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.pnlHardware);
            this.Controls.Add(this.pnlFirmware);
            this.Controls.Add(this.pnlCalibration);
            this.Controls.Add(this.pnlEEPROM);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.pnlCalibrationPlus);
            this.Controls.Add(this.pnlTest);
            this.Controls.Add(this.pnlFree4);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.btnPage10);
            this.Controls.Add(this.btnPage11);
            this.Controls.Add(this.btnPage09);
            this.Controls.Add(this.btnPage08);
            this.Controls.Add(this.pbxTotalScreenDVR);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "FormAppLorleTecSettings2";
            this.Load += new System.EventHandler(this.FormAppLorleTecSettings2_Load);
            this.Shown += new System.EventHandler(this.FormAppLorleTecSettings2_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAppLorleTecSettings2_KeyDown);
            this.pnlID.ResumeLayout(false);
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.pnlTest.ResumeLayout(false);
        }
    }
}
