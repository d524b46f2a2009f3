using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// The amended return's tax summary, shown in place of OLTSTRITaxSummary when the site amends state returns.
    /// Known only by its callers' `new`: a blank screen of this name (no layout or fields of it
    /// stand in the tree).
    /// </summary>
    public class OLTSTRIAmendedTaxSummary : UserControl
    {
        public OLTSTRIAmendedTaxSummary()
        {
            this.Name = "OLTSTRIAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
        }
    }
}
