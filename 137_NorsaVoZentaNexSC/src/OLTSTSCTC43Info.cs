using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Residential Retrofit Credit - SC TC-43, in its plainest form: the credit's total
    /// (sc_1040.sc_tot_tc43_cdt, which the filed-forms list reads); then the next credit marked.
    /// </summary>
    public class OLTSTSCTC43Info : OLTSTSCPlainPage
    {
        public OLTSTSCTC43Info() : base("OLTSTSCTC43Info", "Residential Retrofit Credit - SC TC-43", "sc_1040")
        {
            AddAmount("sc_tot_tc43_cdt", "Residential retrofit credit claimed");
            fnGetGivenValues();
        }

        protected override UserControl NextPage()
        {
            return (UserControl)OLTSTSCCreditNav.getNextCreditPage(210);
        }
    }
}
