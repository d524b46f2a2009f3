// Pages of the Form 504 hub known only by its tree's `new` (no file of the tree holds them): blank pages.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public class ELRABEXForm504A : ZentaNexBlankScreen { }
    public class ELRABEXForm504UP : ZentaNexBlankScreen { }
    public class ELRABEXForm504D : ZentaNexBlankScreen { }
    public class ELRABEXForm504NBD : ZentaNexBlankScreen { }
    public class ELRABEX502cr : ZentaNexBlankScreen { }
    public class OLTSTMD510SCHK1 : ZentaNexBlankScreen { }
    public class OLTSTMD502TP : ZentaNexBlankScreen { }
    public class OLTSTMD500cr : ZentaNexBlankScreen { }
    public class OLTSTMD500crpage3 : ZentaNexBlankScreen { }
    public class OLTSTMD500crpage5 : ZentaNexBlankScreen { }
    public class OLTSTMD502S : ZentaNexBlankScreen { }
    public class OLTSTMD502CG : ZentaNexBlankScreen { }
}
