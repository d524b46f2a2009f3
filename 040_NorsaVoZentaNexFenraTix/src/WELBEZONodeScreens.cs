using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    // Forms-tree nodes known only by the hub's `new` (AR1113, AR1075, other income, AR1000TC,
    // AR1000RC5, military spouse): no file of the tree holds them, so each is a blank screen.
    public class WELBEZO1113Crd : ZentaNexBlankScreen { }
    public class WELBEZO1075 : ZentaNexBlankScreen { }
    public class WELBEZOOI : ZentaNexBlankScreen { }
    public class WELBEZO1000TC : ZentaNexBlankScreen { }
    public class WELBEZO1000RC5 : ZentaNexBlankScreen { }
    public class WELBEZOMS : ZentaNexBlankScreen { }
}
