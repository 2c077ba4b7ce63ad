/*
 * Holds the state of a Windows Forms window that talks to equipment over a serial port: connection
 * settings, a mode value, a long, two dates and three version strings describing a device, and a
 * large set of control references grouped into panels by page, by calibration group and by product
 * code. No field has an initializer, so references start null, numbers start at zero and dates
 * start at DateTime.MinValue until code assigns them. The nested HIDD_ATTRIBUTES struct and the
 * two hid.dll imports are how the class reaches Windows HID functions. HidD_GetHidGuid gives the
 * HID interface class GUID used to enumerate devices, and HidD_GetAttributes fills the struct from
 * a handle to an open device.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        /// <summary>
        /// Stays null until assigned. Once opened, a SerialPort holds the operating-system port
        /// handle until Close or Dispose, and opening the same port name a second time fails while
        /// this one is open. Its DataReceived and ErrorReceived events are raised on a thread-pool
        /// thread. Any handler that touches the controls declared below has to go through Invoke or
        /// BeginInvoke.
        /// </summary>
        private SerialPort sp;

        /// <summary>
        /// Null until assigned, like each string field in this class. If this value is handed to
        /// SerialPort.PortName, the setter throws ArgumentNullException for null and
        /// ArgumentException for an empty string.
        /// </summary>
        private string sPort;
        /// <summary>
        /// Zero until assigned. SerialPort read and write timeouts are in milliseconds and accept
        /// -1 (SerialPort.InfiniteTimeout) to wait without limit. Any other negative value makes
        /// those setters throw ArgumentOutOfRangeException.
        /// </summary>
        private int iTimeOut;

        /// <summary>
        /// Starts at 0, so any code that branches on this value takes its zero case until something
        /// assigns another value.
        /// </summary>
        private int iModoExecucao;

        /// <summary>
        /// Has no access modifier, which in a C# class means private, the same as the explicit
        /// private fields around it. It starts null.
        /// </summary>
        string sWindowState;

        private int iEquipamento;

        /// <summary>
        /// Declared long despite the i prefix, so it holds 64-bit values. NumericUpDown.Value, as
        /// on nudNumeroSerie, is decimal, so moving a number between the two needs an explicit
        /// conversion. Casting a decimal above long.MaxValue to long throws OverflowException.
        /// </summary>
        private long iNumeroSerie;
        /// <summary>
        /// Starts as default(DateTime), which is DateTime.MinValue. That value lies below
        /// DateTimePicker.MinimumDateTime, so assigning it unchanged to a picker's Value, such as
        /// dtpDataCalibracao, throws ArgumentOutOfRangeException.
        /// </summary>
        private DateTime dCalibragem;
        /// <summary>
        /// Null until assigned, as are sVersaoHardware and sVersaoSoftware. Concatenation and
        /// string.Format render a null string as empty text, but calling a method on it, such as
        /// Trim or Split, throws NullReferenceException.
        /// </summary>
        private string sVersaoFirmware;
        private string sVersaoHardware;
        private string sVersaoSoftware;
        /// <summary>
        /// Has the same default as dCalibragem. Comparing it with DateTime.MinValue tells whether
        /// anything has assigned it, as long as no real value equals that minimum.
        /// </summary>
        private DateTime dFabricacao;
        /// <summary>
        /// An int that starts at 0, so a loop bounded by it runs no iterations until a count is
        /// stored.
        /// </summary>
        private int iNumberOfVariablesInGreetingTransmission;
        /// <summary>
        /// Zero until assigned, as are iModoTransmissao and iEquipmentModel. Plain ints accept any
        /// value, so nothing in these declarations limits them to particular codes.
        /// </summary>
        private int iEscalaCFK;
        private int iModoTransmissao;
        private int iEquipmentModel;

        /// <summary>
        /// A ToolStripItem can belong to only one strip at a time, so each gap between toolbar
        /// buttons needs its own ToolStripSeparator object. That is how toolStripSeparator1 to
        /// toolStripSeparator8 sit interleaved with the buttons.
        /// </summary>
        private ToolStrip myToolStripLite;
        private ToolStripButton btnSendConfiguration;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnReceiveConfiguration;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton btnCalendario;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnBlueTooth;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton btnBlueTooth2;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Menu commands such as miSerialNumber, miFirmware and miClose are ToolStripMenuItem
        /// objects. Their Click events run on the UI thread, so a long operation started from one
        /// blocks the window until it returns.
        /// </summary>
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miTools;
        private ToolStripMenuItem miSerialNumber;
        private ToolStripMenuItem miFirmware;
        private ToolStripMenuItem miProductCode;
        private ToolStripMenuItem miClose;
        /// <summary>
        /// Label text has to be set from the UI thread. When a debugger is attached, Windows Forms
        /// throws InvalidOperationException on cross-thread access to these labels.
        /// </summary>
        private Panel pnlID;
        private Label lblNumeroSerie;
        private Label label9;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label20;
        private Label label25;
        private Label label28;
        private Label label29;
        private Button btnPage01;
        private Button btnPage02;
        private Button btnPage03;
        private Label lblTest;
        private Button btnPage04;
        /// <summary>
        /// A PictureBox does not dispose an Image assigned to it when the image is replaced. Code
        /// that swaps images on these side boxes is left owning the old Image objects.
        /// </summary>
        private PictureBox pbxButtonSideTop;
        private PictureBox pbxButtonSideBottom;
        private PictureBox pbxButtonSideLeft;
        private PictureBox pbxButtonSideLeftFix;
        private PictureBox pbxButtonSideBottomFix;
        private PictureBox pbxButtonSideTopFix;
        private Button btnPage05;
        private Button btnPage06;
        private Button btnPage07;
        private Button btnPage08;
        private Button btnPage09;
        /// <summary>
        /// btnPage11 is declared before btnPage10. Declaration order has no effect on layout or tab
        /// order, which come from each control's properties and its place in its parent's Controls
        /// collection.
        /// </summary>
        private Button btnPage11;
        private Button btnPage10;
        private Panel pnlTest;
        private PictureBox pbxTotalScreenDVR;
        /// <summary>
        /// One ToolTip component serves every control passed to SetToolTip and keeps a separate
        /// text for each. The texts appear only while Active is true, which is the default.
        /// </summary>
        private ToolTip myToolTipHelp;
        private Label lblCodigoProduto;
        private Label label326;
        private Label lblVersaoHardware;
        private Label label324;
        /// <summary>
        /// Setting Visible on one panel does not change its sibling panels. Switching between areas
        /// such as pnlSerialNumber, pnlFirmware, pnlProductCode, pnlHardware and pnlStatus
        /// therefore has to set each panel's state on its own.
        /// </summary>
        private Panel pnlSerialNumber;
        private Label lblTitle01;
        private Panel panel3;
        private TextBox txtFirmwareVersionP2;
        private Label lblDot;
        private TextBox txtFirmwareVersionP1;
        private Label lblUltimoGravado;
        private Label lblNumeroSerial;
        private Button btnTXSerialNumber;
        private Label lblHardwareType01;
        /// <summary>
        /// A NumericUpDown keeps Value between Minimum and Maximum, which default to 0 and 100.
        /// With the defaults, assigning 150 from code throws ArgumentOutOfRangeException, while 150
        /// typed by a user is clamped to 100 when the text is validated.
        /// </summary>
        private NumericUpDown nudNumeroSerie;
        private Label lblDataCalibracao;
        private Panel pnlHardware;
        private Label lblTitle05;
        private Panel pnlStatus;
        private Label lblTitle06;
        private Panel pnlProductCode;
        private Label lblTitle03;
        private Panel pnlFirmware;
        private Label lblTitle02;
        private ToolStripMenuItem miCalibration;
        private ToolStripMenuItem miHardware;
        private ToolStripMenuItem miMaximumTemperature;
        /// <summary>
        /// Despite its name, this field is a ToolStripSeparator that splits the drop-down list, not
        /// a clickable menu item.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miSelfDiagnosis;
        private GroupBox groupBox1;
        /// <summary>
        /// Radio buttons with AutoCheck, the default, clear the other radio buttons in the same
        /// parent container when checked. rdbProductCodeMNO_A1, A2 and rdbProductCodeMNO_A3,
        /// declared much further down, form one choice only while they share a parent.
        /// </summary>
        private GroupBox grpSensorType;
        private RadioButton rdbProductCodeMNO_A1;
        private RadioButton rdbProductCodeMNO_A2;
        private GroupBox groupBox5;
        private Button btnTXProductCode;
        private Label lblHardwareType03;
        private GroupBox groupBox8;
        private Label lblHardwareVersion;
        private Button btnTXHardware;
        private Label lblHardwareType05;
        private Label lblFree;
        private PictureBox pictureBox1;
        private Button btnStatusRun;
        private Button btnFirmwarePIC32;
        private Button btnVersion;
        private GroupBox groupBox10;
        private Button btnFirmwareUpdate;
        private Label lblHardwareType02;
        private Label lblMessage;
        private GroupBox groupBox12;
        private Label lblFirmwareVersion;
        private Panel panel1;
        private TextBox txtHardwareVersionP2;
        private Label label1;
        private TextBox txtHardwareVersionP1;
        private Panel pnlProductCodeMNO;
        /// <summary>
        /// TextBox.MaxLength, 32767 characters by default, limits typing only. Text set or appended
        /// from code is not cut at that length.
        /// </summary>
        private TextBox txtResult;
        private Label lblHardwareType06;
        /// <summary>
        /// The EP radio buttons run A1 to A5, B1 to B2, C1 to C4, D1 to D3, E1 to E2, F1 to F4 and
        /// G1 to G3. F3, F4, G3 and C4 are declared after the labels. Declaration order does not
        /// change which buttons exclude each other, because only their parent containers decide
        /// that.
        /// </summary>
        private Panel pnlProductCodeEP;
        private GroupBox grpSensorsAmount;
        private TextBox textBox1;
        private GroupBox groupBox9;
        private Label label8;
        private GroupBox groupBox7;
        private Label label7;
        private GroupBox groupBox6;
        private Label label6;
        private GroupBox groupBox4;
        private Label label5;
        private GroupBox groupBox3;
        private Label label4;
        private GroupBox groupBox2;
        private Label label3;
        private Label label2;
        private RadioButton rdbProductCodeEP_G2;
        private RadioButton rdbProductCodeEP_G1;
        private RadioButton rdbProductCodeEP_E2;
        private RadioButton rdbProductCodeEP_E1;
        private RadioButton rdbProductCodeEP_D3;
        private RadioButton rdbProductCodeEP_D2;
        private RadioButton rdbProductCodeEP_D1;
        private RadioButton rdbProductCodeEP_F2;
        private RadioButton rdbProductCodeEP_F1;
        private RadioButton rdbProductCodeEP_C3;
        private RadioButton rdbProductCodeEP_C2;
        private RadioButton rdbProductCodeEP_C1;
        private RadioButton rdbProductCodeEP_B2;
        private RadioButton rdbProductCodeEP_B1;
        private RadioButton rdbProductCodeEP_A5;
        private RadioButton rdbProductCodeEP_A4;
        private RadioButton rdbProductCodeEP_A3;
        private RadioButton rdbProductCodeEP_A2;
        private RadioButton rdbProductCodeEP_A1;
        private Label lblProductCodeEP_G;
        private Label lblProductCodeEP_F;
        private Label lblProductCodeEP_E;
        private Label lblProductCodeEP_D;
        private Label lblProductCodeEP_C;
        private Label lblProductCodeEP_B;
        private Label lblProductCodeEP_A;
        private Label label10;
        private Label lblProductCodeMNO_A;
        private RadioButton rdbProductCodeEP_F4;
        private RadioButton rdbProductCodeEP_F3;
        private RadioButton rdbProductCodeEP_G3;
        private RadioButton rdbProductCodeEP_C4;
        /// <summary>
        /// The DVR radio buttons run A1 to A3, B1 to B3, C1 to C6, D1 to D2, E1 to E2, F1 to F2, G1
        /// to G5 and H1 to H2. If two letter groups were placed in one container, checking a button
        /// in one would clear the other.
        /// </summary>
        private Panel pnlProductCodeDVR;
        private Label label32;
        private Label lblProductCodeDVR_H;
        private GroupBox groupBox15;
        private RadioButton rdbProductCodeDVR_H2;
        private RadioButton rdbProductCodeDVR_H1;
        private Label label31;
        private Label lblProductCodeDVR_D;
        private Label lblProductCodeDVR_F;
        private Label lblProductCodeDVR_G;
        private Label lblProductCodeDVR_E;
        private Label lblProductCodeDVR_C;
        private Label lblProductCodeDVR_B;
        private Label lblProductCodeDVR_A;
        private GroupBox groupBox13;
        private RadioButton rdbProductCodeDVR_G5;
        private RadioButton rdbProductCodeDVR_G4;
        private RadioButton rdbProductCodeDVR_G3;
        private RadioButton rdbProductCodeDVR_G2;
        private RadioButton rdbProductCodeDVR_G1;
        private Label label19;
        private GroupBox groupBox14;
        private RadioButton rdbProductCodeDVR_E2;
        private RadioButton rdbProductCodeDVR_E1;
        private Label label21;
        private GroupBox groupBox16;
        private RadioButton rdbProductCodeDVR_D2;
        private RadioButton rdbProductCodeDVR_D1;
        private Label label22;
        private GroupBox groupBox17;
        private RadioButton rdbProductCodeDVR_F2;
        private RadioButton rdbProductCodeDVR_F1;
        private Label label23;
        private GroupBox groupBox18;
        private RadioButton rdbProductCodeDVR_C6;
        private RadioButton rdbProductCodeDVR_C5;
        private RadioButton rdbProductCodeDVR_C4;
        private RadioButton rdbProductCodeDVR_C3;
        private RadioButton rdbProductCodeDVR_C2;
        private RadioButton rdbProductCodeDVR_C1;
        private Label label24;
        private GroupBox groupBox19;
        private RadioButton rdbProductCodeDVR_B2;
        private RadioButton rdbProductCodeDVR_B3;
        private RadioButton rdbProductCodeDVR_B1;
        private Label label26;
        private GroupBox groupBox20;
        private RadioButton rdbProductCodeDVR_A3;
        private RadioButton rdbProductCodeDVR_A2;
        private RadioButton rdbProductCodeDVR_A1;
        private Label label27;
        private Label label12;
        private Label label11;
        /// <summary>
        /// The MTTP radio buttons run A1 to A3, B1 to B2, C1 to C4, D1 to D2 and E1 to E2. Each
        /// letter needs its own container for the groups to be chosen independently.
        /// </summary>
        private Panel pnlProductCodeMTTP;
        private Label label13;
        private GroupBox groupBox21;
        private RadioButton rdbProductCodeMTTP_D2;
        private RadioButton rdbProductCodeMTTP_D1;
        private Label label14;
        private Label lblProductCodeMTTP_D;
        private Label lblProductCodeMTTP_E;
        private Label lblProductCodeMTTP_C;
        private Label lblProductCodeMTTP_B;
        private Label lblProductCodeMTTP_A;
        private GroupBox groupBox22;
        private RadioButton rdbProductCodeMTTP_C4;
        private RadioButton rdbProductCodeMTTP_C3;
        private RadioButton rdbProductCodeMTTP_C2;
        private RadioButton rdbProductCodeMTTP_C1;
        private Label label35;
        private GroupBox groupBox23;
        private RadioButton rdbProductCodeMTTP_E2;
        private RadioButton rdbProductCodeMTTP_E1;
        private Label label38;
        private GroupBox groupBox24;
        private RadioButton rdbProductCodeMTTP_B2;
        private RadioButton rdbProductCodeMTTP_B1;
        private Label label40;
        private GroupBox groupBox25;
        private RadioButton rdbProductCodeMTTP_A3;
        private RadioButton rdbProductCodeMTTP_A2;
        private RadioButton rdbProductCodeMTTP_A1;
        private Label label41;
        private Panel pnlProductCodeIPTP;
        private Label label15;
        private Label lblProductCodeIPTP_A;
        private GroupBox groupBox26;
        private Label label16;
        private RadioButton rdbProductCodeIPTP_A1;
        private RadioButton rdbProductCodeIPTP_A2;
        /// <summary>
        /// The IPTE buttons form three two-way choices, A1/A2, B1/B2 and C1/C2. The C pair and its
        /// label are declared much later, next to lblVersaoSoftware.
        /// </summary>
        private Panel pnlProductCodeIPTE;
        private Label label18;
        private Label lblProductCodeIPTE_A;
        private GroupBox groupBox27;
        private Label label33;
        private RadioButton rdbProductCodeIPTE_A1;
        private RadioButton rdbProductCodeIPTE_A2;
        private Label lblProductCodeIPTE_B;
        private GroupBox groupBox28;
        private Label label34;
        private RadioButton rdbProductCodeIPTE_B1;
        private RadioButton rdbProductCodeIPTE_B2;
        private Button btnStatusTReset;
        private Button btnStatusESend;
        private Button btnStatusFPrint;
        private Button btnStatusFSave;
        private Panel pnlEEPROM;
        private Label label30;
        private Panel pnlTestArea;
        private Label label36;
        private Panel pnlCalibrationPlus;
        private Label label37;
        private Panel pnlFree4;
        private Label label39;
        private Panel pnlProductCodeMTP;
        private Label label53;
        private Label lblProductCodeMTP_A;
        private GroupBox groupBox29;
        private RadioButton rdbProductCodeMTP_A3;
        private Label lblProductCodeMTP_Title;
        private RadioButton rdbProductCodeMTP_A1;
        private RadioButton rdbProductCodeMTP_A2;
        private Label lblTitle04;
        /// <summary>
        /// Setting Checked from code raises CheckedChanged just as a click does. If a handler here
        /// sets the other chkTX boxes and they have handlers of their own, each change it makes
        /// runs those handlers too.
        /// </summary>
        private CheckBox chkTXAll;
        private Panel pnlCalibrationG6;
        private Label label72;
        private PictureBox pcbGroupSet06;
        private TextBox txtResult2;
        private Label lblTitleMain06;
        private GroupBox groupBox11;
        private Button btnUpdate;
        private Label lblHardwareType04;
        private Panel pnlMainCalibration;
        private Panel pnlCalibrationG1;
        private Label label55;
        /// <summary>
        /// The five panels pnlG1V1 to pnlG1V5 are each declared with six nudSaidaCorrente controls
        /// and six chkTX boxes. Both sets use the suffixes 00, 01, 04, 05, 10 and 20, which are
        /// also the suffixes of lblCOutput00 to lblCOutput20. Within one panel the declaration
        /// order of these controls varies.
        /// </summary>
        private Panel pnlG1V5;
        private CheckBox chkTX20_v5;
        private Label lblTag05;
        /// <summary>
        /// NumericUpDown.Value is a decimal and keeps fractional values exactly. The box displays
        /// the value rounded to DecimalPlaces, which defaults to 0, so a stored 4.6 shows as 5
        /// while Value still returns 4.6.
        /// </summary>
        private NumericUpDown nudSaidaCorrente20mA_v5;
        private CheckBox chkTX10_v5;
        private NumericUpDown nudSaidaCorrente10mA_v5;
        private NumericUpDown nudSaidaCorrente05mA_v5;
        private NumericUpDown nudSaidaCorrente04mA_v5;
        private NumericUpDown nudSaidaCorrente01mA_v5;
        private CheckBox chkTX05_v5;
        private NumericUpDown nudSaidaCorrente00mA_v5;
        private CheckBox chkTX04_v5;
        private Label lblUnit06;
        private CheckBox chkTX00_v5;
        private Label lblUnit05;
        private CheckBox chkTX01_v5;
        private Label lblUnit04;
        private Label lblUnit03;
        private Label lblUnit02;
        private Label lblUnit01;
        private Panel pnlG1V4;
        private Label lblTag04;
        private NumericUpDown nudSaidaCorrente20mA_v4;
        private NumericUpDown nudSaidaCorrente10mA_v4;
        private NumericUpDown nudSaidaCorrente05mA_v4;
        private NumericUpDown nudSaidaCorrente04mA_v4;
        private NumericUpDown nudSaidaCorrente01mA_v4;
        private NumericUpDown nudSaidaCorrente00mA_v4;
        private Label label70;
        private Label label69;
        private CheckBox chkTX20_v4;
        private Label label68;
        private CheckBox chkTX10_v4;
        private Label label67;
        private CheckBox chkTX05_v4;
        private Label label66;
        private CheckBox chkTX00_v4;
        private Label label65;
        private CheckBox chkTX04_v4;
        private CheckBox chkTX01_v4;
        private Panel pnlG1V3;
        private Label lblTag03;
        private NumericUpDown nudSaidaCorrente20mA_v3;
        private NumericUpDown nudSaidaCorrente10mA_v3;
        private NumericUpDown nudSaidaCorrente05mA_v3;
        private CheckBox chkTX20_v3;
        private NumericUpDown nudSaidaCorrente04mA_v3;
        private CheckBox chkTX10_v3;
        private NumericUpDown nudSaidaCorrente01mA_v3;
        private CheckBox chkTX05_v3;
        private NumericUpDown nudSaidaCorrente00mA_v3;
        private CheckBox chkTX00_v3;
        private CheckBox chkTX04_v3;
        private Label label64;
        private CheckBox chkTX01_v3;
        private Label label63;
        private Label label62;
        private Label label60;
        private Label label58;
        private Label label56;
        private Panel pnlG1V1;
        private Label lblTag01;
        private NumericUpDown nudSaidaCorrente20mA_v1;
        private NumericUpDown nudSaidaCorrente10mA_v1;
        private NumericUpDown nudSaidaCorrente05mA_v1;
        private NumericUpDown nudSaidaCorrente04mA_v1;
        private NumericUpDown nudSaidaCorrente01mA_v1;
        private NumericUpDown nudSaidaCorrente00mA_v1;
        private Label label47;
        private Label label46;
        private Label label45;
        private Label label44;
        private Label label43;
        private Label label42;
        private CheckBox chkTX04_v1;
        private CheckBox chkTX01_v1;
        private CheckBox chkTX05_v1;
        private CheckBox chkTX00_v1;
        private CheckBox chkTX10_v1;
        private CheckBox chkTX20_v1;
        private Panel pnlG1V2;
        private Label lblTag02;
        private NumericUpDown nudSaidaCorrente20mA_v2;
        private NumericUpDown nudSaidaCorrente10mA_v2;
        private NumericUpDown nudSaidaCorrente05mA_v2;
        private NumericUpDown nudSaidaCorrente04mA_v2;
        private NumericUpDown nudSaidaCorrente01mA_v2;
        private NumericUpDown nudSaidaCorrente00mA_v2;
        private Label label54;
        private Label label52;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label48;
        private CheckBox chkTX01_v2;
        private CheckBox chkTX04_v2;
        private CheckBox chkTX00_v2;
        private CheckBox chkTX05_v2;
        private CheckBox chkTX10_v2;
        private CheckBox chkTX20_v2;
        private Label lblTitleMain01;
        private PictureBox pcbGroupSet01;
        private Label lblCOutput00;
        private Label lblCOutput01;
        private Label lblCOutput04;
        private Label lblCOutput05;
        private Label lblCOutput10;
        private Label lblCOutput20;
        /// <summary>
        /// pnlG5V1 to pnlG5V5 are each declared with one nudCalibrationS box and one
        /// chkCalibrationS box carrying the same digit, from S1 to S5.
        /// </summary>
        private Panel pnlCalibrationG5;
        private Label label61;
        private Panel pnlG5V4;
        private Label label91;
        private NumericUpDown nudCalibrationS4;
        private Label label92;
        private CheckBox chkCalibrationS4;
        private Panel pnlG5V3;
        private Label label95;
        private NumericUpDown nudCalibrationS3;
        private Label label96;
        private CheckBox chkCalibrationS3;
        private Panel pnlG5V2;
        private Label label99;
        private NumericUpDown nudCalibrationS2;
        private Label label100;
        private CheckBox chkCalibrationS2;
        private Panel pnlG5V5;
        private Label label129;
        private NumericUpDown nudCalibrationS5;
        private Label label130;
        private CheckBox chkCalibrationS5;
        private Panel pnlG5V1;
        private Label label131;
        private NumericUpDown nudCalibrationS1;
        private Label label132;
        private CheckBox chkCalibrationS1;
        private PictureBox pcbGroupSet05;
        private Label lblTitleMain05;
        private Panel pnlCalibrationG2;
        private Label label59;
        /// <summary>
        /// The numbers on the G2 panels do not follow one pattern. Going by the declarations, V1,
        /// V4 and V5 go with DesvioResistencia 1 to 3, V2, V6 and V7 with Corrente 1 to 3, and V3,
        /// V8 and V9 with Tensao 1 to 3. The resistance check boxes are named chkTXResistencia,
        /// without Desvio. Code that pairs controls by index has to follow these names rather than
        /// the panel digit.
        /// </summary>
        private Panel pnlG2V9;
        private Label lblG2V9;
        private Label lblVariableUnit09;
        private NumericUpDown nudTensao3;
        private CheckBox chkTXTensao3;
        private Panel pnlG2V8;
        private Label lblG2V8;
        private Label lblVariableUnit08;
        private NumericUpDown nudTensao2;
        private CheckBox chkTXTensao2;
        private Panel pnlG2V7;
        private Label lblG2V7;
        private Label lblVariableUnit07;
        private NumericUpDown nudCorrente3;
        private CheckBox chkTXCorrente3;
        private Panel pnlG2V6;
        private Label lblG2V6;
        private Label lblVariableUnit06;
        private NumericUpDown nudCorrente2;
        private CheckBox chkTXCorrente2;
        private Panel pnlG2V5;
        private Label lblG2V5;
        private NumericUpDown nudDesvioResistencia3;
        private Label lblVariableUnit05;
        private CheckBox chkTXResistencia3;
        private Panel pnlG2V4;
        private Label lblG2V4;
        private NumericUpDown nudDesvioResistencia2;
        private Label lblVariableUnit04;
        private CheckBox chkTXResistencia2;
        private Panel pnlG2V3;
        private Label lblG2V3;
        private Label lblVariableUnit03;
        private NumericUpDown nudTensao1;
        private CheckBox chkTXTensao1;
        private Panel pnlG2V1;
        private Label lblG2V1;
        private NumericUpDown nudDesvioResistencia1;
        private Label lblVariableUnit01;
        private CheckBox chkTXResistencia1;
        private Panel pnlG2V2;
        private Label lblG2V2;
        private Label lblVariableUnit02;
        private NumericUpDown nudCorrente1;
        private CheckBox chkTXCorrente1;
        private PictureBox pcbGroupSet02;
        private Label lblTitleMain02;
        private Panel pnlCalibrationG4;
        private Label label71;
        /// <summary>
        /// The labels declared with the pnlG4V panels are named lblG5V1 to lblG5V5, so a label's
        /// name does not tell which panel holds it. Each sensor's minimum and maximum are separate
        /// NumericUpDown controls, and a minimum larger than its maximum can be entered unless code
        /// compares the two.
        /// </summary>
        private Panel pnlG4V5;
        private Label lblG5V5;
        private NumericUpDown nudADReadMinimumS5;
        private CheckBox chkADMinS5;
        private NumericUpDown nudADReadMaximumS5;
        private CheckBox chkADMaxS5;
        private Panel pnlG4V4;
        private Label lblG5V4;
        private NumericUpDown nudADReadMinimumS4;
        private CheckBox chkADMinS4;
        private NumericUpDown nudADReadMaximumS4;
        private CheckBox chkADMaxS4;
        private Panel pnlG4V3;
        private Label lblG5V3;
        private NumericUpDown nudADReadMinimumS3;
        private CheckBox chkADMinS3;
        private NumericUpDown nudADReadMaximumS3;
        private CheckBox chkADMaxS3;
        private Panel pnlG4V2;
        private Label lblG5V2;
        private NumericUpDown nudADReadMinimumS2;
        private CheckBox chkADMinS2;
        private NumericUpDown nudADReadMaximumS2;
        private CheckBox chkADMaxS2;
        private Panel pnlG4V1;
        private Label lblG5V1;
        private NumericUpDown nudADReadMinimumS1;
        private CheckBox chkADMinS1;
        private NumericUpDown nudADReadMaximumS1;
        private CheckBox chkADMaxS1;
        private Label label17;
        private Label label82;
        private PictureBox pcbGroupSet04;
        private Label lblTitleMain04;
        private Panel pnlCalibrationG3;
        private Label label57;
        /// <summary>
        /// The nine temperature rows pair nudTemperatureDeviationS1 to S9 with chkTDS1 to chkTDS9
        /// and with unit labels lblVariableUnit11 to 19. The tens digit is offset, so S1 goes with
        /// 11, while the G2 unit labels run from 01 to 09. A negative deviation needs a Minimum
        /// below the default of zero.
        /// </summary>
        private Panel pnlG3V9;
        private Label lblG3V9;
        private Label lblVariableUnit19;
        private NumericUpDown nudTemperatureDeviationS9;
        private CheckBox chkTDS9;
        private Panel pnlG3V8;
        private Label lblG3V8;
        private NumericUpDown nudTemperatureDeviationS8;
        private Label lblVariableUnit18;
        private CheckBox chkTDS8;
        private Panel pnlG3V4;
        private Label lblG3V4;
        private NumericUpDown nudTemperatureDeviationS4;
        private Label lblVariableUnit14;
        private CheckBox chkTDS4;
        private Panel pnlG3V7;
        private Label lblG3V7;
        private NumericUpDown nudTemperatureDeviationS7;
        private Label lblVariableUnit17;
        private CheckBox chkTDS7;
        private Panel pnlG3V3;
        private Label lblG3V3;
        private NumericUpDown nudTemperatureDeviationS3;
        private Label lblVariableUnit13;
        private CheckBox chkTDS3;
        private Panel pnlG3V6;
        private Label lblG3V6;
        private NumericUpDown nudTemperatureDeviationS6;
        private Label lblVariableUnit16;
        private CheckBox chkTDS6;
        private Panel pnlG3V2;
        private Label lblG3V2;
        private NumericUpDown nudTemperatureDeviationS2;
        private Label lblVariableUnit12;
        private CheckBox chkTDS2;
        private Panel pnlG3V5;
        private Label lblG3V5;
        private NumericUpDown nudTemperatureDeviationS5;
        private Label lblVariableUnit15;
        private CheckBox chkTDS5;
        private Panel pnlG3V1;
        private Label lblG3V1;
        private NumericUpDown nudTemperatureDeviationS1;
        private Label lblVariableUnit11;
        private CheckBox chkTDS1;
        private PictureBox pcbGroupSet03;
        private Label lblTitleMain03;
        private Panel pnlCalibration;
        private PictureBox pbxReport;
        private Panel pnlReport;
        private Label lblHardwareType07;
        private Button btnEEPROM;
        private GroupBox groupBox30;
        private Label label74;
        private Label lblHardwareType08;
        private Button btnStatusGeneral;
        private Button btnClearVariable;
        private Panel panel2;
        private Panel panel18;
        private Label lblAsk07;
        private Panel panel19;
        private Label lblAsk08;
        private Panel panel10;
        private Label lblAsk05;
        private Panel panel15;
        private Label lblAsk06;
        private Panel panel6;
        private Label lblAsk03;
        private Panel panel7;
        private Label lblAsk04;
        private Label label75;
        private Panel panel11;
        private Label lblAsk01;
        private Panel panel12;
        private Label lblAsk02;
        private Label label101;
        private Label label88;
        private Button btnRun01;
        private Button btnRun07;
        private Button btnRun08;
        private Button btnRun05;
        private Button btnRun06;
        private Button btnRun03;
        private Button btnRun04;
        private Button btnRun02;
        /// <summary>
        /// The Fire and NoFire buttons come in seven pairs, 01 to 07. Run buttons and lblTest
        /// labels go up to 08, with no radio pair for test 08. If all fourteen buttons shared one
        /// parent, checking any one would clear the other thirteen, so each pair needs its own
        /// container.
        /// </summary>
        private RadioButton rdbTest01NoFire;
        private RadioButton rdbTest01Fire;
        private RadioButton rdbTest07NoFire;
        private RadioButton rdbTest07Fire;
        private Label lblTest08;
        private RadioButton rdbTest05NoFire;
        private RadioButton rdbTest05Fire;
        private RadioButton rdbTest06NoFire;
        private RadioButton rdbTest06Fire;
        private RadioButton rdbTest03NoFire;
        private RadioButton rdbTest03Fire;
        private RadioButton rdbTest04NoFire;
        private RadioButton rdbTest04Fire;
        private RadioButton rdbTest02NoFire;
        private RadioButton rdbTest02Fire;
        private Label lblTest07;
        private Label lblTest05;
        private Label lblTest06;
        private Label lblTest03;
        private Label lblTest04;
        private Label lblTest01;
        private Label lblTest02;
        private Label label76;
        private Label label73;
        private Button btnStartTests;
        /// <summary>
        /// Written in full because both System.Threading and System.Windows.Forms are imported and
        /// each defines a Timer class, which would make the short name ambiguous. This timer raises
        /// Tick on the UI thread, starts disabled, has an Interval of 100 ms by default and rejects
        /// an Interval below 1.
        /// </summary>
        private System.Windows.Forms.Timer myTimer;
        private Button btnStopTests;
        /// <summary>
        /// The MNU radio buttons run A0 to A3 plus A9, B0 to B3 plus B9, C0 to C3 plus C9, and D0
        /// to D3.
        /// </summary>
        private Panel pnlProductCodeMNU;
        private Label label77;
        private Label lblProductCodeMNU_C;
        private Label lblProductCodeMNU_D;
        private Label lblProductCodeMNU_B;
        private Label lblProductCodeMNU_A;
        private GroupBox groupBox35;
        private RadioButton rdbProductCodeMNU_C3;
        private RadioButton rdbProductCodeMNU_C2;
        private RadioButton rdbProductCodeMNU_C1;
        private RadioButton rdbProductCodeMNU_C9;
        private RadioButton rdbProductCodeMNU_C0;
        private Label label93;
        private GroupBox groupBox37;
        private RadioButton rdbProductCodeMNU_D3;
        private RadioButton rdbProductCodeMNU_D2;
        private RadioButton rdbProductCodeMNU_D1;
        private RadioButton rdbProductCodeMNU_D0;
        private Label label97;
        private GroupBox groupBox38;
        private RadioButton rdbProductCodeMNU_B3;
        private RadioButton rdbProductCodeMNU_B2;
        private RadioButton rdbProductCodeMNU_B1;
        private RadioButton rdbProductCodeMNU_B9;
        private RadioButton rdbProductCodeMNU_B0;
        private Label label98;
        private GroupBox groupBox39;
        private RadioButton rdbProductCodeMNU_A3;
        private RadioButton rdbProductCodeMNU_A2;
        private RadioButton rdbProductCodeMNU_A1;
        private RadioButton rdbProductCodeMNU_A9;
        private Label label102;
        private RadioButton rdbProductCodeMNU_A0;
        /// <summary>
        /// The TIIE choices are A1 to A23, B1 to B8 and pairs for C, D and E. A12 is declared last
        /// among the A buttons. cmbProductCodeTIIE_A1, declared later, differs from
        /// rdbProductCodeTIIE_A1 only in its prefix.
        /// </summary>
        private Panel pnlProductCodeTIIE;
        private Label label78;
        private GroupBox grpProductCodeTIIE_D;
        private RadioButton rdbProductCodeTIIE_D2;
        private RadioButton rdbProductCodeTIIE_D1;
        private Label label79;
        private Label lblProductCodeTIIE_D;
        private Label lblProductCodeTIIE_E;
        private Label lblProductCodeTIIE_B;
        private Label lblProductCodeTIIE_A;
        private Label lblProductCodeTIIE_C;
        private GroupBox grpProductCodeTIIE_B;
        private RadioButton rdbProductCodeTIIE_B4;
        private RadioButton rdbProductCodeTIIE_B3;
        private RadioButton rdbProductCodeTIIE_B2;
        private RadioButton rdbProductCodeTIIE_B1;
        private Label label86;
        private GroupBox grpProductCodeTIIE_E;
        private RadioButton rdbProductCodeTIIE_E2;
        private RadioButton rdbProductCodeTIIE_E1;
        private Label label87;
        private GroupBox grpProductCodeTIIE_A;
        private Label label89;
        private GroupBox grpProductCodeTIIE_C;
        private RadioButton rdbProductCodeTIIE_C2;
        private RadioButton rdbProductCodeTIIE_C1;
        private Label label90;
        private RadioButton rdbProductCodeTIIE_B8;
        private RadioButton rdbProductCodeTIIE_B7;
        private RadioButton rdbProductCodeTIIE_B6;
        private RadioButton rdbProductCodeTIIE_B5;
        private RadioButton rdbProductCodeTIIE_A23;
        private RadioButton rdbProductCodeTIIE_A22;
        private RadioButton rdbProductCodeTIIE_A21;
        private RadioButton rdbProductCodeTIIE_A20;
        private RadioButton rdbProductCodeTIIE_A19;
        private RadioButton rdbProductCodeTIIE_A18;
        private RadioButton rdbProductCodeTIIE_A17;
        private RadioButton rdbProductCodeTIIE_A16;
        private RadioButton rdbProductCodeTIIE_A15;
        private RadioButton rdbProductCodeTIIE_A14;
        private RadioButton rdbProductCodeTIIE_A13;
        private RadioButton rdbProductCodeTIIE_A11;
        private RadioButton rdbProductCodeTIIE_A10;
        private RadioButton rdbProductCodeTIIE_A9;
        private RadioButton rdbProductCodeTIIE_A8;
        private RadioButton rdbProductCodeTIIE_A7;
        private RadioButton rdbProductCodeTIIE_A6;
        private RadioButton rdbProductCodeTIIE_A5;
        private RadioButton rdbProductCodeTIIE_A4;
        private RadioButton rdbProductCodeTIIE_A3;
        private RadioButton rdbProductCodeTIIE_A2;
        private RadioButton rdbProductCodeTIIE_A1;
        private RadioButton rdbProductCodeTIIE_A12;
        private Panel pnlProductCodeMRE;
        private Label label80;
        private Label lblProductCodeMRE_D;
        private GroupBox groupBox41;
        private RadioButton rdbProductCodeMRE_D1;
        private RadioButton rdbProductCodeMRE_D0;
        private Label lblMRETitle04;
        private Label lblProductCodeMRE_E;
        private Label lblProductCodeMRE_G;
        private Label lblProductCodeMRE_C;
        private Label lblProductCodeMRE_F;
        private Label lblProductCodeMRE_B;
        private Label lblProductCodeMRE_A;
        private GroupBox groupBox42;
        private RadioButton rdbProductCodeMRE_C1;
        private RadioButton rdbProductCodeMRE_C0;
        private Label lblMRETitle03;
        private GroupBox groupBox43;
        private RadioButton rdbProductCodeMRE_F1;
        private RadioButton rdbProductCodeMRE_F0;
        private Label lblMRETitle06;
        private GroupBox groupBox44;
        private RadioButton rdbProductCodeMRE_E2;
        private RadioButton rdbProductCodeMRE_E1;
        private Label lblMRETitle05;
        private GroupBox groupBox45;
        private RadioButton rdbProductCodeMRE_G1;
        private RadioButton rdbProductCodeMRE_G0;
        private Label lblMRETitle07;
        private GroupBox groupBox46;
        private RadioButton rdbProductCodeMRE_B4;
        private RadioButton rdbProductCodeMRE_B3;
        private RadioButton rdbProductCodeMRE_B2;
        private RadioButton rdbProductCodeMRE_B1;
        private RadioButton rdbProductCodeMRE_B0;
        private Label lblMRETitle02;
        private GroupBox groupBox48;
        private Label lblMREType08;
        /// <summary>
        /// The sixteen MRE combo boxes pair AS1 to AS8 with AT1 to AT8. SelectedIndex is -1 and
        /// SelectedItem is null while nothing is chosen. Setting SelectedIndex outside -1 to
        /// Items.Count - 1 throws ArgumentOutOfRangeException.
        /// </summary>
        private ComboBox cmbProductCodeMRE_AT8;
        private Label lblMREType07;
        private ComboBox cmbProductCodeMRE_AT7;
        private Label lblMREType06;
        private ComboBox cmbProductCodeMRE_AT6;
        private Label lblMREType05;
        private ComboBox cmbProductCodeMRE_AT5;
        private Label lblMREType04;
        private ComboBox cmbProductCodeMRE_AT4;
        private Label lblMREType03;
        private ComboBox cmbProductCodeMRE_AT3;
        private Label lblMREType02;
        private ComboBox cmbProductCodeMRE_AT2;
        private Label lblMREType01;
        private ComboBox cmbProductCodeMRE_AT1;
        private Label lblMRESlot08;
        private Label lblMRESlot07;
        private Label lblMRESlot06;
        private Label lblMRESlot05;
        private Label lblMRESlot04;
        private Label lblMRESlot03;
        private ComboBox cmbProductCodeMRE_AS8;
        private ComboBox cmbProductCodeMRE_AS7;
        private ComboBox cmbProductCodeMRE_AS6;
        private ComboBox cmbProductCodeMRE_AS5;
        private ComboBox cmbProductCodeMRE_AS4;
        private ComboBox cmbProductCodeMRE_AS3;
        private ComboBox cmbProductCodeMRE_AS2;
        private Label lblMRESlot02;
        private Label lblMRESlot01;
        private ComboBox cmbProductCodeMRE_AS1;
        private Label lblMRETitle01;
        private Label lblTutorialComboBox;
        /// <summary>
        /// The MNT radio buttons run A1 to A3, B0 to B1, C1 to C4, D0 to D1 and E0 to E2. C3 and C4
        /// are declared after the title label, and E0 is declared after E2.
        /// </summary>
        private Panel pnlProductCodeMNT;
        private Label label81;
        private Label lblProductCodeMNT_A;
        private Label lblProductCodeMNT_B;
        private Label lblProductCodeMNT_D;
        private Label lblProductCodeMNT_E;
        private Label lblProductCodeMNT_C;
        private GroupBox groupBox47;
        private RadioButton rdbProductCodeMNT_D1;
        private RadioButton rdbProductCodeMNT_D0;
        private Label lblTitleMNT_D;
        private GroupBox groupBox50;
        private RadioButton rdbProductCodeMNT_A3;
        private RadioButton rdbProductCodeMNT_A2;
        private RadioButton rdbProductCodeMNT_A1;
        private Label lblTitleMNT_A;
        private GroupBox groupBox51;
        private RadioButton rdbProductCodeMNT_B1;
        private RadioButton rdbProductCodeMNT_B0;
        private Label lblTitleMNT_B;
        private GroupBox groupBox52;
        private RadioButton rdbProductCodeMNT_E1;
        private RadioButton rdbProductCodeMNT_E2;
        private RadioButton rdbProductCodeMNT_E0;
        private Label lblTitleMNT_E;
        private GroupBox groupBox53;
        private RadioButton rdbProductCodeMNT_C2;
        private RadioButton rdbProductCodeMNT_C1;
        private Label lblTitleMNT_C;
        private RadioButton rdbProductCodeMNT_C4;
        private RadioButton rdbProductCodeMNT_C3;
        private Button btnRun;
        private Button btnEPV;
        private Button btnLoad;
        private Button btnConnect;
        private TextBox txtViewer;
        private ComboBox cmbProductCodeTIIE_A1;
        private Label lblProductCodeIPTE_C;
        private GroupBox groupBox32;
        private Label lblProductCodeIPTE_TitleC;
        private RadioButton rdbProductCodeIPTE_C1;
        private RadioButton rdbProductCodeIPTE_C2;
        private Label lblVersaoSoftware;
        private Label label105;
        private Panel panel4;
        private TextBox txtSoftwareVersionP2;
        private Label label94;
        private TextBox txtSoftwareVersionP1;
        private Label lblSoftwareVersion;
        /// <summary>
        /// The RTU choices are A0 to A2, B1 to B8 and C0 to C4. Each group is declared in two or
        /// three scattered batches, and eight combo boxes, D1 to D8, are declared out of numeric
        /// order.
        /// </summary>
        private Panel pnlProductCodeRTU;
        private Label label112;
        private Label lblProductCodeRTU_A;
        private GroupBox groupBox33;
        private RadioButton rdbProductCodeRTU_A2;
        private RadioButton rdbProductCodeRTU_A1;
        private Label label114;
        private Label lblProductCodeRTU_C;
        private Label lblProductCodeRTU_B;
        private Label lblProductCodeRTU_D;
        private GroupBox groupBox34;
        private RadioButton rdbProductCodeRTU_C1;
        private RadioButton rdbProductCodeRTU_C0;
        private Label label121;
        private GroupBox groupBox54;
        private RadioButton rdbProductCodeRTU_B4;
        private RadioButton rdbProductCodeRTU_B3;
        private RadioButton rdbProductCodeRTU_B2;
        private RadioButton rdbProductCodeRTU_B1;
        private Label label125;
        private GroupBox groupBox55;
        private Label lblRTUTitle01;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        private Label label144;
        private Label label145;
        private Label label115;
        private RadioButton rdbProductCodeRTU_C3;
        private RadioButton rdbProductCodeRTU_C2;
        private Label label107;
        private Label label116;
        private Label label117;
        private Label label113;
        private ComboBox cmbProductCodeRTU_D3;
        private ComboBox cmbProductCodeRTU_D8;
        private ComboBox cmbProductCodeRTU_D4;
        private ComboBox cmbProductCodeRTU_D5;
        private ComboBox cmbProductCodeRTU_D6;
        private ComboBox cmbProductCodeRTU_D7;
        private ComboBox cmbProductCodeRTU_D2;
        private ComboBox cmbProductCodeRTU_D1;
        /// <summary>
        /// The EPU radio buttons run A1 to A7, B1 to B2, C1 to C3, D1 to D2, E1 to E6, F1 to F2 and
        /// G1 to G4. G3 and G4 are declared much later, after rdbProductCodeMNO_A3.
        /// </summary>
        private Panel pnlProductCodeEPU;
        private Label label118;
        private Label lblProductCodeEPU_F;
        private Label lblProductCodeEPU_E;
        private Label lblProductCodeEPU_G;
        private Label lblProductCodeEPU_C;
        private Label lblProductCodeEPU_A;
        private GroupBox groupBox36;
        private RadioButton rdbProductCodeEPU_G2;
        private RadioButton rdbProductCodeEPU_G1;
        private Label label128;
        private GroupBox groupBox40;
        private RadioButton rdbProductCodeEPU_C3;
        private RadioButton rdbProductCodeEPU_C2;
        private RadioButton rdbProductCodeEPU_C1;
        private Label label133;
        private GroupBox groupBox49;
        private RadioButton rdbProductCodeEPU_F2;
        private RadioButton rdbProductCodeEPU_F1;
        private Label label134;
        private GroupBox groupBox56;
        private RadioButton rdbProductCodeEPU_E6;
        private RadioButton rdbProductCodeEPU_E5;
        private RadioButton rdbProductCodeEPU_E4;
        private RadioButton rdbProductCodeEPU_E3;
        private RadioButton rdbProductCodeEPU_E2;
        private RadioButton rdbProductCodeEPU_E1;
        private Label label135;
        private GroupBox groupBox59;
        private RadioButton rdbProductCodeEPU_A7;
        private RadioButton rdbProductCodeEPU_A6;
        private RadioButton rdbProductCodeEPU_A5;
        private RadioButton rdbProductCodeEPU_A4;
        private RadioButton rdbProductCodeEPU_A3;
        private RadioButton rdbProductCodeEPU_A2;
        private RadioButton rdbProductCodeEPU_A1;
        private Label label138;
        private Label lblProductCodeEPU_D;
        private GroupBox groupBox58;
        private RadioButton rdbProductCodeEPU_D2;
        private RadioButton rdbProductCodeEPU_D1;
        private Label label123;
        private Label lblProductCodeEPU_B;
        private GroupBox groupBox57;
        private RadioButton rdbProductCodeEPU_B2;
        private RadioButton rdbProductCodeEPU_B1;
        private Label label120;
        private Label label136;
        private Label label124;
        private Label label126;
        private Label label127;
        private Label label122;
        private Label lblConfig_A;
        private Label label119;
        private RadioButton rdbProductCodeRTU_C4;
        private RadioButton rdbProductCodeRTU_B8;
        private RadioButton rdbProductCodeRTU_B7;
        private RadioButton rdbProductCodeRTU_B6;
        private RadioButton rdbProductCodeRTU_B5;
        private RadioButton rdbProductCodeRTU_A0;
        private Panel panel5;
        /// <summary>
        /// While AllowUserToAddRows is true, the default, the grid shows a blank new-row
        /// placeholder that counts in Rows.Count. With three filled rows, Rows.Count is 4, and the
        /// placeholder's cells hold null.
        /// </summary>
        private DataGridView dgvHF;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// The version NumericUpDown boxes each hold a decimal. Text shown in txtFirmwareVersion,
        /// txtHardwareVersion and txtSoftwareVersion does not follow them automatically, so any
        /// sync has to be done in code.
        /// </summary>
        private NumericUpDown nudSoftwareVersion;
        private NumericUpDown nudHardwareVersion;
        private TextBox txtHardwareVersion;
        private NumericUpDown nudFirmwareVersion;
        private TextBox txtFirmwareVersion;
        private TextBox txtSoftwareVersion;
        /// <summary>
        /// Value must stay between MinDate and MaxDate, or the setter throws
        /// ArgumentOutOfRangeException. This also holds when loading a DateTime field that has not
        /// been assigned.
        /// </summary>
        private DateTimePicker dtpDataCalibracao;
        private TextBox txtSerialNumber;
        private Label label83;
        private Label label84;
        /// <summary>
        /// Like the other PictureBox fields, these boxes do not dispose an Image they replace. A
        /// barcode image generated again each time leaves the old bitmap with whoever created it.
        /// </summary>
        private PictureBox picBarcode;
        private PictureBox pic10Digits;
        private PictureBox pictureBox2;
        private RadioButton rdbProductCodeMNO_A3;
        private RadioButton rdbProductCodeEPU_G3;
        private RadioButton rdbProductCodeEPU_G4;
        /// <summary>
        /// The RTULite choices are A0 to A1, B0 to B1 and C0 to C2, plus one combo box,
        /// cmbProductCodeRTULite_D1.
        /// </summary>
        private Panel pnlProductCodeRTULite;
        private ComboBox cmbProductCodeRTULite_D1;
        private Label label85;
        private Label label103;
        private Label lblProductCodeRTULite_A;
        private GroupBox groupBox31;
        private RadioButton rdbProductCodeRTULite_A0;
        private RadioButton rdbProductCodeRTULite_A1;
        private Label label106;
        private Label lblProductCodeRTULite_C;
        private Label lblProductCodeRTULite_B;
        private Label lblProductCodeRTULite_D;
        private GroupBox groupBox60;
        private Label label111;
        private RadioButton rdbProductCodeRTULite_C2;
        private RadioButton rdbProductCodeRTULite_C1;
        private RadioButton rdbProductCodeRTULite_C0;
        private Label label137;
        private GroupBox groupBox61;
        private Label label146;
        private RadioButton rdbProductCodeRTULite_B1;
        private RadioButton rdbProductCodeRTULite_B0;
        private Label label147;
        private GroupBox groupBox62;
        private Label label148;
        private Label label156;
        private Label label157;
        private Label label104;

        #region dllImport Section

        /// <summary>
        /// Sequential layout keeps the fields in declared order, as the native HIDD_ATTRIBUTES
        /// expects. The fields take 4 + 2 + 2 + 2 = 10 bytes, and alignment pads the struct to 12,
        /// which is what Marshal.SizeOf returns.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct HIDD_ATTRIBUTES
        {
            /// <summary>
            /// HidD_GetAttributes expects this field to hold the struct's size before the call. A
            /// zero or wrong Size makes the call fail.
            /// </summary>
            public Int32 Size;
            /// <summary>
            /// The native fields are unsigned 16-bit values, but these are Int16, so IDs of 0x8000
            /// and above come back negative. For example, 0x8000 reads as -32768, and casting to
            /// ushort gives back 32768.
            /// </summary>
            public Int16 VendorID;
            public Int16 ProductID;
            public Int16 VersionNumber;
        }

        /// <summary>
        /// Takes the handle of an open HID device and fills Attributes through ref, so the struct
        /// is written in the caller's variable. A zero result means the attributes were not filled.
        /// </summary>
        [DllImport("hid.dll", EntryPoint = "HidD_GetAttributes")]
        public static extern int HidD_GetAttributes(Int32 HidDeviceObject, ref HIDD_ATTRIBUTES Attributes);

        /// <summary>
        /// Writes the HID device interface class GUID into HidGuid through ref. The GUID is what
        /// SetupDi enumeration calls take to list HID devices. Nothing is returned, so the GUID
        /// passed in is the only output.
        /// </summary>
        [DllImport("hid.dll", EntryPoint = "HidD_GetHidGuid")]
        public static extern void HidD_GetHidGuid(ref Guid HidGuid);
        #endregion
    }

}
