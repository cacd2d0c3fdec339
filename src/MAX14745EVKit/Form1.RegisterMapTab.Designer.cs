namespace MAX14745EVKit
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.welrevexTglBtnChargerAutoStop.AutoSize = true;
            this.welrevexTglBtnChargerAutoStop.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnChargerAutoStop.Location = new System.Drawing.Point(28, 99);
            this.welrevexTglBtnChargerAutoStop.Name = "welrevexTglBtnChargerAutoStop";
            this.welrevexTglBtnChargerAutoStop.Size = new System.Drawing.Size(162, 20);
            this.welrevexTglBtnChargerAutoStop.TabIndex = 64;
            this.welrevexTglBtnChargerAutoStop.Text = "Charger Auto-Stop";
            this.welrevexTglBtnChargerAutoStop.UseVisualStyleBackColor = true;
            this.welrevexTglBtnChargerAutoStop.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            //
            // welrevexTglBtnChargerAutoRestart
            //
            this.welrevexTglBtnChargerAutoRestart.AutoSize = true;
            this.welrevexTglBtnChargerAutoRestart.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnChargerAutoRestart.Location = new System.Drawing.Point(28, 74);
            this.welrevexTglBtnChargerAutoRestart.Name = "welrevexTglBtnChargerAutoRestart";
            this.welrevexTglBtnChargerAutoRestart.Size = new System.Drawing.Size(180, 20);
            this.welrevexTglBtnChargerAutoRestart.TabIndex = 63;
            this.welrevexTglBtnChargerAutoRestart.Text = "Charger Auto-Restart";
            this.welrevexTglBtnChargerAutoRestart.UseVisualStyleBackColor = true;
            this.welrevexTglBtnChargerAutoRestart.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            //
            // welrevexTglBtnChargerEnable
            //
            this.welrevexTglBtnChargerEnable.AutoSize = true;
            this.welrevexTglBtnChargerEnable.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnChargerEnable.Location = new System.Drawing.Point(28, 49);
            this.welrevexTglBtnChargerEnable.Name = "welrevexTglBtnChargerEnable";
            this.welrevexTglBtnChargerEnable.Size = new System.Drawing.Size(142, 20);
            this.welrevexTglBtnChargerEnable.TabIndex = 19;
            this.welrevexTglBtnChargerEnable.Text = "Enable Charger";
            this.welrevexTglBtnChargerEnable.UseVisualStyleBackColor = true;
            this.welrevexTglBtnChargerEnable.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            this.tabPageRegMap.Controls.Add(this.tableLayoutPanelRegisters);
            this.tabPageRegMap.Controls.Add(this.panelRegisterBits);
            this.tabPageRegMap.Location = new System.Drawing.Point(4, 25);
            this.tabPageRegMap.Name = "tabPageRegMap";
            this.tabPageRegMap.Size = new System.Drawing.Size(808, 581);
            this.tabPageRegMap.TabIndex = 10;
            this.tabPageRegMap.Text = "Register Map";
            this.tabPageRegMap.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelRegisters
            // 
            this.tableLayoutPanelRegisters.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelRegisters.ColumnCount = 2;
            this.tableLayoutPanelRegisters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanelRegisters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRegisters.Controls.Add(this.panel16, 0, 1);
            this.tableLayoutPanelRegisters.Controls.Add(this.panel15, 0, 0);
            this.tableLayoutPanelRegisters.Controls.Add(this.panel17, 1, 0);
            this.tableLayoutPanelRegisters.Controls.Add(this.panel1, 1, 1);
            this.tableLayoutPanelRegisters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRegisters.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelRegisters.Name = "tableLayoutPanelRegisters";
            this.tableLayoutPanelRegisters.Padding = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelRegisters.RowCount = 3;
            this.tableLayoutPanelRegisters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanelRegisters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 97.05882F));
            this.tableLayoutPanelRegisters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.941176F));
            this.tableLayoutPanelRegisters.Size = new System.Drawing.Size(808, 479);
            this.tableLayoutPanelRegisters.TabIndex = 10;
            // 
            // panel16
            // 
            this.panel16.AutoScroll = true;
            this.panel16.Controls.Add(this.dgv_Registers);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(7, 40);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(10, 1, 10, 0);
            this.panel16.Size = new System.Drawing.Size(274, 419);
            this.panel16.TabIndex = 5;
            // 
            // dgv_Registers
            // 
            this.dgv_Registers.AllowUserToAddRows = false;
            this.dgv_Registers.AllowUserToDeleteRows = false;
            this.dgv_Registers.AllowUserToResizeColumns = false;
            this.dgv_Registers.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.dgv_Registers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_Registers.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Registers.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Registers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_Registers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Registers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_Address,
            this.col_Register,
            this.col_Value});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Registers.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_Registers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Registers.Location = new System.Drawing.Point(10, 1);
            this.dgv_Registers.Margin = new System.Windows.Forms.Padding(20, 4, 20, 4);
            this.dgv_Registers.MultiSelect = false;
            this.dgv_Registers.Name = "dgv_Registers";
            this.dgv_Registers.ReadOnly = true;
            this.dgv_Registers.RowHeadersVisible = false;
            this.dgv_Registers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_Registers.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_Registers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Registers.Size = new System.Drawing.Size(254, 418);
            this.dgv_Registers.StandardTab = true;
            this.dgv_Registers.TabIndex = 1;
            this.dgv_Registers.CurrentCellChanged += new System.EventHandler(this.dgv_Registers_CurrentCellChanged);
            // 
            // col_Address
            // 
            this.col_Address.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.col_Address.HeaderText = "Addr";
            this.col_Address.Name = "col_Address";
            this.col_Address.ReadOnly = true;
            this.col_Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Address.ToolTipText = "Register Address";
            this.col_Address.Width = 55;
            // 
            // col_Register
            // 
            this.col_Register.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.col_Register.HeaderText = "Register";
            this.col_Register.Name = "col_Register";
            this.col_Register.ReadOnly = true;
            this.col_Register.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_Register.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Register.ToolTipText = "Register Name";
            // 
            // col_Value
            // 
            this.col_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.col_Value.HeaderText = "Value";
            this.col_Value.Name = "col_Value";
            this.col_Value.ReadOnly = true;
            this.col_Value.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Value.ToolTipText = "Register Value";
            this.col_Value.Width = 50;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label59);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(4, 4);
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(280, 33);
            this.panel15.TabIndex = 0;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 12F);
            this.label59.Location = new System.Drawing.Point(14, 13);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(103, 18);
            this.label59.TabIndex = 40;
            this.label59.Text = "I2C Registers";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.welrevexBtnRegMapSearch);
            this.panel17.Controls.Add(this.textBox1);
            this.panel17.Controls.Add(this.btn_ReadAll);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(284, 4);
            this.panel17.Margin = new System.Windows.Forms.Padding(0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(520, 33);
            this.panel17.TabIndex = 7;
            // 
            // welrevexBtnRegMapSearch
            // 
            this.welrevexBtnRegMapSearch.Location = new System.Drawing.Point(181, 6);
            this.welrevexBtnRegMapSearch.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.welrevexBtnRegMapSearch.Name = "welrevexBtnRegMapSearch";
            this.welrevexBtnRegMapSearch.Size = new System.Drawing.Size(88, 24);
            this.welrevexBtnRegMapSearch.TabIndex = 7;
            this.welrevexBtnRegMapSearch.Text = "Search";
            this.welrevexBtnRegMapSearch.UseVisualStyleBackColor = true;
            this.welrevexBtnRegMapSearch.Visible = false;
            this.welrevexBtnRegMapSearch.Click += new System.EventHandler(this.RegMap_Search_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(15, 6);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(160, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Visible = false;
            this.textBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyUp);
            // 
            // btn_ReadAll
            // 
            this.btn_ReadAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ReadAll.Font = new System.Drawing.Font("Arial", 10F);
            this.btn_ReadAll.Location = new System.Drawing.Point(373, 4);
            this.btn_ReadAll.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.btn_ReadAll.Name = "btn_ReadAll";
            this.btn_ReadAll.Size = new System.Drawing.Size(136, 24);
            this.btn_ReadAll.TabIndex = 0;
            this.btn_ReadAll.Text = "Read All";
            this.btn_ReadAll.UseVisualStyleBackColor = true;
            this.btn_ReadAll.Click += new System.EventHandler(this.btn_ReadAll_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgv_RegDes);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(287, 40);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2, 1, 8, 0);
            this.panel1.Size = new System.Drawing.Size(514, 419);
            this.panel1.TabIndex = 8;
            // 
            // dgv_RegDes
            // 
            this.dgv_RegDes.AllowUserToAddRows = false;
            this.dgv_RegDes.AllowUserToDeleteRows = false;
            this.dgv_RegDes.AllowUserToResizeColumns = false;
            this.dgv_RegDes.AllowUserToResizeRows = false;
            this.dgv_RegDes.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_RegDes.BackgroundColor = System.Drawing.Color.White;
            this.dgv_RegDes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_RegDes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_RegDes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_RegDes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_bit,
            this.dataGridViewTextBoxColumn3,
            this.col_Des});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_RegDes.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_RegDes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_RegDes.Location = new System.Drawing.Point(2, 1);
            this.dgv_RegDes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_RegDes.MultiSelect = false;
            this.dgv_RegDes.Name = "dgv_RegDes";
            this.dgv_RegDes.ReadOnly = true;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_RegDes.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgv_RegDes.RowHeadersVisible = false;
            this.dgv_RegDes.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dgv_RegDes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_RegDes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_RegDes.Size = new System.Drawing.Size(504, 418);
            this.dgv_RegDes.StandardTab = true;
            this.dgv_RegDes.TabIndex = 3;
            // 
            // col_bit
            // 
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            this.col_bit.DefaultCellStyle = dataGridViewCellStyle13;
            this.col_bit.HeaderText = "Field";
            this.col_bit.Name = "col_bit";
            this.col_bit.ReadOnly = true;
            this.col_bit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_bit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_bit.Width = 80;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn3.HeaderText = "Name";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // col_Des
            // 
            this.col_Des.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.col_Des.DefaultCellStyle = dataGridViewCellStyle15;
            this.col_Des.HeaderText = "Description";
            this.col_Des.Name = "col_Des";
            this.col_Des.ReadOnly = true;
            this.col_Des.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col_Des.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.panelRegisterBits.BackColor = System.Drawing.Color.White;
            this.panelRegisterBits.Controls.Add(this.btnRegMapWrite);
            this.panelRegisterBits.Controls.Add(this.btnRegMapRead);
            this.panelRegisterBits.Controls.Add(this.label63);
            this.panelRegisterBits.Controls.Add(this.lblBit7);
            this.panelRegisterBits.Controls.Add(this.lblBit5);
            this.panelRegisterBits.Controls.Add(this.lblBit6);
            this.panelRegisterBits.Controls.Add(this.lblHeader7);
            this.panelRegisterBits.Controls.Add(this.lblBit4);
            this.panelRegisterBits.Controls.Add(this.lblHeader6);
            this.panelRegisterBits.Controls.Add(this.lblBit3);
            this.panelRegisterBits.Controls.Add(this.lblHeader0);
            this.panelRegisterBits.Controls.Add(this.lblBit2);
            this.panelRegisterBits.Controls.Add(this.lblHeader5);
            this.panelRegisterBits.Controls.Add(this.lblBit1);
            this.panelRegisterBits.Controls.Add(this.lblHeader1);
            this.panelRegisterBits.Controls.Add(this.lblBit0);
            this.panelRegisterBits.Controls.Add(this.lblHeader4);
            this.panelRegisterBits.Controls.Add(this.lblHeader2);
            this.panelRegisterBits.Controls.Add(this.lblHeader3);
            this.panelRegisterBits.Controls.Add(this.tableLayoutPanel1);
            this.panelRegisterBits.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRegisterBits.Location = new System.Drawing.Point(0, 479);
            this.panelRegisterBits.Name = "panelRegisterBits";
            this.panelRegisterBits.Size = new System.Drawing.Size(808, 102);
            this.panelRegisterBits.TabIndex = 9;
            // 
            // btnRegMapWrite
            // 
            this.btnRegMapWrite.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnRegMapWrite.Location = new System.Drawing.Point(716, 62);
            this.btnRegMapWrite.Name = "btnRegMapWrite";
            this.btnRegMapWrite.Size = new System.Drawing.Size(55, 23);
            this.btnRegMapWrite.TabIndex = 35;
            this.btnRegMapWrite.Text = "Write";
            this.btnRegMapWrite.UseVisualStyleBackColor = true;
            this.btnRegMapWrite.Click += new System.EventHandler(this.btnRegMapWrite_Click);
            // 
            // btnRegMapRead
            // 
            this.btnRegMapRead.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRegMapRead.Location = new System.Drawing.Point(651, 62);
            this.btnRegMapRead.Name = "btnRegMapRead";
            this.btnRegMapRead.Size = new System.Drawing.Size(59, 23);
            this.btnRegMapRead.TabIndex = 34;
            this.btnRegMapRead.Text = "Read";
            this.btnRegMapRead.UseVisualStyleBackColor = true;
            this.btnRegMapRead.Click += new System.EventHandler(this.btnRegMapRead_Click);
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(30, 68);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(581, 15);
            this.label63.TabIndex = 36;
            this.label63.Text = "Note: Click text to set or clear bit and \"Write\" to commit to device. Bold text i" +
    "s logic 1. Regular text is logic 0.";
            // 
            // lblBit7
            // 
            this.lblBit7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit7.Location = new System.Drawing.Point(43, 36);
            this.lblBit7.Name = "lblBit7";
            this.lblBit7.Size = new System.Drawing.Size(90, 13);
            this.lblBit7.TabIndex = 8;
            this.lblBit7.Text = "BIT_7";
            this.lblBit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit7.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblBit5
            // 
            this.lblBit5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit5.Location = new System.Drawing.Point(223, 36);
            this.lblBit5.Name = "lblBit5";
            this.lblBit5.Size = new System.Drawing.Size(90, 13);
            this.lblBit5.TabIndex = 10;
            this.lblBit5.Text = "BIT_5";
            this.lblBit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit5.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblBit6
            // 
            this.lblBit6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit6.Location = new System.Drawing.Point(133, 36);
            this.lblBit6.Name = "lblBit6";
            this.lblBit6.Size = new System.Drawing.Size(90, 13);
            this.lblBit6.TabIndex = 9;
            this.lblBit6.Text = "BIT_6";
            this.lblBit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit6.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader7
            // 
            this.lblHeader7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader7.BackColor = System.Drawing.Color.White;
            this.lblHeader7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader7.Location = new System.Drawing.Point(43, 3);
            this.lblHeader7.Name = "lblHeader7";
            this.lblHeader7.Size = new System.Drawing.Size(90, 13);
            this.lblHeader7.TabIndex = 0;
            this.lblHeader7.Text = "7";
            this.lblHeader7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBit4
            // 
            this.lblBit4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit4.Location = new System.Drawing.Point(313, 36);
            this.lblBit4.Name = "lblBit4";
            this.lblBit4.Size = new System.Drawing.Size(90, 13);
            this.lblBit4.TabIndex = 11;
            this.lblBit4.Text = "BIT_4";
            this.lblBit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit4.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader6
            // 
            this.lblHeader6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader6.BackColor = System.Drawing.Color.White;
            this.lblHeader6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader6.Location = new System.Drawing.Point(133, 3);
            this.lblHeader6.Name = "lblHeader6";
            this.lblHeader6.Size = new System.Drawing.Size(90, 13);
            this.lblHeader6.TabIndex = 1;
            this.lblHeader6.Text = "6";
            this.lblHeader6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBit3
            // 
            this.lblBit3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit3.Location = new System.Drawing.Point(403, 36);
            this.lblBit3.Name = "lblBit3";
            this.lblBit3.Size = new System.Drawing.Size(90, 13);
            this.lblBit3.TabIndex = 12;
            this.lblBit3.Text = "BIT_3";
            this.lblBit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit3.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader0
            // 
            this.lblHeader0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader0.BackColor = System.Drawing.Color.White;
            this.lblHeader0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader0.Location = new System.Drawing.Point(673, 3);
            this.lblHeader0.Name = "lblHeader0";
            this.lblHeader0.Size = new System.Drawing.Size(90, 13);
            this.lblHeader0.TabIndex = 7;
            this.lblHeader0.Text = "0";
            this.lblHeader0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBit2
            // 
            this.lblBit2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBit2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit2.Location = new System.Drawing.Point(493, 36);
            this.lblBit2.Name = "lblBit2";
            this.lblBit2.Size = new System.Drawing.Size(90, 13);
            this.lblBit2.TabIndex = 13;
            this.lblBit2.Text = "BIT_2";
            this.lblBit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBit2.Click += new System.EventHandler(this.lblBit_Click);
            // 
            // lblHeader5
            // 
            this.lblHeader5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader5.BackColor = System.Drawing.Color.White;
            this.lblHeader5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader5.Location = new System.Drawing.Point(223, 3);
            this.lblHeader5.Name = "lblHeader5";
            this.lblHeader5.Size = new System.Drawing.Size(90, 13);
            this.lblHeader5.TabIndex = 2;
            this.lblHeader5.Text = "5";
            this.lblHeader5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHeader1
            // 
            this.lblHeader1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader1.BackColor = System.Drawing.Color.White;
            this.lblHeader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader1.Location = new System.Drawing.Point(583, 3);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Size = new System.Drawing.Size(90, 13);
            this.lblHeader1.TabIndex = 6;
            this.lblHeader1.Text = "1";
            this.lblHeader1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHeader4
            // 
            this.lblHeader4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader4.BackColor = System.Drawing.Color.White;
            this.lblHeader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader4.Location = new System.Drawing.Point(313, 3);
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Size = new System.Drawing.Size(90, 13);
            this.lblHeader4.TabIndex = 3;
            this.lblHeader4.Text = "4";
            this.lblHeader4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHeader2
            // 
            this.lblHeader2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader2.BackColor = System.Drawing.Color.White;
            this.lblHeader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader2.Location = new System.Drawing.Point(493, 3);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Size = new System.Drawing.Size(90, 13);
            this.lblHeader2.TabIndex = 5;
            this.lblHeader2.Text = "2";
            this.lblHeader2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHeader3
            // 
            this.lblHeader3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHeader3.BackColor = System.Drawing.Color.White;
            this.lblHeader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader3.Location = new System.Drawing.Point(403, 3);
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Size = new System.Drawing.Size(90, 13);
            this.lblHeader3.TabIndex = 4;
            this.lblHeader3.Text = "3";
            this.lblHeader3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(28, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(752, 24);
            this.tableLayoutPanel1.TabIndex = 32;
            // 
            // welrevexStatusStrip1
            // 
            this.welrevexStatusStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.welrevexStatusStrip1.Location = new System.Drawing.Point(0, 634);
            this.welrevexStatusStrip1.Name = "welrevexStatusStrip1";
            this.welrevexStatusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 9, 0);
            this.welrevexStatusStrip1.SectionsNumberOf = 3;
            this.welrevexStatusStrip1.SectionUseStatusProgressBar = false;
            this.welrevexStatusStrip1.Size = new System.Drawing.Size(818, 22);
            this.welrevexStatusStrip1.TabIndex = 0;
            this.welrevexStatusStrip1.Text = "welrevexStatusStrip1";
            // 
            // registerInfoBindingSource
            // 
            this.registerInfoBindingSource.DataSource = typeof(MAX14745EVKit.RegisterInfo);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(818, 656);
            this.Controls.Add(this.welrevexTabControl);
            this.Controls.Add(this.welrevexStatusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Wearable Charge-Management Solution (MAX14745) EV Kit Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.welrevexTabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_General)).EndInit();
            this.welrevexGroupBox14.ResumeLayout(false);
            this.welrevexGroupBox14.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.welrevexGroupBox15.ResumeLayout(false);
            this.welrevexGroupBox15.PerformLayout();
            this.tabPageBuck1.ResumeLayout(false);
            this.tabPageBuck1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck1)).EndInit();
            this.welrevexGroupBox3.ResumeLayout(false);
            this.welrevexGroupBox3.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.welrevexGroupBox4.ResumeLayout(false);
            this.welrevexGroupBox4.PerformLayout();
            this.tabPageBuck2.ResumeLayout(false);
            this.tabPageBuck2.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Buck2)).EndInit();
            this.welrevexGroupBox5.ResumeLayout(false);
            this.welrevexGroupBox5.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.welrevexGroupBox6.ResumeLayout(false);
            this.welrevexGroupBox6.PerformLayout();
            this.tabPageLDO1.ResumeLayout(false);
            this.tabPageLDO1.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_LDO)).EndInit();
            this.welrevexGroupBox7.ResumeLayout(false);
            this.welrevexGroupBox7.PerformLayout();
            this.welrevexGroupBox8.ResumeLayout(false);
            this.welrevexGroupBox8.PerformLayout();
            this.welrevexGroupBox17.ResumeLayout(false);
            this.welrevexGroupBox17.PerformLayout();
            this.tabPageCharger.ResumeLayout(false);
            this.tabPageCharger.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Charger)).EndInit();
            this.welrevexGroupBox1.ResumeLayout(false);
            this.welrevexGroupBox1.PerformLayout();
            this.welrevexGroupBox2.ResumeLayout(false);
            this.welrevexGroupBox2.PerformLayout();
            this.tabPageRegMap.ResumeLayout(false);
            this.tableLayoutPanelRegisters.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Registers)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RegDes)).EndInit();
            this.panelRegisterBits.ResumeLayout(false);
            this.panelRegisterBits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registerInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
