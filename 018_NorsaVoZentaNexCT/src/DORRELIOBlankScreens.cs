// Pages of the Connecticut interview known only by DORRELIOFlowNav's and their neighbours' `new` (no file
// of the tree holds them): blank pages; and the amended flow's last page.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public class DORRELIOAwPtyrInfo : ZentaNexBlankScreen { }
    public class DORRELIO2210SchB : ZentaNexBlankScreen { }
    public class DORRELIOIncomeTaxCdt : ZentaNexBlankScreen { }
    public class DORRELIOEstimatedtax : ZentaNexBlankScreen { }
    public class DORRELIODirectDeposit : ZentaNexBlankScreen { }
    /// <summary>One row's page of a list (Add, or Edit of a record), a blank page.</summary>
    public class DORRELIOIncomeTaxCdtInfo : ZentaNexBlankScreen
    {
        public DORRELIOIncomeTaxCdtInfo(string strAction, decimal decRecordID) { }
    }
    /// <summary>One CHET contribution's page (ct_schd_chet), a blank page.</summary>
    public class DORRELIOChetInfo : ZentaNexBlankScreen
    {
        public DORRELIOChetInfo(string strAction, decimal decRecordID) { }
    }
    /// <summary>One use tax purchase's page (ct_use_tax_det), a blank page.</summary>
    public class DORRELIOUsTaxInfo : ZentaNexBlankScreen
    {
        public DORRELIOUsTaxInfo(string strAction, decimal decRecordID) { }
    }

    /// <summary>
    /// Last page of the amended CT return flow (Action "FLOW"): the forms page of DORRELIOPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class DORRELIOAMDPDFForms : DORRELIOPDFForms
    {
        public DORRELIOAMDPDFForms(string Action)
        {
            this.Name = "DORRELIOAMDPDFForms";
        }
    }
}
