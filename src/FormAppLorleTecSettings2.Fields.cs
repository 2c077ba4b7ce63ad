/*
 * Holds the state of a Windows Forms settings window as private fields, and exposes part of that
 * state through public properties that read and write those fields with no checks. Because the
 * getters return the stored objects and arrays themselves, callers that change an element change
 * the form's own data. Many arrays, matrices, lists and dictionaries are created in field
 * initializers, so each form instance gets its own set before its constructor body runs. The
 * constructor then only runs the designer setup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using Microsoft.Win32;

namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {

        // FUNÇÕES, SUB'S...
        public SerialPort SP
        {
            // Returns the SerialPort object kept in sp, not a copy, so opening, closing or
            // changing settings through this property acts on the form's own port; there is no
            // null check.
            get
            {
                return sp;
            }

            set
            {
                sp = value;
            }
        }

        /// <summary>
        /// Stores the port name exactly as given; no format or existence check happens here.
        /// </summary>
        public string SPort
        {
            get
            {
                return sPort;
            }

            set
            {
                sPort = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including zero or negative values; no range is enforced.
        /// </summary>
        public int ITimeOut
        {
            get
            {
                return iTimeOut;
            }

            set
            {
                iTimeOut = value;
            }
        }

        /// <summary>
        /// Plain pass-through to iModoExecucao with no validation of allowed values.
        /// </summary>
        public int IModoExecucao
        {
            get
            {
                return iModoExecucao;
            }

            set
            {
                iModoExecucao = value;
            }
        }

        public string SWindowState
        {
            get
            {
                return sWindowState;
            }

            set
            {
                sWindowState = value;
            }
        }

        /// <summary>
        /// The setter replaces the reference in dt, so code that later reads dt sees the new table,
        /// while any earlier reference still points to the old one.
        /// </summary>
        public DataTable DT
        {
            get
            {
                return dt;
            }

            set
            {
                dt = value;
            }
        }

        public int IEquipamento
        {
            get
            {
                return iEquipamento;
            }

            set
            {
                iEquipamento = value;
            }
        }

        /// <summary>
        /// A long is used, so serial numbers beyond the int range fit.
        /// </summary>
        public long INumeroSerie
        {
            get
            {
                return iNumeroSerie;
            }

            set
            {
                iNumeroSerie = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so callers get a copy and must assign the property to change
        /// the stored date.
        /// </summary>
        public DateTime DCalibragem
        {
            get
            {
                return dCalibragem;
            }

            set
            {
                dCalibragem = value;
            }
        }

        public string SVersaoFirmware
        {
            get
            {
                return sVersaoFirmware;
            }

            set
            {
                sVersaoFirmware = value;
            }
        }

        public string SVersaoHardware
        {
            get
            {
                return sVersaoHardware;
            }

            set
            {
                sVersaoHardware = value;
            }
        }

        public string SVersaoSoftware
        {
            get
            {
                return sVersaoSoftware;
            }

            set
            {
                sVersaoSoftware = value;
            }
        }

        public DateTime DFabricacao
        {
            get
            {
                return dFabricacao;
            }

            set
            {
                dFabricacao = value;
            }
        }

        /// <summary>
        /// The getter hands out the five-element array created in the field initializer, so writing
        /// an element through it changes the form's data. The setter may install an array of any
        /// length, or null.
        /// </summary>
        public int[] ISaidaCorrente00mA
        {
            get
            {
                return iSaidaCorrente00mA;
            }

            set
            {
                iSaidaCorrente00mA = value;
            }
        }

        public int[] ISaidaCorrente01mA
        {
            get
            {
                return iSaidaCorrente01mA;
            }

            set
            {
                iSaidaCorrente01mA = value;
            }
        }

        public int[] ISaidaCorrente04mA
        {
            get
            {
                return iSaidaCorrente04mA;
            }

            set
            {
                iSaidaCorrente04mA = value;
            }
        }

        public int[] ISaidaCorrente05mA
        {
            get
            {
                return iSaidaCorrente05mA;
            }

            set
            {
                iSaidaCorrente05mA = value;
            }
        }

        public int[] ISaidaCorrente10mA
        {
            get
            {
                return iSaidaCorrente10mA;
            }

            set
            {
                iSaidaCorrente10mA = value;
            }
        }

        /// <summary>
        /// All six ISaidaCorrente properties share the same pattern: five int slots each, shared by
        /// reference with callers.
        /// </summary>
        public int[] ISaidaCorrente20mA
        {
            get
            {
                return iSaidaCorrente20mA;
            }

            set
            {
                iSaidaCorrente20mA = value;
            }
        }

        public int IDesvioResistencia
        {
            get
            {
                return iDesvioResistencia;
            }

            set
            {
                iDesvioResistencia = value;
            }
        }

        public int ICorrenteCalibracao
        {
            get
            {
                return iCorrenteCalibracao;
            }

            set
            {
                iCorrenteCalibracao = value;
            }
        }

        public int ITensaoCalibracao
        {
            get
            {
                return iTensaoCalibracao;
            }

            set
            {
                iTensaoCalibracao = value;
            }
        }

        /// <summary>
        /// Nine decimal slots from the initializer; the getter returns that same array.
        /// </summary>
        public decimal[] DVetorValuesG3
        {
            get
            {
                return dVetorValuesG3;
            }

            set
            {
                dVetorValuesG3 = value;
            }
        }

        /// <summary>
        /// Despite the d prefix, this and DVetorValuesG4Max hold int arrays, while dVetorTXG4Min
        /// and dVetorTXG4Max are decimal arrays. Moving values between them needs an explicit
        /// conversion.
        /// </summary>
        public int[] DVetorValuesG4Min
        {
            get
            {
                return dVetorValuesG4Min;
            }

            set
            {
                dVetorValuesG4Min = value;
            }
        }

        public int[] DVetorValuesG4Max
        {
            get
            {
                return dVetorValuesG4Max;
            }

            set
            {
                dVetorValuesG4Max = value;
            }
        }

        public int INumberOfVariablesInGreetingTransmission
        {
            get
            {
                return iNumberOfVariablesInGreetingTransmission;
            }

            set
            {
                iNumberOfVariablesInGreetingTransmission = value;
            }
        }

        public int IEscalaCFK
        {
            get
            {
                return iEscalaCFK;
            }

            set
            {
                iEscalaCFK = value;
            }
        }

        public int IModoTransmissao
        {
            get
            {
                return iModoTransmissao;
            }

            set
            {
                iModoTransmissao = value;
            }
        }

        /// <summary>
        /// Exposes the fourteen-slot options array; the CW constants name indices 0 through 6 only,
        /// and valid indices are 0 to 13.
        /// </summary>
        public int[] IArrayOpcoes
        {
            get
            {
                return iArrayOpcoes;
            }

            set
            {
                iArrayOpcoes = value;
            }
        }

        public int IEquipmentModel
        {
            get
            {
                return iEquipmentModel;
            }

            set
            {
                iEquipmentModel = value;
            }
        }

        /// <summary>
        /// cm and cm3 are two separate ClassModule instances, so state held in one is not visible
        /// through the other.
        /// </summary>
        ClassModule cm = new ClassModule();
        ClassStatus cs = new ClassStatus();
        ClassModule cm3 = new ClassModule();
        /// <summary>
        /// A bare Control created here is not added to the form's Controls by this code.
        /// </summary>
        Control ctl = new Control();
        DataTable dataTb = new DataTable();
        DataTable dtDisplay = new DataTable();
        DataTable dtDisplayViewSorted = new DataTable();
        /// <summary>
        /// A one-element array whose single slot starts as null until a DataColumn is assigned.
        /// </summary>
        DataColumn[] dc = new DataColumn[1];
        List<string> listDadosBinario = new List<string>();
        List<string> listDataToWrite = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        /// <summary>
        /// Both dictionaries are keyed by int, so adding a key that already exists with Add throws,
        /// while indexer assignment overwrites it.
        /// </summary>
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        string sEquipamento = "";
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        SerialPort spTests = new SerialPort();
        DataTable dt = new DataTable();
        /// <summary>
        /// Six arrays of five ints, all starting at zero.
        /// </summary>
        int[] iSaidaCorrente00mA = new int[5];
        int[] iSaidaCorrente01mA = new int[5];
        int[] iSaidaCorrente04mA = new int[5];
        int[] iSaidaCorrente05mA = new int[5];
        int[] iSaidaCorrente10mA = new int[5];
        int[] iSaidaCorrente20mA = new int[5];
        int iDesvioResistencia = 0;
        int iCorrenteCalibracao = 0;
        int iTensaoCalibracao = 0;
        /// <summary>
        /// Nine decimal slots, all starting at 0m.
        /// </summary>
        decimal[] dVetorValuesG3 = new decimal[9];
        int[] dVetorValuesG4Min = new int[5];
        int[] dVetorValuesG4Max = new int[5];
        List<string> listModels = new List<string>();
        /// <summary>
        /// Six rows by five columns, the same shape as the six five-element ISaidaCorrente arrays;
        /// valid indices run from [0,0] to [5,4].
        /// </summary>
        decimal[,] dMatrizTXG1 = new decimal[6, 5];
        decimal[] dVetorTXG2 = new decimal[9];
        decimal[] dVetorTXG3 = new decimal[9];
        decimal[] dVetorTXG4Min = new decimal[5];
        decimal[] dVetorTXG4Max = new decimal[5];
        decimal[] dVetorTXG5 = new decimal[5];
        decimal[,] dMatrizValuesG1 = new decimal[6, 5];
        decimal[] dVetorValuesG2 = new decimal[9];
        decimal[] dVetorValuesG5 = new decimal[5];
        /// <summary>
        /// Both loading flags start false on every new form instance.
        /// </summary>
        bool isLoading = false;
        bool isLoadingFormSpecification = false;
        /// <summary>
        /// The verbatim literal @"\" holds one backslash character, so the array contains three
        /// one-character separators.
        /// </summary>
        string[] sSeparators = new string[] { @"\", ".", "-" };
        Dictionary<int, string> dicList = new Dictionary<int, string>();
        Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();
        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        int iWhatButton = 0;
        int iTestValue = 0;
        // Índices das opções do código do produto em iArrayOpcoes...
        const int CW00 = 0, CW01 = 1, CW02 = 2, CW03 = 3, CW04 = 4, CW05 = 5, CW06 = 6;
        // Chaves das páginas em dicMenuOfButton (iWhatButton)...
        const int CBP01 = 1, CBP02 = 2, CBP03 = 3, CBP04 = 4, CBP05 = 5, CBP06 = 6, CBP07 = 7, CBP08 = 8, CBP09 = 9, CBP10 = 10, CBP11 = 11;
        // Comando que envia o código do produto (btnTXProductCode_Click)...
        const int CMDCodigoProduto = 108;
        /// <summary>
        /// bVerifyPack, bVerifyTests and bButtonAccess each hold eight flags, all false at start.
        /// </summary>
        bool[] bVerifyPack = new bool[8];
        ArrayList lstQuickUpdate1 = new ArrayList();
        ArrayList lstQuickUpdate2 = new ArrayList();
        List<string> lstNetworkEquipment = new List<string>();
        /// <summary>
        /// Backing store for IArrayOpcoes; fourteen ints, all zero until set.
        /// </summary>
        int[] iArrayOpcoes = new int[14];
        int[] iHardwareVersion = new int[2];
        /// <summary>
        /// Both byte-part counters are declared in one statement and start at zero.
        /// </summary>
        int iLSB = 0, iMSB = 0;
        string sMsg = "";
        bool isReseted = false;
        bool bShowReport = false;
        bool bRunTests = false;
        bool[] bVerifyTests = new bool[8];
        bool[] bButtonAccess = new bool[8];
        List<string> listSerialPort = new List<string>();
        Dictionary<int, bool> dicTableTests = new Dictionary<int, bool>();
        bool bTestAnswer = false;
        bool bButtonLEDPwr = false;
        bool bButtonLED1 = false;
        bool bButtonLED2 = false;
        int iOneAtATime = 0;
        /// <summary>
        /// Eight-element int arrays, zero at start; indexing past 7 throws
        /// IndexOutOfRangeException.
        /// </summary>
        int[] iCmd = new int[8];
        int[] iStt = new int[8];
        Dictionary<int, string> dicMREType = new Dictionary<int, string>();
        /// <summary>
        /// String arrays of 8, 23 and 20 slots; every element is null, not empty, until assigned.
        /// </summary>
        string[] sMRECodeA = new string[8];
        string[] sTIIECodeA = new string[23];
        string[] sRTUCodeA = new string[20];
        int iSize = 0;
        bool isConnected = false;
        int iBytes = 0;
        /// <summary>
        /// A FormSpecification is built with each instance of this form, whether or not it is ever
        /// shown.
        /// </summary>
        FormSpecification frmSpecification = new FormSpecification();
        bool bQuemChegarPrimeiroFaz = false;
        bool bCarregado = false;
        List<string> lstFields = new List<string>();
        /// <summary>
        /// Both strings start as string.Empty rather than null, so length checks and concatenation
        /// work before any assignment.
        /// </summary>
        string sMemory = string.Empty, sControl = string.Empty;

        /// <summary>
        /// Stays null unless InitializeComponent assigns a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// C# runs all the field initializers above before the base constructor call, so every
        /// array, table and helper object already exists when InitializeComponent runs.
        /// </summary>
        public FormAppLorleTecSettings2() : base()
        {
            // Essa chamada é requerida pelo designer.
            InitializeComponent();
        }
    }
}
