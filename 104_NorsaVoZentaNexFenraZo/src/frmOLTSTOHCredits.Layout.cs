using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHCredits
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio Credits", "BOX:gbxmain",
                "mskeApplyTo");
            // The constructor attaches these handlers itself.
            rdocreditind.ValueChanged -= rdocreditind_ValueChanged;
            // The boxes stand in the main box, which the constructor sizes to them: the credit's amount and its
            // supporting-information question (which enables the boxes) first, the common entries under them, and each
            // credit's own boxes, hidden until the constructor shows the credit's at 175; each box holds the entries its
            // name gives, a row each.
            GroupBox[] gbxBoxes = { gbxcommon, gbxbusinesscdt, gbxentitycdt, gbxhistoriccdt, gbxmotionpiccdt, gbxIndirectInfo };
            string[] strEntries = { "^(txtein|cboeinreason|chkeinind|txtpercent)$", "busi", "entity", "histo|histr", "pic|tcep", "Indirect" };
            Dictionary<Control, int> dicRowY = new Dictionary<Control, int>();
            foreach (Control objControl in gbxmain.Controls.Cast<Control>().Where(c => !(c is GroupBox)).ToList())
            {
                string strEntry = objControl is Label ? objControl.Name.Substring(3) : objControl.Name;
                Control objBox = gbxBoxes.Where((g, i) => Regex.IsMatch(strEntry, strEntries[i], RegexOptions.IgnoreCase)).FirstOrDefault() ?? (Control)gbxmain;
                int intY = dicRowY.ContainsKey(objBox) ? dicRowY[objBox] : 14;
                objControl.Top = intY + (objControl is Label ? 3 : 0);
                objBox.Controls.Add(objControl);
                dicRowY[objBox] = objControl is Label ? intY : intY + 24;
            }
            foreach (GroupBox gbxBox in gbxBoxes)
            {
                gbxBox.SetBounds(0, dicRowY[gbxmain], gbxmain.Width - 5, dicRowY[gbxBox]);
                gbxBox.Visible = false;
                gbxmain.Controls.Add(gbxBox);
            }
        }
    }
}
