/*
 * Maps a register value from 0 to 3 onto three radio buttons and a 0/1 combo box: 0 is Disabled, 1
 * is Enabled, and 2 or 3 is "Enabled by MPC" with combo index 0 or 1. Reading State rebuilds the
 * value from the checked radio's Tag and the combo index. Setting State checks the matching radio
 * and shows the combo only for 2 and 3. Checking a radio writes State back through itself so the
 * combo follows, then raises StateChanged, as does any combo change.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RegulatorEnable
{
    public partial class RegulatorEnable : UserControl
    {
        /// <summary>
        /// Holds the last value read or written, but the State getter recomputes it from the
        /// controls every time.
        /// </summary>
        private int registerState;

        // Declare the event.
        [Category("Misc"), BrowsableAttribute(true), EditorBrowsableAttribute(EditorBrowsableState.Always),
         Description("Occurs whenever the user modifies the state of the internal controls")]
        public event EventHandler StateChanged;

        public RegulatorEnable()
        {
            InitializeComponent();

            // Set default
            State = 0;
        }

        [Category("Appearance"), Description("The title text associated with the control"),
         EditorBrowsableAttribute(EditorBrowsableState.Always), BrowsableAttribute(true)]
        public string TitleText
        {
            get => label6.Text;
            set => label6.Text = value;
        }

        public int State
        {
            get
            {
                var radioBtn = panel6.Controls
                                     .OfType<RadioButton>()
                                     .FirstOrDefault(r => r.Checked);
                var cboIndex = welrevexCboEnByMPC.SelectedIndex;

                // Tags "1", "2" and "3" come from the designer; for example Tag "2" with combo
                // index 1 yields 3.
                switch (Convert.ToInt32(radioBtn.Tag))
                {
                    case 1:
                        registerState = 1;
                        break;
                    case 2:
                        // Any index other than 0 gives 3, including -1 when nothing is selected.
                        registerState = cboIndex == 0 ? 2 : 3;
                        break;
                    case 3:
                        registerState = 0;
                        break;
                    default:
                        registerState = 0;
                        break;
                }

                return registerState;
            }
            set
            {
                registerState = value;

                // Only 0 to 3 are accepted; anything else throws ArgumentOutOfRangeException.
                switch (registerState)
                {
                    case 0:
                        welrevexRadioBtnDis.Checked   = true;
                        welrevexCboEnByMPC.Visible = false;
                        break;
                    case 1:
                        welrevexRadioBtnEn.Checked = true;
                        welrevexCboEnByMPC.Visible = false;
                        break;
                    case 2:
                        welrevexRadioBtnEnByMPC.Checked = true;
                        welrevexCboEnByMPC.Visible      = true;
                        welrevexCboEnByMPC.SelectedIndex = 0;
                        break;
                    case 3:
                        welrevexRadioBtnEnByMPC.Checked = true;
                        welrevexCboEnByMPC.Visible      = true;
                        welrevexCboEnByMPC.SelectedIndex = 1;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        private void welrevexRadioBtnEn_CheckedChanged(object sender, EventArgs e)
        {
            WelrevexStyle.WelrevexRadioButton radioBtn = (WelrevexStyle.WelrevexRadioButton)sender;
            // CheckedChanged fires on both the button losing and the one gaining the check, so
            // only the latter acts.
            if (radioBtn.Checked)
            {
                // Initialize state
                State = State;

                StateChanged?.Invoke(this, e);
            }
        }

        private void welrevexCboEnByMPC_SelectedIndexChanged(object sender, EventArgs e)
        {
            StateChanged?.Invoke(this, e);
        }
    }
}
