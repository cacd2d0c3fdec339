namespace MAX14745EVKit
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.welrevexTabControl = new WelrevexStyle.WelrevexTabControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disconnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPageCharger = new System.Windows.Forms.TabPage();
            this.welrevexButton3 = new WelrevexStyle.WelrevexButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabPageRegMap = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelRegisters = new System.Windows.Forms.TableLayoutPanel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.dgv_Registers = new System.Windows.Forms.DataGridView();
            this.dgv_RegDes = new System.Windows.Forms.DataGridView();
            this.panelRegisterBits = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.btnRegMapWrite = new WelrevexStyle.WelrevexButton();
            this.btnRegMapRead = new WelrevexStyle.WelrevexButton();
            this.lblBit7 = new System.Windows.Forms.Label();
            this.lblBit5 = new System.Windows.Forms.Label();
            this.lblBit6 = new System.Windows.Forms.Label();
            this.lblHeader7 = new System.Windows.Forms.Label();
            this.lblBit4 = new System.Windows.Forms.Label();
            this.lblHeader6 = new System.Windows.Forms.Label();
            this.lblBit3 = new System.Windows.Forms.Label();
            this.lblHeader0 = new System.Windows.Forms.Label();
            this.lblBit2 = new System.Windows.Forms.Label();
            this.lblHeader5 = new System.Windows.Forms.Label();
            this.lblBit1 = new System.Windows.Forms.Label();
            this.lblHeader1 = new System.Windows.Forms.Label();
            this.lblBit0 = new System.Windows.Forms.Label();
            this.lblHeader4 = new System.Windows.Forms.Label();
            this.lblHeader2 = new System.Windows.Forms.Label();
            this.lblHeader3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_ReadAll = new WelrevexStyle.WelrevexButton();
            this.registerInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.col_Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Register = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pollingEnabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit0 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit3 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit5 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit6 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit7 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBit2 = new System.Windows.Forms.ToolTip(this.components);
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.labelGeneralHwID = new System.Windows.Forms.Label();
            this.labelGeneralHw = new System.Windows.Forms.Label();
            this.labelGeneralFwID = new System.Windows.Forms.Label();
            this.labelGeneralFw = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgv_Charger = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.welrevexGroupBox1 = new WelrevexStyle.WelrevexGroupBox();
            this.welrevexGroupBox2 = new WelrevexStyle.WelrevexGroupBox();
            this.welrevexTglBtnChargerEnable = new WelrevexStyle.WelrevexToggleButton();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.dgv_General = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label31 = new System.Windows.Forms.Label();
            this.welrevexButton6 = new WelrevexStyle.WelrevexButton();
            this.welrevexGroupBox14 = new WelrevexStyle.WelrevexGroupBox();
            this.welrevexGroupBox15 = new WelrevexStyle.WelrevexGroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.useMunichToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.welrevexBtnRegMapSearch = new WelrevexStyle.WelrevexButton();
            this.welrevexStatusStrip1 = new WelrevexStyle.WelrevexStatusStrip();
            this.col_bit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Des = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.welrevexButton8 = new WelrevexStyle.WelrevexButton();
            this.label59 = new System.Windows.Forms.Label();
            this.welrevexButton11 = new WelrevexStyle.WelrevexButton();
            this.tabPageBuck1 = new System.Windows.Forms.TabPage();
            this.welrevexButton1 = new WelrevexStyle.WelrevexButton();
            this.welrevexButton2 = new WelrevexStyle.WelrevexButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgv_Buck1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.welrevexGroupBox3 = new WelrevexStyle.WelrevexGroupBox();
            this.welrevexGroupBox4 = new WelrevexStyle.WelrevexGroupBox();
            this.tabPageBuck2 = new System.Windows.Forms.TabPage();
            this.tabPageLDO1 = new System.Windows.Forms.TabPage();
            this.welrevexButton9 = new WelrevexStyle.WelrevexButton();
            this.welrevexButton10 = new WelrevexStyle.WelrevexButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgv_LDO = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.welrevexGroupBox7 = new WelrevexStyle.WelrevexGroupBox();
            this.welrevexGroupBox8 = new WelrevexStyle.WelrevexGroupBox();
            this.welrevexBtnLDO1Voltage = new WelrevexStyle.WelrevexButton();
            this.textBoxLDO1Voltage = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.welrevexTrackBarLDO1Voltage = new WelrevexStyle.WelrevexHTrackBar();
            this.welrevexGroupBox17 = new WelrevexStyle.WelrevexGroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.welrevexBtnLDO2Voltage = new WelrevexStyle.WelrevexButton();
            this.textBoxLDO2Voltage = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.welrevexTrackBarLDO2Voltage = new WelrevexStyle.WelrevexHTrackBar();
            this.label12 = new System.Windows.Forms.Label();
            this.welrevexBtnLDO3Voltage = new WelrevexStyle.WelrevexButton();
            this.textBoxLDO3Voltage = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.welrevexTrackBarLDO3Voltage = new WelrevexStyle.WelrevexHTrackBar();
            this.label13 = new System.Windows.Forms.Label();
            this.welrevexTglBtnLDO2ActDischarge = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnLDO2LoadSwitch = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnLDO1ActDischarge = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnLDO1LoadSwitch = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnLDO3ActDischarge = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnLDO3LoadSwitch = new WelrevexStyle.WelrevexToggleButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.welrevexRadioBtnBuck1IAdptDis = new WelrevexStyle.WelrevexRadioButton();
            this.welrevexRadioBtnBuck1IAdptEn = new WelrevexStyle.WelrevexRadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.welrevexBtnBuck1Voltage = new WelrevexStyle.WelrevexButton();
            this.textBoxBuck1Voltage = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.welrevexTrackBarBuck1Voltage = new WelrevexStyle.WelrevexHTrackBar();
            this.labelGeneralBootDelay = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.welrevexTglBtnBuck1FETScaling = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnBuck1LowEMI = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexBtnBuck1Current = new WelrevexStyle.WelrevexButton();
            this.textBoxBuck1Current = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.welrevexTrackBarBuck1Current = new WelrevexStyle.WelrevexHTrackBar();
            this.welrevexTglBtnBuck1ActDischarge = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnBuck1FastStart = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexButton5 = new WelrevexStyle.WelrevexButton();
            this.welrevexButton7 = new WelrevexStyle.WelrevexButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgv_Buck2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.welrevexGroupBox5 = new WelrevexStyle.WelrevexGroupBox();
            this.welrevexTglBtnBuck2FETScaling = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnBuck2LowEMI = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexBtnBuck2Current = new WelrevexStyle.WelrevexButton();
            this.textBoxBuck2Current = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.welrevexTrackBarBuck2Current = new WelrevexStyle.WelrevexHTrackBar();
            this.label23 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.welrevexRadioBtnBuck2IAdptDis = new WelrevexStyle.WelrevexRadioButton();
            this.welrevexRadioBtnBuck2IAdptEn = new WelrevexStyle.WelrevexRadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.welrevexGroupBox6 = new WelrevexStyle.WelrevexGroupBox();
            this.welrevexTglBtnBuck2ActDischarge = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnBuck2FastStart = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexBtnBuck2Voltage = new WelrevexStyle.WelrevexButton();
            this.textBoxBuck2Voltage = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.welrevexTrackBarBuck2Voltage = new WelrevexStyle.WelrevexHTrackBar();
            this.label27 = new System.Windows.Forms.Label();
            this.welrevexCboGeneralSysMin = new WelrevexStyle.WelrevexComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.welrevexCboGeneralILimCntl = new WelrevexStyle.WelrevexComboBox();
            this.welrevexBtnGeneralPowerOff = new WelrevexStyle.WelrevexButton();
            this.welrevexBtnGeneralHardReset = new WelrevexStyle.WelrevexButton();
            this.welrevexBtnGeneralSoftReset = new WelrevexStyle.WelrevexButton();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.welrevexCboGeneralMONPinSource = new WelrevexStyle.WelrevexComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.welrevexRadioBtnMONOffMdHiZ = new WelrevexStyle.WelrevexRadioButton();
            this.welrevexRadioBtnMONOffMdLOW = new WelrevexStyle.WelrevexRadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.welrevexCboGeneralMONResRatio = new WelrevexStyle.WelrevexComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.welrevexCboChargerMtChgTimer = new WelrevexStyle.WelrevexComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.welrevexCboChargerFChgTimer = new WelrevexStyle.WelrevexComboBox();
            this.welrevexCboChargerPChgTimer = new WelrevexStyle.WelrevexComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.welrevexCboChargerChgDone = new WelrevexStyle.WelrevexComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.welrevexCboChargerBatReChg = new WelrevexStyle.WelrevexComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.welrevexCboChargerBatReg = new WelrevexStyle.WelrevexComboBox();
            this.welrevexCboChargerVPChg = new WelrevexStyle.WelrevexComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.welrevexCboChargerIPChg = new WelrevexStyle.WelrevexComboBox();
            this.welrevexTglBtnChargerAutoStop = new WelrevexStyle.WelrevexToggleButton();
            this.welrevexTglBtnChargerAutoRestart = new WelrevexStyle.WelrevexToggleButton();
            this.label54 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.welrevexCboChargerThermJEITAMd = new WelrevexStyle.WelrevexComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.welrevexCboChargerT2T3IFchg = new WelrevexStyle.WelrevexComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.welrevexCboChargerT1T2IFchg = new WelrevexStyle.WelrevexComboBox();
            this.welrevexCboChargerT3T4IFchg = new WelrevexStyle.WelrevexComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.labelGeneralILimStat = new System.Windows.Forms.Label();
            this.labelGeneralPFN2State = new System.Windows.Forms.Label();
            this.labelGeneralPFN1State = new System.Windows.Forms.Label();
            this.labelGeneralMPC1State = new System.Windows.Forms.Label();
            this.labelGeneralMPC0State = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.regulatorEnableBuck1 = new RegulatorEnable.RegulatorEnable();
            this.regulatorEnableBuck2 = new RegulatorEnable.RegulatorEnable();
            this.regulatorEnableLDO1 = new RegulatorEnable.RegulatorEnable();
            this.regulatorEnableLDO2 = new RegulatorEnable.RegulatorEnable();
            this.regulatorEnableLDO3 = new RegulatorEnable.RegulatorEnable();
            this.advancedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.i2CReadWriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.welrevexTabControl.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_General)).BeginInit();
            this.welrevexGroupBox14.SuspendLayout();
            this.panel18.SuspendLayout();
            this.welrevexGroupBox15.SuspendLayout();
            this.tabPageBuck1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck1)).BeginInit();
            this.welrevexGroupBox3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.welrevexGroupBox4.SuspendLayout();
            this.tabPageBuck2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck2)).BeginInit();
            this.welrevexGroupBox5.SuspendLayout();
            this.panel13.SuspendLayout();
            this.welrevexGroupBox6.SuspendLayout();
            this.tabPageLDO1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_LDO)).BeginInit();
            this.welrevexGroupBox7.SuspendLayout();
            this.welrevexGroupBox8.SuspendLayout();
            this.welrevexGroupBox17.SuspendLayout();
            this.tabPageCharger.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Charger)).BeginInit();
            this.welrevexGroupBox1.SuspendLayout();
            this.welrevexGroupBox2.SuspendLayout();
            this.tabPageRegMap.SuspendLayout();
            this.tableLayoutPanelRegisters.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Registers)).BeginInit();
            this.panel15.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RegDes)).BeginInit();
            this.panelRegisterBits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registerInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.deviceToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.advancedToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(818, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectToolStripMenuItem,
            this.disconnectToolStripMenuItem});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.deviceToolStripMenuItem.Text = "Device";
            // 
            // connectToolStripMenuItem
            // 
            this.connectToolStripMenuItem.Name = "connectToolStripMenuItem";
            this.connectToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.connectToolStripMenuItem.Text = "Connect";
            this.connectToolStripMenuItem.Click += new System.EventHandler(this.connectToolStripMenuItem_Click);
            // 
            // disconnectToolStripMenuItem
            // 
            this.disconnectToolStripMenuItem.Name = "disconnectToolStripMenuItem";
            this.disconnectToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.disconnectToolStripMenuItem.Text = "Disconnect";
            this.disconnectToolStripMenuItem.Click += new System.EventHandler(this.disconnectToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pollingEnabledToolStripMenuItem,
            this.debugToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // pollingEnabledToolStripMenuItem
            // 
            this.pollingEnabledToolStripMenuItem.Checked = true;
            this.pollingEnabledToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.pollingEnabledToolStripMenuItem.Name = "pollingEnabledToolStripMenuItem";
            this.pollingEnabledToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.pollingEnabledToolStripMenuItem.Text = "Polling Enabled";
            this.pollingEnabledToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // debugToolStripMenuItem
            // 
            this.debugToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.useMunichToolStripMenuItem});
            this.debugToolStripMenuItem.Name = "debugToolStripMenuItem";
            this.debugToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.debugToolStripMenuItem.Text = "Debug";
            // 
            // useMunichToolStripMenuItem
            // 
            this.useMunichToolStripMenuItem.Name = "useMunichToolStripMenuItem";
            this.useMunichToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.useMunichToolStripMenuItem.Text = "Use Munich";
            this.useMunichToolStripMenuItem.Click += new System.EventHandler(this.toggleToolStripMenuItem_Click);
            // 
            // advancedToolStripMenuItem
            // 
            this.advancedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.i2CReadWriteToolStripMenuItem});
            this.advancedToolStripMenuItem.Name = "advancedToolStripMenuItem";
            this.advancedToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.advancedToolStripMenuItem.Text = "Advanced";
            // 
            // i2CReadWriteToolStripMenuItem
            // 
            this.i2CReadWriteToolStripMenuItem.Name = "i2CReadWriteToolStripMenuItem";
            this.i2CReadWriteToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.i2CReadWriteToolStripMenuItem.Text = "I2C Read/Write";
            this.i2CReadWriteToolStripMenuItem.Click += new System.EventHandler(this.i2CReadWriteToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // welrevexTabControl
            // 
            this.welrevexTabControl.Controls.Add(this.tabPageGeneral);
            this.welrevexTabControl.Controls.Add(this.tabPageBuck1);
            this.welrevexTabControl.Controls.Add(this.tabPageBuck2);
            this.welrevexTabControl.Controls.Add(this.tabPageLDO1);
            this.welrevexTabControl.Controls.Add(this.tabPageCharger);
            this.welrevexTabControl.Controls.Add(this.tabPageRegMap);
            this.welrevexTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.welrevexTabControl.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexTabControl.Location = new System.Drawing.Point(0, 24);
            this.welrevexTabControl.Name = "welrevexTabControl";
            this.welrevexTabControl.SelectedIndex = 0;
            this.welrevexTabControl.Size = new System.Drawing.Size(818, 610);
            this.welrevexTabControl.TabIndex = 2;
            this.welrevexTabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.welrevexTabControl_Selected);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.welrevexButton8);
            this.tabPageGeneral.Controls.Add(this.welrevexButton6);
            this.tabPageGeneral.Controls.Add(this.panel10);
            this.tabPageGeneral.Controls.Add(this.label31);
            this.tabPageGeneral.Controls.Add(this.welrevexGroupBox14);
            this.tabPageGeneral.Controls.Add(this.welrevexGroupBox15);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(808, 581);
            this.tabPageGeneral.TabIndex = 13;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // welrevexButton8
            // 
            this.welrevexButton8.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton8.Location = new System.Drawing.Point(657, 382);
            this.welrevexButton8.Name = "welrevexButton8";
            this.welrevexButton8.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton8.TabIndex = 45;
            this.welrevexButton8.Tag = "1";
            this.welrevexButton8.Text = "Read Interrupts";
            this.welrevexButton8.UseVisualStyleBackColor = true;
            this.welrevexButton8.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // welrevexButton6
            // 
            this.welrevexButton6.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton6.Location = new System.Drawing.Point(657, 8);
            this.welrevexButton6.Name = "welrevexButton6";
            this.welrevexButton6.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton6.TabIndex = 40;
            this.welrevexButton6.Text = "Read All";
            this.welrevexButton6.UseVisualStyleBackColor = true;
            this.welrevexButton6.Click += new System.EventHandler(this.welrevexBtnReadAll_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.dgv_General);
            this.panel10.Font = new System.Drawing.Font("Arial", 11F);
            this.panel10.Location = new System.Drawing.Point(12, 410);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(5);
            this.panel10.Size = new System.Drawing.Size(786, 159);
            this.panel10.TabIndex = 44;
            // 
            // dgv_General
            // 
            this.dgv_General.AllowUserToAddRows = false;
            this.dgv_General.AllowUserToDeleteRows = false;
            this.dgv_General.AllowUserToResizeColumns = false;
            this.dgv_General.AllowUserToResizeRows = false;
            this.dgv_General.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_General.BackgroundColor = System.Drawing.Color.White;
            this.dgv_General.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_General.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_General.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgv_General.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_General.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewCheckBoxColumn7,
            this.dataGridViewTextBoxColumn15});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_General.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgv_General.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_General.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_General.Location = new System.Drawing.Point(5, 5);
            this.dgv_General.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_General.MultiSelect = false;
            this.dgv_General.Name = "dgv_General";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_General.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgv_General.RowHeadersVisible = false;
            this.dgv_General.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_General.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgv_General.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_General.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_General.Size = new System.Drawing.Size(776, 149);
            this.dgv_General.StandardTab = true;
            this.dgv_General.TabIndex = 27;
            this.dgv_General.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_General.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_General.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn14
            // 
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn14.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.Width = 140;
            // 
            // dataGridViewCheckBoxColumn7
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.NullValue = false;
            dataGridViewCellStyle22.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn7.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewCheckBoxColumn7.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn7.Name = "dataGridViewCheckBoxColumn7";
            this.dataGridViewCheckBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn7.Width = 60;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle23.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridViewTextBoxColumn15.HeaderText = "Status";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 12F);
            this.label31.Location = new System.Drawing.Point(18, 391);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(149, 18);
            this.label31.TabIndex = 43;
            this.label31.Text = "Interrupts and Status";
            // 
            // welrevexGroupBox14
            // 
            this.welrevexGroupBox14.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralHw);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralHwID);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralFw);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralFwID);
            this.welrevexGroupBox14.Controls.Add(this.label21);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralBootDelay);
            this.welrevexGroupBox14.Controls.Add(this.label32);
            this.welrevexGroupBox14.Controls.Add(this.label39);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralILimStat);
            this.welrevexGroupBox14.Controls.Add(this.label40);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralMPC0State);
            this.welrevexGroupBox14.Controls.Add(this.label41);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralMPC1State);
            this.welrevexGroupBox14.Controls.Add(this.label4);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralPFN1State);
            this.welrevexGroupBox14.Controls.Add(this.label37);
            this.welrevexGroupBox14.Controls.Add(this.labelGeneralPFN2State);
            this.welrevexGroupBox14.Controls.Add(this.label33);
            this.welrevexGroupBox14.Controls.Add(this.welrevexBtnGeneralSoftReset);
            this.welrevexGroupBox14.Controls.Add(this.welrevexBtnGeneralHardReset);
            this.welrevexGroupBox14.Controls.Add(this.welrevexBtnGeneralPowerOff);
            this.welrevexGroupBox14.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox14.Location = new System.Drawing.Point(17, 17);
            this.welrevexGroupBox14.Name = "welrevexGroupBox14";
            this.welrevexGroupBox14.Size = new System.Drawing.Size(379, 356);
            this.welrevexGroupBox14.TabIndex = 41;
            this.welrevexGroupBox14.TabStop = false;
            this.welrevexGroupBox14.Text = "Device Status";
            // 
            // labelGeneralBootDelay
            // 
            this.labelGeneralBootDelay.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralBootDelay.Location = new System.Drawing.Point(240, 89);
            this.labelGeneralBootDelay.Name = "labelGeneralBootDelay";
            this.labelGeneralBootDelay.Size = new System.Drawing.Size(116, 17);
            this.labelGeneralBootDelay.TabIndex = 26;
            this.labelGeneralBootDelay.Text = "80ms";
            this.labelGeneralBootDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 11F);
            this.label39.Location = new System.Drawing.Point(25, 137);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(137, 17);
            this.label39.TabIndex = 27;
            this.label39.Text = "Input Limiter Status";
            // 
            // labelGeneralILimStat
            // 
            this.labelGeneralILimStat.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralILimStat.Location = new System.Drawing.Point(240, 137);
            this.labelGeneralILimStat.Name = "labelGeneralILimStat";
            this.labelGeneralILimStat.Size = new System.Drawing.Size(116, 17);
            this.labelGeneralILimStat.TabIndex = 28;
            this.labelGeneralILimStat.Text = "Off";
            this.labelGeneralILimStat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 11F);
            this.label40.Location = new System.Drawing.Point(25, 157);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(83, 17);
            this.label40.TabIndex = 29;
            this.label40.Text = "MPC0 State";
            // 
            // labelGeneralMPC0State
            // 
            this.labelGeneralMPC0State.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralMPC0State.Location = new System.Drawing.Point(240, 157);
            this.labelGeneralMPC0State.Name = "labelGeneralMPC0State";
            this.labelGeneralMPC0State.Size = new System.Drawing.Size(116, 17);
            this.labelGeneralMPC0State.TabIndex = 30;
            this.labelGeneralMPC0State.Text = "Low";
            this.labelGeneralMPC0State.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 11F);
            this.label41.Location = new System.Drawing.Point(25, 177);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(83, 17);
            this.label41.TabIndex = 31;
            this.label41.Text = "MPC1 State";
            // 
            // labelGeneralMPC1State
            // 
            this.labelGeneralMPC1State.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralMPC1State.Location = new System.Drawing.Point(240, 177);
            this.labelGeneralMPC1State.Name = "labelGeneralMPC1State";
            this.labelGeneralMPC1State.Size = new System.Drawing.Size(116, 17);
            this.labelGeneralMPC1State.TabIndex = 32;
            this.labelGeneralMPC1State.Text = "Low";
            this.labelGeneralMPC1State.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 11F);
            this.label4.Location = new System.Drawing.Point(25, 197);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 17);
            this.label4.TabIndex = 33;
            this.label4.Text = "PFN1 State";
            // 
            // labelGeneralPFN1State
            // 
            this.labelGeneralPFN1State.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralPFN1State.Location = new System.Drawing.Point(240, 197);
            this.labelGeneralPFN1State.Name = "labelGeneralPFN1State";
            this.labelGeneralPFN1State.Size = new System.Drawing.Size(116, 17);
            this.labelGeneralPFN1State.TabIndex = 34;
            this.labelGeneralPFN1State.Text = "Low";
            this.labelGeneralPFN1State.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 11F);
            this.label37.Location = new System.Drawing.Point(25, 217);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(79, 17);
            this.label37.TabIndex = 35;
            this.label37.Text = "PFN2 State";
            // 
            // labelGeneralPFN2State
            // 
            this.labelGeneralPFN2State.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralPFN2State.Location = new System.Drawing.Point(240, 217);
            this.labelGeneralPFN2State.Name = "labelGeneralPFN2State";
            this.labelGeneralPFN2State.Size = new System.Drawing.Size(116, 17);
            this.labelGeneralPFN2State.TabIndex = 36;
            this.labelGeneralPFN2State.Text = "Low";
            this.labelGeneralPFN2State.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label33.Location = new System.Drawing.Point(26, 249);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(328, 2);
            this.label33.TabIndex = 37;
            // 
            // welrevexBtnGeneralSoftReset
            // 
            this.welrevexBtnGeneralSoftReset.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnGeneralSoftReset.Location = new System.Drawing.Point(25, 268);
            this.welrevexBtnGeneralSoftReset.Name = "welrevexBtnGeneralSoftReset";
            this.welrevexBtnGeneralSoftReset.Size = new System.Drawing.Size(100, 24);
            this.welrevexBtnGeneralSoftReset.TabIndex = 38;
            this.welrevexBtnGeneralSoftReset.Tag = "128";
            this.welrevexBtnGeneralSoftReset.Text = "Soft Reset";
            this.welrevexBtnGeneralSoftReset.UseVisualStyleBackColor = true;
            this.welrevexBtnGeneralSoftReset.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // welrevexBtnGeneralHardReset
            // 
            this.welrevexBtnGeneralHardReset.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnGeneralHardReset.Location = new System.Drawing.Point(139, 268);
            this.welrevexBtnGeneralHardReset.Name = "welrevexBtnGeneralHardReset";
            this.welrevexBtnGeneralHardReset.Size = new System.Drawing.Size(100, 24);
            this.welrevexBtnGeneralHardReset.TabIndex = 39;
            this.welrevexBtnGeneralHardReset.Tag = "129";
            this.welrevexBtnGeneralHardReset.Text = "Hard Reset";
            this.welrevexBtnGeneralHardReset.UseVisualStyleBackColor = true;
            this.welrevexBtnGeneralHardReset.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // welrevexBtnGeneralPowerOff
            // 
            this.welrevexBtnGeneralPowerOff.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnGeneralPowerOff.Location = new System.Drawing.Point(253, 268);
            this.welrevexBtnGeneralPowerOff.Name = "welrevexBtnGeneralPowerOff";
            this.welrevexBtnGeneralPowerOff.Size = new System.Drawing.Size(100, 24);
            this.welrevexBtnGeneralPowerOff.TabIndex = 40;
            this.welrevexBtnGeneralPowerOff.Tag = "130";
            this.welrevexBtnGeneralPowerOff.Text = "Power Off";
            this.welrevexBtnGeneralPowerOff.UseVisualStyleBackColor = true;
            this.welrevexBtnGeneralPowerOff.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // welrevexGroupBox15
            // 
            this.welrevexGroupBox15.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox15.Controls.Add(this.label29);
            this.welrevexGroupBox15.Controls.Add(this.welrevexCboGeneralSysMin);
            this.welrevexGroupBox15.Controls.Add(this.label30);
            this.welrevexGroupBox15.Controls.Add(this.welrevexCboGeneralILimCntl);
            this.welrevexGroupBox15.Controls.Add(this.label34);
            this.welrevexGroupBox15.Controls.Add(this.label35);
            this.welrevexGroupBox15.Controls.Add(this.welrevexCboGeneralMONPinSource);
            this.welrevexGroupBox15.Controls.Add(this.label36);
            this.welrevexGroupBox15.Controls.Add(this.welrevexCboGeneralMONResRatio);
            this.welrevexGroupBox15.Controls.Add(this.panel18);
            this.welrevexGroupBox15.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox15.Location = new System.Drawing.Point(414, 17);
            this.welrevexGroupBox15.Name = "welrevexGroupBox15";
            this.welrevexGroupBox15.Size = new System.Drawing.Size(379, 356);
            this.welrevexGroupBox15.TabIndex = 42;
            this.welrevexGroupBox15.TabStop = false;
            this.welrevexGroupBox15.Text = " ";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 11F);
            this.label29.Location = new System.Drawing.Point(25, 51);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(148, 17);
            this.label29.TabIndex = 20;
            this.label29.Text = "SYS Minimum Voltage";
            // 
            // welrevexCboGeneralSysMin
            // 
            this.welrevexCboGeneralSysMin.BackColor = System.Drawing.Color.White;
            this.welrevexCboGeneralSysMin.DropDownHeight = 200;
            this.welrevexCboGeneralSysMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboGeneralSysMin.DropDownWidth = 0;
            this.welrevexCboGeneralSysMin.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboGeneralSysMin.Items.AddRange(new object[] {
            "3.6V",
            "3.7V",
            "3.8V",
            "3.9V",
            "4.0V",
            "4.1V",
            "4.2V",
            "4.3V"});
            this.welrevexCboGeneralSysMin.Location = new System.Drawing.Point(236, 49);
            this.welrevexCboGeneralSysMin.Name = "welrevexCboGeneralSysMin";
            this.welrevexCboGeneralSysMin.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboGeneralSysMin.TabIndex = 21;
            this.welrevexCboGeneralSysMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboGeneralSysMin.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboGeneralSysMin.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 11F);
            this.label30.Location = new System.Drawing.Point(25, 81);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(136, 17);
            this.label30.TabIndex = 22;
            this.label30.Text = "Input Current Limit";
            // 
            // welrevexCboGeneralILimCntl
            // 
            this.welrevexCboGeneralILimCntl.BackColor = System.Drawing.Color.White;
            this.welrevexCboGeneralILimCntl.DropDownHeight = 200;
            this.welrevexCboGeneralILimCntl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboGeneralILimCntl.DropDownWidth = 0;
            this.welrevexCboGeneralILimCntl.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboGeneralILimCntl.Items.AddRange(new object[] {
            "0mA",
            "100mA",
            "500mA",
            "1000mA"});
            this.welrevexCboGeneralILimCntl.Location = new System.Drawing.Point(236, 79);
            this.welrevexCboGeneralILimCntl.Name = "welrevexCboGeneralILimCntl";
            this.welrevexCboGeneralILimCntl.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboGeneralILimCntl.TabIndex = 23;
            this.welrevexCboGeneralILimCntl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboGeneralILimCntl.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboGeneralILimCntl.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label34.Location = new System.Drawing.Point(26, 121);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(328, 2);
            this.label34.TabIndex = 24;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 11F);
            this.label35.Location = new System.Drawing.Point(25, 141);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(108, 17);
            this.label35.TabIndex = 25;
            this.label35.Text = "MON Pin Source";
            // 
            // welrevexCboGeneralMONPinSource
            // 
            this.welrevexCboGeneralMONPinSource.BackColor = System.Drawing.Color.White;
            this.welrevexCboGeneralMONPinSource.DropDownHeight = 200;
            this.welrevexCboGeneralMONPinSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboGeneralMONPinSource.DropDownWidth = 0;
            this.welrevexCboGeneralMONPinSource.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboGeneralMONPinSource.Items.AddRange(new object[] {
            "Off",
            "BAT",
            "SYS",
            "BUCK1",
            "BUCK2",
            "LDO1",
            "LDO2",
            "LDO3"});
            this.welrevexCboGeneralMONPinSource.Location = new System.Drawing.Point(236, 139);
            this.welrevexCboGeneralMONPinSource.Name = "welrevexCboGeneralMONPinSource";
            this.welrevexCboGeneralMONPinSource.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboGeneralMONPinSource.TabIndex = 26;
            this.welrevexCboGeneralMONPinSource.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboGeneralMONPinSource.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboGeneralMONPinSource.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 11F);
            this.label36.Location = new System.Drawing.Point(25, 171);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(132, 17);
            this.label36.TabIndex = 27;
            this.label36.Text = "MON Resistor Ratio";
            // 
            // welrevexCboGeneralMONResRatio
            // 
            this.welrevexCboGeneralMONResRatio.BackColor = System.Drawing.Color.White;
            this.welrevexCboGeneralMONResRatio.DropDownHeight = 200;
            this.welrevexCboGeneralMONResRatio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboGeneralMONResRatio.DropDownWidth = 0;
            this.welrevexCboGeneralMONResRatio.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboGeneralMONResRatio.Items.AddRange(new object[] {
            "4:1",
            "3:1",
            "2:1",
            "1:1"});
            this.welrevexCboGeneralMONResRatio.Location = new System.Drawing.Point(236, 169);
            this.welrevexCboGeneralMONResRatio.Name = "welrevexCboGeneralMONResRatio";
            this.welrevexCboGeneralMONResRatio.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboGeneralMONResRatio.TabIndex = 28;
            this.welrevexCboGeneralMONResRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboGeneralMONResRatio.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboGeneralMONResRatio.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.welrevexRadioBtnMONOffMdHiZ);
            this.panel18.Controls.Add(this.welrevexRadioBtnMONOffMdLOW);
            this.panel18.Controls.Add(this.label38);
            this.panel18.Location = new System.Drawing.Point(25, 205);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(280, 63);
            this.panel18.TabIndex = 29;
            // 
            // welrevexRadioBtnMONOffMdHiZ
            // 
            this.welrevexRadioBtnMONOffMdHiZ.AutoSize = true;
            this.welrevexRadioBtnMONOffMdHiZ.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnMONOffMdHiZ.Location = new System.Drawing.Point(2, 40);
            this.welrevexRadioBtnMONOffMdHiZ.Name = "welrevexRadioBtnMONOffMdHiZ";
            this.welrevexRadioBtnMONOffMdHiZ.Size = new System.Drawing.Size(52, 20);
            this.welrevexRadioBtnMONOffMdHiZ.TabIndex = 22;
            this.welrevexRadioBtnMONOffMdHiZ.TabStop = true;
            this.welrevexRadioBtnMONOffMdHiZ.Tag = "1";
            this.welrevexRadioBtnMONOffMdHiZ.Text = "Hi-Z";
            this.welrevexRadioBtnMONOffMdHiZ.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnMONOffMdHiZ.CheckedChanged += new System.EventHandler(this.welrevexRadioBtn_CheckedChanged);
            // 
            // welrevexRadioBtnMONOffMdLOW
            // 
            this.welrevexRadioBtnMONOffMdLOW.AutoSize = true;
            this.welrevexRadioBtnMONOffMdLOW.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnMONOffMdLOW.Location = new System.Drawing.Point(2, 20);
            this.welrevexRadioBtnMONOffMdLOW.Name = "welrevexRadioBtnMONOffMdLOW";
            this.welrevexRadioBtnMONOffMdLOW.Size = new System.Drawing.Size(203, 20);
            this.welrevexRadioBtnMONOffMdLOW.TabIndex = 21;
            this.welrevexRadioBtnMONOffMdLOW.TabStop = true;
            this.welrevexRadioBtnMONOffMdLOW.Tag = "0";
            this.welrevexRadioBtnMONOffMdLOW.Text = "Pulled Low (100k Pull-down)";
            this.welrevexRadioBtnMONOffMdLOW.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnMONOffMdLOW.CheckedChanged += new System.EventHandler(this.welrevexRadioBtn_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 11F);
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 17);
            this.label38.TabIndex = 20;
            this.label38.Text = "MON Off Mode";
            // 
            // lblBit1
            // 
            this.lblBit1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit1.Location = new System.Drawing.Point(583, 36);
            this.lblBit1.Name = "lblBit1";
            this.lblBit1.Size = new System.Drawing.Size(90, 13);
            this.lblBit1.TabIndex = 14;
            this.lblBit1.Text = "BIT_1";
            this.lblBit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit1.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblBit0
            // 
            this.lblBit0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit0.Location = new System.Drawing.Point(673, 36);
            this.lblBit0.Name = "lblBit0";
            this.lblBit0.Size = new System.Drawing.Size(90, 13);
            this.lblBit0.TabIndex = 15;
            this.lblBit0.Text = "BIT_0";
            this.lblBit0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit0.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // The tab pages, the register map, the status strip and the form itself
            // 
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
