/*
 * Builds the metadata the form needs for the device's 32-register map. It produces a table of
 * registers with per-field description text, the eight bit labels of the register panel with a
 * regular and a bold font, and a mapping from each UI control to the register field it shows or
 * edits. SetupRegMapInfo prepares the bit labels first, then replaces RegMap and attaches field
 * text by address through Descriptions, which scans RegMap for the matching entry.
 * SetupRegisterInfo does not touch RegMap. It adds entries to RegInfo keyed by control, each
 * giving an address plus two numbers. Those numbers line up with the "Bit [hi:lo]" text as the
 * field's top bit and its width.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.Drawing;
using System.Runtime.InteropServices;
using WelrevexStyle;
using Hid = HidSharp;
using RegulatorEnable;

namespace MAX14745EVKit
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs in a fixed order: bit labels first, then the register table, then the field
        /// descriptions. The descriptions are added through Descriptions, which can only find
        /// registers once RegMap holds the new array. Calling this a second time replaces RegMap,
        /// so descriptions added earlier are lost with the old array.
        /// </summary>
        public void SetupRegMapInfo()
        {
            // Fills bitLabels and the two fonts. It reads only controls inside panelRegisterBits
            // and does not depend on RegMap, so its place before the table is not forced by data.
            SetupBitLabels();

            // One entry per address from 0x00 to 0x1F in ascending order, so an entry's array
            // index equals its address; for example, index 0x0E holds Buck1VSet. Descriptions
            // matches on RegAddr rather than on position, so the order matters only to code that
            // indexes the array directly.
            RegMap = new RegisterInfo[]{
                new RegisterInfo(0x00, "ChipId"), new RegisterInfo(0x01, "ChipRev"), new RegisterInfo(0x02, "StatusA"), 
                new RegisterInfo(0x03, "StatusB"), new RegisterInfo(0x04, "StatusC"), new RegisterInfo(0x05, "IntA"), 
                new RegisterInfo(0x06, "IntB"), new RegisterInfo(0x07, "IntMaskA"), new RegisterInfo(0x08, "IntMaskB"), 
                new RegisterInfo(0x09, "ILimCntl"), new RegisterInfo(0x0A, "ChgCntlA"), new RegisterInfo(0x0B, "ChgCntlB"), 
                new RegisterInfo(0x0C, "ChTmr"), new RegisterInfo(0x0D, "Buck1Cfg"), new RegisterInfo(0x0E, "Buck1VSet"), 
                new RegisterInfo(0x0F, "Buck2Cfg"), new RegisterInfo(0x10, "Buck2VSet"), new RegisterInfo(0x11, "Buck1/2ISet"), 
                new RegisterInfo(0x12, "LDO1Cfg"), new RegisterInfo(0x13, "LDO1VSet"), new RegisterInfo(0x14, "LDO2Cfg"), 
                new RegisterInfo(0x15, "LDO2VSet"), new RegisterInfo(0x16, "LDO3Cfg"), new RegisterInfo(0x17, "LDO3VSet"), 
                new RegisterInfo(0x18, "ThrmCfg"), new RegisterInfo(0x19, "ThrmCfg"), new RegisterInfo(0x1A, "MONCfg"), 
                new RegisterInfo(0x1B, "BootCfg"), new RegisterInfo(0x1C, "PinStat"), new RegisterInfo(0x1D, "Buck1/2Extra"), 
                new RegisterInfo(0x1E, "PwrCfg"), new RegisterInfo(0x1F, "PwrCmd")
            };


            // Each Descriptions call rescans RegMap for the address. If an address were missing
            // from the table above, the call would return null and the chained Add would throw
            // NullReferenceException. All 32 addresses used below are present in the table.
            Descriptions(0x00).Add("Bit [7:0]", "Chip_Id", "Chip_Id[7:0] bits show information about the version of the MAX14745. ");

            Descriptions(0x01).Add("Bit [7:0]", "Chip_Rev", "Chip_Rev[7:0] bits show information about the revision of the MAX14745 silicon. ");

            // Only documented fields get an entry, so a register may list fewer than eight bits.
            // Here StatusA has text only for bits 5:0, leaving bits 7:6 without a description.
            Descriptions(0x02).Add("Bit [5:3]", "JeitaStat", "Status of Thermistor Monitoring (See datasheet). ");
            Descriptions(0x02).Add("Bit [2:0]", "ChgStat", "Status of Charger Mode (See datasheet). ");

            Descriptions(0x03).Add("Bit [7]", "UVLOLDO2", "Status of LDO2 UVLO. 0 = LDO2 in normal operating mode. 1 = Undervoltage-lockout on LDO2. ");
            Descriptions(0x03).Add("Bit [6]", "UVLOLDO3", "Status of LDO2 UVLO. 0 = LDO3 in normal operating mode. 1 = Undervoltage-lockout on LDO3. ");
            Descriptions(0x03).Add("Bit [5]", "ILim", "CHGIN Input Current Limit. 0 = CHGIN input current is within limit. 1 = CHGIN input is in current limit. ");
            Descriptions(0x03).Add("Bit [4]", "UsbOVP", "Status of CHGIN OVP. 0 = CHGIN OVP is not active. 1 = CHGIN OVP is active. ");
            Descriptions(0x03).Add("Bit [3]", "UsbOk", "Status of CHGIN Input. 0 = CHGIN Input is not present or outside of valid range. 1 = CHGIN Input is present and valid. ");
            Descriptions(0x03).Add("Bit [2]", "ThrmSd", "Status of Thermal Shutdown. 1 = Charger and input current limiter is in thermal shutdown. ");
            Descriptions(0x03).Add("Bit [1]", "ChgThrmReg", "Status of Thermal Regulation. 1 = Charger is running in thermal regulation mode. ");
            Descriptions(0x03).Add("Bit [0]", "ChgTmo", "Status of Time-Out Condition. 1 = Charger has reached a time-out condition. ");
            
            Descriptions(0x04).Add("Bit [6]", "SysBatLim", "Status of Minimum SYS-BAT Voltage Limit. 1 = Charge Current is being actively reduced to prevent SYS collapse. (See datasheet). ");
            Descriptions(0x04).Add("Bit [5]", "ChgSysLim", "1 = CHGIN input current limit is being actively reduced to maintain 40mV drop between CHGIN-SYS. (See datasheet). ");
            Descriptions(0x04).Add("Bit [4]", "ThrmBk1", "0 = Buck1 NOT in Thermal Off mode. 1 = Buck1 in Thermal Off Mode. ");
            Descriptions(0x04).Add("Bit [3]", "ThrmBk2", "0 = Buck2 NOT in Thermal Off mode. 1 = Buck2 in Thermal Off Mode. ");
            Descriptions(0x04).Add("Bit [2]", "ThrmLDO1", "0 = LDO1 NOT in Thermal Off mode. 1 = LDO1 in Thermal Off Mode. ");
            Descriptions(0x04).Add("Bit [1]", "ThrmLDO2", "0 = LDO2 NOT in Thermal Off mode. 1 = LDO2 in Thermal Off Mode. ");
            Descriptions(0x04).Add("Bit [0]", "ThrmLDO3", "0 = LDO3 NOT in Thermal Off mode. 1 = LDO3 in Thermal Off Mode. ");

            // The IntA and IntB entries hold event flags, while 0x07 and 0x08 hold the matching
            // mask bits at the same bit positions. For example, UsbOkInt is bit 3 of IntA and
            // UsbOkIntM is bit 3 of IntMaskA.
            Descriptions(0x05).Add("Bit [7]", "ThermStatInt", "Change in ThermStat caused interrupt. ");
            Descriptions(0x05).Add("Bit [6]", "ChgStatInt", "Change in ChgStat caused interrupt, or first detection complete after POR. ");
            Descriptions(0x05).Add("Bit [5]", "ILimInt", "Input current limit triggered caused interrupt. ");
            Descriptions(0x05).Add("Bit [4]", "UsbOVPInt", "Change in UsbOVP caused interrupt. ");
            Descriptions(0x05).Add("Bit [3]", "UsbOkInt", "Change in UsbOk caused interrupt. ");
            Descriptions(0x05).Add("Bit [2]", "ChgThrmSdInt", "Change in ChgThrmSd caused interrupt. ");
            Descriptions(0x05).Add("Bit [1]", "ChgThrmRegInt", "Change in ChgThrmReg caused interrupt. ");
            Descriptions(0x05).Add("Bit [0]", "ChgTmoInt", "Change in ChgTmo caused interrupt. ");

            Descriptions(0x06).Add("Bit [6]", "SysBatLimInt", "Minimum SYS-BAT voltage limit caused interrupt. ");
            Descriptions(0x06).Add("Bit [5]", "ChgSysLimInt", "Input Voltage Limit caused interrupt. ");
            Descriptions(0x06).Add("Bit [4]", "ThrmBk1Int", "Change in ThrmBuck1 caused interrupt. ");
            Descriptions(0x06).Add("Bit [3]", "ThrmBk2Int", "Change in ThrmBuck2 caused interrupt. ");
            Descriptions(0x06).Add("Bit [2]", "ThrmLDO1Int", "Change in ThrmLDO1 caused interrupt. ");
            Descriptions(0x06).Add("Bit [1]", "ThrmLDO2Int", "Change in ThrmLDO2 caused interrupt. ");
            Descriptions(0x06).Add("Bit [0]", "ThrmLDO3Int", "Change in ThrmLDO3 caused interrupt. ");

            Descriptions(0x07).Add("Bit [7]", "ThermStatIntM", "ThermStatIntM masks the ThermStatInt interrupt in the IntA register (0x05). 0 = Mask. 1 = Not masked. ");
            Descriptions(0x07).Add("Bit [6]", "ChgStatIntM", "ChgStatIntM masks the ChgStatInt interrupt in the IntA register (0x05). 0 = Mask. 1 = Not masked. ");
            Descriptions(0x07).Add("Bit [5]", "ILimIntM", "ILimIntM masks the ILimInt interrupt in the IntB register (0x06). 0 = Mask. 1 = Not masked. ");
            Descriptions(0x07).Add("Bit [4]", "UsbOVPIntM", "UsbOVPIntM masks the UsbOVPInt interrupt in the IntA register (0x05). 0 = Mask. 1 = Not masked. ");
            Descriptions(0x07).Add("Bit [3]", "UsbOkIntM", "UsbOkM masks the UsbOk interrupt in the IntB register (0x06).  0 = Mask. 1 = Not masked. ");
            Descriptions(0x07).Add("Bit [2]", "ChgThrmSdIntM", "ChgThrmSdIntM masks the ChgThrmSdInt interrupt in the IntB register (0x06). 0 = Mask. 1 = Not masked. ");
            Descriptions(0x07).Add("Bit [1]", "ChgThrmRegIntM", "ThermRegIntM masks the ThermRegInt interrupt in the IntA register (0x05). 0 = Mask. 1 = Not masked. ");
            Descriptions(0x07).Add("Bit [0]", "ChgTmoIntM", "ChgTmoIntM masks the ChgTmoInt interrupt in the IntA register (0x05). 0 = Mask. 1 = Not masked. ");

            Descriptions(0x08).Add("Bit [6]", "SysBatLimIntM", "SysBLimIntM masks the SysBLimInt interrupt in the IntB register (0x06). 0 = Mask. 1 = Not masked. ");
            Descriptions(0x08).Add("Bit [5]", "ChgSysLimIntM", "VLimIntM masks the VLimInt interrupt in the IntB register (0x06). 0 = Mask. 1 = Not masked. ");
            Descriptions(0x08).Add("Bit [4]", "ThrmBk1IntM", "ThrmBuck1IntM 0 = Mask. 1 = Not masked. ");
            Descriptions(0x08).Add("Bit [3]", "ThrmBk2IntM", "ThrmBuck2IntM 0 = Mask. 1 = Not masked. ");
            Descriptions(0x08).Add("Bit [2]", "ThrmLDO1IntM", "ThrmLDO1IntM 0 = Mask. 1 = Not masked. ");
            Descriptions(0x08).Add("Bit [1]", "ThrmLDO2IntM", "ThrmLDO2IntM 0 = Mask. 1 = Not masked. ");
            Descriptions(0x08).Add("Bit [0]", "ThrmLDO3IntM", "ThrmLDO3IntM. 0 = Mask. 1 = Not masked. ");

            // The 0x09 fields sit at bits 7:5 and 1:0, so bits 4:2 carry no text.
            // SetupRegisterInfo maps the same two ranges as (7, 3) and (1, 2).
            Descriptions(0x09).Add("Bit [7:5]", "SysMin", "SysMin sets System Voltage Minimum Threshold. When SYS drops to this level, the charger current is reduced (3.6V - 4.3V in 100mV steps). ");
            Descriptions(0x09).Add("Bit [1:0]", "ILimCntl", "CHGIN Custom Input Current Limit. 00 = 0mA. 01 = 100mA. 10 = 500mA. 11 = 1000mA. ");

            Descriptions(0x0A).Add("Bit [6:5]", "BatReChg", "Recharge Threshold in Relation to BatReg. 00 = BatReg - 70mV. 01 = BatReg - 120mV. 10 = BatReg - 170mV. 11 = BatReg - 220mV. ");
            Descriptions(0x0A).Add("Bit [4:1]", "BatReg", "Setting the Battery Regulation Threshold (4.05V - 4.6V in 50mV steps). ");
            Descriptions(0x0A).Add("Bit [0]", "ChgEn", "On/Off Control for Charger (does not affect SYS node). 0 = Charger disabled. 1 = Charger enabled. ");

            Descriptions(0x0B).Add("Bit [6:4]", "VPChg", "Pre-charge voltage threshold setting (2.1V-3.15V in 150mV steps). ");
            Descriptions(0x0B).Add("Bit [3:2]", "IPChg", "Pre-charge current setting. 00 = 0.05 x IFChg. 01 = 0.1 x IFCHG. 10 = 0.2 x IFChg. 11 = 0.3 x IFChg ");
            Descriptions(0x0B).Add("Bit [1:0]", "ChgDone", "Charge Done Threshold Setting. 00 = 0.05 x IFChg. 01 = 0.1 x IFChg. 10 = 0.2 x IFChg. 11 = 0.3 x IFChg ");

            Descriptions(0x0C).Add("Bit [7]", "ChgAutoStp", "Charger Auto-Stop. Controls the transition from Maintain Charger to Maintain Charger Done. 1 = Auto-stop enabled. ");
            Descriptions(0x0C).Add("Bit [6]", "ChgAutoReSta", "Charger Auto-Restart Control 1 = Auto-stop enabled (See datasheet). ");
            Descriptions(0x0C).Add("Bit [5:4]", "MtChgTmr", "Maintain Charge Timer Setting. 00 = 0min. 01 = 15min. 10 = 30min. 11 = 60min ");
            Descriptions(0x0C).Add("Bit [3:2]", "FChgTmr", "Fast-Charge Timer Setting. 00 = 75min. 01 = 150min. 10 = 300min. 11 = 600min ");
            Descriptions(0x0C).Add("Bit [1:0]", "PChgTmr", "Precharge Timer Setting. 00 = 30min. 01 = 60min. 10 = 120min. 11 = 240min ");

            // Each regulator config register lists its read-only sequence bits next to its
            // writable enable bits. SetupRegisterInfo maps only the enable range, (4, 2) for the
            // bucks and (2, 2) for the LDOs, to regulator enable controls.
            Descriptions(0x0D).Add("Bit [7:5]", "Buck1Seq", "Buck1 Enable Configuration (Read-Only) (See datasheet). ");
            Descriptions(0x0D).Add("Bit [4:3]", "Buck1En", "Buck1 Enable Configuration 00 = Disabled. 01 = Enabled. 10 = Enabled by MPC0. 11 = Enabled by MPC1 ");

            Descriptions(0x0E).Add("Bit [7]", "Buck1LowEMI", "Buck1 BLX Rising/Falling Slopes Setting. 1 = Reduce the rising/falling slopes on BLX by a factor of three. ");
            Descriptions(0x0E).Add("Bit [5:0]", "Buck1VSet", "Buck1 Output Voltage Setting. (0.8V to 2.375V in 25mV steps). ");

            Descriptions(0x0F).Add("Bit [7:5]", "Buck2Seq", "Buck2 Enable Configuration (Read-only) (See datasheet). ");
            Descriptions(0x0F).Add("Bit [4:3]", "Buck2En", "Buck2 Enable Configuration 00 = Disabled. 01 = Enabled. 10 = Enabled by MPC0. 11 = Enabled by MPC1 ");

            Descriptions(0x10).Add("Bit [7]", "Buck2LowEMI", "Buck1 BLX Rising/Falling Slopes Setting. 1 = Reduce the rising/falling slopes on BLX by a factor of three. ");
            Descriptions(0x10).Add("Bit [5:0]", "Buck2VSet", "Buck2 Output Voltage Setting (0.8V to 3.95V in 50mV steps). ");

            // Both bucks' peak-current fields share register 0x11: Buck2 uses the upper nibble and
            // Buck1 the lower. They map to (0x11, 7, 4) and (0x11, 3, 4) below.
            Descriptions(0x11).Add("Bit [7:4]", "Buck2ISet", "Buck2 Inductor Peak current setting. 25mA step. 0000 = Reserved. 0001 = Reserved. 0010 = 50mA...1111 = 375mA ");
            Descriptions(0x11).Add("Bit [3:0]", "Buck1ISet", "Buck1 Inductor Peak current setting. 25mA step. 0000 = Reserved. 0001 = Reserved. 0010 = 50mA...1111 = 375mA ");

            Descriptions(0x12).Add("Bit [7:5]", "LDO1Seq", "LDO1 Enable Configuration (Read-only) (See datasheet).");
            Descriptions(0x12).Add("Bit [3]", "LDO1ActDSC", "LDO1 Active Discharge Control. 1 = LDO1 output will be actively discharged when its Enable goes low (See datasheet).");
            Descriptions(0x12).Add("Bit [2:1]", "LDO1En", "LDO1 Enable Configuration 00 = Disabled. 01 = Enabled. 10 = Enabled by MPC0. 11 = Enabled by MPC1");
            Descriptions(0x12).Add("Bit [0]", "LDO1Mode", "LDO1 Mode Control. 0 = Normal LDO operating mode. 1 = Load switch mode (See datasheet).");

            Descriptions(0x13).Add("Bit [4:0]", "LDO1VSet", "LDO1 Output Voltage Setting (0.8V to 3.6V in 100mV steps).");

            Descriptions(0x14).Add("Bit [7:5]", "LDO2Seq", "LDO2 Enable Configuration (Read-only) (See datasheet). ");
            Descriptions(0x14).Add("Bit [3]", "LDO2ActDSC", "LDO2 Active Discharge Control. 1 = LDO2 output will be actively discharged when its Enable goes low (See datasheet). ");
            Descriptions(0x14).Add("Bit [2:1]", "LDO2En", "LDO2 Enable Configuration 00 = Disabled. 01 = Enabled. 10 = Enabled by MPC0. 11 = Enabled by MPC1 ");
            Descriptions(0x14).Add("Bit [0]", "LDO2Mode", "LDO2 Mode Control. 0 = Normal LDO operating mode. 1 = Load switch mode (See datasheet). ");

            Descriptions(0x15).Add("Bit [4:0]", "LDO2VSet", "LDO2 Output Voltage Setting (0.9V to 4.0V in 100mV steps). ");

            Descriptions(0x16).Add("Bit [7:5]", "LDO3Seq", "LDO3 Enable Configuration (Read-only) (See datasheet).");
            Descriptions(0x16).Add("Bit [3]", "LDO3ActDSC", "LDO3 Active Discharge Control. 1 = LDO3 output will be actively discharged when its Enable goes low (See datasheet).");
            Descriptions(0x16).Add("Bit [2:1]", "LDO3En", "LDO3 Enable Configuration 00 = Disabled. 01 = Enabled. 10 = Enabled by MPC0. 11 = Enabled by MPC1");
            Descriptions(0x16).Add("Bit [0]", "LDO3Mode", "LDO3 Mode Control. 0 = Normal LDO operating mode. 1 = Load switch mode (See datasheet).");

            Descriptions(0x17).Add("Bit [4:0]", "LDO3VSet", "LDO3 Output Voltage Setting (0.9V to 4.0V in 100mV steps).");

            // Registers 0x18 and 0x19 carry the same display name, ThrmCfg. Because lookup goes by
            // address, their field lists stay separate.
            Descriptions(0x18).Add("Bit [7:5]", "T1T2IFchg", "Fast Charge Current for T1-T2 Temperature Zone (See datasheet). ");
            Descriptions(0x18).Add("Bit [4:2]", "T2T3IFchg", "Fast Charge Current for T2-T3 Temperature Zone (See datasheet). ");
            Descriptions(0x18).Add("Bit [1:0]", "ThermEn", "Thermistor Monitoring Mode (See datasheet). ");

            Descriptions(0x19).Add("Bit [2:0]", "T3T4IFchg", "Fast Charge Current for T3-T4 Temperature Zone (See datasheet). ");

            Descriptions(0x1A).Add("Bit [5:4]", "MONRatioCfg", "MON Resistive Partition Selector. 00 = 4:1. 01 = 3:1. 10 = 2:1. 11 = 1:1. ");
            Descriptions(0x1A).Add("Bit [3]", "MONHiZ", "MON OFF MODE condition. 0 = Pulled LOW by 100k pull-down resistor. 1 = Hi-Z ");
            Descriptions(0x1A).Add("Bit [2:0]", "MONCtr", "MON Pin Source selection (See datasheet). ");

            Descriptions(0x1B).Add("Bit [7:4]", "PwrRstCfg", "Monitor of The Input limiter Current Setting. 000 = Input Limiter Off. 001 = 100mA. 010 = 500mA. 100 =1A ");
            Descriptions(0x1B).Add("Bit [3]", "SftRstCfg", "PFN1 Input State 0 = pin low. 1 = pin high. ");
            Descriptions(0x1B).Add("Bit [2:1]", "BootDly", "PFN2 In/Out State 0 = pin low. 1 = pin high. ");
            Descriptions(0x1B).Add("Bit [0]", "ChgAlwTry", "MPC1 Input State 0 = pin low. 1 = pin high. ");

            Descriptions(0x1C).Add("Bit [7:5]", "ILim_T", "MPC0 Input State 0 = pin low. 1 = pin high. ");
            Descriptions(0x1C).Add("Bit [3]", "PFN1", "See Table 1 ");
            Descriptions(0x1C).Add("Bit [2]", "PFN2", "Soft Reset Register Default 1 = Registers reset to default values on soft reset. ");
            Descriptions(0x1C).Add("Bit [1]", "MPC1", "Reset Delay Control (see Figure 2a, 2b). 00 = 80ms. 01 = 120ms. 10 = 220ms. 11 = 420ms. ");
            Descriptions(0x1C).Add("Bit [0]", "MPC0", "UVLO Automatic Retry (See datasheet). ");

            Descriptions(0x1D).Add("Bit [7]", "Buck2IAdptEnb", "Buck 2 Peak Current. 0 = Enable adaptive peak current. 1 = Peak current set by Buck2ISet[3:0]. ");
            Descriptions(0x1D).Add("Bit [6]", "Buck2Fst", "Buck2 Fast Start 1 = Double the startup current to reduce the startup time by half. ");
            Descriptions(0x1D).Add("Bit [5]", "Buck2ActDsc", "Buck2 Active Discharge Control. 1: Buck2 output will be actively discharged when its Enable goes low (See datasheet). ");
            Descriptions(0x1D).Add("Bit [4]", "Buck2FFET", "Buck2 Force FET scaling. Reduces active FET size by 50% and increases efficiency for loads <100mA. 1 = FET Scaling enabled (See datasheet). ");
            Descriptions(0x1D).Add("Bit [3]", "Buck1IAdptEnb", "Buck 1 Peak Current. 0 = Enable adaptive peak current. 1 = Peak current set by Buck1ISet[3:0] ");
            Descriptions(0x1D).Add("Bit [2]", "Buck1Fst", "Buck1 Fast Start 1 = Double the startup current to reduce the startup time by half. ");
            Descriptions(0x1D).Add("Bit [1]", "Buck1ActDSC", "Buck1 Active Discharge Control. 1: Buck1 output will be actively discharged when its Enable goes low (See datasheet). ");
            Descriptions(0x1D).Add("Bit [0]", "Buck1FFET", "Buck1 Force FET Scaling. Reduces active FET size by 50% and increases efficiency for loads <100mA. 1 = FET Scaling enabled (See datasheet). ");

            Descriptions(0x1E).Add("Bit [7]", "PFNxResEna", "PFN_ PFNx Automatic Internal Pull-Up/Pull-Down Enable. 0 = No internal pullup/pulldown. 1 = Automatic internal pullup/pulldown as per Table 1 ");
            Descriptions(0x1E).Add("Bit [0]", "StayOn", "This bit must be set within 5s of power-on to prevent the part from shutting down and returning to the power-off condition. ");

            // The whole byte is one field. The three power-command buttons below all map to it as
            // (0x1F, 7, 8).
            Descriptions(0x1F).Add("Bit [7:0]", "PWR_CMD", "Power Command Register (See datasheet). ");
        }

        /// <summary>
        /// Collects the eight per-bit labels of the register panel into bitLabels, with
        /// bitLabels[i] holding the label for bit i. It also derives a regular font and a bold font
        /// from the first label's font.
        /// </summary>
        private void SetupBitLabels()
        {
            // The Font(Font, FontStyle) constructor keeps lblBit0's family and size and changes
            // only the style, so the two fonts differ in weight alone.
            RegularFont = new Font(lblBit0.Font, FontStyle.Regular);
            BoldFont = new Font(lblBit0.Font, FontStyle.Bold);

            // bitLabels must have at least eight slots, or the assignment throws
            // IndexOutOfRangeException at the first missing index.
            for (int i = 0; i < 8; i++)
            {
                // The "D1" format gives at least one digit, so the keys run lblBit0 through
                // lblBit7 with no padding.
                string s = "lblBit" + i.ToString("D1");
                // The string indexer of ControlCollection looks up a direct child of
                // panelRegisterBits by Name. When no child has that name it returns null, which
                // leaves that slot null instead of throwing. A matching control that is not a
                // Label makes the cast throw InvalidCastException.
                bitLabels[i] = (Label)panelRegisterBits.Controls[s];
            }
        }
        
        /// <summary>
        /// Linear search over RegMap that returns the first entry whose RegAddr equals address. It
        /// returns null when no entry matches, so a caller that chains Add needs an address that is
        /// in the table.
        /// </summary>
        public RegisterFieldDescriptions Descriptions(int address)
        {
            foreach (var item in RegMap)
            {
                if (item.RegAddr == address)
                {
                    return item.RegDescriptions;
                }
            }
            return null;
        }
     
        /// <summary>
        /// Each entry ties a control to an address and a bit range. Comparing the pairs with the
        /// description text above, the second number is the field's top bit and the third its
        /// width, so the lowest bit is top − width + 1. For example, (0x0A, 4, 4) covers bits 4
        /// down to 1, matching "Bit [4:1]" for BatReg. Several controls map to the same field.
        /// </summary>
        public void SetupRegisterInfo()
        {
            // Chip ID and revision take the full byte: top bit 7 with width 8 gives bits 7..0.
            RegInfo.Add(labelGeneralHwID,               new RegisterInfo(0x00, 7, 8));
            RegInfo.Add(labelGeneralFwID,               new RegisterInfo(0x01, 7, 8));
            // (0x1B, 2, 2) covers bits 2..1, the range described as BootDly.
            RegInfo.Add(labelGeneralBootDelay,          new RegisterInfo(0x1B, 2, 2));
            // SysMin at bits 7..5 and ILimCntl at bits 1..0 share register 0x09 without
            // overlapping.
            RegInfo.Add(welrevexCboGeneralSysMin,          new RegisterInfo(0x09, 7, 3));
            RegInfo.Add(welrevexCboGeneralILimCntl,        new RegisterInfo(0x09, 1, 2));
            // These labels read register 0x1C. The input-limit field spans bits 7..5, and the pin
            // states are single bits: MPC0 at bit 0, MPC1 at bit 1, PFN2 at bit 2, PFN1 at bit 3.
            RegInfo.Add(labelGeneralILimStat,           new RegisterInfo(0x1C, 7, 3));
            RegInfo.Add(labelGeneralMPC0State,          new RegisterInfo(0x1C, 0, 1));
            RegInfo.Add(labelGeneralMPC1State,          new RegisterInfo(0x1C, 1, 1));
            RegInfo.Add(labelGeneralPFN1State,          new RegisterInfo(0x1C, 3, 1));
            RegInfo.Add(labelGeneralPFN2State,          new RegisterInfo(0x1C, 2, 1));
            // Three buttons share the same full-byte field of register 0x1F, so the entry alone
            // does not tell them apart.
            RegInfo.Add(welrevexBtnGeneralSoftReset,       new RegisterInfo(0x1F, 7, 8));
            RegInfo.Add(welrevexBtnGeneralHardReset,       new RegisterInfo(0x1F, 7, 8));
            RegInfo.Add(welrevexBtnGeneralPowerOff,        new RegisterInfo(0x1F, 7, 8));
            // MON source (bits 2..0), off-mode (bit 3) and ratio (bits 5..4) together fill bits
            // 5..0 of 0x1A without overlap.
            RegInfo.Add(welrevexCboGeneralMONPinSource,    new RegisterInfo(0x1A, 2, 3));
            RegInfo.Add(welrevexCboGeneralMONResRatio,     new RegisterInfo(0x1A, 5, 2));
            // Both radio buttons map to the same bit, one for each of its two states.
            RegInfo.Add(welrevexRadioBtnMONOffMdLOW,       new RegisterInfo(0x1A, 3, 1));
            RegInfo.Add(welrevexRadioBtnMONOffMdHiZ,       new RegisterInfo(0x1A, 3, 1));
            // A track bar and its button share one field, here Buck1VSet at bits 5..0 of 0x0E.
            RegInfo.Add(welrevexTrackBarBuck1Voltage,      new RegisterInfo(0x0E, 5, 6));
            RegInfo.Add(welrevexBtnBuck1Voltage,           new RegisterInfo(0x0E, 5, 6));
            // Buck1 current takes the low nibble of 0x11 (bits 3..0). Buck2 current below takes
            // the high nibble, (0x11, 7, 4), which is bits 7..4.
            RegInfo.Add(welrevexTrackBarBuck1Current,      new RegisterInfo(0x11, 3, 4));
            RegInfo.Add(welrevexBtnBuck1Current,           new RegisterInfo(0x11, 3, 4));
            // The regulator enable control covers bits 4..3 of the Buck1 config register, the
            // two-bit enable field.
            RegInfo.Add(regulatorEnableBuck1,           new RegisterInfo(0x0D, 4, 2));
            // Register 0x1D splits by buck: Buck1's adaptive-current, fast-start, discharge and
            // FET bits are 3..0, and Buck2's matching bits are 7..4.
            RegInfo.Add(welrevexRadioBtnBuck1IAdptEn,      new RegisterInfo(0x1D, 3, 1));
            RegInfo.Add(welrevexRadioBtnBuck1IAdptDis,     new RegisterInfo(0x1D, 3, 1));
            RegInfo.Add(welrevexTglBtnBuck1FastStart,      new RegisterInfo(0x1D, 2, 1));
            RegInfo.Add(welrevexTglBtnBuck1ActDischarge,   new RegisterInfo(0x1D, 1, 1));
            RegInfo.Add(welrevexTglBtnBuck1FETScaling,     new RegisterInfo(0x1D, 0, 1));
            // Low-EMI is bit 7 of the Buck1 voltage register, above the 6-bit voltage field, so
            // bit 6 has no control.
            RegInfo.Add(welrevexTglBtnBuck1LowEMI,         new RegisterInfo(0x0E, 7, 1));
            RegInfo.Add(welrevexTrackBarBuck2Voltage,      new RegisterInfo(0x10, 5, 6));
            RegInfo.Add(welrevexBtnBuck2Voltage,           new RegisterInfo(0x10, 5, 6));
            RegInfo.Add(welrevexTrackBarBuck2Current,      new RegisterInfo(0x11, 7, 4));
            RegInfo.Add(welrevexBtnBuck2Current,           new RegisterInfo(0x11, 7, 4));
            RegInfo.Add(regulatorEnableBuck2,           new RegisterInfo(0x0F, 4, 2));
            RegInfo.Add(welrevexRadioBtnBuck2IAdptEn,      new RegisterInfo(0x1D, 7, 1));
            RegInfo.Add(welrevexRadioBtnBuck2IAdptDis,     new RegisterInfo(0x1D, 7, 1));
            RegInfo.Add(welrevexTglBtnBuck2FastStart,      new RegisterInfo(0x1D, 6, 1));
            RegInfo.Add(welrevexTglBtnBuck2ActDischarge,   new RegisterInfo(0x1D, 5, 1));
            RegInfo.Add(welrevexTglBtnBuck2FETScaling,     new RegisterInfo(0x1D, 4, 1));
            RegInfo.Add(welrevexTglBtnBuck2LowEMI,         new RegisterInfo(0x10, 7, 1));
            // LDO enable occupies bits 2..1, between the mode bit 0 and the discharge bit 3 of the
            // same config register.
            RegInfo.Add(regulatorEnableLDO1,            new RegisterInfo(0x12, 2, 2));
            // LDO voltage fields are 5 bits wide: top bit 4 with width 5 gives bits 4..0.
            RegInfo.Add(welrevexTrackBarLDO1Voltage,       new RegisterInfo(0x13, 4, 5));
            RegInfo.Add(welrevexBtnLDO1Voltage,            new RegisterInfo(0x13, 4, 5));
            RegInfo.Add(welrevexTglBtnLDO1LoadSwitch,      new RegisterInfo(0x12, 0, 1));
            RegInfo.Add(welrevexTglBtnLDO1ActDischarge,    new RegisterInfo(0x12, 3, 1));
            RegInfo.Add(regulatorEnableLDO2,            new RegisterInfo(0x14, 2, 2));
            RegInfo.Add(welrevexTrackBarLDO2Voltage,       new RegisterInfo(0x15, 4, 5));
            RegInfo.Add(welrevexBtnLDO2Voltage,            new RegisterInfo(0x15, 4, 5));
            RegInfo.Add(welrevexTglBtnLDO2LoadSwitch,      new RegisterInfo(0x14, 0, 1));
            RegInfo.Add(welrevexTglBtnLDO2ActDischarge,    new RegisterInfo(0x14, 3, 1));
            RegInfo.Add(regulatorEnableLDO3,            new RegisterInfo(0x16, 2, 2));
            RegInfo.Add(welrevexTrackBarLDO3Voltage,       new RegisterInfo(0x17, 4, 5));
            RegInfo.Add(welrevexBtnLDO3Voltage,            new RegisterInfo(0x17, 4, 5));
            RegInfo.Add(welrevexTglBtnLDO3LoadSwitch,      new RegisterInfo(0x16, 0, 1));
            RegInfo.Add(welrevexTglBtnLDO3ActDischarge,    new RegisterInfo(0x16, 3, 1));
            // ChgEn is bit 0 of 0x0A. BatReg (bits 4..1) and BatReChg (bits 6..5) share that
            // register.
            RegInfo.Add(welrevexTglBtnChargerEnable,       new RegisterInfo(0x0A, 0, 1));
            RegInfo.Add(welrevexTglBtnChargerAutoRestart,  new RegisterInfo(0x0C, 6, 1));
            RegInfo.Add(welrevexTglBtnChargerAutoStop,     new RegisterInfo(0x0C, 7, 1));
            RegInfo.Add(welrevexCboChargerBatReg,          new RegisterInfo(0x0A, 4, 4));
            RegInfo.Add(welrevexCboChargerBatReChg,        new RegisterInfo(0x0A, 6, 2));
            // Register 0x0B splits into VPChg (bits 6..4), IPChg (bits 3..2) and ChgDone (bits
            // 1..0).
            RegInfo.Add(welrevexCboChargerVPChg,           new RegisterInfo(0x0B, 6, 3));
            RegInfo.Add(welrevexCboChargerIPChg,           new RegisterInfo(0x0B, 3, 2));
            RegInfo.Add(welrevexCboChargerChgDone,         new RegisterInfo(0x0B, 1, 2));
            // The three timers fill bits 5..0 of 0x0C. The auto-stop and auto-restart toggles
            // above take bits 7 and 6 of the same register.
            RegInfo.Add(welrevexCboChargerMtChgTimer,      new RegisterInfo(0x0C, 5, 2));
            RegInfo.Add(welrevexCboChargerFChgTimer,       new RegisterInfo(0x0C, 3, 2));
            RegInfo.Add(welrevexCboChargerPChgTimer,       new RegisterInfo(0x0C, 1, 2));
            // The thermistor mode and two zone currents cover bits 1..0, 7..5 and 4..2 of 0x18.
            // The third zone current sits alone in bits 2..0 of 0x19.
            RegInfo.Add(welrevexCboChargerThermJEITAMd,    new RegisterInfo(0x18, 1, 2));
            RegInfo.Add(welrevexCboChargerT1T2IFchg,       new RegisterInfo(0x18, 7, 3));
            RegInfo.Add(welrevexCboChargerT2T3IFchg,       new RegisterInfo(0x18, 4, 3));
            RegInfo.Add(welrevexCboChargerT3T4IFchg,       new RegisterInfo(0x19, 2, 3));
        }
    }
}
