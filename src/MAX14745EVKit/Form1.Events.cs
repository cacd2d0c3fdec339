/*
 * Builds the main window for an I2C evaluation board and connects its controls to device
 * registers. The constructor picks a bridge (the Pico bridge or the PortA/PortB pair) and sets up
 * the layout and display scale. It then fills the status grids, maps every grid cell to a register
 * field in RegInfo, and starts the polling timer. Control events call RegisterSet, which reads the
 * register, changes one field and writes the whole byte back. The timer and tab changes poll
 * status and re-read registers, and they reconnect when the device comes back. The register-map
 * tab keeps a working byte in RegisterValue: selecting a row reads it, bit labels edit it, and
 * Write sends it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MAX14745EVKit.Properties;
using WelrevexStyle;
using RegulatorEnable;
using USB2PMB_NET;

namespace MAX14745EVKit
{
    /// <summary>
    /// MD-2.0161.4 Wearable Charge-Management Solution MAX14745 EV Kit
    /// </summary>
    public partial class Form1 : Form
    {
        Label[] bitLabels = new Label[8];

        /// <summary>
        /// Device Name used for protocol numbering. Used for both I2C and I2C2
        /// </summary>
        string DeviceName = "MAX14745";

        /// <summary>
        /// PC <-> I2C bridge is the Pico
        /// </summary>
        private bool UsePico = true;

        /// <summary>
        /// I2C on the PMB (1.3 V)
        /// </summary>
        public USB2PMB PortA = new USB2PMB();

        /// <summary>
        /// Status of connection for PortA. Unknown, Error, or Ok.
        /// </summary>
        private USB2PMB.PMB_STATUS portAStatus = USB2PMB.PMB_STATUS.Unknown;

        /// <summary>
        /// I2C2 on the PMB (1.8 V). Not connected to the max
        /// </summary>
        public USB2PMB PortB = new USB2PMB();

        /// <summary>
        /// Status of connection for PortB. Unknown, Error, or Ok.
        /// </summary>
        private USB2PMB.PMB_STATUS portBStatus = USB2PMB.PMB_STATUS.Unknown;

        /// <summary>
        /// Used for Register Map tab only.
        /// A dictionary that contains all register information based on a given button/checkbox/combobox/etc.
        /// </summary>
        public Dictionary<object, RegisterInfo> RegInfo = new Dictionary<object, RegisterInfo>();

        # region Regulator Properties

        /// <summary>
        /// Set the GPIO State of the bridge.
        /// </summary>
        public I2C.GPIO GPIOState = new I2C.GPIO(true, true, true, true, true, true, true);

        #endregion Regulator Properties

        #region Initialization Functions

        /// <summary>
        /// Order matters here. _i2C must exist before I2CBridgeSetup, and controls exist only after
        /// InitializeComponent. AddInterrupts must run before SetupDgvInfo, because SetupDgvInfo
        /// keys RegInfo on rows that AddInterrupts creates. SetupSplashScreen must run before the
        /// Load event shows the splash screen.
        /// </summary>
        public Form1()
        {
            // With the Pico bridge the I2C object is built without ports; otherwise it wraps PortA
            // and PortB, and I2CBridgeSetup later opens those same two ports.
            if (UsePico)
                _i2C = new I2C();
            else
                _i2C = new I2C(PortA, PortB);

            InitializeComponent();

            InitializeToolStrip();
            CheckDPI();

            SetupRegisterInfo();
            SetupRegMapInfo();

            I2CBridgeSetup();
            // The timer starts before the grid rows exist, but ticks run on the UI thread and
            // cannot fire until the constructor returns.
            timer1.Start();
            AddInterrupts();

            LoadI2cRegisters();
            SetupDgvInfo();

            SetupSplashScreen();
        }

        /// <summary>
        /// Clears the status strip's detail and message sections, so only the connection text set
        /// by UpdateConnectionStatusLabel shows at start.
        /// </summary>
        private void InitializeToolStrip()
        {
            welrevexStatusStrip1.SectionDetails1.Text = "";
            welrevexStatusStrip1.SectionMessages.Text = "";
        }

        /// <summary>
        /// Adds one row per status flag to each grid as (name, flag, description), with the
        /// description text for the flag's inactive state. SetupDgvInfo and ParseReadString refer
        /// to these rows by index, so adding, removing or reordering rows here shifts every mapping
        /// that follows.
        /// </summary>
        private void AddInterrupts()
        {
            dgv_General.Rows.Add("ThrmStat", false, "T2 < T < T3.");
            dgv_General.Rows.Add("UsbOk", false, "CHGIN Input is not present or outside of valid range.");
            dgv_General.Rows.Add("UsbOVP", false, "CHGIN OVP is not active.");
            dgv_General.Rows.Add("ILim", false, "CHGIN input current is within limit.");

            dgv_Buck1.Rows.Add("ThrmBuck1", false, "Buck 1 not in Thermal Off mode.");
            dgv_Buck2.Rows.Add("ThrmBuck2", false, "Buck 2 not in Thermal Off mode.");

            dgv_LDO.Rows.Add("ThrmLDO1", false, "LDO1 not in Thermal Off mode.");
            dgv_LDO.Rows.Add("ThrmLDO2", false, "LDO2 not in Thermal Off mode.");
            dgv_LDO.Rows.Add("ThrmLDO3", false, "LDO3 not in Thermal Off mode.");

            dgv_Charger.Rows.Add("ChgStat", false, "Charger off");
            dgv_Charger.Rows.Add("ChgThrmReg", false, "Charger is functioning normally, or disabled.");
            dgv_Charger.Rows.Add("ChgThrmSd", false, "Charger and input current limiter is in normal operating mode.");
            dgv_Charger.Rows.Add("ChgTmo", false, "Charger is running normally, or disabled.");
        }

        private void CheckDPI()
        {
            // The size at startup is stored so that welrevexTabControl_Selected can restore it
            // when leaving the resizable register-map tab.
            form1DefaultSize = this.Size;

            using (Graphics graphics = this.CreateGraphics())
            {
                float xDpi = graphics.DpiX;
                Console.WriteLine(xDpi);

                // 96 DPI is the unscaled reference. At any other value the user may choose to open
                // display settings, and the form keeps loading whatever they answer.
                if (xDpi != 96 && MessageBox.Show("A custom scale factor is set for this display. Would you like to change your display settings now? (Recommended).", "Display Settings Not Recommended", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Process.Start("DpiScaling");
                }

                // The scale is the ratio to 96 DPI, for example 120 DPI gives 1.25 and 96 gives
                // 1.0.
                dpiScaleFactor = xDpi / 96;
            }
        }

        /// <summary>
        /// Opens the chosen bridge and stores whether it answered. The status label is refreshed at
        /// once so it always matches the new bridge state.
        /// </summary>
        private void I2CBridgeSetup()
        {
            _i2cBridgeConnected = UsePico ? _i2C.Setup() : _i2C.Setup(PortA, PortB);
            UpdateConnectionStatusLabel();
        }

        /// <summary>
        /// Gives three states from two flags: both set shows Connected; bridge only shows
        /// DeviceName followed by "Not Found"; no bridge shows Not Connected even if _maxConnected
        /// is still set.
        /// </summary>
        private void UpdateConnectionStatusLabel()
        {
            if (_maxConnected && _i2cBridgeConnected)
                welrevexStatusStrip1.SectionStatus.Text = "Connected";
            else if (_i2cBridgeConnected)
                welrevexStatusStrip1.SectionStatus.Text = DeviceName + " Not Found";
            else
                welrevexStatusStrip1.SectionStatus.Text = "Not Connected";
        }

        #endregion Initialization Functions

        #region Misc. Control Function

        /// <summary>
        /// Fills the splash screen's text and its checkbox from the DisableSplash setting.
        /// Form1_Load then decides whether to show it at startup.
        /// </summary>
        private void SetupSplashScreen()
        {
            _splashScreen = new SplashScreen();
            _splashScreen.welrevexSplashScreen1.CopyrightString = "© Northwind Devices Co.";
            _splashScreen.welrevexSplashScreen1.VersionString = "Version " + Majorversion + "." + Minorversion + "." + Patchversion;
            _splashScreen.welrevexSplashScreen1.ApplicationName = "Wearable Charge-Management Solution";
            _splashScreen.welrevexSplashScreen1.Checked = Settings.Default.DisableSplash;
        }

        #endregion Misc. Control Function

        #region Event Invoking Functions

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The About dialog reuses the splash form with its auto-close timer turned off and an OK
        /// button shown, so the user closes it by hand.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _splashScreen.EnableTimer = false;
            _splashScreen.ShowOKButton();
            _splashScreen.ShowDialog();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            if (!Settings.Default.DisableSplash)
                _splashScreen.ShowDialog();
        }

        /// <summary>
        /// Returns early while _internalUpdate is set, so that code which sets controls under that
        /// flag writes nothing. Both radio buttons of a pair raise CheckedChanged, so only the
        /// newly checked one writes its Tag value. For example, a Tag of 2 writes field value 2.
        /// </summary>
        private void welrevexRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
                return;

            WelrevexRadioButton btn = (WelrevexRadioButton)sender;

            if (btn.Checked)
            {
                byte selectedValue = Convert.ToByte(btn.Tag);
                RegisterSet(sender, selectedValue);
            }
        }

        /// <summary>
        /// A toggle writes 1 when checked and 0 when cleared into its mapped bit field.
        /// </summary>
        private void welrevexTgl_CheckedChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
                return;

            byte selectedValue = Convert.ToByte(((CheckBox)sender).Checked);
            RegisterSet(sender, selectedValue);
        }

        /// <summary>
        /// The list position is written as the field value, so the combo box items must be in
        /// register code order, with item 0 as code 0.
        /// </summary>
        private void welrevexCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
                return;

            byte selectedValue = Convert.ToByte(((WelrevexComboBox)sender).SelectedIndex);
            RegisterSet(sender, selectedValue);
        }

        /// <summary>
        /// The regulator control's State is converted to a byte and written as the field value, so
        /// each State value must equal its register code.
        /// </summary>
        private void regulatorEnable_StateChanged(object sender, EventArgs e)
        {
            if (_internalUpdate)
                return;

            byte selectedValue = Convert.ToByte(((RegulatorEnable.RegulatorEnable)sender).State);
            RegisterSet(sender, selectedValue);
        }

        private void welrevexBtnReadAll_Click(object sender, EventArgs e)
        {
            // The button's grandparent is taken as the container, so ReadAllVisibleRegisters
            // refreshes the controls grouped with this button.
            var parent = ((WelrevexButton)sender).Parent.Parent;
            ReadAllVisibleRegisters(parent);

            PollAllVisibleStatuses();
        }

        /// <summary>
        /// Set buttons carry their value in Tag; the track-bar handlers below keep that Tag equal
        /// to the current slider step.
        /// </summary>
        private void welrevexBtnSet_Click(object sender, EventArgs e)
        {
            byte selectedValue = Convert.ToByte(((Control)sender).Tag);
            RegisterSet(sender, selectedValue);
        }

        /// <summary>
        /// Leaving the register map refreshes the newly shown tab and locks the window to its
        /// startup size. Un-maximizing comes before the size restore, because a maximized window
        /// would ignore the new Size.
        /// </summary>
        private void welrevexTabControl_Selected(object sender, TabControlEventArgs e)
        {
            if ((sender as WelrevexTabControl).SelectedTab != tabPageRegMap)
            {
                ReadAllVisibleRegisters(sender);

                PollAllVisibleStatuses();

                MaximizeBox = false;
                FormBorderStyle = FormBorderStyle.FixedSingle;
                if (WindowState == FormWindowState.Maximized)
                    WindowState = FormWindowState.Normal;
                Size = form1DefaultSize;
            }
            else
            {
                FormBorderStyle = FormBorderStyle.Sizable;
                MaximizeBox = true;
            }
        }

        private void welrevexTrackBarBuck1Voltage_ValueChanged(object sender, EventArgs e)
        {
            // Each step adds 25 mV to 0.8 V, for example step 8 shows 1V (0.8 + 8 × 0.025). The
            // raw step, not the voltage, goes into the Set button's Tag.
            textBoxBuck1Voltage.Text = (.8 + (welrevexTrackBarBuck1Voltage.Value) * .025) + "V";
            welrevexBtnBuck1Voltage.Tag = welrevexTrackBarBuck1Voltage.Value;
        }

        private void welrevexTrackBarBuck1Current_ValueChanged(object sender, EventArgs e)
        {
            // Each step is 25 mA, for example step 4 shows 100mA. The button Tag holds the raw
            // step.
            textBoxBuck1Current.Text = (welrevexTrackBarBuck1Current.Value * 25) + "mA";
            welrevexBtnBuck1Current.Tag = welrevexTrackBarBuck1Current.Value;
        }

        private void welrevexTrackBarBuck2Voltage_ValueChanged(object sender, EventArgs e)
        {
            // Buck 2 uses 50 mV steps from 0.8 V, for example step 4 shows 1V.
            textBoxBuck2Voltage.Text = (.8 + (welrevexTrackBarBuck2Voltage.Value) * .05) + "V";
            welrevexBtnBuck2Voltage.Tag = welrevexTrackBarBuck2Voltage.Value;
        }

        private void welrevexTrackBarBuck2Current_ValueChanged(object sender, EventArgs e)
        {
            textBoxBuck2Current.Text = (welrevexTrackBarBuck2Current.Value * 25) + "mA";
            welrevexBtnBuck2Current.Tag = welrevexTrackBarBuck2Current.Value;
        }

        private void welrevexTrackBarLDO1Voltage_ValueChanged(object sender, EventArgs e)
        {
            // LDO1 uses 100 mV steps from 0.8 V, for example step 5 shows 1.3V.
            textBoxLDO1Voltage.Text = (.8 + (welrevexTrackBarLDO1Voltage.Value) * .1) + "V";
            welrevexBtnLDO1Voltage.Tag = welrevexTrackBarLDO1Voltage.Value;
        }

        private void welrevexTrackBarLDO2Voltage_ValueChanged(object sender, EventArgs e)
        {
            // LDO2 starts at 0.9 V with 100 mV steps, for example step 3 shows 1.2V.
            textBoxLDO2Voltage.Text = (.9 + (welrevexTrackBarLDO2Voltage.Value) * .1) + "V";
            welrevexBtnLDO2Voltage.Tag = welrevexTrackBarLDO2Voltage.Value;
        }

        private void welrevexTrackBarLDO3Voltage_ValueChanged(object sender, EventArgs e)
        {
            // LDO3 uses the same scale as LDO2, 0.9 V plus 100 mV per step.
            textBoxLDO3Voltage.Text = (.9 + (welrevexTrackBarLDO3Voltage.Value) * .1) + "V";
            welrevexBtnLDO3Voltage.Tag = welrevexTrackBarLDO3Voltage.Value;
        }

        /// <summary>
        /// Polls only when polling is checked in the menu and the user has not pressed Disconnect.
        /// The whole tick is skipped while the form is being dragged.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (pollingEnabledToolStripMenuItem.Checked && !_userDisconnected)
            {
                if (formMoving)
                    return;

                PollAllVisibleStatuses();

                // While the device is not found, each tick probes register 0. That read updates
                // both the device and bridge flags.
                if (!_maxConnected)
                {
                    _i2C.i2c_Read(DeviceAddr, 0, out _maxConnected, out _i2cBridgeConnected);
                    UpdateConnectionStatusLabel();

                    // When both the device and the bridge are missing, the bridge is set up again.
                    // If that setup throws, it is tried once more, and a second exception escapes
                    // the tick.
                    if (!_maxConnected && !_i2cBridgeConnected)
                    {
                        try
                        {
                            I2CBridgeSetup();
                        }
                        catch (Exception)
                        {
                            I2CBridgeSetup();
                        }
                    }
                }

                // On the tick where the device first answers, visible controls are read again to
                // show its current values. The register map is skipped because it reads registers
                // only on row selection.
                if ((!_maxConnectedPrevious && _maxConnected))
                {
                    if (welrevexTabControl.SelectedTab != tabPageRegMap)
                    {
                        ReadAllVisibleRegisters(welrevexTabControl);
                        PollAllVisibleStatuses();
                    }
                }

                // The previous value is stored every tick, so the refresh above runs once for each
                // reconnect.
                _maxConnectedPrevious = _maxConnected;
            }
        }

        /// <summary>
        /// Clears the user-disconnect flag so timer polling resumes, opens the bridge only if it is
        /// down, and probes register 0 to set both flags.
        /// </summary>
        private void connectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _userDisconnected = false;

            if (!_i2cBridgeConnected)
            {
                I2CBridgeSetup();
            }

            _i2C.i2c_Read(DeviceAddr, 0, out _maxConnected, out _i2cBridgeConnected);
            UpdateConnectionStatusLabel();
        }

        /// <summary>
        /// Sets the user-disconnect flag first so the timer stops reconnecting, then closes the
        /// bridge. The probe after it refreshes both flags from the closed bridge for the status
        /// label.
        /// </summary>
        private void disconnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _userDisconnected = true;

            CloseI2cBridge();

            _i2C.i2c_Read(DeviceAddr, 0, out _maxConnected, out _i2cBridgeConnected);
            UpdateConnectionStatusLabel();
        }

        /// <summary>
        /// With PortA/PortB the port is closed and both flags are cleared here. With the Pico
        /// bridge the serial link is dropped, and the flags are left for the next i2c_Read to
        /// update.
        /// </summary>
        private void CloseI2cBridge()
        {
            if (!UsePico)
            {
                if (PortA.IsOpen)
                {
                    PortA.Close();
                    _i2cBridgeConnected = false;
                    _maxConnected = false;
                }
            }
            else
            {
                if (_i2C.ser.IsConnected())
                {
                    _i2C.ser.Disconnect();
                }
            }
        }

        /// <summary>
        /// Reads the selected row's register for the bit view, then reads every register in RegMap
        /// into grid column 2 as two-digit hex. The grid rows must match RegMap indices for the
        /// cells to be right.
        /// </summary>
        private void btn_ReadAll_Click(object sender, EventArgs e)
        {
            int selectedIndex = dgv_Registers.CurrentRow.Index;

            int address = RegMap[selectedIndex].RegAddr;
            byte _i2cRead = _i2C.i2c_Read(DeviceAddr, (byte)address, out _maxConnected);

            for (int i = 0; i < RegMap.Length; ++i)
            {
                int regAddr = RegMap[i].RegAddr;
                byte regValue = _i2C.i2c_Read(DeviceAddr, (byte)regAddr, out _maxConnected);

                dgv_Registers[2, i].Value = "0x" + regValue.ToString("X2");
            }

            // Bit labels are updated only for registers with a description; RegisterValue is set
            // to the selected register's value either way.
            if (Descriptions(address) != null)
                UpdateRegisterBits(Descriptions(address), _i2cRead);

            RegisterValue = _i2cRead;
        }

        private void dgv_Registers_CurrentCellChanged(object sender, EventArgs e)
        {
            // Mono raises this with no current row while it creates the grid's window; throwing
            // there empties the register list.
            if (dgv_Registers.CurrentRow == null)
                return;

            // The description is updated before the range check, so it changes even for rows
            // outside RegMap.
            UpdateRegisterDescription();

            int selectedIndex = dgv_Registers.CurrentRow.Index;
            // Rows at or past RegMap.Length have no register and are not read.
            if (selectedIndex < RegMap.Length)
            {
                int address = RegMap[selectedIndex].RegAddr;
                byte _i2cRead = _i2C.i2c_Read(DeviceAddr, (byte)address, out _maxConnected);

                // show in hex
                dgv_Registers[2, selectedIndex].Value = "0x" + _i2cRead.ToString("X2");

                if (Descriptions(address) != null)
                    UpdateRegisterBits(Descriptions(address), _i2cRead);

                RegisterValue = _i2cRead;
            }
        }

        /// <summary>
        /// Writes the working byte, then moves focus back to the register-map tab page.
        /// </summary>
        private void btnRegMapWrite_Click(object sender, EventArgs e)
        {
            RegMapWrite();
            tabPageRegMap.Select();
        }

        /// <summary>
        /// Writes RegisterValue to the selected register and reads it back, so the grid and bits
        /// show what the device kept rather than what was sent. The hex cell changes only when the
        /// read is acknowledged; the bits are updated either way.
        /// </summary>
        private void RegMapWrite()
        {
            int selectedIndex = dgv_Registers.CurrentRow.Index;
            int address = RegMap[selectedIndex].RegAddr;

            _i2C.i2c_Write(DeviceAddr, Convert.ToByte(address), (byte)RegisterValue);
            RegisterValue = _i2C.i2c_Read(DeviceAddr, Convert.ToByte(address), out _maxConnected);

            if (_maxConnected)
                dgv_Registers[2, selectedIndex].Value = "0x" + RegisterValue.ToString("X2");

            UpdateRegisterBits(Descriptions(address), RegisterValue);
        }

        /// <summary>
        /// Clicking on a label will toggle its state. Its new state is written later.
        /// </summary>
        private void lblBit_Click(object sender, EventArgs e)
        {
            // The bit number comes from the digits in the label's name. For example, a name ending
            // in 5 splits into an empty string and "5", and the empty part is skipped.
            Label lbl = (Label)sender;
            string[] numbers = Regex.Split(lbl.Name, @"\D+");

            // Bold font marks a set bit; clicking flips the font, and the new font decides the bit
            // value below.
            if (lbl.Font.Bold)
                lbl.Font = RegularFont;
            else
                lbl.Font = BoldFont;

            foreach (string value in numbers)
            {
                if (value != string.Empty)
                {
                    int bitNum = int.Parse(value);
                    // Clears the bit, then sets it if the label is now bold. For example,
                    // RegisterValue 0x00 with bit 5 made bold becomes 0x20. Nothing is sent until
                    // Write is pressed.
                    RegisterValue = (RegisterValue & ~(1 << bitNum)) | ((lbl.Font.Bold ? 1 : 0) << bitNum);
                }
            }
            btnRegMapWrite.Select();
        }

        private void btnRegMapRead_Click(object sender, EventArgs e)
        {
            ReadDgvSelection();
        }

        /// <summary>
        /// Reads the selected register into RegisterValue and throws away any unwritten bit edits.
        /// The hex cell changes only on an acknowledged read.
        /// </summary>
        private void ReadDgvSelection()
        {
            int selectedIndex = dgv_Registers.CurrentRow.Index;
            int address = RegMap[selectedIndex].RegAddr;

            RegisterValue = _i2C.i2c_Read(DeviceAddr, Convert.ToByte(address), out _maxConnected);

            if (_maxConnected)
                dgv_Registers[2, selectedIndex].Value = "0x" + RegisterValue.ToString("X2");

            UpdateRegisterBits(Descriptions(address), RegisterValue);
        }

        /// <summary>
        /// Every toggle item flips its own check mark. For the Munich item, the open bridge is
        /// closed and _i2C is replaced: checked uses PortA/PortB, unchecked uses the Pico. Setup is
        /// not called here; the link comes back through Connect or the timer's reconnect path.
        /// </summary>
        private void toggleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
            menuItem.Checked = !menuItem.Checked;

            if (menuItem == useMunichToolStripMenuItem)
            {
                CloseI2cBridge();

                UsePico = !menuItem.Checked;
                if (UsePico)
                    _i2C = new I2C();
                else
                    _i2C = new I2C(PortA, PortB);
            }
        }

        #endregion Event Invoking Functions

        #region Regulator Functions

        /// <summary>
        /// Sets a bit field for the given register's object. This is general use function
        /// </summary>
        /// <param name="obj">Object whose bit field is written</param>
        /// <param name="selectedValue">Value to write</param>
        private void RegisterSet(object obj, byte selectedValue)
        {
            // Read-modify-write: bits set in Mask are kept from the current register, and the new
            // value is shifted into place. For example, register 0xA5, Mask 0x8F, shift 4 and
            // value 3 give (0xA5 & 0x8F) | 0x30 = 0xB5. The acknowledge from the read is not used.
            RegisterInfo registerInfo = RegInfo[obj];
            bool maxConnected;

            byte _i2cRead = _i2C.i2c_Read(DeviceAddr, (byte)registerInfo.Byte, out maxConnected);
            _i2cRead = (byte)((_i2cRead & registerInfo.Mask) | ((selectedValue) << registerInfo.ShiftAmount));
            _i2C.i2c_Write(DeviceAddr, (byte)registerInfo.Byte, _i2cRead);
        }

        /// <summary>
        /// Gets a bit field for the given register's object. This is general use function
        /// </summary>
        /// <param name="curObject">Object whose bit field is read</param>
        /// <param name="ack">Whether the device acknowledged the read</param>
        private byte RegisterGet(object curObject, out bool ack)
        {
            // Throws KeyNotFoundException if the object was never added to RegInfo.
            RegisterInfo registerInfo = RegInfo[curObject];

            byte _i2cRead = _i2C.i2c_Read(DeviceAddr, (byte)registerInfo.Byte, out ack);
            // Keeps only the bits cleared in Mask and shifts them down. For example, 0xB5 with
            // Mask 0x8F and shift 4 gives (0xB5 & 0x70) >> 4 = 3.
            _i2cRead = (byte)((_i2cRead & ~registerInfo.Mask) >> registerInfo.ShiftAmount);
            return _i2cRead;
        }

        /// <summary>
        /// Gets a bit field value from a register
        /// </summary>
        /// <param name="curObject">Used to locate the bitmask and shift amount</param>
        /// <param name="regState">Read register</param>
        private byte GetBitField(object curObject, byte regState)
        {
            // Same extraction as RegisterGet but on a byte already read, so several fields of one
            // register need only one bus read.
            RegisterInfo registerInfo = RegInfo[curObject];

            return (byte)((regState & ~registerInfo.Mask) >> registerInfo.ShiftAmount);
        }

        /// <summary>
        /// Maps each cell of the status grids to its register field. The key is the cell object
        /// itself, which lets ParseReadString pick text by reference comparison. Dictionary.Add
        /// throws on a repeated key, so this may run only once, and only after AddInterrupts has
        /// created the rows.
        /// </summary>
        public void SetupDgvInfo()
        {
            // general
            RegInfo.Add(dgv_General.Rows[0].Cells[0], new RegisterInfo(0x05, 7, 1));
            // In each row, cell 0 maps to register 0x05 or 0x06, cell 1 to 0x07 or 0x08 with the
            // same second argument, and cell 2 to register 0x02, 0x03 or 0x04.
            RegInfo.Add(dgv_General.Rows[0].Cells[1], new RegisterInfo(0x07, 7, 1));
            RegInfo.Add(dgv_General.Rows[0].Cells[2], new RegisterInfo(0x02, 5, 3));

            RegInfo.Add(dgv_General.Rows[1].Cells[0], new RegisterInfo(0x05, 3, 1));
            RegInfo.Add(dgv_General.Rows[1].Cells[1], new RegisterInfo(0x07, 3, 1));
            RegInfo.Add(dgv_General.Rows[1].Cells[2], new RegisterInfo(0x03, 3, 1));

            RegInfo.Add(dgv_General.Rows[2].Cells[0], new RegisterInfo(0x05, 4, 1));
            RegInfo.Add(dgv_General.Rows[2].Cells[1], new RegisterInfo(0x07, 4, 1));
            RegInfo.Add(dgv_General.Rows[2].Cells[2], new RegisterInfo(0x03, 4, 1));

            RegInfo.Add(dgv_General.Rows[3].Cells[0], new RegisterInfo(0x05, 5, 1));
            RegInfo.Add(dgv_General.Rows[3].Cells[1], new RegisterInfo(0x07, 5, 1));
            RegInfo.Add(dgv_General.Rows[3].Cells[2], new RegisterInfo(0x03, 5, 1));

            //Buck 1
            RegInfo.Add(dgv_Buck1.Rows[0].Cells[0], new RegisterInfo(0x06, 4, 1));
            RegInfo.Add(dgv_Buck1.Rows[0].Cells[1], new RegisterInfo(0x08, 4, 1));
            RegInfo.Add(dgv_Buck1.Rows[0].Cells[2], new RegisterInfo(0x04, 4, 1));

            // Buck 2
            RegInfo.Add(dgv_Buck2.Rows[0].Cells[0], new RegisterInfo(0x06, 3, 1));
            RegInfo.Add(dgv_Buck2.Rows[0].Cells[1], new RegisterInfo(0x08, 3, 1));
            RegInfo.Add(dgv_Buck2.Rows[0].Cells[2], new RegisterInfo(0x04, 3, 1));

            // LDO
            RegInfo.Add(dgv_LDO.Rows[0].Cells[0], new RegisterInfo(0x06, 2, 1));
            RegInfo.Add(dgv_LDO.Rows[0].Cells[1], new RegisterInfo(0x08, 2, 1));
            RegInfo.Add(dgv_LDO.Rows[0].Cells[2], new RegisterInfo(0x04, 2, 1));

            RegInfo.Add(dgv_LDO.Rows[1].Cells[0], new RegisterInfo(0x06, 1, 1));
            RegInfo.Add(dgv_LDO.Rows[1].Cells[1], new RegisterInfo(0x08, 1, 1));
            RegInfo.Add(dgv_LDO.Rows[1].Cells[2], new RegisterInfo(0x04, 1, 1));

            RegInfo.Add(dgv_LDO.Rows[2].Cells[0], new RegisterInfo(0x06, 0, 1));
            RegInfo.Add(dgv_LDO.Rows[2].Cells[1], new RegisterInfo(0x08, 0, 1));
            RegInfo.Add(dgv_LDO.Rows[2].Cells[2], new RegisterInfo(0x04, 0, 1));

            // Charger
            RegInfo.Add(dgv_Charger.Rows[0].Cells[0], new RegisterInfo(0x05, 6, 1));
            RegInfo.Add(dgv_Charger.Rows[0].Cells[1], new RegisterInfo(0x07, 6, 1));
            RegInfo.Add(dgv_Charger.Rows[0].Cells[2], new RegisterInfo(0x02, 2, 3));

            RegInfo.Add(dgv_Charger.Rows[1].Cells[0], new RegisterInfo(0x05, 1, 1));
            RegInfo.Add(dgv_Charger.Rows[1].Cells[1], new RegisterInfo(0x07, 1, 1));
            RegInfo.Add(dgv_Charger.Rows[1].Cells[2], new RegisterInfo(0x03, 1, 1));

            RegInfo.Add(dgv_Charger.Rows[2].Cells[0], new RegisterInfo(0x05, 2, 1));
            RegInfo.Add(dgv_Charger.Rows[2].Cells[1], new RegisterInfo(0x07, 2, 1));
            RegInfo.Add(dgv_Charger.Rows[2].Cells[2], new RegisterInfo(0x03, 2, 1));

            RegInfo.Add(dgv_Charger.Rows[3].Cells[0], new RegisterInfo(0x05, 0, 1));
            RegInfo.Add(dgv_Charger.Rows[3].Cells[1], new RegisterInfo(0x07, 0, 1));
            RegInfo.Add(dgv_Charger.Rows[3].Cells[2], new RegisterInfo(0x03, 0, 1));
        }

        /// <summary>
        /// Parses a ReadInt to be shown on the GUI. This is used with the Register Map only.
        /// </summary>
        private int ParseReadInt(Control control, byte readVal)
        {
            // Returns the field value unchanged; no control gets special handling.
            return readVal;
        }

        /// <summary>
        /// Parses a ReadBool to be shown on the GUI. This is used with the Register Map only.
        /// </summary>
        private bool ParseReadBool(object obj, byte readVal)
        {
            bool retVal = false;

            if (obj is WelrevexRadioButton)
            {
                Control control = (Control)obj;
                // A radio button counts as selected only when the field equals its Tag. For
                // example, field 2 checks the button tagged 2 and clears the others. For other
                // controls any nonzero field means true.
                retVal = readVal == Convert.ToByte(control.Tag);
            }
            else
                retVal = Convert.ToBoolean(readVal);

            return retVal;
        }

        /// <summary>
        /// Parses a ReadString to be shown on the GUI. This is used with the Register Map only.
        /// Normal DatagridViews can use this function.
        /// </summary>
        private string ParseReadString(object obj, byte readVal)
        {
            // Text cells are found by reference against the grid rows from AddInterrupts. A value
            // with no case falls through to the plain number at the end.
            if(obj is DataGridViewTextBoxCell)
            {
                #region Charger
                if(obj == dgv_Charger.Rows[0].Cells[2])
                {
                    // A 3-bit field: codes 3 and 4 give the same fast-charge text, and all eight
                    // codes 0 to 7 have text.
                    switch(readVal)
                    {
                        case 0:
                            return "Charger off.";
                        case 1:
                            return "Charging suspended due to temperature.";
                        case 2:
                            return "Pre-charge in progress.";
                        case 3:
                            return "Fast charge in progress.";
                        case 4:
                            return "Fast charge in progress.";
                        case 5:
                            return "Maintain charge in progress.";
                        case 6:
                            return "Maintain charger timer done.";
                        case 7:
                            return "Charger fault condition.";
                    }
                }
                else if (obj == dgv_Charger.Rows[1].Cells[2])
                {
                    // One-bit flags list case 1 after default. The order in a C# switch does not
                    // matter, so 0 and any other value except 1 give the inactive text.
                    switch(readVal)
                    {
                        default:
                            return "Charger is functioning normally, or disabled.";
                        case 1:
                            return "Charger running in thermal regulation mode. Charging current is being reduced.";
                    }
                }
                else if (obj == dgv_Charger.Rows[2].Cells[2])
                {
                    switch(readVal)
                    {
                        default:
                            return "Charger and input current limiter is in normal operating mode.";
                        case 1:
                            return "Charger and input current limiter is in thermal shutdown.";
                    }
                }
                else if (obj == dgv_Charger.Rows[3].Cells[2])
                {
                    switch(readVal)
                    {
                        default:
                            return "Charger is running normally, or disabled.";
                        case 1:
                            return "Charger has reached a time-out condition.";
                    }
                }
                #endregion
                #region General
                else if (obj == dgv_General.Rows[0].Cells[2])
                {
                    // Eight thermistor range codes, 0 to 7, each with its own message.
                    switch (readVal)
                    {
                        case 0:
                            return "T < T1.";
                        case 1:
                            return "T1 < T < T2.";
                        case 2:
                            return "T2 < T < T3.";
                        case 3:
                            return "T3 < T < T4.";
                        case 4:
                            return "T > T4.";
                        case 5:
                            return "No thermistor detected.";
                        case 6:
                            return "NTC input disabled through ThermEn[1:0]";
                        case 7:
                            return "Detection disabled due to CHGIN not present.";
                    }
                }
                else if (obj == dgv_General.Rows[1].Cells[2])
                {
                    switch (readVal)
                    {
                        default:
                            return "CHGIN Input is not present or outside of valid range.";
                        case 1:
                            return "CHGIN Input is present and valid.";
                    }
                }
                else if (obj == dgv_General.Rows[2].Cells[2])
                {
                    switch (readVal)
                    {
                        default:
                            return "CHGIN OVP is not active.";
                        case 1:
                            return "CHGIN OVP is active.";
                    }
                }
                else if (obj == dgv_General.Rows[3].Cells[2])
                {
                    switch (readVal)
                    {
                        default:
                            return "CHGIN input current is within limit.";
                        case 1:
                            return "CHGIN input current exceeds limit.";
                    }
                }
                #endregion
                #region Buck
                else if (obj == dgv_Buck1.Rows[0].Cells[2])
                {
                    switch (readVal)
                    {
                        default:
                            return "Buck1 not in Thermal Off mode.";
                        case 1:
                            return "Buck1 in Thermal Off Mode.";
                    }
                }
                else if (obj == dgv_Buck2.Rows[0].Cells[2])
                {
                    switch (readVal)
                    {
                        default:
                            return "Buck2 not in Thermal Off mode.";
                        case 1:
                            return "Buck2 in Thermal Off Mode.";
                    }
                }
                #endregion
                #region LDO
                else if (obj == dgv_LDO.Rows[0].Cells[2])
                {
                    switch(readVal)
                    {
                        default:
                            return "LDO1 not in Thermal Off mode.";
                        case 1:
                            return "LDO1 in Thermal Off Mode.";
                    }
                }
                else if (obj == dgv_LDO.Rows[1].Cells[2])
                {
                    switch (readVal)
                    {
                        default:
                            return "LDO2 not in Thermal Off mode.";
                        case 1:
                            return "LDO2 in Thermal Off Mode.";
                    }
                }
                else if (obj == dgv_LDO.Rows[2].Cells[2])
                {
                    switch (readVal)
                    {
                        default:
                            return "LDO3 not in Thermal Off mode.";
                        case 1:
                            return "LDO3 in Thermal Off Mode.";
                    }
                }
                #endregion
            }

            if(obj is Label)
            {
                // ID labels show the raw byte as hex, for example 10 shows as 0x0A.
                if ((obj == labelGeneralHwID) || (obj == labelGeneralFwID))
                {
                    return "0x" + readVal.ToString("X2");
                }
                else if(obj == labelGeneralBootDelay)
                {
                    // Only codes 0 to 3 have a delay text; any other value leaves the switch and
                    // is shown as a plain decimal number.
                    switch(readVal)
                    {
                        case 0:
                            return "80ms";
                        case 1:
                            return "120ms";
                        case 2:
                            return "220ms";
                        case 3:
                            return "420ms";
                    }
                }
                else if(obj == labelGeneralILimStat)
                {
                    // Code 3 has no case here and so shows as "3" from the final return, like any
                    // code above 4.
                    switch (readVal)
                    {
                        case 0:
                            return "Off";
                        case 1:
                            return "100mA";
                        case 2:
                            return "500mA";
                        case 4:
                            return "1A";
                    }
                }
                else if(obj == labelGeneralMPC0State)
                {
                    switch (readVal)
                    {
                        default:
                            return "Low";
                        case 1:
                            return "High";
                    }

                }
                else if(obj == labelGeneralMPC1State)
                {
                    switch (readVal)
                    {
                        default:
                            return "Low";
                        case 1:
                            return "High";
                    }

                }
                else if (obj == labelGeneralPFN1State)
                {
                    switch (readVal)
                    {
                        default:
                            return "Low";
                        case 1:
                            return "High";
                    }

                }
                else if (obj == labelGeneralPFN2State)
                {
                    switch (readVal)
                    {
                        default:
                            return "Low";
                        case 1:
                            return "High";
                    }
                }
            }
            // Fallback for any object or value not handled above, giving the decimal text of the
            // byte, for example "5".
            return readVal.ToString();
        }
        #endregion
    }
}
