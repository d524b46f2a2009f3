// Pages of the Idaho forms hub known only by its tree's `new` (no file of the tree holds them): blank pages.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public class MELTEZA49E : ZentaNexBlankScreen { }
    public class MELTEZAForm49ABE : ZentaNexBlankScreen { }
    public class MELTEZAFormK1 : ZentaNexBlankScreen { }
    public class MELTEZAForm529 : ZentaNexBlankScreen { }
}
