// The TC-41 pages the hub opens by name only (no file of the tree holds them): blank.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EVTAREL
{
    public class EVTARELGeneralInfo : ZentaNexBlankScreen { }

    public class EVTARELForm41 : ZentaNexBlankScreen { }

    public class EVTARELForm41CPage2 : ZentaNexBlankScreen { }

    public class EVTARELSchdK1 : ZentaNexBlankScreen { }

    public class EVTARELSchdN : ZentaNexBlankScreen { }
}
