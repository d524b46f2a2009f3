using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    // Blank screens (README): known only by the 765 hub's new.
    public class GalneRiaGeneralInfo : ZentaNexBlankScreen { }
    public class GalneRiaFrm765GP12 : ZentaNexBlankScreen { }
}
