using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Other SC Credits, the last page of the credit pages (OLTSTSCCreditNav), in its plainest
    /// form: no lines of its own; Save &amp; Continue goes on to the I-360 credit.
    /// </summary>
    public class OLTSTSCOtherCredits : OLTSTSCPlainPage
    {
        public OLTSTSCOtherCredits() : base("OLTSTSCOtherCredits", "Other SC Credits", "sc_1040")
        {
        }

        protected override UserControl NextPage()
        {
            return new OLTSTSCI360Summary();
        }
    }
}
