using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorriMex
{
    // The hub's pages that nothing in the tree holds the fields of: blank screens of their names.

    /// <summary>The hub's "RI 1120C Pg 2" page.</summary>
    public class OLTSTRI1120PG2 : ZentaNexBlankScreen
    {
    }

    /// <summary>The hub's "RI Schedule CRS" page.</summary>
    public class OLTSTRI1120ScheduleCRS : ZentaNexBlankScreen
    {
    }

    /// <summary>The hub's "RI 1099 PT" page.</summary>
    public class OLTSTRI1099PT : ZentaNexBlankScreen
    {
    }
}
