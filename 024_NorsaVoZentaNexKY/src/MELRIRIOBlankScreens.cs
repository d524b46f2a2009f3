using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    // Pages of the KY interview known by nothing but their callers' "new" (MELRIRIOFlowNavigation,
    // the navigation pages and the credit pages name them; no file of the tree holds them): blank
    // screens of their names (README).
    public class MELRIRIOBankInfo : ZentaNexBlankScreen { }
    public class MELRIRIOContribution : ZentaNexBlankScreen { }
    public class MELRIRIOCredts : ZentaNexBlankScreen { }
    public class MELRIRIOESInd : ZentaNexBlankScreen { }
    public class MELRIRIOItemizeded : ZentaNexBlankScreen { }
    public class MELRIRIOOtherAddition : ZentaNexBlankScreen { }
    public class MELRIRIOAmendedSummary : ZentaNexBlankScreen { }
    public class MELRIRIOPTEWHSummary : ZentaNexBlankScreen { }
    public class MELRIRIOAutomobilePropTax : ZentaNexBlankScreen { }
    public class MELRIRIOBoatDealerPropTax : ZentaNexBlankScreen { }
    public class MELRIRIOCorporationCredit : ZentaNexBlankScreen { }
    public class MELRIRIOCityLOHA : ZentaNexBlankScreen { }
    public class MELRIRIOCityLOHA1 : ZentaNexBlankScreen { }
    public class MELRIRIOAnnualInput : ZentaNexBlankScreen { }

    public class MELRIRIOCorporationCreditSummaryInput : ZentaNexBlankScreen
    {
        public MELRIRIOCorporationCreditSummaryInput(string strAction, decimal decRecordID, string strCreditType) { }
    }

    public class frmSTKYScheduleJInfo : System.Windows.Forms.Form
    {
        public frmSTKYScheduleJInfo(string strAction, string strRecordID)
        {
            Name = "frmSTKYScheduleJInfo";
            Text = "Schedule J";
        }
    }

    /// <summary>The states the KY pages name (the session history keys).</summary>
    public enum USState { KY }
}
