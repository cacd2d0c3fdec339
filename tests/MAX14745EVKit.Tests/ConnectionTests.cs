/*
 * Checks connecting through the Munich adapter from the menu, and the timer that reconnects on its
 * own and polls status into the General grid. PumpUntil waits for a condition, so the tests can
 * see what a timer tick changes.
 */
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void Connection_UseMunichConnectDisconnectAndConnectAgain()
        {
            using (EvKit kit = new EvKit())
            {
                kit.Menu("useMunichToolStripMenuItem");
                Assert.True(kit.Get<ToolStripMenuItem>("useMunichToolStripMenuItem").Checked);
                kit.Menu("connectToolStripMenuItem");
                Assert.Equal("Connected", kit.Status);

                kit.Menu("disconnectToolStripMenuItem");
                Assert.Equal("Not Connected", kit.Status);

                kit.Menu("connectToolStripMenuItem");
                Assert.Equal("Connected", kit.Status);
                // Connecting again lets the timer poll: a status written now shows after a tick.
                kit.SetRegister(0x03, 0x08);
                // Row 1 of the General grid follows bit 0x08 of register 0x03. It only updates if
                // polling runs after the reconnect.
                Assert.True(EvKit.PumpUntil(() => (string)kit.Get<DataGridView>("dgv_General")[2, 1].Value == "CHGIN Input is present and valid."));
            }
        }

        [Fact]
        public void Polling_TimerReconnectsAndPollsOnlyWhilePollingIsEnabled()
        {
            using (EvKit kit = new EvKit())
            {
                // No Connect: the timer's ticks set the adapter up and find the PMIC.
                kit.Menu("useMunichToolStripMenuItem");
                // No Connect is chosen here, so only the timer can bring Status to Connected.
                Assert.True(EvKit.PumpUntil(() => kit.Status == "Connected"));

                DataGridView grid = kit.Get<DataGridView>("dgv_General");
                kit.SetRegister(0x03, 0x10);
                Assert.True(EvKit.PumpUntil(() => (string)grid[2, 2].Value == "CHGIN OVP is active."));

                kit.Menu("pollingEnabledToolStripMenuItem");
                Assert.False(kit.Get<ToolStripMenuItem>("pollingEnabledToolStripMenuItem").Checked);
                kit.SetRegister(0x03, 0x00);
                // The condition never holds, so this waits the full 2500 and its result is
                // ignored. The grid must still show the old OVP text, proving no poll read the
                // cleared register.
                EvKit.PumpUntil(() => false, 2500);
                Assert.Equal("CHGIN OVP is active.", grid[2, 2].Value);
            }
        }
    }
}
