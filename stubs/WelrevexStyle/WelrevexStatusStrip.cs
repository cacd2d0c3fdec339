// Stand-in for the maker's WelrevexStyle control library, which no registry serves: a status
// strip with its status, details and messages sections.
using System.Windows.Forms;

namespace WelrevexStyle
{
    public class WelrevexStatusStrip : StatusStrip
    {
        private int sectionsNumberOf;

        public WelrevexStatusStrip()
        {
            SectionStatus = new ToolStripStatusLabel { Name = "SectionStatus" };
            SectionDetails1 = new ToolStripStatusLabel { Name = "SectionDetails1", Spring = true };
            SectionMessages = new ToolStripStatusLabel { Name = "SectionMessages" };
            Items.AddRange(new ToolStripItem[] { SectionStatus, SectionDetails1, SectionMessages });
            SectionsNumberOf = Items.Count;
        }

        public ToolStripStatusLabel SectionStatus { get; }

        public ToolStripStatusLabel SectionDetails1 { get; }

        public ToolStripStatusLabel SectionMessages { get; }

        /// <summary>
        /// How many sections the strip shows, counted from the status section.
        /// </summary>
        public int SectionsNumberOf
        {
            get { return sectionsNumberOf; }
            set
            {
                sectionsNumberOf = value;
                for (int i = 0; i < Items.Count; i++)
                    Items[i].Visible = i < value;
            }
        }

        public bool SectionUseStatusProgressBar { get; set; }
    }
}
