// Pages of the DC interview known only by NORRILIAFlowNav's and their neighbours' `new` (no file of the tree
// holds them): blank pages; those in the middle of the flow go on by Save & Continue.
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// A blank page in the middle of the flow: its Save &amp; Continue opens the page the flow goes on
    /// to (the next of ref_DC_nav_page_id_stdc), as the flow's other pages open theirs.
    /// </summary>
    public abstract class NORRILIAFlowPage : ZentaNexFlowPage
    {
        protected NORRILIAFlowPage() : base("DC")
        {
        }

        /// <summary>The name of the page after this one (NORRILIAFlowNav opens it).</summary>
        protected abstract string NextPage();

        protected override Control NextPageControl()
        {
            UserControl objNextPage = (UserControl)NORRILIAFlowNav.getEqualPageObject(NextPage());
            objNextPage.Location = new Point(0, 1);
            return objNextPage;
        }
    }

    /// <summary>Schedule H's household income page (the Credits menu's Schedule H): the eligibility page follows.</summary>
    public class NORRILIASchHHouseholdInc : NORRILIAFlowPage
    {
        protected override string NextPage()
        {
            return "NORRILIASchHeligi";
        }
    }

    /// <summary>The earned income tax credit's first page (after Schedule H): the filer's EITC page follows.</summary>
    public class NORRILIAEITCcheck : NORRILIAFlowPage
    {
        protected override string NextPage()
        {
            return "NORRILIAEITCCustInfo";
        }
    }

    /// <summary>Schedule H's property tax page (after the eligibility page of an eligible filer): the rent page follows.</summary>
    public class NORRILIAPropTaxCdt : NORRILIAFlowPage
    {
        protected override string NextPage()
        {
            return "NORRILIAPropRentInfo";
        }
    }

    public class NORRILIANRFileInfo : ZentaNexBlankScreen { }
    /// <summary>A nonresident's property page (a property's name and amount), a blank page.</summary>
    public class NORRILIANRPropInfo : ZentaNexBlankScreen
    {
        public NORRILIANRPropInfo(string strProperty, decimal decAmount) { }
    }
    public class NORRILIAD2440PerInfo : ZentaNexBlankScreen { }
    public class NORRILIAOtherInc : ZentaNexBlankScreen { }
}
