// Stand-in for the maker's WelrevexStyle control library, which no registry serves. Each control
// is its WinForms twin with only the members this program uses; a property that only styles
// holds its value.
using System.Drawing;
using System.Windows.Forms;

namespace WelrevexStyle
{
    public class WelrevexButton : Button
    {
    }

    public class WelrevexGroupBox : GroupBox
    {
        public Color BackgroundColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }

    public class WelrevexToggleButton : CheckBox
    {
    }

    public class WelrevexCheckBox : CheckBox
    {
    }

    public class WelrevexRadioButton : RadioButton
    {
    }

    public class WelrevexComboBox : ComboBox
    {
        public HorizontalAlignment TextAlign { get; set; }

        public HorizontalAlignment TextAlignDropDownList { get; set; }

        /// <summary>
        /// 0 sizes the list to the box itself, as the forms set it; ComboBox refuses 0.
        /// </summary>
        public new int DropDownWidth
        {
            get { return base.DropDownWidth; }
            set { base.DropDownWidth = value > 0 ? value : Width; }
        }
    }

    public class WelrevexHTrackBar : TrackBar
    {
        public bool ValuesMirror { get; set; }
    }

    public class WelrevexTabControl : TabControl
    {
    }
}
