namespace MAX14745EVKit
{
    partial class GenericI2C
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelSlaveAddr;
        private System.Windows.Forms.TextBox textBoxSlaveAddr;
        private System.Windows.Forms.Label labelRegAddr;
        private System.Windows.Forms.TextBox textBoxRegAddr;
        private System.Windows.Forms.Label labelData;
        private System.Windows.Forms.TextBox textBoxData;
        private WelrevexStyle.WelrevexButton btnRead;
        private WelrevexStyle.WelrevexButton btnWrite;
        private System.Windows.Forms.Label labelMessage;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSlaveAddr = new System.Windows.Forms.Label();
            this.textBoxSlaveAddr = new System.Windows.Forms.TextBox();
            this.labelRegAddr = new System.Windows.Forms.Label();
            this.textBoxRegAddr = new System.Windows.Forms.TextBox();
            this.labelData = new System.Windows.Forms.Label();
            this.textBoxData = new System.Windows.Forms.TextBox();
            this.btnRead = new WelrevexStyle.WelrevexButton();
            this.btnWrite = new WelrevexStyle.WelrevexButton();
            this.labelMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelSlaveAddr
            // 
            this.labelSlaveAddr.AutoSize = true;
            this.labelSlaveAddr.Location = new System.Drawing.Point(20, 20);
            this.labelSlaveAddr.Name = "labelSlaveAddr";
            this.labelSlaveAddr.Size = new System.Drawing.Size(129, 17);
            this.labelSlaveAddr.TabIndex = 0;
            this.labelSlaveAddr.Text = "Slave Address (0x)";
            // 
            // textBoxSlaveAddr
            // 
            this.textBoxSlaveAddr.Location = new System.Drawing.Point(190, 17);
            this.textBoxSlaveAddr.MaxLength = 2;
            this.textBoxSlaveAddr.Name = "textBoxSlaveAddr";
            this.textBoxSlaveAddr.Size = new System.Drawing.Size(60, 24);
            this.textBoxSlaveAddr.TabIndex = 1;
            this.textBoxSlaveAddr.Text = "50";
            this.textBoxSlaveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRegAddr
            // 
            this.labelRegAddr.AutoSize = true;
            this.labelRegAddr.Location = new System.Drawing.Point(20, 55);
            this.labelRegAddr.Name = "labelRegAddr";
            this.labelRegAddr.Size = new System.Drawing.Size(151, 17);
            this.labelRegAddr.TabIndex = 2;
            this.labelRegAddr.Text = "Register Address (0x)";
            // 
            // textBoxRegAddr
            // 
            this.textBoxRegAddr.Location = new System.Drawing.Point(190, 52);
            this.textBoxRegAddr.MaxLength = 2;
            this.textBoxRegAddr.Name = "textBoxRegAddr";
            this.textBoxRegAddr.Size = new System.Drawing.Size(60, 24);
            this.textBoxRegAddr.TabIndex = 3;
            this.textBoxRegAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.Location = new System.Drawing.Point(20, 90);
            this.labelData.Name = "labelData";
            this.labelData.Size = new System.Drawing.Size(67, 17);
            this.labelData.TabIndex = 4;
            this.labelData.Text = "Data (0x)";
            // 
            // textBoxData
            // 
            this.textBoxData.Location = new System.Drawing.Point(190, 87);
            this.textBoxData.MaxLength = 2;
            this.textBoxData.Name = "textBoxData";
            this.textBoxData.Size = new System.Drawing.Size(60, 24);
            this.textBoxData.TabIndex = 5;
            this.textBoxData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("Arial", 10F);
            this.btnRead.Location = new System.Drawing.Point(20, 125);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(75, 24);
            this.btnRead.TabIndex = 6;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Font = new System.Drawing.Font("Arial", 10F);
            this.btnWrite.Location = new System.Drawing.Point(110, 125);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(75, 24);
            this.btnWrite.TabIndex = 7;
            this.btnWrite.Text = "Write";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("Arial", 9F);
            this.labelMessage.ForeColor = System.Drawing.Color.DimGray;
            this.labelMessage.Location = new System.Drawing.Point(20, 162);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(300, 17);
            this.labelMessage.TabIndex = 8;
            // 
            // GenericI2C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(340, 195);
            this.Controls.Add(this.labelSlaveAddr);
            this.Controls.Add(this.textBoxSlaveAddr);
            this.Controls.Add(this.labelRegAddr);
            this.Controls.Add(this.textBoxRegAddr);
            this.Controls.Add(this.labelData);
            this.Controls.Add(this.textBoxData);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.labelMessage);
            this.Font = new System.Drawing.Font("Arial", 11F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "GenericI2C";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "I2C Read/Write";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
