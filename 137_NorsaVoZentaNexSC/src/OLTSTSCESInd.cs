using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Estimated Tax Payments, in its plainest form: no lines of its own; Save &amp; Continue opens
    /// the SC1040ES page, which keeps the estimated tax.
    /// </summary>
    public class OLTSTSCESInd : OLTSTSCPlainPage
    {
        public OLTSTSCESInd() : base("OLTSTSCESInd", "Estimated Tax Payments for next year (SC1040ES)", "sc_form_es")
        {
        }

        protected override UserControl NextPage()
        {
            return new OLTSTSC1040ES();
        }
    }
}
