// The Oregon interview's pages that the shell, its flow navigation and its summaries open and no file
// of the tree holds: blank screens of their names (ZentaNexBlankScreen).
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORDependentInfoSummary : ZentaNexBlankScreen { }
    public class OLTSTORFederalPensionIncome : ZentaNexBlankScreen { }
    public class OLTSTORDepreciationSch : ZentaNexBlankScreen { }
    public class OLTSTORCapLossWksht : ZentaNexBlankScreen { }
    public class OLTSTORCredits : ZentaNexBlankScreen { }
    public class OLTSTORESInd : ZentaNexBlankScreen { }
    public class OLTSTORExtensionPayment : ZentaNexBlankScreen { }
    public class OLTSTORFormLTDAP : ZentaNexBlankScreen { }

    /// <summary>The estimated-payment page the payments summary opens to add ("Add", 0) or edit a record.</summary>
    public class OLTSTORUnderPayQuters : ZentaNexBlankScreen
    {
        public OLTSTORUnderPayQuters(string strAction, decimal decRecordID) { }
    }

    /// <summary>The qualifying-individual page the summary opens to edit the record of an SSN.</summary>
    public class OLTSTORQualInfo : ZentaNexBlankScreen
    {
        public OLTSTORQualInfo(string strAction, string strSSN) { }
    }
}
