// Pages of the CT-1041 hub known only by its tree's `new` (no file of the tree holds them): blank pages.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public class SYRELIXGeneralInfo : ZentaNexBlankScreen { }
    public class DORRELIOIT : ZentaNexBlankScreen { }
}
