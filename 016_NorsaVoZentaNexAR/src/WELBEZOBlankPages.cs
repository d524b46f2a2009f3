using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    // Pages of the AR interview known only by the shell's and the flow navigation's `new`: no
    // file of the tree holds them, so each is a blank screen of its name.
    public class WELBEZOIncome : ZentaNexBlankScreen { }
    public class WELBEZOTaxesInfo : ZentaNexBlankScreen { }
    public class WELBEZOPersonalCredit : ZentaNexBlankScreen { }
    public class WELBEZOOImul : ZentaNexBlankScreen { }
    public class WELBEZOOImulst : ZentaNexBlankScreen { }
    public class WELBEZOAmendedTaxSummary : ZentaNexBlankScreen { }
    public class WELBEZOOrganDonorDedSummary : ZentaNexBlankScreen { }
    public class WELBEZOTuitionDedSummary : ZentaNexBlankScreen { }
    public class WELBEZOPoliticalContrCredit : ZentaNexBlankScreen { }
    public class WELBEZOPhneylDisordCdtSummary : ZentaNexBlankScreen { }
    public class WELBEZOMilitarySpouseInd : ZentaNexBlankScreen { }
    public class WELBEZODisabledDed : ZentaNexBlankScreen { }
    public class WELBEZODevlopmentallyDisabledDep : ZentaNexBlankScreen { }
    public class frmWELBEZOPoliticalCdtInfo : ZentaNexBlankScreen { }
    public class frmWELBEZODisabledDedInfo : ZentaNexBlankScreen { }
}
