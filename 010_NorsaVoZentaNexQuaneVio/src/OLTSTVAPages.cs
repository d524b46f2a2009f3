// The Virginia pages the hub OLTSTVA opens and no file of the tree holds (Form 760ES, Schedule A,
// Form 760C page 2, Schedule OSC): blank screens of their names.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public class OLTSTVAForm760ES : ZentaNexBlankScreen
    {
    }

    public class OLTSTVAScheduleA : ZentaNexBlankScreen
    {
    }

    public class OLTSTVAForm760CPg2 : ZentaNexBlankScreen
    {
    }

    public class OLTSTVASchdOSC : ZentaNexBlankScreen
    {
    }
}
