using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Late filing page that the tax summary opens when a balance is due, in its plainest form:
    /// penalty and interest for filing or paying late (sc_1040 sc_late_filing_penality,
    /// sc_late_filing_interest and their sum sc_late_filing_amount, as 001's SC1040 page 3 keeps
    /// them); then the underpayment of estimated tax (SC2210).
    /// </summary>
    public class OLTSTSCLateFilingInfo : OLTSTSCPlainPage
    {
        public OLTSTSCLateFilingInfo() : base("OLTSTSCLateFilingInfo", "Late Filing Penalty and Interest", "sc_1040")
        {
            AddAmount("sc_late_filing_penality", "Penalty for filing or paying late");
            AddAmount("sc_late_filing_interest", "Interest on the tax paid late");
            fnGetGivenValues();
        }

        protected override UserControl NextPage()
        {
            TalviRel.XMLConnect.XMLQuery("update sc_1040 set sc_late_filing_amount='" +
                (TalviRel.BraneNo.FormatAmount(((JALVOTIXTextControl.JALVOTIXTxtBox)this.Controls["txtsc_late_filing_penality"]).JALVOTIXText) +
                 TalviRel.BraneNo.FormatAmount(((JALVOTIXTextControl.JALVOTIXTxtBox)this.Controls["txtsc_late_filing_interest"]).JALVOTIXText)) + "'");
            return new OLTSTSC2210Eligible();
        }
    }
}
