using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
    /// <summary>Form 5S's main page, known only by the hub's tree: a blank page (its code is not in the tree).</summary>
    public class ElmeTo5S : ZentaNexBlankScreen { }
}
