// K-41 page 1 (the hub's node KSK41PG1; no file of the tree holds it), in its plainest form: a
// blank page of the hub until its lines over ks_1041_frmk41 are written.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    public class SOLVERELFormK41Page1 : ZentaNexBlankScreen
    {
    }
}
