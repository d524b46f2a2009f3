// Pages the Wisconsin hubs (132, 133, 135) know only by their `new` (tree, context menu, GetSTRelatedPDFS,
// GetSTHelpInfo): no file of the tree holds them, so each is a blank screen of that name.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public class RALDEREX4466W : ZentaNexBlankScreen { }
    public class RALDEREXScheduleDE : ZentaNexBlankScreen { }
    public class RALDEREXScheduleHR : ZentaNexBlankScreen { }
    public class RALDEREXScheduleMS : ZentaNexBlankScreen { }
    public class RALDEREXScheduleMT : ZentaNexBlankScreen { }
    public class RALDEREXScheduleOS : ZentaNexBlankScreen { }
    public class RALDEREXScheduleRT : ZentaNexBlankScreen { }
    public class RALDEREXScheduleRT1 : ZentaNexBlankScreen { }
    public class RALDEREXScheduleVC : ZentaNexBlankScreen { }
}
