using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    // Blank screen (README): known only by the 720 hub's new.
    public class PelviLinSchNOL : ZentaNexBlankScreen { }
}
