/*
 * Exercises the RegulatorEnable user control on its own, without the main form. The radio buttons
 * are checked directly and the MPC combo's index is set. The test then reads the State number and
 * counts the StateChanged events they raise.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    /// <summary>
    /// States seen here are 0 for disabled, 1 for enabled, and 2 or 3 for enabled by an MPC pin; 4
    /// is rejected.
    /// </summary>
    public class RegulatorEnableTests
    {
        /// <summary>
        /// Picks one of the control's radio buttons, as a click does.
        /// </summary>
        internal static void Pick(RegulatorEnable.RegulatorEnable control, string radioButton)
        {
            ((RadioButton)control.Controls.Find(radioButton, true)[0]).Checked = true;
        }

        [Fact]
        public void RegulatorEnable_RadioButtonsAndMpcComboGiveStatesAndRaiseStateChanged()
        {
            // The control is disposed at the end of the using block, so the handler attached below
            // does not outlive the test.
            using (RegulatorEnable.RegulatorEnable control = new RegulatorEnable.RegulatorEnable())
            {
                int raised = 0;
                control.StateChanged += (sender, e) => raised++;
                ComboBox mpc = (ComboBox)control.Controls.Find("welrevexCboEnByMPC", true)[0];

                // A new control starts disabled.
                Assert.Equal(0, control.State);
                Pick(control, "welrevexRadioBtnEn");
                Assert.Equal(1, control.State);
                Assert.True(raised > 0);
                Assert.False(mpc.Visible);

                // With no pin picked yet, Enabled by MPC starts on MPC1.
                Pick(control, "welrevexRadioBtnEnByMPC");
                // The MPC combo is shown only in this mode, and State then follows the chosen pin.
                Assert.Equal(3, control.State);
                Assert.True(mpc.Visible);
                // The count is reset so that the check below sees exactly one event for a single
                // combo change.
                raised = 0;
                mpc.SelectedIndex = 0;
                // Index 0 gives state 2, while the default MPC1 gave 3.
                Assert.Equal(2, control.State);
                Assert.Equal(1, raised);

                Pick(control, "welrevexRadioBtnDis");
                Assert.Equal(0, control.State);
                Assert.Throws<ArgumentOutOfRangeException>(() => control.State = 4);
            }
        }
    }
}
