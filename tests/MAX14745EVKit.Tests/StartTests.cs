using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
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
                Assert.Equal("Not Connected", kit.Status);
            }
        }
    }
}
