// Stand-in for the maker's WelrevexStyle control library, which no registry serves: the splash
// panel with the application's name, version and copyright, a web link, a "don't show again"
// check box and the dismiss time for the host's timer.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WelrevexStyle
{
    public class WelrevexSplashScreen : UserControl
    {
        private readonly Label nameLabel = new Label { Location = new Point(34, 60), AutoSize = true, Font = new Font("Arial", 12F, FontStyle.Bold) };
        private readonly Label versionLabel = new Label { Location = new Point(34, 120), AutoSize = true };
        private readonly Label copyrightLabel = new Label { Location = new Point(34, 210), AutoSize = true };
        private readonly Label nonWelrevexCopyrightLabel = new Label { Location = new Point(34, 232), AutoSize = true };
        private readonly PictureBox iconBox = new PictureBox { Location = new Point(336, 12), Size = new Size(48, 44), SizeMode = PictureBoxSizeMode.Zoom };
        private readonly LinkLabel link = new LinkLabel { Location = new Point(34, 150), AutoSize = true, Text = "www.example.com" };
        private readonly CheckBox dontShowAgain = new CheckBox { Location = new Point(34, 274), AutoSize = true, Text = "Don't show this again" };

        public event LinkLabelLinkClickedEventHandler LinkClicked;

        /// <summary>
        /// Raised with the check box as sender when the user ticks or clears it.
        /// </summary>
        public event EventHandler DisableSplashScreenClicked;

        public WelrevexSplashScreen()
        {
            Controls.AddRange(new Control[] { nameLabel, versionLabel, copyrightLabel, nonWelrevexCopyrightLabel, iconBox, link, dontShowAgain });
            link.LinkClicked += (sender, e) => LinkClicked?.Invoke(sender, e);
            dontShowAgain.Click += (sender, e) => DisableSplashScreenClicked?.Invoke(sender, e);
        }

        public string ApplicationName
        {
            get { return nameLabel.Text; }
            set { nameLabel.Text = value; }
        }

        public string VersionString
        {
            get { return versionLabel.Text; }
            set { versionLabel.Text = value; }
        }

        public string CopyrightString
        {
            get { return copyrightLabel.Text; }
            set { copyrightLabel.Text = value; }
        }

        public string NonWelrevexCopyrightString
        {
            get { return nonWelrevexCopyrightLabel.Text; }
            set { nonWelrevexCopyrightLabel.Text = value; }
        }

        public Image ApplicationIconImage
        {
            get { return iconBox.Image; }
            set { iconBox.Image = value; }
        }

        public bool Checked
        {
            get { return dontShowAgain.Checked; }
            set { dontShowAgain.Checked = value; }
        }

        /// <summary>
        /// Seconds the splash stays before the timer given to ConfigureTimer ticks.
        /// </summary>
        public int DismissTime { get; set; } = 3;

        public void ConfigureTimer(Timer timer, EventHandler tick)
        {
            timer.Interval = DismissTime * 1000;
            timer.Tick += tick;
        }
    }
}
