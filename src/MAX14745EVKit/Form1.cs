/*
 * Declares the fields of the evaluation-kit main window, a partial WinForms class. The first
 * region holds the window's own state: register-map arrays, fonts, version constants, the PMIC's
 * I2C address, connection and update flags, sizing values and two Win32 message codes. The second
 * region holds the designer-created controls: tabs, grids, trackbars, combo boxes, toggles,
 * tooltips and the five regulator-enable controls. In the first region, only the two interrupt
 * fonts and the constants have initializers; every other field, including each designer control,
 * starts at its type default (null, false, 0 or an empty Size) until assigned.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Management;
using System.Windows.Forms;

using HidSharp;

using USB2PMB_NET;

namespace MAX14745EVKit
{
    public partial class Form1 : Form
    {
        #region Fields

        /// <summary>
        /// Public and not readonly, so code outside the form can read the array or replace it
        /// outright; it is null until something assigns it.
        /// </summary>
        public RegisterInfo[] RegMap;
        /// <summary>
        /// A second RegisterInfo array with the same public, replaceable access and the same null
        /// start as RegMap.
        /// </summary>
        public RegisterInfo[] ApRegMap;
        /// <summary>
        /// Not readonly and not initialized, unlike the interrupt fonts below, so it is null until
        /// assigned and can be swapped later; a Font holds a GDI+ resource, so each instance needs
        /// disposing once nothing uses it.
        /// </summary>
        private Font RegularFont;
        private Font BoldFont;
        /// <summary>
        /// The interrupt rows' name fonts, also created once and reused on every read.
        /// </summary>
        private readonly Font InterruptRegularFont = new Font("Arial", 11, FontStyle.Regular);
        /// <summary>
        /// Both interrupt fonts are readonly field initializers, so they exist before any
        /// constructor body runs and can never be replaced, only disposed.
        /// </summary>
        private readonly Font InterruptBoldFont = new Font("Arial", 11, FontStyle.Bold);
        /// <summary>
        /// Together with the next two constants, this gives version 1.1.0; const values are fixed
        /// into each use when the assembly is built, so a change takes effect only after
        /// rebuilding.
        /// </summary>
        internal const int Majorversion = 1;
        internal const int Minorversion = 1;
        internal const int Patchversion = 0;
        /// <summary>
        /// Null until assigned, like the other reference fields in this region.
        /// </summary>
        private SplashScreen _splashScreen;
        /// <summary>
        /// The PMIC's I2C address, which every register read and write goes to.
        /// </summary>
        private const byte DeviceAddr = 0x50;
        /// <summary>
        /// Holds no object until assigned, so any member access before then throws a
        /// NullReferenceException.
        /// </summary>
        private I2C _i2C;
        /// <summary>
        /// This flag and the five after it are plain bools that start false, so the form begins
        /// with no connection of any kind recorded.
        /// </summary>
        private bool _maxConnected;
        /// <summary>
        /// Same type and default as _maxConnected; the two values can differ only after one of them
        /// is assigned.
        /// </summary>
        private bool _maxConnectedPrevious;
        /// <summary>
        /// Starts false, like _maxConnected, and has its own Previous counterpart on the next line.
        /// </summary>
        private bool _munichConnected;
        private bool _munichConnectedPrevious;
        private bool _i2cBridgeConnected;
        /// <summary>
        /// Starts false, separate from the three connection flags above.
        /// </summary>
        private bool _userDisconnected;
        /// <summary>
        /// A full int, which starts at 0 and is wider than any single byte written on the I2C bus.
        /// </summary>
        private int RegisterValue;
        /// <summary>
        /// Starts false; as a plain bool field it can be read and set on the UI thread without any
        /// locking.
        /// </summary>
        private bool _internalUpdate;
        /// <summary>
        /// A Size struct, so its default is Size.Empty (0 by 0) rather than null until it is
        /// assigned.
        /// </summary>
        private Size form1DefaultSize;
        /// <summary>
        /// Starts at 0f until assigned.
        /// </summary>
        private float dpiScaleFactor;
        /// <summary>
        /// The standard Win32 message code sent when the left mouse button goes down in a window's
        /// non-client area, such as the title bar or a border.
        /// </summary>
        private const int WM_NCLBUTTONDOWN = 0xA1;
        /// <summary>
        /// The standard Win32 message code sent once a window leaves its modal move or resize loop,
        /// after the user releases the title bar or border.
        /// </summary>
        private const int WM_EXITSIZEMOVE = 0x232;
        /// <summary>
        /// Starts false; it is the only moving-related state here besides the two message codes
        /// above.
        /// </summary>
        private bool formMoving;

        #endregion

        #region Designer fields

        /// <summary>
        /// In the WinForms designer pattern, this container collects non-visual components such as
        /// timers and tooltips so that they can all be disposed together with the form.
        /// </summary>
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem deviceToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem debugToolStripMenuItem;
        private WelrevexStyle.WelrevexTabControl welrevexTabControl;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread, where controls must not be
        /// touched directly; when the worker is started from the UI thread, ProgressChanged and
        /// RunWorkerCompleted are raised back on that thread.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem connectToolStripMenuItem;
        private ToolStripMenuItem disconnectToolStripMenuItem;
        private TabPage tabPageCharger;
        private WelrevexStyle.WelrevexButton welrevexButton3;
        /// <summary>
        /// Resolves to System.Windows.Forms.Timer, the only Timer in the imported namespaces, so
        /// its Tick fires on the UI thread and a long handler delays painting and input.
        /// </summary>
        private Timer timer1;
        private TabPage tabPageRegMap;
        private TableLayoutPanel tableLayoutPanelRegisters;
        private Panel panel16;
        /// <summary>
        /// One of the two grids on the register-map tab; dgv_RegDes below is the other.
        /// </summary>
        private DataGridView dgv_Registers;
        private DataGridView dgv_RegDes;
        private Panel panelRegisterBits;
        private Label label63;
        private WelrevexStyle.WelrevexButton btnRegMapWrite;
        private WelrevexStyle.WelrevexButton btnRegMapRead;
        /// <summary>
        /// The eight lblBit labels and the eight lblHeader labels between here and lblHeader3 cover
        /// bits 0 to 7, one of each per bit, even though they are declared out of order.
        /// </summary>
        private Label lblBit7;
        private Label lblBit5;
        private Label lblBit6;
        private Label lblHeader7;
        private Label lblBit4;
        private Label lblHeader6;
        private Label lblBit3;
        private Label lblHeader0;
        private Label lblBit2;
        private Label lblHeader5;
        private Label lblBit1;
        private Label lblHeader1;
        private Label lblBit0;
        private Label lblHeader4;
        private Label lblHeader2;
        private Label lblHeader3;
        private TableLayoutPanel tableLayoutPanel1;
        private WelrevexStyle.WelrevexButton btn_ReadAll;
        /// <summary>
        /// A BindingSource sits between a data source and bound controls, so a grid bound through
        /// it follows whatever list the source currently points to.
        /// </summary>
        private BindingSource registerInfoBindingSource;
        private DataGridViewTextBoxColumn col_Address;
        private DataGridViewTextBoxColumn col_Register;
        private DataGridViewTextBoxColumn col_Value;
        private ToolStripMenuItem pollingEnabledToolStripMenuItem;
        private Panel panel15;
        private Panel panel17;
        /// <summary>
        /// There are nine ToolTip components: this general one plus one for each of bits 0 to 7.
        /// </summary>
        private ToolTip toolTip1;
        private ToolTip toolTipBit0;
        private ToolTip toolTipBit1;
        private ToolTip toolTipBit3;
        private ToolTip toolTipBit4;
        private ToolTip toolTipBit5;
        private ToolTip toolTipBit6;
        private ToolTip toolTipBit7;
        private ToolTip toolTipBit2;
        private TabPage tabPageGeneral;
        private Label labelGeneralHwID;
        private Label labelGeneralHw;
        private Label labelGeneralFwID;
        private Label labelGeneralFw;
        private Panel panel3;
        /// <summary>
        /// dgv_Charger, dgv_General, dgv_Buck1, dgv_Buck2 and dgv_LDO all take the same
        /// three-column shape: a text column, a check-box column and another text column.
        /// </summary>
        private DataGridView dgv_Charger;
        private Label label3;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox1;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox2;
        /// <summary>
        /// The first of the WelrevexToggleButton fields; the charger, LDO and buck tabs each have
        /// their own set.
        /// </summary>
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnChargerEnable;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Panel panel10;
        private DataGridView dgv_General;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private Label label31;
        private WelrevexStyle.WelrevexButton welrevexButton6;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox14;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox15;
        private Label label32;
        private TextBox textBox1;
        private ToolStripMenuItem useMunichToolStripMenuItem;
        private WelrevexStyle.WelrevexButton welrevexBtnRegMapSearch;
        private WelrevexStyle.WelrevexStatusStrip welrevexStatusStrip1;
        private DataGridViewTextBoxColumn col_bit;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn col_Des;
        private Panel panel1;
        private WelrevexStyle.WelrevexButton welrevexButton8;
        private Label label59;
        private WelrevexStyle.WelrevexButton welrevexButton11;
        private TabPage tabPageBuck1;
        private WelrevexStyle.WelrevexButton welrevexButton1;
        private WelrevexStyle.WelrevexButton welrevexButton2;
        private Panel panel2;
        private DataGridView dgv_Buck1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Label label1;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox3;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox4;
        private TabPage tabPageBuck2;
        private TabPage tabPageLDO1;
        private WelrevexStyle.WelrevexButton welrevexButton9;
        private WelrevexStyle.WelrevexButton welrevexButton10;
        private Panel panel5;
        private DataGridView dgv_LDO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private Label label5;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox7;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox8;
        private WelrevexStyle.WelrevexButton welrevexBtnLDO1Voltage;
        /// <summary>
        /// Each LDO and buck voltage or current setting uses a trackbar, a text box and a button of
        /// its own, such as this LDO1 text box with welrevexTrackBarLDO1Voltage and
        /// welrevexBtnLDO1Voltage.
        /// </summary>
        private TextBox textBoxLDO1Voltage;
        private Label label26;
        private WelrevexStyle.WelrevexHTrackBar welrevexTrackBarLDO1Voltage;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox17;
        private Label label11;
        private WelrevexStyle.WelrevexButton welrevexBtnLDO2Voltage;
        private TextBox textBoxLDO2Voltage;
        private Label label14;
        private WelrevexStyle.WelrevexHTrackBar welrevexTrackBarLDO2Voltage;
        private Label label12;
        private WelrevexStyle.WelrevexButton welrevexBtnLDO3Voltage;
        private TextBox textBoxLDO3Voltage;
        private Label label15;
        private WelrevexStyle.WelrevexHTrackBar welrevexTrackBarLDO3Voltage;
        private Label label13;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnLDO2ActDischarge;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnLDO2LoadSwitch;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnLDO1ActDischarge;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnLDO1LoadSwitch;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnLDO3ActDischarge;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnLDO3LoadSwitch;
        private Panel panel8;
        /// <summary>
        /// This and the next radio button share panel8 as a container; since WinForms radio buttons
        /// group by parent, panel13 holds the Buck2 pair separately.
        /// </summary>
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnBuck1IAdptDis;
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnBuck1IAdptEn;
        private Label label7;
        private Label label16;
        private Label label17;
        private WelrevexStyle.WelrevexButton welrevexBtnBuck1Voltage;
        private TextBox textBoxBuck1Voltage;
        private Label label18;
        private WelrevexStyle.WelrevexHTrackBar welrevexTrackBarBuck1Voltage;
        private Label labelGeneralBootDelay;
        private Label label21;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnBuck1FETScaling;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnBuck1LowEMI;
        private WelrevexStyle.WelrevexButton welrevexBtnBuck1Current;
        private TextBox textBoxBuck1Current;
        private Label label19;
        private WelrevexStyle.WelrevexHTrackBar welrevexTrackBarBuck1Current;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnBuck1ActDischarge;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnBuck1FastStart;
        private WelrevexStyle.WelrevexButton welrevexButton5;
        private WelrevexStyle.WelrevexButton welrevexButton7;
        private Panel panel4;
        private DataGridView dgv_Buck2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private Label label2;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox5;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnBuck2FETScaling;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnBuck2LowEMI;
        private WelrevexStyle.WelrevexButton welrevexBtnBuck2Current;
        private TextBox textBoxBuck2Current;
        private Label label22;
        private WelrevexStyle.WelrevexHTrackBar welrevexTrackBarBuck2Current;
        private Label label23;
        private Panel panel13;
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnBuck2IAdptDis;
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnBuck2IAdptEn;
        private Label label24;
        private WelrevexStyle.WelrevexGroupBox welrevexGroupBox6;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnBuck2ActDischarge;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnBuck2FastStart;
        private WelrevexStyle.WelrevexButton welrevexBtnBuck2Voltage;
        private TextBox textBoxBuck2Voltage;
        private Label label25;
        private WelrevexStyle.WelrevexHTrackBar welrevexTrackBarBuck2Voltage;
        private Label label27;
        /// <summary>
        /// The general and charger combo boxes in this region are all WelrevexComboBox instances,
        /// one for each selectable setting.
        /// </summary>
        private WelrevexStyle.WelrevexComboBox welrevexCboGeneralSysMin;
        private Label label30;
        private Label label29;
        private WelrevexStyle.WelrevexComboBox welrevexCboGeneralILimCntl;
        private WelrevexStyle.WelrevexButton welrevexBtnGeneralPowerOff;
        private WelrevexStyle.WelrevexButton welrevexBtnGeneralHardReset;
        private WelrevexStyle.WelrevexButton welrevexBtnGeneralSoftReset;
        private Label label33;
        private Label label34;
        private WelrevexStyle.WelrevexComboBox welrevexCboGeneralMONPinSource;
        private Label label35;
        private Panel panel18;
        /// <summary>
        /// Kept in panel18, which keeps this HiZ/LOW pair apart from the buck radio pairs.
        /// </summary>
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnMONOffMdHiZ;
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnMONOffMdLOW;
        private Label label38;
        private WelrevexStyle.WelrevexComboBox welrevexCboGeneralMONResRatio;
        private Label label36;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerMtChgTimer;
        private Label label53;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerFChgTimer;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerPChgTimer;
        private Label label55;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerChgDone;
        private Label label56;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerBatReChg;
        private Label label52;
        private Label label49;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerBatReg;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerVPChg;
        private Label label51;
        private Label label50;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerIPChg;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnChargerAutoStop;
        private WelrevexStyle.WelrevexToggleButton welrevexTglBtnChargerAutoRestart;
        private Label label54;
        private Label label45;
        private Label label46;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerThermJEITAMd;
        private Label label47;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerT2T3IFchg;
        private Label label48;
        private Label label57;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerT1T2IFchg;
        private WelrevexStyle.WelrevexComboBox welrevexCboChargerT3T4IFchg;
        private Label label58;
        /// <summary>
        /// This and the four labels after it are named for status values, separate from the fixed
        /// caption labels such as label39 to label41.
        /// </summary>
        private Label labelGeneralILimStat;
        private Label labelGeneralPFN2State;
        private Label labelGeneralPFN1State;
        private Label labelGeneralMPC1State;
        private Label labelGeneralMPC0State;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label4;
        private Label label37;
        /// <summary>
        /// Five RegulatorEnable controls follow, one each for Buck1, Buck2, LDO1, LDO2 and LDO3.
        /// </summary>
        private RegulatorEnable.RegulatorEnable regulatorEnableBuck1;
        private RegulatorEnable.RegulatorEnable regulatorEnableBuck2;
        private RegulatorEnable.RegulatorEnable regulatorEnableLDO1;
        private RegulatorEnable.RegulatorEnable regulatorEnableLDO2;
        private RegulatorEnable.RegulatorEnable regulatorEnableLDO3;
        private ToolStripMenuItem advancedToolStripMenuItem;
        /// <summary>
        /// The last menu item; like every designer field, it is null until the form's components
        /// are created.
        /// </summary>
        private ToolStripMenuItem i2CReadWriteToolStripMenuItem;

        #endregion
    }
}
