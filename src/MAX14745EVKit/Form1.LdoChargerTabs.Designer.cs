using WelrevexStyle;

namespace MAX14745EVKit
{
public partial class Form1 : System.Windows.Forms.Form
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart3()
    {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_LDO.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgv_LDO.RowHeadersVisible = false;
            this.dgv_LDO.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_LDO.RowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgv_LDO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_LDO.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_LDO.Size = new System.Drawing.Size(776, 149);
            this.dgv_LDO.StandardTab = true;
            this.dgv_LDO.TabIndex = 27;
            this.dgv_LDO.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_LDO.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_LDO.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle29.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewTextBoxColumn8.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 140;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.NullValue = false;
            dataGridViewCellStyle30.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn4.DefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridViewCheckBoxColumn4.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn4.Width = 60;
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle31.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridViewTextBoxColumn9.HeaderText = "Status";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 12F);
            this.label5.Location = new System.Drawing.Point(18, 391);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 18);
            this.label5.TabIndex = 55;
            this.label5.Text = "Interrupts and Status";
            this.welrevexGroupBox7.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox7.Controls.Add(this.regulatorEnableLDO2);
            this.welrevexGroupBox7.Controls.Add(this.welrevexTglBtnLDO2ActDischarge);
            this.welrevexGroupBox7.Controls.Add(this.welrevexTglBtnLDO2LoadSwitch);
            this.welrevexGroupBox7.Controls.Add(this.welrevexBtnLDO2Voltage);
            this.welrevexGroupBox7.Controls.Add(this.textBoxLDO2Voltage);
            this.welrevexGroupBox7.Controls.Add(this.label14);
            this.welrevexGroupBox7.Controls.Add(this.welrevexTrackBarLDO2Voltage);
            this.welrevexGroupBox7.Controls.Add(this.label12);
            this.welrevexGroupBox7.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox7.Location = new System.Drawing.Point(282, 17);
            this.welrevexGroupBox7.Name = "welrevexGroupBox7";
            this.welrevexGroupBox7.Size = new System.Drawing.Size(246, 356);
            this.welrevexGroupBox7.TabIndex = 54;
            this.welrevexGroupBox7.TabStop = false;
            this.welrevexGroupBox7.Text = " LDO 2";
            // 
            // regulatorEnableLDO2
            // 
            this.regulatorEnableLDO2.Location = new System.Drawing.Point(16, 49);
            this.regulatorEnableLDO2.Margin = new System.Windows.Forms.Padding(0);
            this.regulatorEnableLDO2.Name = "regulatorEnableLDO2";
            this.regulatorEnableLDO2.Size = new System.Drawing.Size(211, 83);
            this.regulatorEnableLDO2.State = RegulatorEnable.RegulatorEnableState.Off;
            this.regulatorEnableLDO2.TabIndex = 66;
            this.regulatorEnableLDO2.TitleText = "LDO 2 Enable";
            this.regulatorEnableLDO2.StateChanged += new System.EventHandler(this.regulatorEnable_StateChanged);
            // 
            // welrevexTglBtnLDO2ActDischarge
            // 
            this.welrevexTglBtnLDO2ActDischarge.AutoSize = true;
            this.welrevexTglBtnLDO2ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnLDO2ActDischarge.Location = new System.Drawing.Point(19, 299);
            this.welrevexTglBtnLDO2ActDischarge.Name = "welrevexTglBtnLDO2ActDischarge";
            this.welrevexTglBtnLDO2ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.welrevexTglBtnLDO2ActDischarge.TabIndex = 65;
            this.welrevexTglBtnLDO2ActDischarge.Text = "Active Discharge";
            this.welrevexTglBtnLDO2ActDischarge.UseVisualStyleBackColor = true;
            this.welrevexTglBtnLDO2ActDischarge.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexTglBtnLDO2LoadSwitch
            // 
            this.welrevexTglBtnLDO2LoadSwitch.AutoSize = true;
            this.welrevexTglBtnLDO2LoadSwitch.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnLDO2LoadSwitch.Location = new System.Drawing.Point(19, 274);
            this.welrevexTglBtnLDO2LoadSwitch.Name = "welrevexTglBtnLDO2LoadSwitch";
            this.welrevexTglBtnLDO2LoadSwitch.Size = new System.Drawing.Size(161, 20);
            this.welrevexTglBtnLDO2LoadSwitch.TabIndex = 64;
            this.welrevexTglBtnLDO2LoadSwitch.Text = "Load Switch Mode";
            this.welrevexTglBtnLDO2LoadSwitch.UseVisualStyleBackColor = true;
            this.welrevexTglBtnLDO2LoadSwitch.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexBtnLDO2Voltage
            // 
            this.welrevexBtnLDO2Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnLDO2Voltage.Location = new System.Drawing.Point(86, 227);
            this.welrevexBtnLDO2Voltage.Name = "welrevexBtnLDO2Voltage";
            this.welrevexBtnLDO2Voltage.Size = new System.Drawing.Size(75, 23);
            this.welrevexBtnLDO2Voltage.TabIndex = 63;
            this.welrevexBtnLDO2Voltage.Text = "Set";
            this.welrevexBtnLDO2Voltage.UseVisualStyleBackColor = true;
            this.welrevexBtnLDO2Voltage.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // textBoxLDO2Voltage
            // 
            this.textBoxLDO2Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.textBoxLDO2Voltage.Location = new System.Drawing.Point(173, 191);
            this.textBoxLDO2Voltage.Name = "textBoxLDO2Voltage";
            this.textBoxLDO2Voltage.ReadOnly = true;
            this.textBoxLDO2Voltage.Size = new System.Drawing.Size(54, 23);
            this.textBoxLDO2Voltage.TabIndex = 62;
            this.textBoxLDO2Voltage.Text = "0.9V";
            this.textBoxLDO2Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 11F);
            this.label14.Location = new System.Drawing.Point(16, 162);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(103, 17);
            this.label14.TabIndex = 60;
            this.label14.Text = "Output Voltage";
            // 
            // welrevexTrackBarLDO2Voltage
            // 
            this.welrevexTrackBarLDO2Voltage.LargeChange = 0;
            this.welrevexTrackBarLDO2Voltage.Location = new System.Drawing.Point(15, 191);
            this.welrevexTrackBarLDO2Voltage.Maximum = 31;
            this.welrevexTrackBarLDO2Voltage.Name = "welrevexTrackBarLDO2Voltage";
            this.welrevexTrackBarLDO2Voltage.Size = new System.Drawing.Size(146, 30);
            this.welrevexTrackBarLDO2Voltage.SmallChange = 1;
            this.welrevexTrackBarLDO2Voltage.TabIndex = 61;
            this.welrevexTrackBarLDO2Voltage.Text = "welrevexHTrackBarOutVoltage";
            this.welrevexTrackBarLDO2Voltage.TickFrequency = 2;
            this.welrevexTrackBarLDO2Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.welrevexTrackBarLDO2Voltage.ValuesMirror = false;
            this.welrevexTrackBarLDO2Voltage.ValueChanged += new System.EventHandler(this.welrevexTrackBarLDO2Voltage_ValueChanged);
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Location = new System.Drawing.Point(17, 146);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(213, 2);
            this.label12.TabIndex = 59;
            // 
            // welrevexGroupBox8
            // 
            this.welrevexGroupBox8.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox8.Controls.Add(this.regulatorEnableLDO1);
            this.welrevexGroupBox8.Controls.Add(this.welrevexTglBtnLDO1ActDischarge);
            this.welrevexGroupBox8.Controls.Add(this.welrevexTglBtnLDO1LoadSwitch);
            this.welrevexGroupBox8.Controls.Add(this.label11);
            this.welrevexGroupBox8.Controls.Add(this.welrevexBtnLDO1Voltage);
            this.welrevexGroupBox8.Controls.Add(this.textBoxLDO1Voltage);
            this.welrevexGroupBox8.Controls.Add(this.label26);
            this.welrevexGroupBox8.Controls.Add(this.welrevexTrackBarLDO1Voltage);
            this.welrevexGroupBox8.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox8.Location = new System.Drawing.Point(17, 17);
            this.welrevexGroupBox8.Name = "welrevexGroupBox8";
            this.welrevexGroupBox8.Size = new System.Drawing.Size(246, 356);
            this.welrevexGroupBox8.TabIndex = 53;
            this.welrevexGroupBox8.TabStop = false;
            this.welrevexGroupBox8.Text = "LDO 1";
            // 
            // regulatorEnableLDO1
            // 
            this.regulatorEnableLDO1.Location = new System.Drawing.Point(16, 49);
            this.regulatorEnableLDO1.Margin = new System.Windows.Forms.Padding(0);
            this.regulatorEnableLDO1.Name = "regulatorEnableLDO1";
            this.regulatorEnableLDO1.Size = new System.Drawing.Size(211, 83);
            this.regulatorEnableLDO1.State = RegulatorEnable.RegulatorEnableState.Off;
            this.regulatorEnableLDO1.TabIndex = 64;
            this.regulatorEnableLDO1.TitleText = "LDO 1 Enable";
            this.regulatorEnableLDO1.StateChanged += new System.EventHandler(this.regulatorEnable_StateChanged);
            // 
            // welrevexTglBtnLDO1ActDischarge
            // 
            this.welrevexTglBtnLDO1ActDischarge.AutoSize = true;
            this.welrevexTglBtnLDO1ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnLDO1ActDischarge.Location = new System.Drawing.Point(19, 299);
            this.welrevexTglBtnLDO1ActDischarge.Name = "welrevexTglBtnLDO1ActDischarge";
            this.welrevexTglBtnLDO1ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.welrevexTglBtnLDO1ActDischarge.TabIndex = 60;
            this.welrevexTglBtnLDO1ActDischarge.Text = "Active Discharge";
            this.welrevexTglBtnLDO1ActDischarge.UseVisualStyleBackColor = true;
            this.welrevexTglBtnLDO1ActDischarge.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexTglBtnLDO1LoadSwitch
            // 
            this.welrevexTglBtnLDO1LoadSwitch.AutoSize = true;
            this.welrevexTglBtnLDO1LoadSwitch.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnLDO1LoadSwitch.Location = new System.Drawing.Point(19, 274);
            this.welrevexTglBtnLDO1LoadSwitch.Name = "welrevexTglBtnLDO1LoadSwitch";
            this.welrevexTglBtnLDO1LoadSwitch.Size = new System.Drawing.Size(161, 20);
            this.welrevexTglBtnLDO1LoadSwitch.TabIndex = 59;
            this.welrevexTglBtnLDO1LoadSwitch.Text = "Load Switch Mode";
            this.welrevexTglBtnLDO1LoadSwitch.UseVisualStyleBackColor = true;
            this.welrevexTglBtnLDO1LoadSwitch.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Location = new System.Drawing.Point(17, 146);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(213, 2);
            this.label11.TabIndex = 58;
            // 
            // welrevexBtnLDO1Voltage
            // 
            this.welrevexBtnLDO1Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnLDO1Voltage.Location = new System.Drawing.Point(86, 227);
            this.welrevexBtnLDO1Voltage.Name = "welrevexBtnLDO1Voltage";
            this.welrevexBtnLDO1Voltage.Size = new System.Drawing.Size(75, 23);
            this.welrevexBtnLDO1Voltage.TabIndex = 22;
            this.welrevexBtnLDO1Voltage.Text = "Set";
            this.welrevexBtnLDO1Voltage.UseVisualStyleBackColor = true;
            this.welrevexBtnLDO1Voltage.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // textBoxLDO1Voltage
            // 
            this.textBoxLDO1Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.textBoxLDO1Voltage.Location = new System.Drawing.Point(173, 191);
            this.textBoxLDO1Voltage.Name = "textBoxLDO1Voltage";
            this.textBoxLDO1Voltage.ReadOnly = true;
            this.textBoxLDO1Voltage.Size = new System.Drawing.Size(54, 23);
            this.textBoxLDO1Voltage.TabIndex = 21;
            this.textBoxLDO1Voltage.Text = "0.8V";
            this.textBoxLDO1Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 11F);
            this.label26.Location = new System.Drawing.Point(16, 162);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(103, 17);
            this.label26.TabIndex = 19;
            this.label26.Text = "Output Voltage";
            // 
            // welrevexTrackBarLDO1Voltage
            // 
            this.welrevexTrackBarLDO1Voltage.LargeChange = 0;
            this.welrevexTrackBarLDO1Voltage.Location = new System.Drawing.Point(15, 191);
            this.welrevexTrackBarLDO1Voltage.Maximum = 28;
            this.welrevexTrackBarLDO1Voltage.Name = "welrevexTrackBarLDO1Voltage";
            this.welrevexTrackBarLDO1Voltage.Size = new System.Drawing.Size(146, 30);
            this.welrevexTrackBarLDO1Voltage.SmallChange = 1;
            this.welrevexTrackBarLDO1Voltage.TabIndex = 20;
            this.welrevexTrackBarLDO1Voltage.Text = "welrevexHTrackBarOutVoltage";
            this.welrevexTrackBarLDO1Voltage.TickFrequency = 2;
            this.welrevexTrackBarLDO1Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.welrevexTrackBarLDO1Voltage.ValuesMirror = false;
            this.welrevexTrackBarLDO1Voltage.ValueChanged += new System.EventHandler(this.welrevexTrackBarLDO1Voltage_ValueChanged);
            // 
            // welrevexGroupBox17
            // 
            this.welrevexGroupBox17.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox17.Controls.Add(this.regulatorEnableLDO3);
            this.welrevexGroupBox17.Controls.Add(this.welrevexTglBtnLDO3ActDischarge);
            this.welrevexGroupBox17.Controls.Add(this.welrevexTglBtnLDO3LoadSwitch);
            this.welrevexGroupBox17.Controls.Add(this.welrevexBtnLDO3Voltage);
            this.welrevexGroupBox17.Controls.Add(this.textBoxLDO3Voltage);
            this.welrevexGroupBox17.Controls.Add(this.label15);
            this.welrevexGroupBox17.Controls.Add(this.welrevexTrackBarLDO3Voltage);
            this.welrevexGroupBox17.Controls.Add(this.label13);
            this.welrevexGroupBox17.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox17.Location = new System.Drawing.Point(547, 17);
            this.welrevexGroupBox17.Name = "welrevexGroupBox17";
            this.welrevexGroupBox17.Size = new System.Drawing.Size(246, 356);
            this.welrevexGroupBox17.TabIndex = 55;
            this.welrevexGroupBox17.TabStop = false;
            this.welrevexGroupBox17.Text = " LDO 3";
            // 
            // regulatorEnableLDO3
            // 
            this.regulatorEnableLDO3.Location = new System.Drawing.Point(16, 49);
            this.regulatorEnableLDO3.Margin = new System.Windows.Forms.Padding(0);
            this.regulatorEnableLDO3.Name = "regulatorEnableLDO3";
            this.regulatorEnableLDO3.Size = new System.Drawing.Size(211, 83);
            this.regulatorEnableLDO3.State = RegulatorEnable.RegulatorEnableState.Off;
            this.regulatorEnableLDO3.TabIndex = 70;
            this.regulatorEnableLDO3.TitleText = "LDO 3 Enable";
            this.regulatorEnableLDO3.StateChanged += new System.EventHandler(this.regulatorEnable_StateChanged);
            // 
            // welrevexTglBtnLDO3ActDischarge
            // 
            this.welrevexTglBtnLDO3ActDischarge.AutoSize = true;
            this.welrevexTglBtnLDO3ActDischarge.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnLDO3ActDischarge.Location = new System.Drawing.Point(19, 299);
            this.welrevexTglBtnLDO3ActDischarge.Name = "welrevexTglBtnLDO3ActDischarge";
            this.welrevexTglBtnLDO3ActDischarge.Size = new System.Drawing.Size(150, 20);
            this.welrevexTglBtnLDO3ActDischarge.TabIndex = 69;
            this.welrevexTglBtnLDO3ActDischarge.Text = "Active Discharge";
            this.welrevexTglBtnLDO3ActDischarge.UseVisualStyleBackColor = true;
            this.welrevexTglBtnLDO3ActDischarge.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexTglBtnLDO3LoadSwitch
            // 
            this.welrevexTglBtnLDO3LoadSwitch.AutoSize = true;
            this.welrevexTglBtnLDO3LoadSwitch.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexTglBtnLDO3LoadSwitch.Location = new System.Drawing.Point(19, 274);
            this.welrevexTglBtnLDO3LoadSwitch.Name = "welrevexTglBtnLDO3LoadSwitch";
            this.welrevexTglBtnLDO3LoadSwitch.Size = new System.Drawing.Size(161, 20);
            this.welrevexTglBtnLDO3LoadSwitch.TabIndex = 68;
            this.welrevexTglBtnLDO3LoadSwitch.Text = "Load Switch Mode";
            this.welrevexTglBtnLDO3LoadSwitch.UseVisualStyleBackColor = true;
            this.welrevexTglBtnLDO3LoadSwitch.CheckedChanged += new System.EventHandler(this.welrevexTgl_CheckedChanged);
            // 
            // welrevexBtnLDO3Voltage
            // 
            this.welrevexBtnLDO3Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexBtnLDO3Voltage.Location = new System.Drawing.Point(86, 227);
            this.welrevexBtnLDO3Voltage.Name = "welrevexBtnLDO3Voltage";
            this.welrevexBtnLDO3Voltage.Size = new System.Drawing.Size(75, 23);
            this.welrevexBtnLDO3Voltage.TabIndex = 67;
            this.welrevexBtnLDO3Voltage.Text = "Set";
            this.welrevexBtnLDO3Voltage.UseVisualStyleBackColor = true;
            this.welrevexBtnLDO3Voltage.Click += new System.EventHandler(this.welrevexBtnSet_Click);
            // 
            // textBoxLDO3Voltage
            // 
            this.textBoxLDO3Voltage.Font = new System.Drawing.Font("Arial", 10F);
            this.textBoxLDO3Voltage.Location = new System.Drawing.Point(173, 191);
            this.textBoxLDO3Voltage.Name = "textBoxLDO3Voltage";
            this.textBoxLDO3Voltage.ReadOnly = true;
            this.textBoxLDO3Voltage.Size = new System.Drawing.Size(54, 23);
            this.textBoxLDO3Voltage.TabIndex = 66;
            this.textBoxLDO3Voltage.Text = "0.9V";
            this.textBoxLDO3Voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 11F);
            this.label15.Location = new System.Drawing.Point(16, 162);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(103, 17);
            this.label15.TabIndex = 64;
            this.label15.Text = "Output Voltage";
            // 
            // welrevexTrackBarLDO3Voltage
            // 
            this.welrevexTrackBarLDO3Voltage.LargeChange = 0;
            this.welrevexTrackBarLDO3Voltage.Location = new System.Drawing.Point(15, 191);
            this.welrevexTrackBarLDO3Voltage.Maximum = 31;
            this.welrevexTrackBarLDO3Voltage.Name = "welrevexTrackBarLDO3Voltage";
            this.welrevexTrackBarLDO3Voltage.Size = new System.Drawing.Size(146, 30);
            this.welrevexTrackBarLDO3Voltage.SmallChange = 1;
            this.welrevexTrackBarLDO3Voltage.TabIndex = 65;
            this.welrevexTrackBarLDO3Voltage.Text = "welrevexHTrackBarOutVoltage";
            this.welrevexTrackBarLDO3Voltage.TickFrequency = 2;
            this.welrevexTrackBarLDO3Voltage.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.welrevexTrackBarLDO3Voltage.ValuesMirror = false;
            this.welrevexTrackBarLDO3Voltage.ValueChanged += new System.EventHandler(this.welrevexTrackBarLDO3Voltage_ValueChanged);
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Location = new System.Drawing.Point(17, 146);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(213, 2);
            this.label13.TabIndex = 59;
            // 
            // tabPageCharger
            // 
            this.tabPageCharger.Controls.Add(this.welrevexButton11);
            this.tabPageCharger.Controls.Add(this.welrevexButton3);
            this.tabPageCharger.Controls.Add(this.panel3);
            this.tabPageCharger.Controls.Add(this.label3);
            this.tabPageCharger.Controls.Add(this.welrevexGroupBox1);
            this.tabPageCharger.Controls.Add(this.welrevexGroupBox2);
            this.tabPageCharger.Location = new System.Drawing.Point(4, 25);
            this.tabPageCharger.Name = "tabPageCharger";
            this.tabPageCharger.Size = new System.Drawing.Size(808, 581);
            this.tabPageCharger.TabIndex = 9;
            this.tabPageCharger.Text = "Charger";
            this.tabPageCharger.UseVisualStyleBackColor = true;
            // 
            // welrevexButton11
            // 
            this.welrevexButton11.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton11.Location = new System.Drawing.Point(657, 382);
            this.welrevexButton11.Name = "welrevexButton11";
            this.welrevexButton11.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton11.TabIndex = 45;
            this.welrevexButton11.Tag = "1";
            this.welrevexButton11.Text = "Read Interrupts";
            this.welrevexButton11.UseVisualStyleBackColor = true;
            this.welrevexButton11.Click += new System.EventHandler(this.btnReadInterrupts_Click);
            // 
            // welrevexButton3
            // 
            this.welrevexButton3.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexButton3.Location = new System.Drawing.Point(657, 8);
            this.welrevexButton3.Name = "welrevexButton3";
            this.welrevexButton3.Size = new System.Drawing.Size(136, 24);
            this.welrevexButton3.TabIndex = 35;
            this.welrevexButton3.Text = "Read All";
            this.welrevexButton3.UseVisualStyleBackColor = true;
            this.welrevexButton3.Click += new System.EventHandler(this.welrevexBtnReadAll_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgv_Charger);
            this.panel3.Font = new System.Drawing.Font("Arial", 11F);
            this.panel3.Location = new System.Drawing.Point(12, 410);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(5);
            this.panel3.Size = new System.Drawing.Size(786, 159);
            this.panel3.TabIndex = 40;
            // 
            // dgv_Charger
            // 
            this.dgv_Charger.AllowUserToAddRows = false;
            this.dgv_Charger.AllowUserToDeleteRows = false;
            this.dgv_Charger.AllowUserToResizeColumns = false;
            this.dgv_Charger.AllowUserToResizeRows = false;
            this.dgv_Charger.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_Charger.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Charger.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_Charger.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(169)))));
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Charger.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgv_Charger.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Charger.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewCheckBoxColumn2,
            this.dataGridViewTextBoxColumn5});
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle33.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Charger.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgv_Charger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Charger.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv_Charger.Location = new System.Drawing.Point(5, 5);
            this.dgv_Charger.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgv_Charger.MultiSelect = false;
            this.dgv_Charger.Name = "dgv_Charger";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Charger.RowHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgv_Charger.RowHeadersVisible = false;
            this.dgv_Charger.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("Arial", 11F);
            this.dgv_Charger.RowsDefaultCellStyle = dataGridViewCellStyle35;
            this.dgv_Charger.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_Charger.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Charger.Size = new System.Drawing.Size(776, 149);
            this.dgv_Charger.StandardTab = true;
            this.dgv_Charger.TabIndex = 27;
            this.dgv_Charger.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_Charger.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_CurrentCellDirtyStateChanged);
            this.dgv_Charger.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle36.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle36;
            this.dataGridViewTextBoxColumn4.HeaderText = "Interrupt Name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 140;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle37.NullValue = false;
            dataGridViewCellStyle37.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.White;
            this.dataGridViewCheckBoxColumn2.DefaultCellStyle = dataGridViewCellStyle37;
            this.dataGridViewCheckBoxColumn2.HeaderText = "Mask";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle38.Padding = new System.Windows.Forms.Padding(4);
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle38;
            this.dataGridViewTextBoxColumn5.HeaderText = "Status";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.Location = new System.Drawing.Point(18, 391);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(149, 18);
            this.label3.TabIndex = 39;
            this.label3.Text = "Interrupts and Status";
            // 
            // welrevexGroupBox1
            // 
            this.welrevexGroupBox1.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox1.Controls.Add(this.label45);
            this.welrevexGroupBox1.Controls.Add(this.welrevexCboChargerMtChgTimer);
            this.welrevexGroupBox1.Controls.Add(this.label53);
            this.welrevexGroupBox1.Controls.Add(this.welrevexCboChargerFChgTimer);
            this.welrevexGroupBox1.Controls.Add(this.label54);
            this.welrevexGroupBox1.Controls.Add(this.welrevexCboChargerPChgTimer);
            this.welrevexGroupBox1.Controls.Add(this.label55);
            this.welrevexGroupBox1.Controls.Add(this.welrevexCboChargerChgDone);
            this.welrevexGroupBox1.Controls.Add(this.label56);
            this.welrevexGroupBox1.Controls.Add(this.welrevexCboChargerBatReChg);
            this.welrevexGroupBox1.Controls.Add(this.label52);
            this.welrevexGroupBox1.Controls.Add(this.label49);
            this.welrevexGroupBox1.Controls.Add(this.welrevexCboChargerBatReg);
            this.welrevexGroupBox1.Controls.Add(this.welrevexCboChargerVPChg);
            this.welrevexGroupBox1.Controls.Add(this.label51);
            this.welrevexGroupBox1.Controls.Add(this.label50);
            this.welrevexGroupBox1.Controls.Add(this.welrevexCboChargerIPChg);
            this.welrevexGroupBox1.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox1.Location = new System.Drawing.Point(414, 17);
            this.welrevexGroupBox1.Name = "welrevexGroupBox1";
            this.welrevexGroupBox1.Size = new System.Drawing.Size(379, 356);
            this.welrevexGroupBox1.TabIndex = 37;
            this.welrevexGroupBox1.TabStop = false;
            this.welrevexGroupBox1.Text = " ";
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label45.Location = new System.Drawing.Point(26, 206);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(328, 2);
            this.label45.TabIndex = 87;
            // 
            // welrevexCboChargerMtChgTimer
            // 
            this.welrevexCboChargerMtChgTimer.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerMtChgTimer.DropDownHeight = 200;
            this.welrevexCboChargerMtChgTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerMtChgTimer.DropDownWidth = 0;
            this.welrevexCboChargerMtChgTimer.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerMtChgTimer.Items.AddRange(new object[] {
            "0min",
            "15min",
            "30min",
            "60min"});
            this.welrevexCboChargerMtChgTimer.Location = new System.Drawing.Point(236, 225);
            this.welrevexCboChargerMtChgTimer.Name = "welrevexCboChargerMtChgTimer";
            this.welrevexCboChargerMtChgTimer.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerMtChgTimer.TabIndex = 86;
            this.welrevexCboChargerMtChgTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerMtChgTimer.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerMtChgTimer.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 11F);
            this.label53.Location = new System.Drawing.Point(25, 227);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(154, 17);
            this.label53.TabIndex = 85;
            this.label53.Text = "Maintain Charge Timer";
            // 
            // welrevexCboChargerFChgTimer
            // 
            this.welrevexCboChargerFChgTimer.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerFChgTimer.DropDownHeight = 200;
            this.welrevexCboChargerFChgTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerFChgTimer.DropDownWidth = 0;
            this.welrevexCboChargerFChgTimer.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerFChgTimer.Items.AddRange(new object[] {
            "75min",
            "150min",
            "300min",
            "600min"});
            this.welrevexCboChargerFChgTimer.Location = new System.Drawing.Point(236, 255);
            this.welrevexCboChargerFChgTimer.Name = "welrevexCboChargerFChgTimer";
            this.welrevexCboChargerFChgTimer.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerFChgTimer.TabIndex = 84;
            this.welrevexCboChargerFChgTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerFChgTimer.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerFChgTimer.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 11F);
            this.label54.Location = new System.Drawing.Point(25, 257);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(128, 17);
            this.label54.TabIndex = 83;
            this.label54.Text = "Fast-charge Timer";
            // 
            // welrevexCboChargerPChgTimer
            // 
            this.welrevexCboChargerPChgTimer.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerPChgTimer.DropDownHeight = 200;
            this.welrevexCboChargerPChgTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerPChgTimer.DropDownWidth = 0;
            this.welrevexCboChargerPChgTimer.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerPChgTimer.Items.AddRange(new object[] {
            "30min",
            "60min",
            "120min",
            "240min"});
            this.welrevexCboChargerPChgTimer.Location = new System.Drawing.Point(236, 285);
            this.welrevexCboChargerPChgTimer.Name = "welrevexCboChargerPChgTimer";
            this.welrevexCboChargerPChgTimer.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerPChgTimer.TabIndex = 82;
            this.welrevexCboChargerPChgTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerPChgTimer.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerPChgTimer.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 11F);
            this.label55.Location = new System.Drawing.Point(25, 287);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(122, 17);
            this.label55.TabIndex = 81;
            this.label55.Text = "Pre-charge Timer";
            // 
            // welrevexCboChargerChgDone
            // 
            this.welrevexCboChargerChgDone.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerChgDone.DropDownHeight = 200;
            this.welrevexCboChargerChgDone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerChgDone.DropDownWidth = 0;
            this.welrevexCboChargerChgDone.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerChgDone.Items.AddRange(new object[] {
            "0.05xIFchg",
            "0.1xIFchg",
            "0.2xIFchg",
            "0.3xIFchg"});
            this.welrevexCboChargerChgDone.Location = new System.Drawing.Point(236, 167);
            this.welrevexCboChargerChgDone.Name = "welrevexCboChargerChgDone";
            this.welrevexCboChargerChgDone.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerChgDone.TabIndex = 80;
            this.welrevexCboChargerChgDone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerChgDone.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerChgDone.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 11F);
            this.label56.Location = new System.Drawing.Point(25, 169);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(164, 17);
            this.label56.TabIndex = 79;
            this.label56.Text = "Charge Done Threshold";
            // 
            // welrevexCboChargerBatReChg
            // 
            this.welrevexCboChargerBatReChg.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerBatReChg.DropDownHeight = 200;
            this.welrevexCboChargerBatReChg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerBatReChg.DropDownWidth = 0;
            this.welrevexCboChargerBatReChg.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerBatReChg.Items.AddRange(new object[] {
            "-70mV",
            "-120mV",
            "-170mV",
            "-220mV"});
            this.welrevexCboChargerBatReChg.Location = new System.Drawing.Point(236, 77);
            this.welrevexCboChargerBatReChg.Name = "welrevexCboChargerBatReChg";
            this.welrevexCboChargerBatReChg.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerBatReChg.TabIndex = 78;
            this.welrevexCboChargerBatReChg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerBatReChg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerBatReChg.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 11F);
            this.label52.Location = new System.Drawing.Point(25, 49);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(196, 17);
            this.label52.TabIndex = 71;
            this.label52.Text = "Battery Regulation Threshold";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 11F);
            this.label49.Location = new System.Drawing.Point(25, 79);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(141, 17);
            this.label49.TabIndex = 77;
            this.label49.Text = "Recharge Threshold";
            // 
            // welrevexCboChargerBatReg
            // 
            this.welrevexCboChargerBatReg.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerBatReg.DropDownHeight = 200;
            this.welrevexCboChargerBatReg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerBatReg.DropDownWidth = 0;
            this.welrevexCboChargerBatReg.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerBatReg.Items.AddRange(new object[] {
            "4.05V",
            "4.10V",
            "4.15V",
            "4.20V",
            "4.25V",
            "4.30V",
            "4.35V",
            "4.40V",
            "4.45V",
            "4.50V",
            "4.55V",
            "4.60V"});
            this.welrevexCboChargerBatReg.Location = new System.Drawing.Point(236, 47);
            this.welrevexCboChargerBatReg.Name = "welrevexCboChargerBatReg";
            this.welrevexCboChargerBatReg.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerBatReg.TabIndex = 72;
            this.welrevexCboChargerBatReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerBatReg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerBatReg.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // welrevexCboChargerVPChg
            // 
            this.welrevexCboChargerVPChg.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerVPChg.DropDownHeight = 200;
            this.welrevexCboChargerVPChg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerVPChg.DropDownWidth = 0;
            this.welrevexCboChargerVPChg.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerVPChg.Items.AddRange(new object[] {
            "2.10V",
            "2.25V",
            "2.40V",
            "2.55V",
            "2.70V",
            "2.85V",
            "3.00V",
            "3.15V"});
            this.welrevexCboChargerVPChg.Location = new System.Drawing.Point(236, 107);
            this.welrevexCboChargerVPChg.Name = "welrevexCboChargerVPChg";
            this.welrevexCboChargerVPChg.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerVPChg.TabIndex = 76;
            this.welrevexCboChargerVPChg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerVPChg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerVPChg.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 11F);
            this.label51.Location = new System.Drawing.Point(25, 139);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(134, 17);
            this.label51.TabIndex = 73;
            this.label51.Text = "Pre-charge Current";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 11F);
            this.label50.Location = new System.Drawing.Point(25, 109);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(150, 17);
            this.label50.TabIndex = 75;
            this.label50.Text = "Pre-charge Threshold";
            // 
            // welrevexCboChargerIPChg
            // 
            this.welrevexCboChargerIPChg.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerIPChg.DropDownHeight = 200;
            this.welrevexCboChargerIPChg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerIPChg.DropDownWidth = 0;
            this.welrevexCboChargerIPChg.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerIPChg.Items.AddRange(new object[] {
            "0.05xIFchg",
            "0.1xIFchg",
            "0.2xIFchg",
            "0.3xIFchg"});
            this.welrevexCboChargerIPChg.Location = new System.Drawing.Point(236, 137);
            this.welrevexCboChargerIPChg.Name = "welrevexCboChargerIPChg";
            this.welrevexCboChargerIPChg.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerIPChg.TabIndex = 74;
            this.welrevexCboChargerIPChg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerIPChg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerIPChg.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // welrevexGroupBox2
            // 
            this.welrevexGroupBox2.BackgroundColor = System.Drawing.Color.White;
            this.welrevexGroupBox2.Controls.Add(this.welrevexCboChargerT2T3IFchg);
            this.welrevexGroupBox2.Controls.Add(this.label48);
            this.welrevexGroupBox2.Controls.Add(this.label57);
            this.welrevexGroupBox2.Controls.Add(this.welrevexCboChargerT1T2IFchg);
            this.welrevexGroupBox2.Controls.Add(this.welrevexCboChargerT3T4IFchg);
            this.welrevexGroupBox2.Controls.Add(this.label58);
            this.welrevexGroupBox2.Controls.Add(this.welrevexCboChargerThermJEITAMd);
            this.welrevexGroupBox2.Controls.Add(this.label47);
            this.welrevexGroupBox2.Controls.Add(this.label46);
            this.welrevexGroupBox2.Controls.Add(this.welrevexTglBtnChargerAutoStop);
            this.welrevexGroupBox2.Controls.Add(this.welrevexTglBtnChargerAutoRestart);
            this.welrevexGroupBox2.Controls.Add(this.welrevexTglBtnChargerEnable);
            this.welrevexGroupBox2.Font = new System.Drawing.Font("Arial", 12F);
            this.welrevexGroupBox2.Location = new System.Drawing.Point(17, 17);
            this.welrevexGroupBox2.Name = "welrevexGroupBox2";
            this.welrevexGroupBox2.Size = new System.Drawing.Size(379, 356);
            this.welrevexGroupBox2.TabIndex = 36;
            this.welrevexGroupBox2.TabStop = false;
            this.welrevexGroupBox2.Text = "Charger Configuration";
            // 
            // welrevexCboChargerT2T3IFchg
            // 
            this.welrevexCboChargerT2T3IFchg.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerT2T3IFchg.DropDownHeight = 200;
            this.welrevexCboChargerT2T3IFchg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerT2T3IFchg.DropDownWidth = 0;
            this.welrevexCboChargerT2T3IFchg.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerT2T3IFchg.Items.AddRange(new object[] {
            "0.2 x IFChg",
            "0.3 x IFChg",
            "0.4 x IFChg",
            "0.5 x IFChg",
            "0.6 x IFChg",
            "0.7 x IFChg",
            "0.8 x IFChg",
            "1.0 x IFChg"});
            this.welrevexCboChargerT2T3IFchg.Location = new System.Drawing.Point(236, 255);
            this.welrevexCboChargerT2T3IFchg.Name = "welrevexCboChargerT2T3IFchg";
            this.welrevexCboChargerT2T3IFchg.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerT2T3IFchg.TabIndex = 96;
            this.welrevexCboChargerT2T3IFchg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerT2T3IFchg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerT2T3IFchg.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 11F);
            this.label48.Location = new System.Drawing.Point(25, 227);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(183, 17);
            this.label48.TabIndex = 91;
            this.label48.Text = "T1-T2 Fast-charge Current";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 11F);
            this.label57.Location = new System.Drawing.Point(25, 257);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(183, 17);
            this.label57.TabIndex = 95;
            this.label57.Text = "T2-T3 Fast-charge Current";
            // 
            // welrevexCboChargerT1T2IFchg
            // 
            this.welrevexCboChargerT1T2IFchg.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerT1T2IFchg.DropDownHeight = 200;
            this.welrevexCboChargerT1T2IFchg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerT1T2IFchg.DropDownWidth = 0;
            this.welrevexCboChargerT1T2IFchg.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerT1T2IFchg.Items.AddRange(new object[] {
            "0.2 x IFChg",
            "0.3 x IFChg",
            "0.4 x IFChg",
            "0.5 x IFChg",
            "0.6 x IFChg",
            "0.7 x IFChg",
            "0.8 x IFChg",
            "1.0 x IFChg"});
            this.welrevexCboChargerT1T2IFchg.Location = new System.Drawing.Point(236, 225);
            this.welrevexCboChargerT1T2IFchg.Name = "welrevexCboChargerT1T2IFchg";
            this.welrevexCboChargerT1T2IFchg.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerT1T2IFchg.TabIndex = 92;
            this.welrevexCboChargerT1T2IFchg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerT1T2IFchg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerT1T2IFchg.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // welrevexCboChargerT3T4IFchg
            // 
            this.welrevexCboChargerT3T4IFchg.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerT3T4IFchg.DropDownHeight = 200;
            this.welrevexCboChargerT3T4IFchg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerT3T4IFchg.DropDownWidth = 0;
            this.welrevexCboChargerT3T4IFchg.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerT3T4IFchg.Items.AddRange(new object[] {
            "0.2 x IFChg",
            "0.3 x IFChg",
            "0.4 x IFChg",
            "0.5 x IFChg",
            "0.6 x IFChg",
            "0.7 x IFChg",
            "0.8 x IFChg",
            "1.0 x IFChg"});
            this.welrevexCboChargerT3T4IFchg.Location = new System.Drawing.Point(236, 285);
            this.welrevexCboChargerT3T4IFchg.Name = "welrevexCboChargerT3T4IFchg";
            this.welrevexCboChargerT3T4IFchg.Size = new System.Drawing.Size(115, 22);
            this.welrevexCboChargerT3T4IFchg.TabIndex = 94;
            this.welrevexCboChargerT3T4IFchg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerT3T4IFchg.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerT3T4IFchg.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 11F);
            this.label58.Location = new System.Drawing.Point(25, 287);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(183, 17);
            this.label58.TabIndex = 93;
            this.label58.Text = "T3-T4 Fast-charge Current";
            // 
            // welrevexCboChargerThermJEITAMd
            // 
            this.welrevexCboChargerThermJEITAMd.BackColor = System.Drawing.Color.White;
            this.welrevexCboChargerThermJEITAMd.DropDownHeight = 200;
            this.welrevexCboChargerThermJEITAMd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboChargerThermJEITAMd.DropDownWidth = 0;
            this.welrevexCboChargerThermJEITAMd.Font = new System.Drawing.Font("Arial", 10F);
            this.welrevexCboChargerThermJEITAMd.Items.AddRange(new object[] {
            "Monitoring Off",
            "Thermistor Monitoring",
            "JEITA Monitoring 1",
            "JEITA Monitoring 2"});
            this.welrevexCboChargerThermJEITAMd.Location = new System.Drawing.Point(28, 184);
            this.welrevexCboChargerThermJEITAMd.Name = "welrevexCboChargerThermJEITAMd";
            this.welrevexCboChargerThermJEITAMd.Size = new System.Drawing.Size(180, 22);
            this.welrevexCboChargerThermJEITAMd.TabIndex = 90;
            this.welrevexCboChargerThermJEITAMd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboChargerThermJEITAMd.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboChargerThermJEITAMd.SelectedIndexChanged += new System.EventHandler(this.welrevexCmb_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 11F);
            this.label47.Location = new System.Drawing.Point(25, 152);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(256, 17);
            this.label47.TabIndex = 89;
            this.label47.Text = "Thermistor and JEITA Monitoring Mode";
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label46.Location = new System.Drawing.Point(26, 136);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(328, 2);
            this.label46.TabIndex = 88;
        }
    #endregion
}
}
