// Delaware flow pages that no file of the tree holds (the flow and screens only create them): blank pages.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORContributions : ZentaNexBlankScreen { }
    public class PRIRELORCreditScheduleWInd : ZentaNexBlankScreen { }
    public class PRIRELORDeductionItemizedOthState : ZentaNexBlankScreen { }
    public class PRIRELORForm2210_3Lumpsum : ZentaNexBlankScreen { }
    public class PRIRELOR200escredit : ZentaNexBlankScreen { }
    public class PRIRELOR200esinfo : ZentaNexBlankScreen { }
}
