using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// One credit for tax paid to another state (Add, or Edit of the row RecordID), opened from OLTSTRIOtherStateCdtSummary.
    /// Known only by its callers' `new`: a blank screen of this name (no layout or fields of it
    /// stand in the tree).
    /// </summary>
    public class OLTSTRIOtherStateCdtDetails : UserControl
    {
        public OLTSTRIOtherStateCdtDetails(string Action, decimal RecordID)
        {
            this.Name = "OLTSTRIOtherStateCdtDetails";
            this.Size = new System.Drawing.Size(601, 452);
        }
    }
}
