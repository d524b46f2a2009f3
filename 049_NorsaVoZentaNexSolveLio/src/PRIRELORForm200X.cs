// Node 200X of the Delaware forms-mode tree: no file of the tree holds the page; a blank screen
// (DESIGN.md "Pieces nowhere"), with only what the hub asks of it.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public class PRIRELORForm200X : ZentaNexBlankScreen { }
}
