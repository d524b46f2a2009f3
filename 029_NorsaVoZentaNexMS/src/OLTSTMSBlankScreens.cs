// Pages known only by the flow navigation's `new` (their files are not in the tree): blank screens.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>80-315 page 1 (the flow opens it from the 80-315 question page).</summary>
    public class OLTSTMS80315PG01 : ZentaNexBlankScreen { }

    /// <summary>The amended return's changed values page.</summary>
    public class OLTSTMSAmdChgdValues : ZentaNexBlankScreen { }
}
