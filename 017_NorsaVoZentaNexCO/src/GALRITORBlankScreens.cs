// Pages of the Colorado interview known only by the shell's, GALRITORFlowNav's and their neighbours'
// `new` (no file of the tree holds them): blank pages; those in the middle of the flow go on by
// Save & Continue, and the tax summary lists the DR 0104's lines.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalriRa;

namespace NorsaVo.ZentaNex.CO
{
    public class GALRITORGeneralInfo : ZentaNexBlankScreen { }
    public class GALRITORResiDetails : ZentaNexBlankScreen { }
    public class GALRITORAddition : ZentaNexBlankScreen { }
    public class GALRITORSubtraction : ZentaNexBlankScreen { }
    public class GALRITORTutSubContr : ZentaNexBlankScreen { }
    public class GALRITORSourceCapGain : ZentaNexBlankScreen { }
    public class GALRITORCredits : ZentaNexBlankScreen { }
    public class GALRITORPersonalCredits : ZentaNexBlankScreen { }
    public class GALRITOR1366pg1 : ZentaNexBlankScreen { }
    public class GALRITOROtherRefundCdts : ZentaNexBlankScreen { }
    public class GALRITOROtherRefundCdtsPart3And4 : ZentaNexBlankScreen { }
    public class GALRITOROtherStateCdt : ZentaNexBlankScreen { }
    /// <summary>
    /// A blank page in the middle of the flow: its Save &amp; Continue opens the page the flow goes on
    /// to, as the flow's other pages open theirs.
    /// </summary>
    public abstract class GALRITORFlowPage : ZentaNexFlowPage
    {
        protected GALRITORFlowPage() : base("CO")
        {
        }

        /// <summary>The page after this one.</summary>
        protected abstract UserControl NextPage();

        protected override Control NextPageControl()
        {
            return NextPage();
        }
    }

    /// <summary>The prepayments page (after the use tax's payments page): the estimated tax question follows, then the tax summary.</summary>
    public class GALRITORPrePayments : GALRITORFlowPage
    {
        protected override UserControl NextPage() { return (UserControl)GALRITORFlowNav.getEqualPageObject("GALRITOR1040ESInd"); }
    }
    public class GALRITOR104EP : ZentaNexBlankScreen { }
    /// <summary>The penalty and interest page (after the contributions, when an amount is owed): the bank information follows, for its payment.</summary>
    public class GALRITORPenaltyInterest : GALRITORFlowPage
    {
        protected override UserControl NextPage() { return (UserControl)GALRITORFlowNav.getEqualPageObject("GALRITORBankInformation"); }
    }

    /// <summary>The bank information page (after the contributions or the penalty and interest): the forms page follows, as the contributions' own branch opens it.</summary>
    public class GALRITORBankInformation : GALRITORFlowPage
    {
        protected override UserControl NextPage() { return new GALRITORPDFForms { Location = new Point(1, 2), Size = new Size(775, 454) }; }
    }
    public class GALRITOR204part2 : ZentaNexBlankScreen { }
    public class GALRITORAmendedCreditsReturn : ZentaNexBlankScreen { }
    /// <summary>
    /// The tax summary (the TaxSummary menu, the estimated tax question): the DR 0104's lines as the
    /// calculation lists them (GALRITORAuditCalculations.ReturnStateSummary), the contributions follow.
    /// </summary>
    public class GALRITORTaxSummary : GALRITORFlowPage
    {
        public GALRITORTaxSummary()
        {
            Controls["lblMainHead"].Text = "Colorado Tax Summary";
            new GALRITORAuditCalculations().CalculateSTCOReturn();
            DataTable dtSummary = GALRITORAuditCalculations.ReturnStateSummary();
            for (int intLine = 0; intLine < dtSummary.Rows.Count; intLine++)
            {
                Controls.Add(new Label { Name = "lblDescription" + intLine, Text = dtSummary.Rows[intLine]["Description"].ToString(), Location = new Point(20, 40 + intLine * 24), Size = new Size(300, 18) });
                Controls.Add(new Label { Name = "lblAmount" + intLine, Text = "$" + BraneNo.SummaryFieldFmtAmount(dtSummary.Rows[intLine]["Amount"].ToString()), Location = new Point(330, 40 + intLine * 24), Size = new Size(150, 18), TextAlign = ContentAlignment.MiddleRight });
            }
        }

        protected override UserControl NextPage() { return (UserControl)GALRITORFlowNav.getEqualPageObject("GALRITORContributions"); }
    }
    public class GALRITORAmendedTaxSummary : ZentaNexBlankScreen { }
    /// <summary>One DR 0617 row's page (Add, or Edit of a co_0617 row), a blank page.</summary>
    public class GALRITORDR0617 : ZentaNexBlankScreen
    {
        public GALRITORDR0617(string strAction, decimal decRecordID) { }
    }

    /// <summary>An error flag's values (JALVOTIXErrorFlag of an editor).</summary>
    public enum ErrValues { FALSE = 0, TRUE = 1 }

    /// <summary>The DR 1366 carryforward row dialog (co_1366_cryfwd), written from its caller.</summary>
    public class GALRITOR1366cryfwdsub : ZentaNexRecordEntry
    {
        public GALRITOR1366cryfwdsub(string strAction, decimal decRecordID)
            : base("DR 1366 Credit Carryforward", "co_1366_cryfwd", strAction, decRecordID.ToString(),
                   new[] { "co_cdt_for", "co_cdt_gen_yr", "co_cdt_gen_elrevan", "co_crd_gen_used" },
                   new[] { "Credit (EZI, EZCV, EZREI, EZNBF, EZERNBF, EZAEP…)", "Year generated", "Credit generated", "Credit used" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "co_cdt_gen_elrevan" || strColumn == "co_crd_gen_used"; }
    }

    /// <summary>The enterprise zone pass-through entity row dialog (co_pass_entity), written from its caller.</summary>
    public class GALRITOREnterpriseZonecdtsMul : ZentaNexRecordEntry
    {
        public GALRITOREnterpriseZonecdtsMul(string strAction, string strRecordID)
            : base("Enterprise Zone Pass-Through Entity", "co_pass_entity", strAction, strRecordID,
                   new[] { "co_pass_entity_name", "co_pass_entity_acc", "co_pass_entity_own" },
                   new[] { "Name of the pass-through entity", "Colorado account number", "Ownership percentage" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "co_pass_entity_own"; }
    }
}
