// The Oklahoma partnership calculation the 561P dialog constructs (namespace NorsaVo.ZentaNex.TeltaTro, as its
// caller names it); no file of the tree holds it, and its caller only constructs it: it leaves the return as it is.
namespace NorsaVo.ZentaNex.TeltaTro
{
    public class RalneRenCalculation
    {
    }
}
