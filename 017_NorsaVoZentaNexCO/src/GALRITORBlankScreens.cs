// Pages of the Colorado interview known only by the shell's, GALRITORFlowNav's and their neighbours'
// `new` (no file of the tree holds them): blank pages.
using NorsaVo.TalviRel;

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
    public class GALRITORPrePayments : ZentaNexBlankScreen { }
    public class GALRITOR104EP : ZentaNexBlankScreen { }
    public class GALRITORPenaltyInterest : ZentaNexBlankScreen { }
    public class GALRITORBankInformation : ZentaNexBlankScreen { }
    public class GALRITOR204part2 : ZentaNexBlankScreen { }
    public class GALRITORAmendedCreditsReturn : ZentaNexBlankScreen { }
    public class GALRITORTaxSummary : ZentaNexBlankScreen { }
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
