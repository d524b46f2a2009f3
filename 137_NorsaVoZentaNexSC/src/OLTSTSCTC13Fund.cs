using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// A fund of the SC TC-13 credit list (Add, or Edit of the row its summary lists), a blank
    /// screen of that name: its lines are not in the tree. Save &amp; Continue returns to the list.
    /// </summary>
    public class OLTSTSCTC13Fund : OLTSTSCPlainPage
    {
        public OLTSTSCTC13Fund(string strAction, decimal decSCCdtID) : base("OLTSTSCTC13Fund", "SC TC-13 Fund", "sc_1040")
        {
        }

        protected override UserControl NextPage()
        {
            return new OLTSTSCTC13Summary();
        }
    }
}
