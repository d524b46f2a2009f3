// Pages of the Form 510 hub known only by its tree's `new` (no file of the tree holds them): blank pages.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenriVan
{
    /// <summary>
    /// Declares no members, so each class here behaves exactly as ZentaNexBlankScreen does. Only
    /// the class name tells these pages apart, so renaming one changes which type any code that
    /// names it gets.
    /// </summary>
    public class OLTSTMD500cr : ZentaNexBlankScreen { }
    public class OLTSTMD500crpage3 : ZentaNexBlankScreen { }
    public class OLTSTMD500crpage5 : ZentaNexBlankScreen { }
    public class OLTSTMD500UP : ZentaNexBlankScreen { }
    public class OLTSTMDSchdA : ZentaNexBlankScreen { }
    /// <summary>
    /// The only class in this list named with the FenriVan prefix rather than OLTSTMD. Like the
    /// rest, it adds nothing to the base page.
    /// </summary>
    public class FenriVanSchdB : ZentaNexBlankScreen { }
    public class OLTSTMD510 : ZentaNexBlankScreen { }
    public class OLTSTMD510C : ZentaNexBlankScreen { }
    public class OLTSTMD510D : ZentaNexBlankScreen { }
    public class OLTSTMD510SCHK1 : ZentaNexBlankScreen { }
    public class OLTSTMD511 : ZentaNexBlankScreen { }
    public class OLTSTMD502S : ZentaNexBlankScreen { }
    public class OLTSTMDAT3_71 : ZentaNexBlankScreen { }
    public class OLTSTMDPropertyGeneralForm : ZentaNexBlankScreen { }
    public class OLTSTMDPropertyGeneralForm1 : ZentaNexBlankScreen { }
    public class OLTSTMDProperty4a : ZentaNexBlankScreen { }
    /// <summary>
    /// Adding another blank page means declaring one more empty subclass, as here.
    /// </summary>
    public class OLTSTMDProperty4bc : ZentaNexBlankScreen { }
}
