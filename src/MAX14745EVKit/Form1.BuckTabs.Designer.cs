namespace MAX14745EVKit
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 11F);
            this.label21.Location = new System.Drawing.Point(25, 89);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(79, 17);
            this.label21.TabIndex = 25;
            this.label21.Text = "Boot Delay";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label32.Location = new System.Drawing.Point(26, 121);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(328, 2);
            this.label32.TabIndex = 24;
            // 
            // labelGeneralHwID
            // 
            this.labelGeneralHwID.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralHwID.Location = new System.Drawing.Point(240, 49);
            this.labelGeneralHwID.Name = "labelGeneralHwID";
            this.labelGeneralHwID.Size = new System.Drawing.Size(116, 17);
            this.labelGeneralHwID.TabIndex = 16;
            this.labelGeneralHwID.Text = "0x01";
            this.labelGeneralHwID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelGeneralHw
            // 
            this.labelGeneralHw.AutoSize = true;
            this.labelGeneralHw.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralHw.Location = new System.Drawing.Point(25, 49);
            this.labelGeneralHw.Name = "labelGeneralHw";
            this.labelGeneralHw.Size = new System.Drawing.Size(89, 17);
            this.labelGeneralHw.TabIndex = 15;
            this.labelGeneralHw.Text = "Hardware ID";
            // 
            // labelGeneralFwID
            // 
            this.labelGeneralFwID.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralFwID.Location = new System.Drawing.Point(240, 69);
            this.labelGeneralFwID.Name = "labelGeneralFwID";
            this.labelGeneralFwID.Size = new System.Drawing.Size(116, 17);
            this.labelGeneralFwID.TabIndex = 14;
            this.labelGeneralFwID.Text = "0x01";
            this.labelGeneralFwID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelGeneralFw
            // 
            this.labelGeneralFw.AutoSize = true;
            this.labelGeneralFw.Font = new System.Drawing.Font("Arial", 11F);
            this.labelGeneralFw.Location = new System.Drawing.Point(25, 69);
            this.labelGeneralFw.Name = "labelGeneralFw";
            this.labelGeneralFw.Size = new System.Drawing.Size(88, 17);
            this.labelGeneralFw.TabIndex = 13;
            this.labelGeneralFw.Text = "Firmware ID";
            // 
            // tabPageBuck1
            // 
            this.tabPageBuck1.Controls.Add(this.welrevexButton1);
            this.tabPageBuck1.Controls.Add(this.welrevexButton2);
            this.tabPageBuck1.Controls.Add(this.panel2);
            this.tabPageBuck1.Controls.Add(this.label1);
            this.tabPageBuck1.Controls.Add(this.welrevexGroupBox3);
            this.tabPageBuck1.Controls.Add(this.welrevexGroupBox4);
            this.tabPageBuck1.Location = new System.Drawing.Point(4, 25);
            this.tabPageBuck1.Name = "tabPageBuck1";
            this.tabPageBuck1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBuck1.Size = new System.Drawing.Size(808, 581);
            this.tabPageBuck1.TabIndex = 14;
            this.tabPageBuck1.Text = "Buck 1";
            this.tabPageBuck1.UseVisualStyleBackColor = true;
            // 
            // welrevexButton1
            // 
            this.welrevexButton1.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton1.Location = new System.Drawing.Point(657, 382);
            this.welrevexButton1.Name = "welrevexButton1";
            this.welrevexButton1.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton1.TabIndex = 51;
            this.welrevexButton1.Tag = "1";
            this.welrevexButton1.Text = "Read Interrupts";
            this.welrevexButton1.UseVisualStyleBackColor = true;
            this.welrevexButton1.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // welrevexButton2
            // 
            this.welrevexButton2.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton2.Location = new System.Drawing.Point(657, 8);
            this.welrevexButton2.Name = "welrevexButton2";
            this.welrevexButton2.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton2.TabIndex = 46;
            this.welrevexButton2.Text = "Read All";
            this.welrevexButton2.UseVisualStyleBackColor = true;
            this.welrevexButton2.Click += new System.EventHandler(this.welrevexBtnReadAll_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgv_Buck1);
            this.panel2.Font = new System.Drawing.Font("Arial", 11F);
            this.panel2.Location = new System.Drawing.Point(12, 410);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(5);
            this.panel2.Size = new System.Drawing.Size(786, 159);
            this.panel2.TabIndex = 50;
            // 
            // dgv_Buck1
            // 
            this.dgv_Buck1.AllowUserToAddRows = false;
            this.dgv_Buck1.AllowUserToDeleteRows = false;
            this.dgv_Buck1.AllowUserToResizeColumns = false;
            this.dgv_Buck1.AllowUserToResizeRows = false;
            this.dgv_Buck1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_Buck1.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Buck1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_Buck1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Buck1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Buck1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Buck1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Buck1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Buck1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Buck1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_Buck1.Location = new System.Drawing.Point(5, 5);
            this.dgv_Buck1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_Buck1.MultiSelect = false;
            this.dgv_Buck1.Name = "dgv_Buck1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Buck1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Buck1.RowHeadersVisible = false;
            this.dgv_Buck1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_Buck1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_Buck1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_Buck1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Buck1.Size = new System.Drawing.Size(776, 149);
            this.dgv_Buck1.StandardTab = true;
            this.dgv_Buck1.TabIndex = 27;
            this.dgv_Buck1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_Buck1.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_Buck1.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 140;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.NullValue = false;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewCheckBoxColumn1.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn2.HeaderText = "Status";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.Location = new System.Drawing.Point(18, 391);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 18);
            this.label1.TabIndex = 49;
            this.label1.Text = "Interrupts and Status";
            // 
            // welrevexGroupBox3
            // 
            this.welrevexGroupBox3.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox3.Controls.Add(this.welrevexTglBtnBuck1FETScaling);
            this.welrevexGroupBox3.Controls.Add(this.welrevexTglBtnBuck1LowEMI);
            this.welrevexGroupBox3.Controls.Add(this.welrevexBtnBuck1Current);
            this.welrevexGroupBox3.Controls.Add(this.textBoxBuck1Current);
            this.welrevexGroupBox3.Controls.Add(this.label19);
            this.welrevexGroupBox3.Controls.Add(this.welrevexTrackBarBuck1Current);
            this.welrevexGroupBox3.Controls.Add(this.label17);
            this.welrevexGroupBox3.Controls.Add(this.panel8);
            this.welrevexGroupBox3.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox3.Location = new System.Drawing.Point(414, 17);
            this.welrevexGroupBox3.Name = "welrevexGroupBox3";
            this.welrevexGroupBox3.Size = new System.Drawing.Size(379, 356);
            this.welrevexGroupBox3.TabIndex = 48;
            this.welrevexGroupBox3.TabStop = false;
            this.welrevexGroupBox3.Text = " ";
            // 
            // welrevexTglBtnBuck1FETScaling
            // 
            this.welrevexTglBtnBuck1FETScaling.AutoSize = true;
            this.welrevexTglBtnBuck1FETScaling.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnBuck1FETScaling.Location = new System.Drawing.Point(28, 299);
            this.welrevexTglBtnBuck1FETScaling.Name = "welrevexTglBtnBuck1FETScaling";
            this.welrevexTglBtnBuck1FETScaling.Size = new System.Drawing.Size(119, 20);
            this.welrevexTglBtnBuck1FETScaling.TabIndex = 64;
            this.welrevexTglBtnBuck1FETScaling.Text = "FET Scaling";
            this.welrevexTglBtnBuck1FETScaling.UseVisualStyleBackColor = true;
            this.welrevexTglBtnBuck1FETScaling.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexTglBtnBuck1LowEMI
            // 
            this.welrevexTglBtnBuck1LowEMI.AutoSize = true;
            this.welrevexTglBtnBuck1LowEMI.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnBuck1LowEMI.Location = new System.Drawing.Point(28, 274);
            this.welrevexTglBtnBuck1LowEMI.Name = "welrevexTglBtnBuck1LowEMI";
            this.welrevexTglBtnBuck1LowEMI.Size = new System.Drawing.Size(137, 20);
            this.welrevexTglBtnBuck1LowEMI.TabIndex = 63;
            this.welrevexTglBtnBuck1LowEMI.Text = "Low EMI Mode";
            this.welrevexTglBtnBuck1LowEMI.UseVisualStyleBackColor = true;
            this.welrevexTglBtnBuck1LowEMI.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexBtnBuck1Current
            // 
            this.welrevexBtnBuck1Current.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnBuck1Current.Location = new System.Drawing.Point(152, 227);
            this.welrevexBtnBuck1Current.Name = "welrevexBtnBuck1Current";
            this.welrevexBtnBuck1Current.Size = new System.Drawing.Size(75, 23);
            this.welrevexBtnBuck1Current.TabIndex = 33;
            this.welrevexBtnBuck1Current.Text = "Set";
            this.welrevexBtnBuck1Current.UseVisualStyleBackColor = true;
            this.welrevexBtnBuck1Current.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // textBoxBuck1Current
            // 
            this.textBoxBuck1Current.Font = new System.Drawing.Font("Arial", 10F);
            this.textBoxBuck1Current.Location = new System.Drawing.Point(288, 191);
            this.textBoxBuck1Current.Name = "textBoxBuck1Current";
            this.textBoxBuck1Current.ReadOnly = true;
            this.textBoxBuck1Current.Size = new System.Drawing.Size(63, 23);
            this.textBoxBuck1Current.TabIndex = 32;
            this.textBoxBuck1Current.Text = "50mA";
            this.textBoxBuck1Current.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 11F);
            this.label19.Location = new System.Drawing.Point(25, 162);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(150, 17);
            this.label19.TabIndex = 30;
            this.label19.Text = "Inductor Peak Current";
            // 
            // welrevexTrackBarBuck1Current
            // 
            this.welrevexTrackBarBuck1Current.LargeChange = 0;
            this.welrevexTrackBarBuck1Current.Location = new System.Drawing.Point(24, 191);
            this.welrevexTrackBarBuck1Current.Maximum = 15;
            this.welrevexTrackBarBuck1Current.Minimum = 2;
            this.welrevexTrackBarBuck1Current.Name = "welrevexTrackBarBuck1Current";
            this.welrevexTrackBarBuck1Current.Size = new System.Drawing.Size(252, 30);
            this.welrevexTrackBarBuck1Current.SmallChange = 1;
            this.welrevexTrackBarBuck1Current.TabIndex = 31;
            this.welrevexTrackBarBuck1Current.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.welrevexTrackBarBuck1Current.Value = 2;
            this.welrevexTrackBarBuck1Current.ValuesMirror = false;
            this.welrevexTrackBarBuck1Current.ValueChanged += new System.EventHandler(this.welrevexTrackBarBuck1Current_ValueChanged);
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.Location = new System.Drawing.Point(26, 146);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(328, 2);
            this.label17.TabIndex = 26;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.welrevexRadioBtnBuck1IAdptDis);
            this.panel8.Controls.Add(this.welrevexRadioBtnBuck1IAdptEn);
            this.panel8.Controls.Add(this.label7);
            this.panel8.Location = new System.Drawing.Point(25, 49);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(280, 83);
            this.panel8.TabIndex = 24;
            // 
            // welrevexRadioBtnBuck1IAdptDis
            // 
            this.welrevexRadioBtnBuck1IAdptDis.AutoSize = true;
            this.welrevexRadioBtnBuck1IAdptDis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnBuck1IAdptDis.Location = new System.Drawing.Point(2, 40);
            this.welrevexRadioBtnBuck1IAdptDis.Name = "welrevexRadioBtnBuck1IAdptDis";
            this.welrevexRadioBtnBuck1IAdptDis.Size = new System.Drawing.Size(259, 20);
            this.welrevexRadioBtnBuck1IAdptDis.TabIndex = 22;
            this.welrevexRadioBtnBuck1IAdptDis.TabStop = true;
            this.welrevexRadioBtnBuck1IAdptDis.Tag = "1";
            this.welrevexRadioBtnBuck1IAdptDis.Text = "Use Inductor Peak Current Setting";
            this.welrevexRadioBtnBuck1IAdptDis.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnBuck1IAdptDis.CheckedChanged += new System.EventHandler(this.welrevexRadioBtn_CheckedChanged);
            // 
            // welrevexRadioBtnBuck1IAdptEn
            // 
            this.welrevexRadioBtnBuck1IAdptEn.AutoSize = true;
            this.welrevexRadioBtnBuck1IAdptEn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnBuck1IAdptEn.Location = new System.Drawing.Point(2, 20);
            this.welrevexRadioBtnBuck1IAdptEn.Name = "welrevexRadioBtnBuck1IAdptEn";
            this.welrevexRadioBtnBuck1IAdptEn.Size = new System.Drawing.Size(80, 20);
            this.welrevexRadioBtnBuck1IAdptEn.TabIndex = 21;
            this.welrevexRadioBtnBuck1IAdptEn.TabStop = true;
            this.welrevexRadioBtnBuck1IAdptEn.Tag = "0";
            this.welrevexRadioBtnBuck1IAdptEn.Text = "Enabled";
            this.welrevexRadioBtnBuck1IAdptEn.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnBuck1IAdptEn.CheckedChanged += new System.EventHandler(this.welrevexRadioBtn_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 11F);
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(209, 17);
            this.label7.TabIndex = 20;
            this.label7.Text = "Adaptive Inductor Peak Current";
            // 
            // welrevexGroupBox4
            // 
            this.welrevexGroupBox4.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox4.Controls.Add(this.regulatorEnableBuck1);
            this.welrevexGroupBox4.Controls.Add(this.welrevexTglBtnBuck1ActDischarge);
            this.welrevexGroupBox4.Controls.Add(this.welrevexTglBtnBuck1FastStart);
            this.welrevexGroupBox4.Controls.Add(this.welrevexBtnBuck1Voltage);
            this.welrevexGroupBox4.Controls.Add(this.textBoxBuck1Voltage);
            this.welrevexGroupBox4.Controls.Add(this.label18);
            this.welrevexGroupBox4.Controls.Add(this.welrevexTrackBarBuck1Voltage);
            this.welrevexGroupBox4.Controls.Add(this.label16);
            this.welrevexGroupBox4.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox4.Location = new System.Drawing.Point(17, 17);
            this.welrevexGroupBox4.Name = "welrevexGroupBox4";
            this.welrevexGroupBox4.Size = new System.Drawing.Size(379, 356);
            this.welrevexGroupBox4.TabIndex = 47;
            this.welrevexGroupBox4.TabStop = false;
            this.welrevexGroupBox4.Text = "Buck 1 Configuration";
            // 
            // regulatorEnableBuck1
            // 
            this.regulatorEnableBuck1.Location = new System.Drawing.Point(25, 49);
            this.regulatorEnableBuck1.Margin = new System.Windows.Forms.Padding(0);
            this.regulatorEnableBuck1.Name = "regulatorEnableBuck1";
            this.regulatorEnableBuck1.Size = new System.Drawing.Size(211, 83);
            this.regulatorEnableBuck1.State = RegulatorEnable.RegulatorEnableState.Off;
            this.regulatorEnableBuck1.TabIndex = 63;
            this.regulatorEnableBuck1.TitleText = "Buck 1 Enable";
            this.regulatorEnableBuck1.StateChanged += new System.EventHandler(this.regulatorEnable_StateChanged);
            // 
            // welrevexTglBtnBuck1ActDischarge
            // 
            this.welrevexTglBtnBuck1ActDischarge.AutoSize = true;
            this.welrevexTglBtnBuck1ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnBuck1ActDischarge.Location = new System.Drawing.Point(28, 299);
            this.welrevexTglBtnBuck1ActDischarge.Name = "welrevexTglBtnBuck1ActDischarge";
            this.welrevexTglBtnBuck1ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.welrevexTglBtnBuck1ActDischarge.TabIndex = 62;
            this.welrevexTglBtnBuck1ActDischarge.Text = "Active Discharge";
            this.welrevexTglBtnBuck1ActDischarge.UseVisualStyleBackColor = true;
            this.welrevexTglBtnBuck1ActDischarge.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexTglBtnBuck1FastStart
            // 
            this.welrevexTglBtnBuck1FastStart.AutoSize = true;
            this.welrevexTglBtnBuck1FastStart.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnBuck1FastStart.Location = new System.Drawing.Point(28, 274);
            this.welrevexTglBtnBuck1FastStart.Name = "welrevexTglBtnBuck1FastStart";
            this.welrevexTglBtnBuck1FastStart.Size = new System.Drawing.Size(102, 20);
            this.welrevexTglBtnBuck1FastStart.TabIndex = 61;
            this.welrevexTglBtnBuck1FastStart.Text = "Fast Start";
            this.welrevexTglBtnBuck1FastStart.UseVisualStyleBackColor = true;
            this.welrevexTglBtnBuck1FastStart.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexBtnBuck1Voltage
            // 
            this.welrevexBtnBuck1Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnBuck1Voltage.Location = new System.Drawing.Point(152, 227);
            this.welrevexBtnBuck1Voltage.Name = "welrevexBtnBuck1Voltage";
            this.welrevexBtnBuck1Voltage.Size = new System.Drawing.Size(75, 23);
            this.welrevexBtnBuck1Voltage.TabIndex = 29;
            this.welrevexBtnBuck1Voltage.Text = "Set";
            this.welrevexBtnBuck1Voltage.UseVisualStyleBackColor = true;
            this.welrevexBtnBuck1Voltage.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // textBoxBuck1Voltage
            // 
            this.textBoxBuck1Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.textBoxBuck1Voltage.Location = new System.Drawing.Point(288, 191);
            this.textBoxBuck1Voltage.Name = "textBoxBuck1Voltage";
            this.textBoxBuck1Voltage.ReadOnly = true;
            this.textBoxBuck1Voltage.Size = new System.Drawing.Size(63, 23);
            this.textBoxBuck1Voltage.TabIndex = 28;
            this.textBoxBuck1Voltage.Text = "0.8V";
            this.textBoxBuck1Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 11F);
            this.label18.Location = new System.Drawing.Point(25, 162);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 17);
            this.label18.TabIndex = 26;
            this.label18.Text = "Output Voltage";
            // 
            // welrevexTrackBarBuck1Voltage
            // 
            this.welrevexTrackBarBuck1Voltage.LargeChange = 0;
            this.welrevexTrackBarBuck1Voltage.Location = new System.Drawing.Point(24, 191);
            this.welrevexTrackBarBuck1Voltage.Maximum = 63;
            this.welrevexTrackBarBuck1Voltage.Name = "welrevexTrackBarBuck1Voltage";
            this.welrevexTrackBarBuck1Voltage.Size = new System.Drawing.Size(252, 30);
            this.welrevexTrackBarBuck1Voltage.SmallChange = 1;
            this.welrevexTrackBarBuck1Voltage.TabIndex = 27;
            this.welrevexTrackBarBuck1Voltage.Text = "welrevexHTrackBarOutVoltage";
            this.welrevexTrackBarBuck1Voltage.TickFrequency = 2;
            this.welrevexTrackBarBuck1Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.welrevexTrackBarBuck1Voltage.ValuesMirror = false;
            this.welrevexTrackBarBuck1Voltage.ValueChanged += new System.EventHandler(this.welrevexTrackBarBuck1Voltage_ValueChanged);
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Location = new System.Drawing.Point(26, 146);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(328, 2);
            this.label16.TabIndex = 25;
            // 
            // tabPageBuck2
            // 
            this.tabPageBuck2.Controls.Add(this.welrevexButton5);
            this.tabPageBuck2.Controls.Add(this.welrevexButton7);
            this.tabPageBuck2.Controls.Add(this.panel4);
            this.tabPageBuck2.Controls.Add(this.label2);
            this.tabPageBuck2.Controls.Add(this.welrevexGroupBox5);
            this.tabPageBuck2.Controls.Add(this.welrevexGroupBox6);
            this.tabPageBuck2.Location = new System.Drawing.Point(4, 25);
            this.tabPageBuck2.Name = "tabPageBuck2";
            this.tabPageBuck2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBuck2.Size = new System.Drawing.Size(808, 581);
            this.tabPageBuck2.TabIndex = 15;
            this.tabPageBuck2.Text = "Buck 2";
            this.tabPageBuck2.UseVisualStyleBackColor = true;
            // 
            // welrevexButton5
            // 
            this.welrevexButton5.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton5.Location = new System.Drawing.Point(657, 382);
            this.welrevexButton5.Name = "welrevexButton5";
            this.welrevexButton5.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton5.TabIndex = 57;
            this.welrevexButton5.Tag = "1";
            this.welrevexButton5.Text = "Read Interrupts";
            this.welrevexButton5.UseVisualStyleBackColor = true;
            this.welrevexButton5.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // welrevexButton7
            // 
            this.welrevexButton7.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton7.Location = new System.Drawing.Point(657, 8);
            this.welrevexButton7.Name = "welrevexButton7";
            this.welrevexButton7.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton7.TabIndex = 52;
            this.welrevexButton7.Text = "Read All";
            this.welrevexButton7.UseVisualStyleBackColor = true;
            this.welrevexButton7.Click += new System.EventHandler(this.welrevexBtnReadAll_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dgv_Buck2);
            this.panel4.Font = new System.Drawing.Font("Arial", 11F);
            this.panel4.Location = new System.Drawing.Point(12, 410);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(5);
            this.panel4.Size = new System.Drawing.Size(786, 159);
            this.panel4.TabIndex = 56;
            // 
            // dgv_Buck2
            // 
            this.dgv_Buck2.AllowUserToAddRows = false;
            this.dgv_Buck2.AllowUserToDeleteRows = false;
            this.dgv_Buck2.AllowUserToResizeColumns = false;
            this.dgv_Buck2.AllowUserToResizeRows = false;
            this.dgv_Buck2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_Buck2.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Buck2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_Buck2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Buck2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_Buck2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Buck2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewCheckBoxColumn3,
            this.dataGridViewTextBoxColumn7});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Buck2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_Buck2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Buck2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_Buck2.Location = new System.Drawing.Point(5, 5);
            this.dgv_Buck2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_Buck2.MultiSelect = false;
            this.dgv_Buck2.Name = "dgv_Buck2";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Buck2.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_Buck2.RowHeadersVisible = false;
            this.dgv_Buck2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_Buck2.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_Buck2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_Buck2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Buck2.Size = new System.Drawing.Size(776, 149);
            this.dgv_Buck2.StandardTab = true;
            this.dgv_Buck2.TabIndex = 27;
            this.dgv_Buck2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_Buck2.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_Buck2.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn6.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 140;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.NullValue = false;
            dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn3.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewCheckBoxColumn3.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn3.Width = 60;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn7.HeaderText = "Status";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 12F);
            this.label2.Location = new System.Drawing.Point(18, 391);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(149, 18);
            this.label2.TabIndex = 55;
            this.label2.Text = "Interrupts and Status";
            // 
            // welrevexGroupBox5
            // 
            this.welrevexGroupBox5.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox5.Controls.Add(this.welrevexTglBtnBuck2FETScaling);
            this.welrevexGroupBox5.Controls.Add(this.welrevexTglBtnBuck2LowEMI);
            this.welrevexGroupBox5.Controls.Add(this.welrevexBtnBuck2Current);
            this.welrevexGroupBox5.Controls.Add(this.textBoxBuck2Current);
            this.welrevexGroupBox5.Controls.Add(this.label22);
            this.welrevexGroupBox5.Controls.Add(this.welrevexTrackBarBuck2Current);
            this.welrevexGroupBox5.Controls.Add(this.label23);
            this.welrevexGroupBox5.Controls.Add(this.panel13);
            this.welrevexGroupBox5.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox5.Location = new System.Drawing.Point(414, 17);
            this.welrevexGroupBox5.Name = "welrevexGroupBox5";
            this.welrevexGroupBox5.Size = new System.Drawing.Size(379, 356);
            this.welrevexGroupBox5.TabIndex = 54;
            this.welrevexGroupBox5.TabStop = false;
            this.welrevexGroupBox5.Text = " ";
            // 
            // welrevexTglBtnBuck2FETScaling
            // 
            this.welrevexTglBtnBuck2FETScaling.AutoSize = true;
            this.welrevexTglBtnBuck2FETScaling.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnBuck2FETScaling.Location = new System.Drawing.Point(28, 299);
            this.welrevexTglBtnBuck2FETScaling.Name = "welrevexTglBtnBuck2FETScaling";
            this.welrevexTglBtnBuck2FETScaling.Size = new System.Drawing.Size(119, 20);
            this.welrevexTglBtnBuck2FETScaling.TabIndex = 64;
            this.welrevexTglBtnBuck2FETScaling.Text = "FET Scaling";
            this.welrevexTglBtnBuck2FETScaling.UseVisualStyleBackColor = true;
            this.welrevexTglBtnBuck2FETScaling.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexTglBtnBuck2LowEMI
            // 
            this.welrevexTglBtnBuck2LowEMI.AutoSize = true;
            this.welrevexTglBtnBuck2LowEMI.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnBuck2LowEMI.Location = new System.Drawing.Point(28, 274);
            this.welrevexTglBtnBuck2LowEMI.Name = "welrevexTglBtnBuck2LowEMI";
            this.welrevexTglBtnBuck2LowEMI.Size = new System.Drawing.Size(137, 20);
            this.welrevexTglBtnBuck2LowEMI.TabIndex = 63;
            this.welrevexTglBtnBuck2LowEMI.Text = "Low EMI Mode";
            this.welrevexTglBtnBuck2LowEMI.UseVisualStyleBackColor = true;
            this.welrevexTglBtnBuck2LowEMI.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexBtnBuck2Current
            // 
            this.welrevexBtnBuck2Current.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnBuck2Current.Location = new System.Drawing.Point(152, 227);
            this.welrevexBtnBuck2Current.Name = "welrevexBtnBuck2Current";
            this.welrevexBtnBuck2Current.Size = new System.Drawing.Size(75, 23);
            this.welrevexBtnBuck2Current.TabIndex = 33;
            this.welrevexBtnBuck2Current.Text = "Set";
            this.welrevexBtnBuck2Current.UseVisualStyleBackColor = true;
            this.welrevexBtnBuck2Current.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // textBoxBuck2Current
            // 
            this.textBoxBuck2Current.Font = new System.Drawing.Font("Arial", 10F);
            this.textBoxBuck2Current.Location = new System.Drawing.Point(288, 191);
            this.textBoxBuck2Current.Name = "textBoxBuck2Current";
            this.textBoxBuck2Current.ReadOnly = true;
            this.textBoxBuck2Current.Size = new System.Drawing.Size(63, 23);
            this.textBoxBuck2Current.TabIndex = 32;
            this.textBoxBuck2Current.Text = "50mA";
            this.textBoxBuck2Current.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 11F);
            this.label22.Location = new System.Drawing.Point(25, 162);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(150, 17);
            this.label22.TabIndex = 30;
            this.label22.Text = "Inductor Peak Current";
            // 
            // welrevexTrackBarBuck2Current
            // 
            this.welrevexTrackBarBuck2Current.LargeChange = 0;
            this.welrevexTrackBarBuck2Current.Location = new System.Drawing.Point(24, 191);
            this.welrevexTrackBarBuck2Current.Maximum = 15;
            this.welrevexTrackBarBuck2Current.Minimum = 2;
            this.welrevexTrackBarBuck2Current.Name = "welrevexTrackBarBuck2Current";
            this.welrevexTrackBarBuck2Current.Size = new System.Drawing.Size(252, 30);
            this.welrevexTrackBarBuck2Current.SmallChange = 1;
            this.welrevexTrackBarBuck2Current.TabIndex = 31;
            this.welrevexTrackBarBuck2Current.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.welrevexTrackBarBuck2Current.Value = 2;
            this.welrevexTrackBarBuck2Current.ValuesMirror = false;
            this.welrevexTrackBarBuck2Current.ValueChanged += new System.EventHandler(this.welrevexTrackBarBuck2Current_ValueChanged);
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label23.Location = new System.Drawing.Point(26, 146);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(328, 2);
            this.label23.TabIndex = 26;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.welrevexRadioBtnBuck2IAdptDis);
            this.panel13.Controls.Add(this.welrevexRadioBtnBuck2IAdptEn);
            this.panel13.Controls.Add(this.label24);
            this.panel13.Location = new System.Drawing.Point(25, 49);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(280, 83);
            this.panel13.TabIndex = 24;
            // 
            // welrevexRadioBtnBuck2IAdptDis
            // 
            this.welrevexRadioBtnBuck2IAdptDis.AutoSize = true;
            this.welrevexRadioBtnBuck2IAdptDis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnBuck2IAdptDis.Location = new System.Drawing.Point(2, 40);
            this.welrevexRadioBtnBuck2IAdptDis.Name = "welrevexRadioBtnBuck2IAdptDis";
            this.welrevexRadioBtnBuck2IAdptDis.Size = new System.Drawing.Size(259, 20);
            this.welrevexRadioBtnBuck2IAdptDis.TabIndex = 22;
            this.welrevexRadioBtnBuck2IAdptDis.TabStop = true;
            this.welrevexRadioBtnBuck2IAdptDis.Tag = "1";
            this.welrevexRadioBtnBuck2IAdptDis.Text = "Use Inductor Peak Current Setting";
            this.welrevexRadioBtnBuck2IAdptDis.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnBuck2IAdptDis.CheckedChanged += new System.EventHandler(this.welrevexRadioBtn_CheckedChanged);
            // 
            // welrevexRadioBtnBuck2IAdptEn
            // 
            this.welrevexRadioBtnBuck2IAdptEn.AutoSize = true;
            this.welrevexRadioBtnBuck2IAdptEn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnBuck2IAdptEn.Location = new System.Drawing.Point(2, 20);
            this.welrevexRadioBtnBuck2IAdptEn.Name = "welrevexRadioBtnBuck2IAdptEn";
            this.welrevexRadioBtnBuck2IAdptEn.Size = new System.Drawing.Size(80, 20);
            this.welrevexRadioBtnBuck2IAdptEn.TabIndex = 21;
            this.welrevexRadioBtnBuck2IAdptEn.TabStop = true;
            this.welrevexRadioBtnBuck2IAdptEn.Tag = "0";
            this.welrevexRadioBtnBuck2IAdptEn.Text = "Enabled";
            this.welrevexRadioBtnBuck2IAdptEn.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnBuck2IAdptEn.CheckedChanged += new System.EventHandler(this.welrevexRadioBtn_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 11F);
            this.label24.Location = new System.Drawing.Point(0, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(209, 17);
            this.label24.TabIndex = 20;
            this.label24.Text = "Adaptive Inductor Peak Current";
            // 
            // welrevexGroupBox6
            // 
            this.welrevexGroupBox6.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox6.Controls.Add(this.regulatorEnableBuck2);
            this.welrevexGroupBox6.Controls.Add(this.welrevexTglBtnBuck2ActDischarge);
            this.welrevexGroupBox6.Controls.Add(this.welrevexTglBtnBuck2FastStart);
            this.welrevexGroupBox6.Controls.Add(this.welrevexBtnBuck2Voltage);
            this.welrevexGroupBox6.Controls.Add(this.textBoxBuck2Voltage);
            this.welrevexGroupBox6.Controls.Add(this.label25);
            this.welrevexGroupBox6.Controls.Add(this.welrevexTrackBarBuck2Voltage);
            this.welrevexGroupBox6.Controls.Add(this.label27);
            this.welrevexGroupBox6.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox6.Location = new System.Drawing.Point(17, 17);
            this.welrevexGroupBox6.Name = "welrevexGroupBox6";
            this.welrevexGroupBox6.Size = new System.Drawing.Size(379, 356);
            this.welrevexGroupBox6.TabIndex = 53;
            this.welrevexGroupBox6.TabStop = false;
            this.welrevexGroupBox6.Text = "Buck 2 Configuration";
            // 
            // regulatorEnableBuck2
            // 
            this.regulatorEnableBuck2.Location = new System.Drawing.Point(25, 49);
            this.regulatorEnableBuck2.Margin = new System.Windows.Forms.Padding(0);
            this.regulatorEnableBuck2.Name = "regulatorEnableBuck2";
            this.regulatorEnableBuck2.Size = new System.Drawing.Size(211, 83);
            this.regulatorEnableBuck2.State = RegulatorEnable.RegulatorEnableState.Off;
            this.regulatorEnableBuck2.TabIndex = 64;
            this.regulatorEnableBuck2.TitleText = "Buck 2 Enable";
            this.regulatorEnableBuck2.StateChanged += new System.EventHandler(this.regulatorEnable_StateChanged);
            // 
            // welrevexTglBtnBuck2ActDischarge
            // 
            this.welrevexTglBtnBuck2ActDischarge.AutoSize = true;
            this.welrevexTglBtnBuck2ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnBuck2ActDischarge.Location = new System.Drawing.Point(28, 299);
            this.welrevexTglBtnBuck2ActDischarge.Name = "welrevexTglBtnBuck2ActDischarge";
            this.welrevexTglBtnBuck2ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.welrevexTglBtnBuck2ActDischarge.TabIndex = 62;
            this.welrevexTglBtnBuck2ActDischarge.Text = "Active Discharge";
            this.welrevexTglBtnBuck2ActDischarge.UseVisualStyleBackColor = true;
            this.welrevexTglBtnBuck2ActDischarge.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexTglBtnBuck2FastStart
            // 
            this.welrevexTglBtnBuck2FastStart.AutoSize = true;
            this.welrevexTglBtnBuck2FastStart.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnBuck2FastStart.Location = new System.Drawing.Point(28, 274);
            this.welrevexTglBtnBuck2FastStart.Name = "welrevexTglBtnBuck2FastStart";
            this.welrevexTglBtnBuck2FastStart.Size = new System.Drawing.Size(102, 20);
            this.welrevexTglBtnBuck2FastStart.TabIndex = 61;
            this.welrevexTglBtnBuck2FastStart.Text = "Fast Start";
            this.welrevexTglBtnBuck2FastStart.UseVisualStyleBackColor = true;
            this.welrevexTglBtnBuck2FastStart.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexBtnBuck2Voltage
            // 
            this.welrevexBtnBuck2Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnBuck2Voltage.Location = new System.Drawing.Point(152, 227);
            this.welrevexBtnBuck2Voltage.Name = "welrevexBtnBuck2Voltage";
            this.welrevexBtnBuck2Voltage.Size = new System.Drawing.Size(75, 23);
            this.welrevexBtnBuck2Voltage.TabIndex = 29;
            this.welrevexBtnBuck2Voltage.Text = "Set";
            this.welrevexBtnBuck2Voltage.UseVisualStyleBackColor = true;
            this.welrevexBtnBuck2Voltage.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // textBoxBuck2Voltage
            // 
            this.textBoxBuck2Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.textBoxBuck2Voltage.Location = new System.Drawing.Point(288, 191);
            this.textBoxBuck2Voltage.Name = "textBoxBuck2Voltage";
            this.textBoxBuck2Voltage.ReadOnly = true;
            this.textBoxBuck2Voltage.Size = new System.Drawing.Size(63, 23);
            this.textBoxBuck2Voltage.TabIndex = 28;
            this.textBoxBuck2Voltage.Text = "0.9V";
            this.textBoxBuck2Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 11F);
            this.label25.Location = new System.Drawing.Point(25, 162);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(103, 17);
            this.label25.TabIndex = 26;
            this.label25.Text = "Output Voltage";
            // 
            // welrevexTrackBarBuck2Voltage
            // 
            this.welrevexTrackBarBuck2Voltage.LargeChange = 0;
            this.welrevexTrackBarBuck2Voltage.Location = new System.Drawing.Point(24, 191);
            this.welrevexTrackBarBuck2Voltage.Maximum = 63;
            this.welrevexTrackBarBuck2Voltage.Name = "welrevexTrackBarBuck2Voltage";
            this.welrevexTrackBarBuck2Voltage.Size = new System.Drawing.Size(252, 30);
            this.welrevexTrackBarBuck2Voltage.SmallChange = 1;
            this.welrevexTrackBarBuck2Voltage.TabIndex = 27;
            this.welrevexTrackBarBuck2Voltage.TickFrequency = 2;
            this.welrevexTrackBarBuck2Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.welrevexTrackBarBuck2Voltage.Value = 2;
            this.welrevexTrackBarBuck2Voltage.ValuesMirror = false;
            this.welrevexTrackBarBuck2Voltage.ValueChanged += new System.EventHandler(this.welrevexTrackBarBuck2Voltage_ValueChanged);
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label27.Location = new System.Drawing.Point(26, 146);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(328, 2);
            this.label27.TabIndex = 25;
            // 
            // tabPageLDO1
            // 
            this.tabPageLDO1.Controls.Add(this.welrevexButton9);
            this.tabPageLDO1.Controls.Add(this.welrevexButton10);
            this.tabPageLDO1.Controls.Add(this.panel5);
            this.tabPageLDO1.Controls.Add(this.label5);
            this.tabPageLDO1.Controls.Add(this.welrevexGroupBox7);
            this.tabPageLDO1.Controls.Add(this.welrevexGroupBox8);
            this.tabPageLDO1.Controls.Add(this.welrevexGroupBox17);
            this.tabPageLDO1.Location = new System.Drawing.Point(4, 25);
            this.tabPageLDO1.Name = "tabPageLDO1";
            this.tabPageLDO1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLDO1.Size = new System.Drawing.Size(808, 581);
            this.tabPageLDO1.TabIndex = 16;
            this.tabPageLDO1.Text = "LDOs";
            this.tabPageLDO1.UseVisualStyleBackColor = true;
            // 
            // welrevexButton9
            // 
            this.welrevexButton9.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton9.Location = new System.Drawing.Point(657, 382);
            this.welrevexButton9.Name = "welrevexButton9";
            this.welrevexButton9.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton9.TabIndex = 57;
            this.welrevexButton9.Tag = "1";
            this.welrevexButton9.Text = "Read Interrupts";
            this.welrevexButton9.UseVisualStyleBackColor = true;
            this.welrevexButton9.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // welrevexButton10
            // 
            this.welrevexButton10.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton10.Location = new System.Drawing.Point(657, 8);
            this.welrevexButton10.Name = "welrevexButton10";
            this.welrevexButton10.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton10.TabIndex = 52;
            this.welrevexButton10.Text = "Read All";
            this.welrevexButton10.UseVisualStyleBackColor = true;
            this.welrevexButton10.Click += new System.EventHandler(this.welrevexBtnReadAll_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.dgv_LDO);
            this.panel5.Font = new System.Drawing.Font("Arial", 11F);
            this.panel5.Location = new System.Drawing.Point(12, 410);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(5);
            this.panel5.Size = new System.Drawing.Size(786, 159);
            this.panel5.TabIndex = 56;
            // 
            // dgv_LDO
            // 
            this.dgv_LDO.AllowUserToAddRows = false;
            this.dgv_LDO.AllowUserToDeleteRows = false;
            this.dgv_LDO.AllowUserToResizeColumns = false;
            this.dgv_LDO.AllowUserToResizeRows = false;
            this.dgv_LDO.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_LDO.BackgroundColor = System.Drawing.Color.White;
            this.dgv_LDO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_LDO.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_LDO.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_LDO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_LDO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewCheckBoxColumn4,
            this.dataGridViewTextBoxColumn9});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_LDO.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_LDO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_LDO.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_LDO.Location = new System.Drawing.Point(5, 5);
            this.dgv_LDO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_LDO.MultiSelect = false;
            this.dgv_LDO.Name = "dgv_LDO";
        }
    }
}
