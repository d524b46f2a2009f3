namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// SC1310 person claiming the refund of a deceased taxpayer, a blank screen of that name: its
    /// lines are not in the tree.
    /// </summary>
    public class OLTSTSC1310ClaimingPersonInfo : OLTSTSCPlainPage
    {
        public OLTSTSC1310ClaimingPersonInfo() : base("OLTSTSC1310ClaimingPersonInfo", "SC1310 Person Claiming Refund", "sc_1040")
        {
        }
    }
}
