namespace RegulatorEnable
{
    partial class RegulatorEnable
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel6 = new System.Windows.Forms.Panel();
            this.welrevexCboEnByMPC = new WelrevexStyle.WelrevexComboBox();
            this.welrevexRadioBtnDis = new WelrevexStyle.WelrevexRadioButton();
            this.welrevexRadioBtnEnByMPC = new WelrevexStyle.WelrevexRadioButton();
            this.welrevexRadioBtnEn = new WelrevexStyle.WelrevexRadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.welrevexCboEnByMPC);
            this.panel6.Controls.Add(this.welrevexRadioBtnDis);
            this.panel6.Controls.Add(this.welrevexRadioBtnEnByMPC);
            this.panel6.Controls.Add(this.welrevexRadioBtnEn);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(211, 83);
            this.panel6.TabIndex = 25;
            // 
            // welrevexCboEnByMPC
            // 
            this.welrevexCboEnByMPC.BackColor = System.Drawing.Color.White;
            this.welrevexCboEnByMPC.DropDownHeight = 200;
            this.welrevexCboEnByMPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.welrevexCboEnByMPC.DropDownWidth = 0;
            this.welrevexCboEnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexCboEnByMPC.Items.AddRange(new object[] {
            "0",
            "1"});
            this.welrevexCboEnByMPC.Location = new System.Drawing.Point(138, 39);
            this.welrevexCboEnByMPC.Name = "welrevexCboEnByMPC";
            this.welrevexCboEnByMPC.Size = new System.Drawing.Size(48, 24);
            this.welrevexCboEnByMPC.TabIndex = 30;
            this.welrevexCboEnByMPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.welrevexCboEnByMPC.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
            this.welrevexCboEnByMPC.SelectedIndexChanged += new System.EventHandler(this.welrevexCboEnByMPC_SelectedIndexChanged);
            // 
            // welrevexRadioBtnDis
            // 
            this.welrevexRadioBtnDis.AutoSize = true;
            this.welrevexRadioBtnDis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnDis.Location = new System.Drawing.Point(2, 60);
            this.welrevexRadioBtnDis.Name = "welrevexRadioBtnDis";
            this.welrevexRadioBtnDis.Size = new System.Drawing.Size(84, 20);
            this.welrevexRadioBtnDis.TabIndex = 23;
            this.welrevexRadioBtnDis.TabStop = true;
            this.welrevexRadioBtnDis.Tag = "3";
            this.welrevexRadioBtnDis.Text = "Disabled";
            this.welrevexRadioBtnDis.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnDis.CheckedChanged += new System.EventHandler(this.welrevexRadioBtnEn_CheckedChanged);
            // 
            // welrevexRadioBtnEnByMPC
            // 
            this.welrevexRadioBtnEnByMPC.AutoSize = true;
            this.welrevexRadioBtnEnByMPC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnEnByMPC.Location = new System.Drawing.Point(2, 40);
            this.welrevexRadioBtnEnByMPC.Name = "welrevexRadioBtnEnByMPC";
            this.welrevexRadioBtnEnByMPC.Size = new System.Drawing.Size(139, 20);
            this.welrevexRadioBtnEnByMPC.TabIndex = 22;
            this.welrevexRadioBtnEnByMPC.TabStop = true;
            this.welrevexRadioBtnEnByMPC.Tag = "2";
            this.welrevexRadioBtnEnByMPC.Text = "Enabled by MPC";
            this.welrevexRadioBtnEnByMPC.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnEnByMPC.CheckedChanged += new System.EventHandler(this.welrevexRadioBtnEn_CheckedChanged);
            // 
            // welrevexRadioBtnEn
            // 
            this.welrevexRadioBtnEn.AutoSize = true;
            this.welrevexRadioBtnEn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welrevexRadioBtnEn.Location = new System.Drawing.Point(2, 20);
            this.welrevexRadioBtnEn.Name = "welrevexRadioBtnEn";
            this.welrevexRadioBtnEn.Size = new System.Drawing.Size(80, 20);
            this.welrevexRadioBtnEn.TabIndex = 21;
            this.welrevexRadioBtnEn.TabStop = true;
            this.welrevexRadioBtnEn.Tag = "1";
            this.welrevexRadioBtnEn.Text = "Enabled";
            this.welrevexRadioBtnEn.UseVisualStyleBackColor = true;
            this.welrevexRadioBtnEn.CheckedChanged += new System.EventHandler(this.welrevexRadioBtnEn_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 11F);
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(102, 17);
            this.label6.TabIndex = 20;
            this.label6.Text = "Buck 1 Enable";
            // 
            // RegulatorEnable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panel6);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RegulatorEnable";
            this.Size = new System.Drawing.Size(211, 83);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel6;
        private WelrevexStyle.WelrevexComboBox welrevexCboEnByMPC;
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnDis;
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnEnByMPC;
        private WelrevexStyle.WelrevexRadioButton welrevexRadioBtnEn;
        private System.Windows.Forms.Label label6;
    }
}
