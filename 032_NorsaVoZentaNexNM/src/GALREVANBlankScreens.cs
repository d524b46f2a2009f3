// Pages of the New Mexico interview known only by the shell's, the flow navigations' and their neighbours'
// `new` (no file of the tree holds them): blank pages, and the amended flow's last page.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANEXT : ZentaNexBlankScreen { }
    public class GALREVANRPD41228 : ZentaNexBlankScreen { }
    public class GALREVANRPD41317 : ZentaNexBlankScreen { }
    public class GALREVANRPD41334 : ZentaNexBlankScreen { }
    public class GALREVANRPD41346 : ZentaNexBlankScreen { }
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
