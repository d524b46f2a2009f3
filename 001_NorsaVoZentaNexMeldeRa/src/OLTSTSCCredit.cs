using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>The first page of the SC credits (node SCCRD), known by nothing but the hub's new: a blank screen of its name.</summary>
    public class OLTSTSCCredit : ZentaNexBlankScreen
    {
    }
}
