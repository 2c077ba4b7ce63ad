using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appLorleTecSettings {
  public partial class FormAppLorleTecSettings2 : Form {
    private void InitializeComponentPart2() {
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAppLorleTecSettings2));
      var dataGridViewCellStyle1 = new DataGridViewCellStyle();
      var dataGridViewCellStyle2 = new DataGridViewCellStyle();
      var dataGridViewCellStyle3 = new DataGridViewCellStyle();
      var dataGridViewCellStyle4 = new DataGridViewCellStyle();
      this.chkADMaxS3 = new System.Windows.Forms.CheckBox();
      this.pnlG4V2 = new System.Windows.Forms.Panel();
      this.lblG5V2 = new System.Windows.Forms.Label();
      this.nudADReadMinimumS2 = new System.Windows.Forms.NumericUpDown();
      this.chkADMinS2 = new System.Windows.Forms.CheckBox();
      this.nudADReadMaximumS2 = new System.Windows.Forms.NumericUpDown();
      this.chkADMaxS2 = new System.Windows.Forms.CheckBox();
      this.pnlG4V1 = new System.Windows.Forms.Panel();
      this.lblG5V1 = new System.Windows.Forms.Label();
      this.nudADReadMinimumS1 = new System.Windows.Forms.NumericUpDown();
      this.chkADMinS1 = new System.Windows.Forms.CheckBox();
      this.nudADReadMaximumS1 = new System.Windows.Forms.NumericUpDown();
      this.chkADMaxS1 = new System.Windows.Forms.CheckBox();
      this.label17 = new System.Windows.Forms.Label();
      this.label82 = new System.Windows.Forms.Label();
      this.pcbGroupSet04 = new System.Windows.Forms.PictureBox();
      this.lblTitleMain04 = new System.Windows.Forms.Label();
      this.pnlCalibrationG3 = new System.Windows.Forms.Panel();
      this.label57 = new System.Windows.Forms.Label();
      this.pnlG3V9 = new System.Windows.Forms.Panel();
      this.lblG3V9 = new System.Windows.Forms.Label();
      this.lblVariableUnit19 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS9 = new System.Windows.Forms.NumericUpDown();
      this.chkTDS9 = new System.Windows.Forms.CheckBox();
      this.pnlG3V8 = new System.Windows.Forms.Panel();
      this.lblG3V8 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS8 = new System.Windows.Forms.NumericUpDown();
      this.lblVariableUnit18 = new System.Windows.Forms.Label();
      this.chkTDS8 = new System.Windows.Forms.CheckBox();
      this.pnlG3V4 = new System.Windows.Forms.Panel();
      this.lblG3V4 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS4 = new System.Windows.Forms.NumericUpDown();
      this.lblVariableUnit14 = new System.Windows.Forms.Label();
      this.chkTDS4 = new System.Windows.Forms.CheckBox();
      this.pnlG3V7 = new System.Windows.Forms.Panel();
      this.lblG3V7 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS7 = new System.Windows.Forms.NumericUpDown();
      this.lblVariableUnit17 = new System.Windows.Forms.Label();
      this.chkTDS7 = new System.Windows.Forms.CheckBox();
      this.pnlG3V3 = new System.Windows.Forms.Panel();
      this.lblG3V3 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS3 = new System.Windows.Forms.NumericUpDown();
      this.lblVariableUnit13 = new System.Windows.Forms.Label();
      this.chkTDS3 = new System.Windows.Forms.CheckBox();
      this.pnlG3V6 = new System.Windows.Forms.Panel();
      this.lblG3V6 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS6 = new System.Windows.Forms.NumericUpDown();
      this.lblVariableUnit16 = new System.Windows.Forms.Label();
      this.chkTDS6 = new System.Windows.Forms.CheckBox();
      this.pnlG3V2 = new System.Windows.Forms.Panel();
      this.lblG3V2 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS2 = new System.Windows.Forms.NumericUpDown();
      this.lblVariableUnit12 = new System.Windows.Forms.Label();
      this.chkTDS2 = new System.Windows.Forms.CheckBox();
      this.pnlG3V5 = new System.Windows.Forms.Panel();
      this.lblG3V5 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS5 = new System.Windows.Forms.NumericUpDown();
      this.lblVariableUnit15 = new System.Windows.Forms.Label();
      this.chkTDS5 = new System.Windows.Forms.CheckBox();
      this.pnlG3V1 = new System.Windows.Forms.Panel();
      this.lblG3V1 = new System.Windows.Forms.Label();
      this.nudTemperatureDeviationS1 = new System.Windows.Forms.NumericUpDown();
      this.lblVariableUnit11 = new System.Windows.Forms.Label();
      this.chkTDS1 = new System.Windows.Forms.CheckBox();
      this.pcbGroupSet03 = new System.Windows.Forms.PictureBox();
      this.lblTitleMain03 = new System.Windows.Forms.Label();
      this.pnlCalibration = new System.Windows.Forms.Panel();
      this.pnlReport = new System.Windows.Forms.Panel();
      this.pbxReport = new System.Windows.Forms.PictureBox();
      this.btnUpdate = new System.Windows.Forms.Button();
      this.myTimer = new System.Windows.Forms.Timer(this.components);
      this.btnPage07 = new System.Windows.Forms.Button();
      this.btnPage06 = new System.Windows.Forms.Button();
      this.btnPage05 = new System.Windows.Forms.Button();
      this.btnPage04 = new System.Windows.Forms.Button();
      this.btnPage03 = new System.Windows.Forms.Button();
      this.btnPage02 = new System.Windows.Forms.Button();
      this.btnPage01 = new System.Windows.Forms.Button();
      this.btnPage10 = new System.Windows.Forms.Button();
      this.btnPage11 = new System.Windows.Forms.Button();
      this.btnPage09 = new System.Windows.Forms.Button();
      this.btnPage08 = new System.Windows.Forms.Button();
      this.pbxTotalScreenDVR = new System.Windows.Forms.PictureBox();
      this.pbxButtonSideLeftFix = new System.Windows.Forms.PictureBox();
      this.pbxButtonSideBottomFix = new System.Windows.Forms.PictureBox();
      this.pbxButtonSideTopFix = new System.Windows.Forms.PictureBox();
      this.pbxButtonSideLeft = new System.Windows.Forms.PictureBox();
      this.pbxButtonSideBottom = new System.Windows.Forms.PictureBox();
      this.pbxButtonSideTop = new System.Windows.Forms.PictureBox();
      this.pnlID.SuspendLayout();
      this.myToolStripLite.SuspendLayout();
      this.myMenuStripLite.SuspendLayout();
      this.pnlTest.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.pnlSerialNumber.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pic10Digits)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picBarcode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudNumeroSerie)).BeginInit();
      this.panel4.SuspendLayout();
      this.panel3.SuspendLayout();
      this.pnlHardware.SuspendLayout();
      this.panel5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudFirmwareVersion)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSoftwareVersion)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudHardwareVersion)).BeginInit();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvHF)).BeginInit();
      this.pnlStatus.SuspendLayout();
      this.pnlProductCode.SuspendLayout();
      this.pnlProductCodeRTULite.SuspendLayout();
      this.groupBox31.SuspendLayout();
      this.groupBox60.SuspendLayout();
      this.groupBox61.SuspendLayout();
      this.groupBox62.SuspendLayout();
      this.pnlProductCodeEPU.SuspendLayout();
      this.groupBox58.SuspendLayout();
      this.groupBox57.SuspendLayout();
      this.groupBox36.SuspendLayout();
      this.groupBox40.SuspendLayout();
      this.groupBox49.SuspendLayout();
      this.groupBox56.SuspendLayout();
      this.groupBox59.SuspendLayout();
      this.pnlProductCodeMNO.SuspendLayout();
      this.grpSensorType.SuspendLayout();
      this.pnlProductCodeTIIE.SuspendLayout();
      this.grpProductCodeTIIE_D.SuspendLayout();
      this.grpProductCodeTIIE_B.SuspendLayout();
      this.grpProductCodeTIIE_E.SuspendLayout();
      this.grpProductCodeTIIE_A.SuspendLayout();
      this.grpProductCodeTIIE_C.SuspendLayout();
      this.pnlProductCodeRTU.SuspendLayout();
      this.groupBox33.SuspendLayout();
      this.groupBox34.SuspendLayout();
      this.groupBox54.SuspendLayout();
      this.groupBox55.SuspendLayout();
      this.pnlProductCodeEP.SuspendLayout();
      this.groupBox7.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.groupBox9.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.grpSensorsAmount.SuspendLayout();
      this.pnlProductCodeMNT.SuspendLayout();
      this.groupBox47.SuspendLayout();
      this.groupBox50.SuspendLayout();
      this.groupBox51.SuspendLayout();
      this.groupBox52.SuspendLayout();
      this.groupBox53.SuspendLayout();
      this.pnlProductCodeMNU.SuspendLayout();
      this.groupBox35.SuspendLayout();
      this.groupBox37.SuspendLayout();
      this.groupBox38.SuspendLayout();
      this.groupBox39.SuspendLayout();
      this.pnlProductCodeDVR.SuspendLayout();
      this.groupBox15.SuspendLayout();
      this.groupBox13.SuspendLayout();
      this.groupBox14.SuspendLayout();
      this.groupBox16.SuspendLayout();
      this.groupBox17.SuspendLayout();
      this.groupBox18.SuspendLayout();
      this.groupBox19.SuspendLayout();
      this.groupBox20.SuspendLayout();
      this.pnlProductCodeMRE.SuspendLayout();
      this.groupBox41.SuspendLayout();
      this.groupBox42.SuspendLayout();
      this.groupBox43.SuspendLayout();
      this.groupBox44.SuspendLayout();
      this.groupBox45.SuspendLayout();
      this.groupBox46.SuspendLayout();
      this.groupBox48.SuspendLayout();
      this.pnlProductCodeIPTE.SuspendLayout();
      this.groupBox32.SuspendLayout();
      this.groupBox28.SuspendLayout();
      this.groupBox27.SuspendLayout();
      this.pnlProductCodeMTTP.SuspendLayout();
      this.groupBox21.SuspendLayout();
      this.groupBox22.SuspendLayout();
      this.groupBox23.SuspendLayout();
      this.groupBox24.SuspendLayout();
      this.groupBox25.SuspendLayout();
      this.pnlProductCodeMTP.SuspendLayout();
      this.groupBox29.SuspendLayout();
      this.pnlProductCodeIPTP.SuspendLayout();
      this.groupBox26.SuspendLayout();
      this.pnlFirmware.SuspendLayout();
      this.pnlEEPROM.SuspendLayout();
      this.pnlTestArea.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      this.panel2.SuspendLayout();
      this.panel18.SuspendLayout();
      this.panel19.SuspendLayout();
      this.panel10.SuspendLayout();
      this.panel15.SuspendLayout();
      this.panel6.SuspendLayout();
      this.panel7.SuspendLayout();
      this.panel11.SuspendLayout();
      this.panel12.SuspendLayout();
      this.pnlCalibrationPlus.SuspendLayout();
      this.pnlFree4.SuspendLayout();
      this.pnlCalibrationG6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet06)).BeginInit();
      this.pnlMainCalibration.SuspendLayout();
      this.pnlCalibrationG1.SuspendLayout();
      this.pnlG1V5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente20mA_v5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente10mA_v5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente05mA_v5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente04mA_v5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente01mA_v5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente00mA_v5)).BeginInit();
      this.pnlG1V4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente20mA_v4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente10mA_v4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente05mA_v4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente04mA_v4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente01mA_v4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente00mA_v4)).BeginInit();
      this.pnlG1V3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente20mA_v3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente10mA_v3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente05mA_v3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente04mA_v3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente01mA_v3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente00mA_v3)).BeginInit();
      this.pnlG1V1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente20mA_v1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente10mA_v1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente05mA_v1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente04mA_v1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente01mA_v1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente00mA_v1)).BeginInit();
      this.pnlG1V2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente20mA_v2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente10mA_v2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente05mA_v2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente04mA_v2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente01mA_v2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudSaidaCorrente00mA_v2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet01)).BeginInit();
      this.pnlCalibrationG5.SuspendLayout();
      this.pnlG5V4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudCalibrationS4)).BeginInit();
      this.pnlG5V3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudCalibrationS3)).BeginInit();
      this.pnlG5V2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudCalibrationS2)).BeginInit();
      this.pnlG5V5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudCalibrationS5)).BeginInit();
      this.pnlG5V1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudCalibrationS1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet05)).BeginInit();
      this.pnlCalibrationG2.SuspendLayout();
      this.pnlG2V9.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTensao3)).BeginInit();
      this.pnlG2V8.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTensao2)).BeginInit();
      this.pnlG2V7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudCorrente3)).BeginInit();
      this.pnlG2V6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudCorrente2)).BeginInit();
      this.pnlG2V5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudDesvioResistencia3)).BeginInit();
      this.pnlG2V4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudDesvioResistencia2)).BeginInit();
      this.pnlG2V3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTensao1)).BeginInit();
      this.pnlG2V1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudDesvioResistencia1)).BeginInit();
      this.pnlG2V2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudCorrente1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet02)).BeginInit();
      this.pnlCalibrationG4.SuspendLayout();
      this.pnlG4V5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMinimumS5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMaximumS5)).BeginInit();
      this.pnlG4V4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMinimumS4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMaximumS4)).BeginInit();
      this.pnlG4V3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMinimumS3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMaximumS3)).BeginInit();
      this.pnlG4V2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMinimumS2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMaximumS2)).BeginInit();
      this.pnlG4V1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMinimumS1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudADReadMaximumS1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet04)).BeginInit();
      this.pnlCalibrationG3.SuspendLayout();
      this.pnlG3V9.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS9)).BeginInit();
      this.pnlG3V8.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS8)).BeginInit();
      this.pnlG3V4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS4)).BeginInit();
      this.pnlG3V7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS7)).BeginInit();
      this.pnlG3V3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS3)).BeginInit();
      this.pnlG3V6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS6)).BeginInit();
      this.pnlG3V2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS2)).BeginInit();
      this.pnlG3V5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS5)).BeginInit();
      this.pnlG3V1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudTemperatureDeviationS1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet03)).BeginInit();
      this.pnlCalibration.SuspendLayout();
      this.pnlReport.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxReport)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenDVR)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlID
      // 
      this.pnlID.BackColor = Color.Gold;
      this.pnlID.Controls.Add(this.lblVersaoSoftware);
      this.pnlID.Controls.Add(this.label105);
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
      // lblVersaoSoftware
      // 
      this.lblVersaoSoftware.BackColor = Color.Transparent;
      resources.ApplyResources(this.lblVersaoSoftware, "lblVersaoSoftware");
      this.lblVersaoSoftware.ForeColor = Color.DarkRed;
      this.lblVersaoSoftware.Name = "lblVersaoSoftware";
      // 
      // label105
      // 
      this.label105.BackColor = Color.Transparent;
      resources.ApplyResources(this.label105, "label105");
      this.label105.Name = "label105";
      // 
      // lblCodigoProduto
      // 
      this.lblCodigoProduto.BackColor = Color.Transparent;
      resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
      this.lblCodigoProduto.ForeColor = Color.DarkRed;
      this.lblCodigoProduto.Name = "lblCodigoProduto";
      // 
      // label326
      // 
      this.label326.BackColor = Color.Transparent;
      resources.ApplyResources(this.label326, "label326");
      this.label326.Name = "label326";
      // 
      // lblVersaoHardware
      // 
      this.lblVersaoHardware.BackColor = Color.Transparent;
      resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
      this.lblVersaoHardware.ForeColor = Color.DarkRed;
      this.lblVersaoHardware.Name = "lblVersaoHardware";
      // 
      // label324
      // 
      this.label324.BackColor = Color.Transparent;
      resources.ApplyResources(this.label324, "label324");
      this.label324.Name = "label324";
      // 
      // lblNumeroSerie
      // 
      this.lblNumeroSerie.BackColor = Color.Transparent;
      resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
      this.lblNumeroSerie.ForeColor = Color.DarkRed;
      this.lblNumeroSerie.Name = "lblNumeroSerie";
      // 
      // label9
      // 
      this.label9.BackColor = Color.Transparent;
      resources.ApplyResources(this.label9, "label9");
      this.label9.Name = "label9";
      // 
      // lblVersaoFirmware
      // 
      this.lblVersaoFirmware.BackColor = Color.Transparent;
      resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
      this.lblVersaoFirmware.ForeColor = Color.DarkRed;
      this.lblVersaoFirmware.Name = "lblVersaoFirmware";
      // 
      // lblHardware
      // 
      this.lblHardware.BackColor = Color.Transparent;
      resources.ApplyResources(this.lblHardware, "lblHardware");
      this.lblHardware.ForeColor = Color.DarkRed;
      this.lblHardware.Name = "lblHardware";
      // 
      // lblDataCalibragem
      // 
      this.lblDataCalibragem.BackColor = Color.Transparent;
      resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
      this.lblDataCalibragem.ForeColor = Color.DarkRed;
      this.lblDataCalibragem.Name = "lblDataCalibragem";
      // 
      // label20
      // 
      this.label20.BackColor = Color.Transparent;
      resources.ApplyResources(this.label20, "label20");
      this.label20.Name = "label20";
      // 
      // label25
      // 
      this.label25.BackColor = Color.Transparent;
      resources.ApplyResources(this.label25, "label25");
      this.label25.Name = "label25";
      // 
      // label28
      // 
      this.label28.BackColor = Color.Transparent;
      resources.ApplyResources(this.label28, "label28");
      this.label28.Name = "label28";
      // 
      // label29
      // 
      this.label29.BackColor = Color.Transparent;
      resources.ApplyResources(this.label29, "label29");
      this.label29.Name = "label29";
      // 
      // myToolStripLite
      // 
      resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
      this.myToolStripLite.BackColor = Color.White;
      this.myToolStripLite.Items.AddRange(new ToolStripItem[] {
            this.btnSendConfiguration,
            this.toolStripSeparator1,
            this.btnReceiveConfiguration,
            this.toolStripSeparator8,
            this.btnCalculadora,
            this.toolStripSeparator6,
            this.btnCalendario,
            this.toolStripSeparator2,
            this.btnBlueTooth,
            this.toolStripSeparator3,
            this.btnBlueTooth2,
            this.toolStripSeparator4});
      this.myToolStripLite.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
      this.myToolStripLite.Name = "myToolStripLite";
      // 
      // btnSendConfiguration
      // 
      resources.ApplyResources(this.btnSendConfiguration, "btnSendConfiguration");
      this.btnSendConfiguration.BackColor = Color.White;
      this.btnSendConfiguration.ForeColor = Color.DarkRed;
      this.btnSendConfiguration.Image = global::appLorleTecSettings.Properties.Resources.EnviarConfiguracao160x50_DVRiTransparent;
      this.btnSendConfiguration.Name = "btnSendConfiguration";
      this.btnSendConfiguration.Click += new System.EventHandler(this.btnSendConfiguration_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // btnReceiveConfiguration
      // 
      resources.ApplyResources(this.btnReceiveConfiguration, "btnReceiveConfiguration");
      this.btnReceiveConfiguration.BackColor = Color.White;
      this.btnReceiveConfiguration.ForeColor = Color.DarkRed;
      this.btnReceiveConfiguration.Image = global::appLorleTecSettings.Properties.Resources.ReceberConfiguracao160x50_DVRiTransparent;
      this.btnReceiveConfiguration.Name = "btnReceiveConfiguration";
      this.btnReceiveConfiguration.Click += new System.EventHandler(this.btnReceiveConfiguration_Click);
      // 
      // toolStripSeparator8
      // 
      this.toolStripSeparator8.Name = "toolStripSeparator8";
      resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
      // 
      // btnCalculadora
      // 
      resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
      this.btnCalculadora.BackColor = Color.White;
      this.btnCalculadora.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.btnCalculadora.ForeColor = Color.DarkRed;
      this.btnCalculadora.Image = global::appLorleTecSettings.Properties.Resources.calculadoraTransparent;
      this.btnCalculadora.Name = "btnCalculadora";
      this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
      // 
      // toolStripSeparator6
      // 
      this.toolStripSeparator6.Name = "toolStripSeparator6";
      resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
      // 
      // btnCalendario
      // 
      resources.ApplyResources(this.btnCalendario, "btnCalendario");
      this.btnCalendario.BackColor = Color.White;
      this.btnCalendario.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.btnCalendario.Image = global::appLorleTecSettings.Properties.Resources.datetime50x50;
      this.btnCalendario.Name = "btnCalendario";
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
      // 
      // btnBlueTooth
      // 
      resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
      this.btnBlueTooth.BackColor = Color.White;
      this.btnBlueTooth.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.btnBlueTooth.Image = global::appLorleTecSettings.Properties.Resources.Bluetooth_48x48;
      this.btnBlueTooth.Name = "btnBlueTooth";
      // 
      // toolStripSeparator3
      // 
      this.toolStripSeparator3.Name = "toolStripSeparator3";
      resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
      // 
      // btnBlueTooth2
      // 
      resources.ApplyResources(this.btnBlueTooth2, "btnBlueTooth2");
      this.btnBlueTooth2.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.btnBlueTooth2.Image = global::appLorleTecSettings.Properties.Resources.Bluetooth_48x48;
      this.btnBlueTooth2.Name = "btnBlueTooth2";
      // 
      // toolStripSeparator4
      // 
      this.toolStripSeparator4.Name = "toolStripSeparator4";
      resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
      // 
      // myMenuStripLite
      // 
      this.myMenuStripLite.Items.AddRange(new ToolStripItem[] {
            this.miTools,
            this.miClose});
      resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
      this.myMenuStripLite.Name = "myMenuStripLite";
      // 
      // miTools
      // 
      this.miTools.DropDownItems.AddRange(new ToolStripItem[] {
            this.miSerialNumber,
            this.miFirmware,
            this.miProductCode,
            this.miCalibration,
            this.miHardware,
            this.miMaximumTemperature,
            this.toolStripMenuItem1,
            this.miSelfDiagnosis});
      this.miTools.Name = "miTools";
      resources.ApplyResources(this.miTools, "miTools");
      // 
      // miSerialNumber
      // 
      this.miSerialNumber.Name = "miSerialNumber";
      resources.ApplyResources(this.miSerialNumber, "miSerialNumber");
      // 
      // miFirmware
      // 
      this.miFirmware.Name = "miFirmware";
      resources.ApplyResources(this.miFirmware, "miFirmware");
      // 
      // miProductCode
      // 
      this.miProductCode.Name = "miProductCode";
      resources.ApplyResources(this.miProductCode, "miProductCode");
      // 
      // miCalibration
      // 
      this.miCalibration.Name = "miCalibration";
      resources.ApplyResources(this.miCalibration, "miCalibration");
      // 
      // miHardware
      // 
      this.miHardware.Name = "miHardware";
      resources.ApplyResources(this.miHardware, "miHardware");
      // 
      // miMaximumTemperature
      // 
      this.miMaximumTemperature.Name = "miMaximumTemperature";
      resources.ApplyResources(this.miMaximumTemperature, "miMaximumTemperature");
      // 
      // toolStripMenuItem1
      // 
      this.toolStripMenuItem1.Name = "toolStripMenuItem1";
      resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
      // 
      // miSelfDiagnosis
      // 
      this.miSelfDiagnosis.Name = "miSelfDiagnosis";
      resources.ApplyResources(this.miSelfDiagnosis, "miSelfDiagnosis");
      // 
      // miClose
      // 
      this.miClose.Name = "miClose";
      resources.ApplyResources(this.miClose, "miClose");
      this.miClose.Click += new System.EventHandler(this.miClose_Click);
      // 
      // lblTest
      // 
      resources.ApplyResources(this.lblTest, "lblTest");
      this.lblTest.Name = "lblTest";
      // 
      // pnlTest
      // 
      resources.ApplyResources(this.pnlTest, "pnlTest");
      this.pnlTest.BackColor = Color.FromArgb(240, 240, 240);
      this.pnlTest.Controls.Add(this.lblFree);
      this.pnlTest.Name = "pnlTest";
      // 
      // lblFree
      // 
      this.lblFree.BackColor = Color.DarkRed;
      resources.ApplyResources(this.lblFree, "lblFree");
      this.lblFree.ForeColor = SystemColors.Window;
      this.lblFree.Name = "lblFree";
      // 
      // myToolTipHelp
      // 
      this.myToolTipHelp.AutoPopDelay = 20000;
      this.myToolTipHelp.BackColor = Color.Yellow;
      this.myToolTipHelp.InitialDelay = 500;
      this.myToolTipHelp.IsBalloon = true;
      this.myToolTipHelp.OwnerDraw = true;
      this.myToolTipHelp.ReshowDelay = 100;
      this.myToolTipHelp.ShowAlways = true;
      // 
      // pictureBox1
      // 
      this.pictureBox1.BackColor = Color.Transparent;
      this.pictureBox1.Image = global::appLorleTecSettings.Properties.Resources.Help02Transparent;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      this.myToolTipHelp.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
      // 
      // pnlSerialNumber
      // 
      resources.ApplyResources(this.pnlSerialNumber, "pnlSerialNumber");
      this.pnlSerialNumber.BackColor = Color.FromArgb(240, 240, 240);
      this.pnlSerialNumber.Controls.Add(this.pic10Digits);
      this.pnlSerialNumber.Controls.Add(this.picBarcode);
      this.pnlSerialNumber.Controls.Add(this.label84);
      this.pnlSerialNumber.Controls.Add(this.label83);
      this.pnlSerialNumber.Controls.Add(this.txtSerialNumber);
      this.pnlSerialNumber.Controls.Add(this.lblHardwareType01);
      this.pnlSerialNumber.Controls.Add(this.btnTXSerialNumber);
      this.pnlSerialNumber.Controls.Add(this.groupBox1);
      this.pnlSerialNumber.Controls.Add(this.lblTitle01);
      this.pnlSerialNumber.Controls.Add(this.lblUltimoGravado);
      this.pnlSerialNumber.Controls.Add(this.lblNumeroSerial);
      this.pnlSerialNumber.Controls.Add(this.nudNumeroSerie);
      this.pnlSerialNumber.Controls.Add(this.dtpDataCalibracao);
      this.pnlSerialNumber.Controls.Add(this.lblDataCalibracao);
      this.pnlSerialNumber.Name = "pnlSerialNumber";
      // 
      // pic10Digits
      // 
      this.pic10Digits.Image = Properties.Resources.icons8_keypad_100;
      resources.ApplyResources(this.pic10Digits, "pic10Digits");
      this.pic10Digits.Name = "pic10Digits";
      this.pic10Digits.TabStop = false;
      // 
      // picBarcode
      // 
      this.picBarcode.Image = Properties.Resources.icons8_barcode_reader_100;
      resources.ApplyResources(this.picBarcode, "picBarcode");
      this.picBarcode.Name = "picBarcode";
      this.picBarcode.TabStop = false;
      // 
      // label84
      // 
      resources.ApplyResources(this.label84, "label84");
      this.label84.Name = "label84";
      // 
      // label83
      // 
      resources.ApplyResources(this.label83, "label83");
      this.label83.Name = "label83";
      // 
      // txtSerialNumber
      // 
      this.txtSerialNumber.CharacterCasing = CharacterCasing.Upper;
      resources.ApplyResources(this.txtSerialNumber, "txtSerialNumber");
      this.txtSerialNumber.Name = "txtSerialNumber";
      this.txtSerialNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSerialNumber_MouseClick);
      this.txtSerialNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSerialNumber_KeyPress);
      this.txtSerialNumber.Leave += new System.EventHandler(this.txtSerialNumber_Leave);
      // 
      // lblHardwareType01
      // 
      resources.ApplyResources(this.lblHardwareType01, "lblHardwareType01");
      this.lblHardwareType01.BackColor = Color.Transparent;
      this.lblHardwareType01.ForeColor = Color.Black;
      this.lblHardwareType01.Name = "lblHardwareType01";
      // 
      // btnTXSerialNumber
      // 
      this.btnTXSerialNumber.BackColor = SystemColors.ButtonFace;
      resources.ApplyResources(this.btnTXSerialNumber, "btnTXSerialNumber");
      this.btnTXSerialNumber.ForeColor = SystemColors.ControlText;
      this.btnTXSerialNumber.Image = global::appLorleTecSettings.Properties.Resources.EnviarConfiguracao160x50_DVRiTransparent;
      this.btnTXSerialNumber.Name = "btnTXSerialNumber";
      this.btnTXSerialNumber.UseVisualStyleBackColor = false;
      this.btnTXSerialNumber.Click += new System.EventHandler(this.btnTXSerialNumber_Click);
      // 
      // groupBox1
      // 
      resources.ApplyResources(this.groupBox1, "groupBox1");
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.TabStop = false;
      // 
      // lblTitle01
      // 
      this.lblTitle01.BackColor = Color.DarkRed;
      resources.ApplyResources(this.lblTitle01, "lblTitle01");
      this.lblTitle01.ForeColor = SystemColors.Window;
      this.lblTitle01.Name = "lblTitle01";
      // 
      // lblUltimoGravado
      // 
      resources.ApplyResources(this.lblUltimoGravado, "lblUltimoGravado");
      this.lblUltimoGravado.Name = "lblUltimoGravado";
      // 
      // lblNumeroSerial
      // 
      resources.ApplyResources(this.lblNumeroSerial, "lblNumeroSerial");
      this.lblNumeroSerial.ForeColor = Color.Black;
      this.lblNumeroSerial.Name = "lblNumeroSerial";
      // 
      // nudNumeroSerie
      // 
      resources.ApplyResources(this.nudNumeroSerie, "nudNumeroSerie");
      this.nudNumeroSerie.Maximum = new decimal(new int[] {
            -1,
            65535,
            0,
            0});
      this.nudNumeroSerie.Name = "nudNumeroSerie";
      this.nudNumeroSerie.Value = new decimal(new int[] {
            -1,
            65535,
            0,
            0});
      this.nudNumeroSerie.ValueChanged += new System.EventHandler(this.nudNumeroSerie_ValueChanged);
      this.nudNumeroSerie.Enter += new System.EventHandler(this.nudNumeroSerie_Enter);
      this.nudNumeroSerie.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudNumeroSerie_MouseClick);
      // 
      // dtpDataCalibracao
      // 
      resources.ApplyResources(this.dtpDataCalibracao, "dtpDataCalibracao");
      this.dtpDataCalibracao.Format = DateTimePickerFormat.Custom;
      this.dtpDataCalibracao.Name = "dtpDataCalibracao";
      this.dtpDataCalibracao.ValueChanged += new System.EventHandler(this.dtpDataCalibracao_ValueChanged);
      // 
      // lblDataCalibracao
      // 
      resources.ApplyResources(this.lblDataCalibracao, "lblDataCalibracao");
      this.lblDataCalibracao.ForeColor = Color.Black;
      this.lblDataCalibracao.Name = "lblDataCalibracao";
      // 
      // panel4
      // 
      this.panel4.BackColor = SystemColors.ButtonFace;
      this.panel4.BorderStyle = BorderStyle.FixedSingle;
      this.panel4.Controls.Add(this.txtSoftwareVersionP2);
      this.panel4.Controls.Add(this.label94);
      this.panel4.Controls.Add(this.txtSoftwareVersionP1);
      resources.ApplyResources(this.panel4, "panel4");
      this.panel4.Name = "panel4";
      // 
      // txtSoftwareVersionP2
      // 
      this.txtSoftwareVersionP2.BackColor = SystemColors.ButtonFace;
      this.txtSoftwareVersionP2.BorderStyle = BorderStyle.None;
      resources.ApplyResources(this.txtSoftwareVersionP2, "txtSoftwareVersionP2");
      this.txtSoftwareVersionP2.Name = "txtSoftwareVersionP2";
      // 
      // label94
      // 
      resources.ApplyResources(this.label94, "label94");
      this.label94.ForeColor = Color.Black;
      this.label94.Name = "label94";
      // 
      // txtSoftwareVersionP1
      // 
      this.txtSoftwareVersionP1.BackColor = SystemColors.ButtonFace;
      this.txtSoftwareVersionP1.BorderStyle = BorderStyle.None;
      resources.ApplyResources(this.txtSoftwareVersionP1, "txtSoftwareVersionP1");
      this.txtSoftwareVersionP1.Name = "txtSoftwareVersionP1";
      // 
      // lblSoftwareVersion
      // 
      resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
      this.lblSoftwareVersion.ForeColor = Color.Black;
      this.lblSoftwareVersion.Name = "lblSoftwareVersion";
      // 
      // panel3
      // 
      this.panel3.BackColor = SystemColors.ButtonFace;
      this.panel3.BorderStyle = BorderStyle.FixedSingle;
      this.panel3.Controls.Add(this.txtFirmwareVersionP2);
      this.panel3.Controls.Add(this.lblDot);
      this.panel3.Controls.Add(this.txtFirmwareVersionP1);
      resources.ApplyResources(this.panel3, "panel3");
      this.panel3.Name = "panel3";
      // 
      // txtFirmwareVersionP2
      // 
      this.txtFirmwareVersionP2.BorderStyle = BorderStyle.None;
      resources.ApplyResources(this.txtFirmwareVersionP2, "txtFirmwareVersionP2");
      this.txtFirmwareVersionP2.Name = "txtFirmwareVersionP2";
      this.txtFirmwareVersionP2.ReadOnly = true;
      // 
      // lblDot
      // 
      resources.ApplyResources(this.lblDot, "lblDot");
      this.lblDot.ForeColor = Color.Black;
      this.lblDot.Name = "lblDot";
      // 
      // txtFirmwareVersionP1
      // 
      this.txtFirmwareVersionP1.BorderStyle = BorderStyle.None;
      resources.ApplyResources(this.txtFirmwareVersionP1, "txtFirmwareVersionP1");
      this.txtFirmwareVersionP1.Name = "txtFirmwareVersionP1";
      this.txtFirmwareVersionP1.ReadOnly = true;
      // 
      // lblFirmwareVersion
      // 
      resources.ApplyResources(this.lblFirmwareVersion, "lblFirmwareVersion");
      this.lblFirmwareVersion.ForeColor = Color.Black;
      this.lblFirmwareVersion.Name = "lblFirmwareVersion";
      // 
      // pnlHardware
      // 
      resources.ApplyResources(this.pnlHardware, "pnlHardware");
      this.pnlHardware.BackColor = Color.FromArgb(240, 240, 240);
      this.pnlHardware.Controls.Add(this.panel5);
      this.pnlHardware.Controls.Add(this.lblHardwareType05);
      this.pnlHardware.Controls.Add(this.btnTXHardware);
      this.pnlHardware.Controls.Add(this.groupBox8);
      this.pnlHardware.Controls.Add(this.lblTitle05);
      this.pnlHardware.Name = "pnlHardware";
      // 
      // panel5
      // 
      this.panel5.Controls.Add(this.lblHardwareVersion);
      this.panel5.Controls.Add(this.nudFirmwareVersion);
      this.panel5.Controls.Add(this.txtFirmwareVersion);
      this.panel5.Controls.Add(this.nudSoftwareVersion);
      this.panel5.Controls.Add(this.txtSoftwareVersion);
      this.panel5.Controls.Add(this.nudHardwareVersion);
      this.panel5.Controls.Add(this.txtHardwareVersion);
      this.panel5.Controls.Add(this.panel4);
      this.panel5.Controls.Add(this.panel1);
      this.panel5.Controls.Add(this.lblSoftwareVersion);
      this.panel5.Controls.Add(this.dgvHF);
      this.panel5.Controls.Add(this.lblFirmwareVersion);
      this.panel5.Controls.Add(this.panel3);
      resources.ApplyResources(this.panel5, "panel5");
      this.panel5.Name = "panel5";
      // 
      // lblHardwareVersion
      // 
      resources.ApplyResources(this.lblHardwareVersion, "lblHardwareVersion");
      this.lblHardwareVersion.ForeColor = Color.Black;
      this.lblHardwareVersion.Name = "lblHardwareVersion";
      // 
      // nudFirmwareVersion
      // 
      this.nudFirmwareVersion.BorderStyle = BorderStyle.None;
      this.nudFirmwareVersion.DecimalPlaces = 2;
      resources.ApplyResources(this.nudFirmwareVersion, "nudFirmwareVersion");
      this.nudFirmwareVersion.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
      this.nudFirmwareVersion.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
      this.nudFirmwareVersion.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudFirmwareVersion.Name = "nudFirmwareVersion";
      this.nudFirmwareVersion.ReadOnly = true;
      this.nudFirmwareVersion.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // txtFirmwareVersion
      // 
      this.txtFirmwareVersion.BackColor = Color.White;
      resources.ApplyResources(this.txtFirmwareVersion, "txtFirmwareVersion");
      this.txtFirmwareVersion.Name = "txtFirmwareVersion";
      this.txtFirmwareVersion.ReadOnly = true;
      // 
      // nudSoftwareVersion
      // 
      this.nudSoftwareVersion.BorderStyle = BorderStyle.None;
      this.nudSoftwareVersion.DecimalPlaces = 2;
      resources.ApplyResources(this.nudSoftwareVersion, "nudSoftwareVersion");
      this.nudSoftwareVersion.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
      this.nudSoftwareVersion.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
      this.nudSoftwareVersion.Name = "nudSoftwareVersion";
      this.nudSoftwareVersion.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
      this.nudSoftwareVersion.ValueChanged += new System.EventHandler(this.nudSoftwareVersion_ValueChanged);
      this.nudSoftwareVersion.Enter += new System.EventHandler(this.nudSoftwareVersion_Enter);
      this.nudSoftwareVersion.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudSoftwareVersion_MouseClick);
      // 
      // txtSoftwareVersion
      // 
      this.txtSoftwareVersion.BackColor = Color.White;
      resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
      this.txtSoftwareVersion.Name = "txtSoftwareVersion";
      this.txtSoftwareVersion.TextChanged += new System.EventHandler(this.txtHardwareVersion_TextChanged);
      this.txtSoftwareVersion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHardwareVersion_KeyDown);
      this.txtSoftwareVersion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHardwareVersion_KeyPress);
      this.txtSoftwareVersion.Leave += new System.EventHandler(this.txtHardwareVersion_Leave);
      // 
      // nudHardwareVersion
      // 
      this.nudHardwareVersion.BorderStyle = BorderStyle.None;
      this.nudHardwareVersion.DecimalPlaces = 2;
      resources.ApplyResources(this.nudHardwareVersion, "nudHardwareVersion");
      this.nudHardwareVersion.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
      this.nudHardwareVersion.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
      this.nudHardwareVersion.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudHardwareVersion.Name = "nudHardwareVersion";
      this.nudHardwareVersion.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudHardwareVersion.ValueChanged += new System.EventHandler(this.nudHardwareVersion_ValueChanged);
      this.nudHardwareVersion.Enter += new System.EventHandler(this.nudHardwareVersion_Enter);
      this.nudHardwareVersion.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudHardwareVersion_MouseClick);
      // 
      // txtHardwareVersion
      // 
      this.txtHardwareVersion.BackColor = Color.White;
      resources.ApplyResources(this.txtHardwareVersion, "txtHardwareVersion");
      this.txtHardwareVersion.Name = "txtHardwareVersion";
      this.txtHardwareVersion.TextChanged += new System.EventHandler(this.txtHardwareVersion_TextChanged);
      this.txtHardwareVersion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHardwareVersion_KeyDown);
      this.txtHardwareVersion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHardwareVersion_KeyPress);
      this.txtHardwareVersion.Leave += new System.EventHandler(this.txtHardwareVersion_Leave);
      // 
      // panel1
      // 
      this.panel1.BackColor = Color.White;
      this.panel1.BorderStyle = BorderStyle.FixedSingle;
      this.panel1.Controls.Add(this.txtHardwareVersionP2);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Controls.Add(this.txtHardwareVersionP1);
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
      // 
      // txtHardwareVersionP2
      // 
      this.txtHardwareVersionP2.BackColor = Color.White;
      this.txtHardwareVersionP2.BorderStyle = BorderStyle.None;
      resources.ApplyResources(this.txtHardwareVersionP2, "txtHardwareVersionP2");
      this.txtHardwareVersionP2.Name = "txtHardwareVersionP2";
      this.txtHardwareVersionP2.TextChanged += new System.EventHandler(this.txtHardwareVersionP2_TextChanged);
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.ForeColor = Color.Black;
      this.label1.Name = "label1";
      // 
      // txtHardwareVersionP1
      // 
      this.txtHardwareVersionP1.BackColor = Color.White;
      this.txtHardwareVersionP1.BorderStyle = BorderStyle.None;
      resources.ApplyResources(this.txtHardwareVersionP1, "txtHardwareVersionP1");
      this.txtHardwareVersionP1.Name = "txtHardwareVersionP1";
      this.txtHardwareVersionP1.TextChanged += new System.EventHandler(this.txtHardwareVersionP1_TextChanged);
      // 
      // dgvHF
      // 
      this.dgvHF.AllowUserToAddRows = false;
      this.dgvHF.AllowUserToDeleteRows = false;
      this.dgvHF.AllowUserToResizeColumns = false;
      this.dgvHF.AllowUserToResizeRows = false;
      this.dgvHF.BackgroundColor = Color.White;
      this.dgvHF.BorderStyle = BorderStyle.None;
      this.dgvHF.CellBorderStyle = DataGridViewCellBorderStyle.RaisedHorizontal;
      this.dgvHF.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
      dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.BackColor = Color.FromArgb(229, 229, 229);
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 9.75F);
      dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle1.Format = "N3";
      dataGridViewCellStyle1.NullValue = null;
      dataGridViewCellStyle1.Padding = new Padding(2);
      dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = Color.White;
      dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
      this.dgvHF.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      resources.ApplyResources(this.dgvHF, "dgvHF");
      this.dgvHF.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvHF.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
      dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = Color.White;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 9.75F);
      dataGridViewCellStyle2.ForeColor = Color.DarkRed;
      dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
      this.dgvHF.DefaultCellStyle = dataGridViewCellStyle2;
      this.dgvHF.EnableHeadersVisualStyles = false;
      this.dgvHF.GridColor = Color.White;
      this.dgvHF.Name = "dgvHF";
      dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = Color.White;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 9.75F);
      dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
      this.dgvHF.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.dgvHF.RowHeadersVisible = false;
      this.dgvHF.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dataGridViewCellStyle4.BackColor = Color.White;
      this.dgvHF.RowsDefaultCellStyle = dataGridViewCellStyle4;
      this.dgvHF.RowTemplate.Height = 28;
      this.dgvHF.SelectionMode = DataGridViewSelectionMode.CellSelect;
      // 
      // dataGridViewTextBoxColumn1
      // 
      resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
      this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
      // 
      // dataGridViewTextBoxColumn2
      // 
      resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
      this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
      this.dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.True;
      this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
      // 
      // dataGridViewTextBoxColumn3
      // 
      resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
      this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
      this.dataGridViewTextBoxColumn3.Resizable = DataGridViewTriState.True;
      // 
      // dataGridViewTextBoxColumn4
      // 
      resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
      this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
      this.dataGridViewTextBoxColumn4.Resizable = DataGridViewTriState.True;
      this.dataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
      // 
      // lblHardwareType05
      // 
      resources.ApplyResources(this.lblHardwareType05, "lblHardwareType05");
      this.lblHardwareType05.BackColor = Color.Transparent;
      this.lblHardwareType05.ForeColor = Color.Black;
      this.lblHardwareType05.Name = "lblHardwareType05";
      // 
      // btnTXHardware
      // 
      this.btnTXHardware.BackColor = SystemColors.ButtonFace;
      resources.ApplyResources(this.btnTXHardware, "btnTXHardware");
      this.btnTXHardware.ForeColor = SystemColors.ControlText;
      this.btnTXHardware.Image = global::appLorleTecSettings.Properties.Resources.EnviarConfiguracao160x50_DVRiTransparent;
      this.btnTXHardware.Name = "btnTXHardware";
      this.btnTXHardware.UseVisualStyleBackColor = false;
      this.btnTXHardware.Click += new System.EventHandler(this.btnTXHardware_Click);
      // 
      // groupBox8
      // 
      resources.ApplyResources(this.groupBox8, "groupBox8");
      this.groupBox8.Name = "groupBox8";
      this.groupBox8.TabStop = false;
      // 
      // lblTitle05
      // 
      this.lblTitle05.BackColor = Color.DarkRed;
      resources.ApplyResources(this.lblTitle05, "lblTitle05");
      this.lblTitle05.ForeColor = SystemColors.Window;
      this.lblTitle05.Name = "lblTitle05";
      // 
      // pnlStatus
      // 
      resources.ApplyResources(this.pnlStatus, "pnlStatus");
      this.pnlStatus.BackColor = Color.FromArgb(240, 240, 240);
      this.pnlStatus.Controls.Add(this.btnStatusTReset);
      this.pnlStatus.Controls.Add(this.btnStatusESend);
      this.pnlStatus.Controls.Add(this.btnStatusFPrint);
      this.pnlStatus.Controls.Add(this.btnStatusFSave);
      this.pnlStatus.Controls.Add(this.lblHardwareType06);
      this.pnlStatus.Controls.Add(this.pictureBox1);
      this.pnlStatus.Controls.Add(this.txtResult);
      this.pnlStatus.Controls.Add(this.btnStatusRun);
      this.pnlStatus.Controls.Add(this.groupBox12);
      this.pnlStatus.Controls.Add(this.lblTitle06);
      this.pnlStatus.Name = "pnlStatus";
      // 
      // btnStatusTReset
      // 
      resources.ApplyResources(this.btnStatusTReset, "btnStatusTReset");
      this.btnStatusTReset.ForeColor = Color.Black;
      this.btnStatusTReset.Name = "btnStatusTReset";
      this.btnStatusTReset.UseVisualStyleBackColor = true;
      this.btnStatusTReset.Click += new System.EventHandler(this.btnStatusTReset_Click);
      // 
      // btnStatusESend
      // 
      resources.ApplyResources(this.btnStatusESend, "btnStatusESend");
      this.btnStatusESend.ForeColor = Color.Black;
      this.btnStatusESend.Name = "btnStatusESend";
      this.btnStatusESend.UseVisualStyleBackColor = true;
      // 
      // btnStatusFPrint
      // 
      resources.ApplyResources(this.btnStatusFPrint, "btnStatusFPrint");
      this.btnStatusFPrint.ForeColor = Color.Black;
      this.btnStatusFPrint.Name = "btnStatusFPrint";
      this.btnStatusFPrint.UseVisualStyleBackColor = true;
      // 
      // btnStatusFSave
      // 
      resources.ApplyResources(this.btnStatusFSave, "btnStatusFSave");
      this.btnStatusFSave.ForeColor = Color.Black;
      this.btnStatusFSave.Name = "btnStatusFSave";
      this.btnStatusFSave.UseVisualStyleBackColor = true;
      this.btnStatusFSave.Click += new System.EventHandler(this.btnStatusFSave_Click);
      // 
      // lblHardwareType06
      // 
      resources.ApplyResources(this.lblHardwareType06, "lblHardwareType06");
      this.lblHardwareType06.BackColor = Color.Transparent;
      this.lblHardwareType06.Name = "lblHardwareType06";
      // 
      // txtResult
      // 
      this.txtResult.BackColor = Color.White;
      resources.ApplyResources(this.txtResult, "txtResult");
      this.txtResult.Name = "txtResult";
      this.txtResult.ReadOnly = true;
      // 
      // btnStatusRun
      // 
      resources.ApplyResources(this.btnStatusRun, "btnStatusRun");
      this.btnStatusRun.Name = "btnStatusRun";
      this.btnStatusRun.UseVisualStyleBackColor = true;
      this.btnStatusRun.Click += new System.EventHandler(this.btnStatusRun_Click);
      // 
      // groupBox12
      // 
      resources.ApplyResources(this.groupBox12, "groupBox12");
      this.groupBox12.Name = "groupBox12";
      this.groupBox12.TabStop = false;
      // 
      // lblTitle06
      // 
      this.lblTitle06.BackColor = Color.DarkRed;
      resources.ApplyResources(this.lblTitle06, "lblTitle06");
      this.lblTitle06.ForeColor = SystemColors.Window;
      this.lblTitle06.Name = "lblTitle06";
      // 
      // pnlProductCode
      // 
      resources.ApplyResources(this.pnlProductCode, "pnlProductCode");
      this.pnlProductCode.BackColor = Color.FromArgb(240, 240, 240);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeEPU);
      this.pnlProductCode.Controls.Add(this.label104);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeRTULite);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeMNO);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeTIIE);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeRTU);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeEP);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeMNT);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeMNU);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeDVR);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeMRE);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeIPTE);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeMTTP);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeMTP);
      this.pnlProductCode.Controls.Add(this.pnlProductCodeIPTP);
      this.pnlProductCode.Controls.Add(this.textBox1);
      this.pnlProductCode.Controls.Add(this.lblHardwareType03);
      this.pnlProductCode.Controls.Add(this.groupBox5);
      this.pnlProductCode.Controls.Add(this.btnTXProductCode);
      this.pnlProductCode.Controls.Add(this.lblTitle03);
      this.pnlProductCode.Cursor = Cursors.Default;
      this.pnlProductCode.Name = "pnlProductCode";
      // 
      // label104
      // 
      resources.ApplyResources(this.label104, "label104");
      this.label104.Name = "label104";
      // 
      // pnlProductCodeRTULite
      // 
      resources.ApplyResources(this.pnlProductCodeRTULite, "pnlProductCodeRTULite");
      this.pnlProductCodeRTULite.Controls.Add(this.cmbProductCodeRTULite_D1);
      this.pnlProductCodeRTULite.Controls.Add(this.label85);
      this.pnlProductCodeRTULite.Controls.Add(this.label103);
      this.pnlProductCodeRTULite.Controls.Add(this.lblProductCodeRTULite_A);
      this.pnlProductCodeRTULite.Controls.Add(this.groupBox31);
      this.pnlProductCodeRTULite.Controls.Add(this.lblProductCodeRTULite_C);
      this.pnlProductCodeRTULite.Controls.Add(this.lblProductCodeRTULite_B);
      this.pnlProductCodeRTULite.Controls.Add(this.lblProductCodeRTULite_D);
      this.pnlProductCodeRTULite.Controls.Add(this.groupBox60);
      this.pnlProductCodeRTULite.Controls.Add(this.groupBox61);
      this.pnlProductCodeRTULite.Controls.Add(this.groupBox62);
      this.pnlProductCodeRTULite.Name = "pnlProductCodeRTULite";
      // 
      // cmbProductCodeRTULite_D1
      // 
      this.cmbProductCodeRTULite_D1.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmbProductCodeRTULite_D1, "cmbProductCodeRTULite_D1");
      this.cmbProductCodeRTULite_D1.FormattingEnabled = true;
      this.cmbProductCodeRTULite_D1.Name = "cmbProductCodeRTULite_D1";
      this.cmbProductCodeRTULite_D1.SelectedIndexChanged += new System.EventHandler(this.cmbProductCodeRTULite_D1_SelectedIndexChanged);
    }
  }
}
