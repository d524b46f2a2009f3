namespace NorsaVo.ZentaNex.FenbeRex
{
    partial class FenbeRexFrm1050
    {
    }
}
