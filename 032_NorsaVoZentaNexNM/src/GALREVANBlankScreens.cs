// Pages of the New Mexico interview known only by the shell's, the flow navigations' and their neighbours'
// `new` (no file of the tree holds them): blank pages, the credit pages going on by Save & Continue, and the
// amended flow's last page.
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// The extension page the residency and PIT-B pages go on to, blank: its Save &amp; Continue goes on to
    /// the page after it in the flow, General Information (GALREVANFlowNav).
    /// </summary>
    public class GALREVANEXT : ZentaNexBlankScreen
    {
        public GALREVANEXT()
        {
            UltraButton cmdJALVOTIXSaveandContinue = new UltraButton { Name = "cmdJALVOTIXSaveandContinue", Text = "Save && Continue Return" };
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdJALVOTIXSaveandContinue.SetBounds(414, 406, 168, 28);
            cmdJALVOTIXSaveandContinue.Click += delegate
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                this.Parent.Controls.Add((Control)GALREVANFlowNav.getEqualPageObject("GALREVANGeneralInfo"));
                this.Parent.Controls[this.Name].Dispose();
            };
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
        }
    }
    /// <summary>
    /// A blank credit page of the credits flow (GALREVANCDTFlowNav): its Save &amp; Continue opens the credit
    /// page the flow offers after its own (the medical limit page after the last).
    /// </summary>
    public abstract class GALREVANCdtFlowPage : ZentaNexFlowPage
    {
        private readonly int mintPageValue;

        protected GALREVANCdtFlowPage(int intPageValue) : base("NM")
        {
            mintPageValue = intPageValue;
        }

        protected override Control NextPageControl()
        {
            return (Control)GALREVANCDTFlowNav.GetNextCdtNavPage(mintPageValue);
        }
    }
    public class GALREVANRPD41228 : GALREVANCdtFlowPage
    {
        public GALREVANRPD41228() : base(85) { }
    }
    public class GALREVANRPD41317 : GALREVANCdtFlowPage
    {
        public GALREVANRPD41317() : base(40) { }
    }
    public class GALREVANRPD41334 : GALREVANCdtFlowPage
    {
        public GALREVANRPD41334() : base(70) { }
    }
    public class GALREVANRPD41346 : GALREVANCdtFlowPage
    {
        public GALREVANRPD41346() : base(75) { }
    }
    public class GALREVANPit1RCCCTanfInd : ZentaNexBlankScreen { }

    /// <summary>A row of RPD-41386's Schedule A ("Add" or "Edit", the record, the parent form's id), a blank page.</summary>
    public class GALREVANRPD41386SchA : ZentaNexBlankScreen
    {
        public GALREVANRPD41386SchA(string strAction, string strRecordID, string strParentID)
        {
        }
    }

    /// <summary>
    /// Last page of the amended NM return flow (Action "FLOW"): the forms page of GALREVANPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class GALREVANAMDPDFForms : GALREVANPDFForms
    {
        public GALREVANAMDPDFForms(string Action)
        {
            this.Name = "GALREVANAMDPDFForms";
        }
    }
}
