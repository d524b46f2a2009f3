using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>Gives the controls of a container a tab order that follows their position on screen.</summary>
    public class TabOrderManager
    {
        /// <summary>AcrossFirst: row by row, each row from left to right.</summary>
        public enum TabScheme { AcrossFirst }

        private readonly Control mctlContainer;

        /// <summary>Manages the tab order of the container's controls.</summary>
        public TabOrderManager(Control ctlContainer)
        {
            mctlContainer = ctlContainer;
        }

        /// <summary>
        /// Numbers the container's controls row by row, each row from left to right (top edge
        /// first, then left edge), and the controls inside each of them in the same way.
        /// </summary>
        public void SetTabOrder(TabScheme enmScheme)
        {
            int intTabIndex = 0;
            foreach (Control ctlChild in mctlContainer.Controls.Cast<Control>().OrderBy(c => c.Top).ThenBy(c => c.Left).ToList())
            {
                ctlChild.TabIndex = intTabIndex++;
                if (ctlChild.Controls.Count > 0)
                {
                    new TabOrderManager(ctlChild).SetTabOrder(enmScheme);
                }
            }
        }
    }
}
