using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// Page 1 of the amounts of the original return, when an amended return is made.
    /// Known only by its callers' `new`: a blank screen of this name (no layout or fields of it
    /// stand in the tree).
    /// </summary>
    public class OLTSTRIAmendedOldValuesPage1 : UserControl
    {
        public OLTSTRIAmendedOldValuesPage1()
        {
            this.Name = "OLTSTRIAmendedOldValuesPage1";
            this.Size = new System.Drawing.Size(601, 452);
        }
    }
}
