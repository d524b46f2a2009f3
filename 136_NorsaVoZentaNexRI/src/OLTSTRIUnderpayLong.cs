using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// RI-2210 long method of the underpayment of estimated tax, opened from OLTSTRIAnnualIncome.
    /// Known only by its callers' `new`: a blank screen of this name (no layout or fields of it
    /// stand in the tree).
    /// </summary>
    public class OLTSTRIUnderpayLong : UserControl
    {
        public OLTSTRIUnderpayLong()
        {
            this.Name = "OLTSTRIUnderpayLong";
            this.Size = new System.Drawing.Size(601, 452);
        }
    }
}
