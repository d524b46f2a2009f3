// Forms the hub's tree opens and no file of the tree holds: blank screens.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    /// <summary>Form 80-108, Schedules A, B and N.</summary>
    public class OLTSTMSSchedule : ZentaNexBlankScreen { }

    /// <summary>Form 80-160, credit for income tax paid to other states.</summary>
    public class OLTSTMSForm80160 : ZentaNexBlankScreen { }

    /// <summary>Form 80-170.</summary>
    public class OLTSTMSForm80170 : ZentaNexBlankScreen { }

    /// <summary>Form 80-315, page 2 (reforestation cost worksheet).</summary>
    public class OLTSTMSForm80315Page2 : ZentaNexBlankScreen { }

    /// <summary>Form 80-492 / 80-401, other income tax credits.</summary>
    public class OLTSTMSIncTaxCrd : ZentaNexBlankScreen { }
}
