using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>Form 6000 page 1: known only by the AK corporation hub's page list; a blank page.</summary>
    public class SYVEDEXForm611PG1 : ZentaNexBlankScreen { }

    /// <summary>Form 6000 page 6: known only by the hub; a blank page.</summary>
    public class SYVEDEXForm611PG6 : ZentaNexBlankScreen { }

    /// <summary>Form 6000 page 7: known only by the hub; a blank page.</summary>
    public class SYVEDEXForm611PG7 : ZentaNexBlankScreen { }

    /// <summary>Form 6100 page 1: known only by the hub; a blank page.</summary>
    public class SYVEDEXForm650PG1 : ZentaNexBlankScreen { }

    /// <summary>Form 6100 page 7: known only by the hub; a blank page.</summary>
    public class SYVEDEXForm650PG7 : ZentaNexBlankScreen { }

    /// <summary>Form 6321: known only by the hub; a blank page.</summary>
    public class SYVEDEXForm6321 : ZentaNexBlankScreen { }
}
