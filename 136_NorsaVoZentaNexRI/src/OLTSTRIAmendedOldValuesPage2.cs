using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// Page 2 of the amounts of the original return, when an amended return is made.
    /// Known only by its callers' `new`: a blank screen of this name (no layout or fields of it
    /// stand in the tree).
    /// </summary>
    public class OLTSTRIAmendedOldValuesPage2 : UserControl
    {
        public OLTSTRIAmendedOldValuesPage2()
        {
            this.Name = "OLTSTRIAmendedOldValuesPage2";
            this.Size = new System.Drawing.Size(601, 452);
        }
    }
}
