using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    // Forms of the KY forms hub known by nothing but the hub's "new" (MELRIRIO.LoadUserControlOnSelection.cs; no
    // file of the tree holds them): blank screens of their names, the hub's cases kept (README).
    public class MELRIRIOForm740NPPG13 : ZentaNexBlankScreen { }
    public class MELRIRIOScheduleRCR : ZentaNexBlankScreen { }
    public class MELRIRIOForm8863K : ZentaNexBlankScreen { }
    public class MELRIRIOSchdA : ZentaNexBlankScreen { }
    public class MELRIRIOSchdJ : ZentaNexBlankScreen { }
}
