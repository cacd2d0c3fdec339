/*
 * Covers start-up and the File and Help menu items. It checks the tabs, the menus and the status
 * shown before any connection. It also checks the splash screen's timed dismissal, its saved
 * don't-show-again choice and its reuse as the About box, and that Exit closes the window. The
 * splash test saves a user setting, so it restores the setting in a finally block for later tests.
 */
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using MAX14745EVKit.Properties;
using Xunit;

namespace MAX14745EVKit.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTheSixTabsMenuAndNotConnected()
        {
            using (EvKit kit = new EvKit())
            {
                TabControl tabs = kit.Get<TabControl>("welrevexTabControl");
                Assert.Equal(new[] { "General", "Buck 1", "Buck 2", "LDOs", "Charger", "Register Map" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(new[] { "File", "Device", "Options", "Advanced", "Help" }, kit.Get<MenuStrip>("menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text));
                // No device has been connected yet, so the status must read Not Connected.
                Assert.Equal("Not Connected", kit.Status);
            }
        }

        [Fact]
        public void Start_SplashDismissesItselfThenTheMainWindowTakesInput()
        {
            // The watch starts before EvKit is built, so the time covers the splash from
            // construction until it is dismissed.
            Stopwatch watch = Stopwatch.StartNew();
            using (EvKit kit = new EvKit(showSplash: true))
            {
                SplashScreen splash = kit.Get<SplashScreen>("_splashScreen");
                // DismissTime is in seconds. The lower bound allows 200 ms early, and the upper
                // bound of 20 s catches a splash that never closes.
                Assert.InRange(watch.ElapsedMilliseconds, splash.welrevexSplashScreen1.DismissTime * 1000 - 200, 20000);
                Assert.False(splash.Visible);
                Assert.True(kit.Form.Visible);
                Assert.True(kit.Form.Enabled);
            }
        }

        [Fact]
        public void Splash_DontShowAgainIsSavedAndTheNextStartSkipsTheSplash()
        {
            try
            {
                Settings.Default.DisableSplash = false;
                using (Form1 first = new Form1())
                {
                    SplashScreen splash = (SplashScreen)EvKit.Field(typeof(Form1), "_splashScreen").GetValue(first);
                    // The splash has exactly one check box; Single throws if it has none or more
                    // than one.
                    EvKit.Click(splash.welrevexSplashScreen1.Controls.OfType<CheckBox>().Single());
                }

                // Reload drops the in-memory value and reads the saved settings, so the assertion
                // proves the click persisted the choice.
                Settings.Default.Reload();
                Assert.True(Settings.Default.DisableSplash);
                Stopwatch watch = Stopwatch.StartNew();
                using (Form1 next = new Form1())
                {
                    next.Show();
                    // With the splash skipped, showing the form returns well within the splash's
                    // wait.
                    Assert.True(watch.ElapsedMilliseconds < 2000);
                    Assert.True(next.Enabled);
                }
            }
            finally
            {
                // Restoring and saving false keeps later tests starting with the splash.
                Settings.Default.DisableSplash = false;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void About_ShowsTheSplashWithItsOkButtonUntilOkIsPressed()
        {
            using (EvKit kit = new EvKit())
            using (System.Windows.Forms.Timer user = new System.Windows.Forms.Timer { Interval = 300 })
            {
                SplashScreen splash = kit.Get<SplashScreen>("_splashScreen");
                bool shownWithOk = false;
                user.Tick += (sender, e) =>
                {
                    // Stopping first makes the timer act once.
                    user.Stop();
                    // The check is taken before OK is pressed, while the splash is still up.
                    shownWithOk = splash.Visible && splash.btn_OK.Visible;
                    splash.btn_OK.PerformClick();
                };
                user.Start();
                kit.Menu("aboutToolStripMenuItem");

                Assert.True(shownWithOk);
                Assert.False(splash.Visible);
                Assert.True(kit.Form.Enabled);
            }
        }

        [Fact]
        public void Exit_ClosesTheMainWindow()
        {
            using (EvKit kit = new EvKit())
            {
                kit.Menu("exitToolStripMenuItem");
                Assert.False(kit.Form.Visible);
            }
            // Application.Exit leaves a quit message queued, which would end the next test's
            // dialogs at once.
            Application.DoEvents();
        }
    }
}
