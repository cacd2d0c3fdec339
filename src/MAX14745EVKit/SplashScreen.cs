/*
 * Modal splash form that dismisses itself: the timer wired through
 * welrevexSplashScreen1.ConfigureTimer fires timer_Tick, which sets DialogResult. Its checkbox
 * writes the DisableSplash user setting and saves it at once. SplashDisabled lets a caller read
 * that setting, but the form itself does not consult it before showing.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace MAX14745EVKit
{
    public partial class SplashScreen : Form
    {
        Timer timer = new Timer();
        /// <summary>
        /// Read at Load. Set it to false before showing to keep the form up until the OK button
        /// made visible by ShowOKButton is clicked.
        /// </summary>
        internal bool EnableTimer = true;
        
        public SplashScreen()
        {
            InitializeComponent();
            welrevexSplashScreen1.ConfigureTimer(timer, this.timer_Tick);
            welrevexSplashScreen1.LinkClicked += LinkClicked;
            welrevexSplashScreen1.DisableSplashScreenClicked += DisableSplashScreenClicked;
        }
        
        public SplashScreen(int numberOfSeconds)
        {
            InitializeComponent();
            this.welrevexSplashScreen1.DismissTime = numberOfSeconds;
            welrevexSplashScreen1.ConfigureTimer(timer, this.timer_Tick);
            welrevexSplashScreen1.LinkClicked += LinkClicked;
            welrevexSplashScreen1.DisableSplashScreenClicked += DisableSplashScreenClicked;
        }

        public bool SplashDisabled()
        {
            return Properties.Settings.Default.DisableSplash;
        }

        public void ShowOKButton()
        {
            btn_OK.Visible = true;
        }

        private void SplashScreen_Load(object sender, EventArgs e)
        {
            if (this.EnableTimer)
            {
                timer.Start();
            } else
            {
                timer.Stop();
            }

            // Shows a saved opt-out in the checkbox when the splash is displayed anyway.
            if (Properties.Settings.Default.DisableSplash)
            {
                welrevexSplashScreen1.Checked = true;
            }
         }

        /// <summary>
        /// Ends the dialog rather than closing it, so the same instance can be shown again. Hide()
        /// alone leaves the owner window disabled under Mono.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            timer.Stop();
            this.DialogResult = DialogResult.OK;
        }

        private void LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linklabel = (LinkLabel)sender;
            System.Diagnostics.Process.Start("http://" + linklabel.Text);
        }

        private void DisableSplashScreenClicked(object sender, EventArgs e)
        {
            CheckBox checkbox = (CheckBox)sender;
            // Saved on every toggle, so the choice persists even when the timer closes the form.
            Properties.Settings.Default.DisableSplash = checkbox.Checked;
            Properties.Settings.Default.Save();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
