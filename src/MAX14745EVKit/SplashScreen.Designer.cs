namespace MAX14745EVKit
{
    partial class SplashScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal WelrevexStyle.WelrevexSplashScreen welrevexSplashScreen1;
        internal WelrevexStyle.WelrevexButton btn_OK;
        private System.Windows.Forms.Label label1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreen));
            this.btn_OK = new WelrevexStyle.WelrevexButton();
            this.label1 = new System.Windows.Forms.Label();
            this.welrevexSplashScreen1 = new WelrevexStyle.WelrevexSplashScreen();
            this.SuspendLayout();
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(296, 272);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Visible = false;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(34, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "MAX14745 EV Kit Tool";
            // 
            // welrevexSplashScreen1
            // 
            this.welrevexSplashScreen1.ApplicationIconImage = null;
            this.welrevexSplashScreen1.ApplicationName = "Wearable Charge-Management Solution";
            this.welrevexSplashScreen1.BackColor = System.Drawing.Color.White;
            this.welrevexSplashScreen1.Checked = false;
            this.welrevexSplashScreen1.CopyrightString = "© 2017 Contoso Semiconductor Ltd.";
            this.welrevexSplashScreen1.Font = new System.Drawing.Font("Arial", 11F);
            this.welrevexSplashScreen1.Location = new System.Drawing.Point(0, 0);
            this.welrevexSplashScreen1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.welrevexSplashScreen1.Name = "welrevexSplashScreen1";
            this.welrevexSplashScreen1.NonWelrevexCopyrightString = "";
            this.welrevexSplashScreen1.Size = new System.Drawing.Size(400, 320);
            this.welrevexSplashScreen1.TabIndex = 0;
            this.welrevexSplashScreen1.VersionString = "Version 0.0.2";
            // 
            // SplashScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(400, 320);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.welrevexSplashScreen1);
            this.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SplashScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SplashScreen";
            this.Load += new System.EventHandler(this.SplashScreen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
