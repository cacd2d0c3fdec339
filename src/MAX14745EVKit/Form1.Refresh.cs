/*
 * Copies register values read over I2C from the device into the controls of the selected tab, and
 * handles the register map view, field search and the form's move state. RegInfo links each
 * control or grid cell to a register entry: its Byte is the address, and GetBitField cuts the
 * field out of the byte that was read. Every i2c_Read also sets _maxConnected, and
 * UpdateConnectionStatusLabel is called after each read pass. _internalUpdate is raised around
 * each programmatic assignment so that change handlers such as dgv_CellValueChanged skip writing
 * back. WndProc and Form1_Resize keep formMoving current, and PollAllVisibleStatuses does nothing
 * while it is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using WelrevexStyle;
using System.Linq;
using System.Windows.Forms;

namespace MAX14745EVKit
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds every mapped control on the selected tab from the device in one pass. It reads
        /// no register address more than once per call, because repeated addresses come from
        /// readCache.
        /// </summary>
        private void ReadAllVisibleRegisters(object sender)
        {
            // The sender must be the tab control; any other type throws on this cast.
            WelrevexTabControl welrevexTabControl = (WelrevexTabControl)sender;

            byte valueToUpdate;
            byte readValue;
            // Cache of bytes read during this pass, keyed by register address.
            Dictionary<Int32, byte> readCache = new Dictionary<int, byte>();

            // Only direct children of each top-level container are checked here, so radio buttons
            // nested one panel deeper need the separate Panel loop below.
            foreach (Control container in welrevexTabControl.SelectedTab.Controls)
            {
                foreach (Control usercontrol in container.Controls)
                {
                    if (RegInfo.ContainsKey(usercontrol))
                    {
                        int regAddr = RegInfo[usercontrol].Byte;
                        // A cached hit makes no bus access, so _maxConnected keeps the result of
                        // the last real read in this pass.
                        if (readCache.ContainsKey(regAddr))
                            readValue = readCache[regAddr];
                        else
                        {
                            readValue = _i2C.i2c_Read(DeviceAddr, (byte)regAddr, out _maxConnected);
                            readCache.Add(regAddr, readValue);
                        }
                        // GetBitField reduces the full register byte to this control's field
                        // before the type-specific parser turns it into a value.
                        valueToUpdate = GetBitField(usercontrol, readValue);
                        // The flag stays raised while the control is set, so any change event it
                        // fires is ignored and no write goes back to the device.
                        _internalUpdate = true;
                        // When the read reports no device, the control keeps its old value, though
                        // the flag is still raised and lowered.
                        if (_maxConnected)
                        {
                            // These are separate if tests, not else-if, so a control that matches
                            // more than one type is assigned once for each matching branch.
                            if (usercontrol is WelrevexHTrackBar)
                            {
                                (usercontrol as WelrevexHTrackBar).Value = ParseReadInt(usercontrol, valueToUpdate);
                            }
                            if (usercontrol is WelrevexRadioButton)
                            {
                                (usercontrol as RadioButton).Checked = ParseReadBool(usercontrol, valueToUpdate);
                            }
                            if (usercontrol is WelrevexToggleButton)
                            {
                                (usercontrol as CheckBox).Checked = ParseReadBool(usercontrol, valueToUpdate);
                            }
                            if (usercontrol is WelrevexCheckBox)
                            {
                                (usercontrol as CheckBox).Checked = ParseReadBool(usercontrol, valueToUpdate);
                            }
                            if (usercontrol is WelrevexComboBox)
                            {
                                (usercontrol as WelrevexComboBox).SelectedIndex = ParseReadInt(usercontrol, valueToUpdate);
                            }
                            if (usercontrol is TextBox)
                            {
                                (usercontrol as TextBox).Text = ParseReadString(usercontrol, valueToUpdate);
                            }
                            if (usercontrol is Label)
                            {
                                (usercontrol as Label).Text = ParseReadString(usercontrol, valueToUpdate);
                            }
                            if (usercontrol is RegulatorEnable.RegulatorEnable)
                            {
                                (usercontrol as RegulatorEnable.RegulatorEnable).State = ParseReadInt(usercontrol, valueToUpdate);
                            }
                        }
                        _internalUpdate = false;
                    }
                }
                // Radio buttons grouped inside a Panel sit one level below the container and are
                // read here, using the same cache.
                foreach (Panel panel in container.Controls.OfType<Panel>())
                {
                    foreach (WelrevexRadioButton radioButton in panel.Controls.OfType<WelrevexRadioButton>())
                    {
                        if (RegInfo.ContainsKey(radioButton))
                        {
                            int regAddr = RegInfo[radioButton].Byte;
                            if (readCache.ContainsKey(regAddr))
                                readValue = readCache[regAddr];
                            else
                            {
                                readValue = _i2C.i2c_Read(DeviceAddr, (byte)regAddr, out _maxConnected);
                                readCache.Add(regAddr, readValue);
                            }
                            valueToUpdate = GetBitField(radioButton, readValue);
                            _internalUpdate = true;
                            if (_maxConnected)
                            {
                                radioButton.Checked = ParseReadBool(radioButton, valueToUpdate);
                            }
                            _internalUpdate = false;
                        }
                    }
                }
                // Each grid row may map two cells: column 2 shows a status field as text and
                // column 1 is a mask checkbox.
                foreach (DataGridView dgv in container.Controls.OfType<DataGridView>())
                {
                    for (int row = 0; row < dgv.RowCount; row++)
                    {
                        DataGridViewCell statusCell = dgv[2, row];
                        if (RegInfo.ContainsKey(statusCell))
                        {
                            int regAddr = RegInfo[statusCell].Byte;
                            if (readCache.ContainsKey(regAddr))
                                readValue = readCache[regAddr];
                            else
                            {
                                readValue = _i2C.i2c_Read(DeviceAddr, (byte)regAddr, out _maxConnected);
                                readCache.Add(regAddr, readValue);
                            }
                            valueToUpdate = GetBitField(statusCell, readValue);
                            _internalUpdate = true;
                            if (_maxConnected)
                            {
                                statusCell.Value = ParseReadString(statusCell, valueToUpdate);
                            }
                            _internalUpdate = false;
                        }
                        // The mask cell shows the inverse of its bit: a field value that parses
                        // true leaves the box unchecked. dgv_CellValueChanged writes back with the
                        // same inversion.
                        DataGridViewCell maskCell = dgv[1, row];
                        if (RegInfo.ContainsKey(maskCell))
                        {
                            int regAddr = RegInfo[maskCell].Byte;
                            if (readCache.ContainsKey(regAddr))
                                readValue = readCache[regAddr];
                            else
                            {
                                readValue = _i2C.i2c_Read(DeviceAddr, (byte)regAddr, out _maxConnected);
                                readCache.Add(regAddr, readValue);
                            }
                            valueToUpdate = GetBitField(maskCell, readValue);
                            _internalUpdate = true;
                            if (_maxConnected)
                            {
                                maskCell.Value = !ParseReadBool(maskCell, valueToUpdate);
                            }
                            _internalUpdate = false;
                        }
                    }
                }
            }

            // Runs once after the whole pass, so the label shows the connection result of the last
            // real read.
            UpdateConnectionStatusLabel();
        }

        /// <summary>
        /// Periodic refresh that reads only status cells and labels on the selected tab, so
        /// editable controls are left alone between full reads.
        /// </summary>
        void PollAllVisibleStatuses()
        {
            // While the window is being dragged or sized, polling is skipped entirely, including
            // the connection check.
            if (formMoving == true)
            {
                return;
            }
            bool statusRead = false;
            byte valueToUpdate;
            byte readValue;
            Dictionary<Int32, byte> readCache = new Dictionary<int, byte>();
            // Uses the form's welrevexTabControl field directly, unlike ReadAllVisibleRegisters,
            // which takes the tab control from its sender.
            foreach (Control container in welrevexTabControl.SelectedTab.Controls)
            {
                foreach (DataGridView dgv in container.Controls.OfType<DataGridView>())
                {
                    for (int row = 0; row < dgv.RowCount; row++)
                    {
                        DataGridViewCell statusCell = dgv[2, row];
                        if (RegInfo.ContainsKey(statusCell))
                        {
                            int regAddr = RegInfo[statusCell].Byte;
                            if (readCache.ContainsKey(regAddr))
                                readValue = readCache[regAddr];
                            else
                            {
                                readValue = _i2C.i2c_Read(DeviceAddr, (byte)regAddr, out _maxConnected);
                                readCache.Add(regAddr, readValue);
                            }
                            valueToUpdate = GetBitField(statusCell, readValue);
                            // Set even when the read fails, because it only records that the
                            // device was queried in this pass.
                            statusRead = true;
                            _internalUpdate = true;
                            if (_maxConnected)
                            {
                                statusCell.Value = ParseReadString(statusCell, valueToUpdate);
                            }
                            _internalUpdate = false;
                        }
                    }
                }
                // Unlike the full read, only Label children are polled here, and the is-Label test
                // below always holds for them.
                foreach (Control usercontrol in container.Controls.OfType<Label>())
                {
                    if (RegInfo.ContainsKey(usercontrol))
                    {
                        int regAddr = RegInfo[usercontrol].Byte;
                        if (readCache.ContainsKey(regAddr))
                            readValue = readCache[regAddr];
                        else
                        {
                            readValue = _i2C.i2c_Read(DeviceAddr, (byte)regAddr, out _maxConnected);
                            readCache.Add(regAddr, readValue);
                        }
                        valueToUpdate = GetBitField(usercontrol, readValue);
                        _internalUpdate = true;
                        if (_maxConnected)
                        {
                            if (usercontrol is Label)
                            {
                                (usercontrol as Label).Text = ParseReadString(usercontrol, valueToUpdate);
                            }
                        }
                        _internalUpdate = false;
                    }
                }
            }

            // A tab with no mapped status fields would otherwise make no bus access, so register
            // 0x00 is read only to refresh _maxConnected; its value is discarded.
            if (!statusRead)
            {
                _i2C.i2c_Read(DeviceAddr, 0x00, out _maxConnected);
            }
            UpdateConnectionStatusLabel();
        }

        /// <summary>
        /// Fills the description grid with the field rows of the register on the current row of the
        /// register list.
        /// </summary>
        private void UpdateRegisterDescription()
        {
            int rowIndex = dgv_Registers.CurrentRow.Index;
            // Rows beyond RegMap's length are ignored, and the description grid then keeps its old
            // rows.
            if (rowIndex < RegMap.Length)
            {
                int regAddress = RegMap[rowIndex].RegAddr;
                dgv_RegDes.Rows.Clear();
                // Descriptions is called twice, once to test for null and once to enumerate the
                // list.
                if (Descriptions(regAddress) != null)
                {
                    foreach (RegisterFieldDescriptions.RegisterFieldDescription rfDes in Descriptions(regAddress).list)
                    {
                        dgv_RegDes.Rows.Add(new object[] { rfDes.field, rfDes.name, rfDes.description });
                    }
                }
                dgv_RegDes.Refresh();
            }
        }
        /// <summary>
        /// Sets the eight bit labels for one register: set bits in regValue are bold, and each
        /// label is named by the field that covers that bit.
        /// </summary>
        public void UpdateRegisterBits(RegisterFieldDescriptions bitDes, int regValue)
        {
            for (int i = 0; i < 8; i++)
            {
                // Each label is first reset to "-", so a bit that no field covers keeps the dash.
                // For example, regValue 0x05 makes bits 0 and 2 bold.
                bitLabels[i].Text = "-";

                if (((regValue >> i) & 0x01) == 0x01)
                {
                    bitLabels[i].Font = BoldFont;
                }
                else
                {
                    bitLabels[i].Font = RegularFont;
                }
            }
            foreach (RegisterFieldDescriptions.RegisterFieldDescription rfDes in bitDes.list)
            {
                // Splits on runs of non-digits, so a field "7:4" gives tokens "7" and "4". Empty
                // tokens from leading or trailing separators are skipped.
                string[] tokens = Regex.Split(rfDes.field, @"\D+");
                String name;
                int leadingNumber = -1, highBit = -1, lowBit = -1;
                // Fields containing "APData" hold a leading number before the bit range, so the
                // first number goes to leadingNumber and the next two to highBit and lowBit.
                if (rfDes.field.Contains("APData"))
                {
                    foreach (string token in tokens)
                        if (token != String.Empty)
                            if (leadingNumber == -1)
                                leadingNumber = int.Parse(token);
                            else if (highBit == -1)
                                highBit = int.Parse(token);
                            else if (lowBit == -1)
                                lowBit = int.Parse(token);
                }
                else
                {
                    // The first number is the high bit and each later number overwrites lowBit, so
                    // with three numbers the last one wins.
                    foreach (string token in tokens)
                        if (token != String.Empty)
                            if (highBit == -1)
                                highBit = int.Parse(token);
                            else
                                lowBit = int.Parse(token);
                }

                if (lowBit == -1)
                {
                    // A field with no digits leaves highBit at -1, and this index then throws;
                    // every field is expected to carry a bit number from 0 to 7.
                    bitLabels[highBit].Text = rfDes.name;
                }
                else
                {
                    // A multi-bit field has any "[n:m]" range removed from its name, and each bit
                    // is labelled by its offset. For "7:4", labels 7 to 4 become name[3] down to
                    // name[0].
                    name = Regex.Replace(rfDes.name, @"\[\d+:\d+\]", string.Empty);
                    for (int i = highBit; i >= lowBit; i--)
                    {
                        bitLabels[i].Text = name + "[" + (i - lowBit) + "]";
                    }
                }

                // These tooltip updates run inside the field loop, so they are repeated for each
                // field. If bitDes.list is empty they do not run and the tooltips keep their old
                // text.
                toolTipBit0.SetToolTip(bitLabels[0], bitLabels[0].Text);
                toolTipBit1.SetToolTip(bitLabels[1], bitLabels[1].Text);
                toolTipBit2.SetToolTip(bitLabels[2], bitLabels[2].Text);
                toolTipBit3.SetToolTip(bitLabels[3], bitLabels[3].Text);
                toolTipBit4.SetToolTip(bitLabels[4], bitLabels[4].Text);
                toolTipBit5.SetToolTip(bitLabels[5], bitLabels[5].Text);
                toolTipBit6.SetToolTip(bitLabels[6], bitLabels[6].Text);
                toolTipBit7.SetToolTip(bitLabels[7], bitLabels[7].Text);
            }
        }

        /// <summary>
        /// Reads every register in RegMap one after another and fills the register list. Addresses
        /// and values are shown as "0x" plus two hex digits, so address 10 shows as "0x0A".
        /// </summary>
        private void LoadI2cRegisters()
        {
            if (RegMap != null)
            {
                dgv_Registers.Rows.Clear();

                foreach (RegisterInfo regInfo in RegMap)
                {
                    // Each read overwrites _maxConnected, so after the loop it holds only the
                    // status of the last register.
                    byte registerValue = _i2C.i2c_Read(DeviceAddr, (byte)regInfo.RegAddr, out _maxConnected);
                    dgv_Registers.Rows.Add("0x" + String.Format("{0:X2}", regInfo.RegAddr), regInfo.RegName, "0x" + String.Format("{0:X2}", registerValue));
                }
                dgv_Registers.Refresh();
            }
            // The column settings are applied even when RegMap is null, which leaves the grid rows
            // unchanged.
            dgv_Registers.Columns[2].Visible = true;
            dgv_Registers.Columns[0].HeaderText = "Addr";
            dgv_Registers.Columns[1].HeaderText = "Register";
        }

        private void btnReadInterrupts_Click(object sender, EventArgs e)
        {
            ReadVisibleInterrupts();
        }

        /// <summary>
        /// Shows pending interrupts by making each mapped name cell in column 0 bold when its field
        /// is non-zero and regular when it is zero.
        /// </summary>
        private void ReadVisibleInterrupts()
        {
            byte valueToUpdate;
            // Starts at no register, so the first row is always read; the cached value is kept
            // with it across grids.
            int lastReg = -1;
            byte interruptValue = 0x00;

            foreach (Control container in welrevexTabControl.SelectedTab.Controls)
            {
                foreach (DataGridView dataGridView in container.Controls.OfType<DataGridView>())
                {
                    for (int row = 0; row < dataGridView.RowCount; row++)
                    {
                        DataGridViewCell interruptNameCell = dataGridView[0, row];
                        if (RegInfo.ContainsKey(interruptNameCell))
                        {
                            RegisterInfo registerInfo = RegInfo[interruptNameCell];
                            byte bRegister = (byte)registerInfo.Byte;
                            // Only the register of the immediately preceding mapped row is
                            // remembered, so rows that share a register save a read only when they
                            // are adjacent.
                            if (bRegister != lastReg)
                                interruptValue = _i2C.i2c_Read(DeviceAddr, (byte)registerInfo.Byte, out _maxConnected);
                            // Mask marks the bits to clear, so the field keeps the bits outside
                            // Mask and shifts them down. For example, Mask 0xFB, shift 2 and value
                            // 0x04 give 1, which is shown bold.
                            valueToUpdate = (byte)((interruptValue & ~(registerInfo.Mask)) >> registerInfo.ShiftAmount);
                            lastReg = bRegister;
                            _internalUpdate = true;
                            if (_maxConnected)
                                interruptNameCell.Style.Font = valueToUpdate == 0 ? InterruptRegularFont : InterruptBoldFont;
                            _internalUpdate = false;
                        }
                    }
                }
            }
            UpdateConnectionStatusLabel();
        }

        /// <summary>
        /// Commits the edit as soon as the cell becomes dirty, so a click on a checkbox cell raises
        /// CellValueChanged at once rather than when the cell loses focus.
        /// </summary>
        private void dgv_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Writes a mask checkbox change to the device, unless the change came from a refresh while
        /// _internalUpdate was set.
        /// </summary>
        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.CurrentCell == null)
            {
                return;
            }
            if (_internalUpdate == true)
            {
                return;
            }

            // Assumes the current cell is a checkbox cell; any other cell type throws on this
            // cast. The value is inverted, so checked writes 0 and unchecked writes 1.
            byte currentValue = Convert.ToByte(!(bool)((DataGridViewCheckBoxCell)dgv.CurrentCell).FormattedValue);
            RegisterSet(dgv.CurrentCell, currentValue);
        }

        /// <summary>
        /// Clears the selection each time it changes, so grids wired to this handler never show a
        /// selected cell.
        /// </summary>
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            dgv.ClearSelection();
        }

        /// <summary>
        /// Tracks window moves: a left press on the non-client area raises formMoving, and the end
        /// of the move or size loop clears it.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_NCLBUTTONDOWN)
            {
                formMoving = true;
            }
            if (m.Msg == WM_EXITSIZEMOVE)
            {
                formMoving = false;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Returns the row in the register list whose address holds the first field matching the
        /// search text. It returns 0x100, which no byte address can reach, when nothing is found.
        /// </summary>
        private int FindFieldIndex(string searchString)
        {
            int index = 0x100;
            int registerAddress = FindFieldRegisterAddress(searchString);

            foreach (DataGridViewRow row in dgv_Registers.Rows)
            {
                // The address column holds text such as "0x0A", which Convert.ToInt32 with base 16
                // parses with its prefix. If several rows match, the last one wins.
                if (Convert.ToInt32((string)row.Cells[0].Value, 16) == registerAddress)
                {
                    index = row.Index;
                }
            }
            return index;
        }

        /// <summary>
        /// Finds the lowest register address whose field names contain the search text, ignoring
        /// case. Only addresses 0 to 0xFE are scanned, and an empty search matches the first
        /// register that has descriptions.
        /// </summary>
        private int FindFieldRegisterAddress(string searchString)
        {
            int registerAddress = 0x100;
            for (int i = 0; i < 0xFF; i++)
            {
                if (Descriptions(i) != null)
                {
                    if (Descriptions(i).list.Find(x => x.name.ToLower().Contains(searchString.ToLower())) != null)
                    {
                        registerAddress = i;
                        break;
                    }
                }
            }
            return registerAddress;
        }

        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SearchRegisterFields();
            }
        }

        /// <summary>
        /// Moves the current cell of the register list to the Register column of the found row. If
        /// no field matches, the current cell is left unchanged.
        /// </summary>
        private void SearchRegisterFields()
        {
            string searchString = textBox1.Text;
            int index = FindFieldIndex(searchString);
            if (index != 0x100)
            {
                dgv_Registers.CurrentCell = dgv_Registers[1, index];
            }
        }

        /// <summary>
        /// Any resize clears formMoving, so polling resumes after the window is resized.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            formMoving = false;
        }

        private void RegMap_Search_Click(object sender, EventArgs e)
        {
            SearchRegisterFields();
        }

        /// <summary>
        /// Opens a separate read/write window that shares this form's _i2C object and is shown
        /// without blocking.
        /// </summary>
        private void i2CReadWriteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GenericI2C readWriteRegistersForm = new GenericI2C(_i2C);
            readWriteRegistersForm.Show();
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
