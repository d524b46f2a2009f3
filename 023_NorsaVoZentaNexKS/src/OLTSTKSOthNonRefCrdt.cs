// The KS shell's other nonrefundable credits page (the credit checklist's last credit; no file of
// the tree holds it), in its plainest form: K-40 line 15, other credits (ks_40.oth_crd), then the
// next page of the credit navigation.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSOthNonRefCrdt : OLTSTKSPlainPage
    {
        public OLTSTKSOthNonRefCrdt() : base("OLTSTKSOthNonRefCrdt", "Other Nonrefundable Credits", "ks_40")
        {
            AddAmount("oth_crd", "Other nonrefundable credits (K-40 line 15)");
            fnGetGivenValues();
        }

        protected override UserControl NextPage()
        {
            return (UserControl)OLTSTKSNav.getNextCreditPage(160);
        }
    }
}
