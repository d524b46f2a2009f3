using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// The nonresident's business allocation percentage, after the nonresident income allocation screens.
    /// Known only by its callers' `new`: a blank screen of this name (no layout or fields of it
    /// stand in the tree).
    /// </summary>
    public class OLTSTRIBusinessAllocationPercent : UserControl
    {
        public OLTSTRIBusinessAllocationPercent()
        {
            this.Name = "OLTSTRIBusinessAllocationPercent";
            this.Size = new System.Drawing.Size(601, 452);
        }
    }
}
