using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelreTix
{
    /// <summary>Louisville OL-3 page 2, known by nothing but the KY forms hub's "new": a blank screen of its name (README).</summary>
    public class OLTKYCITYVOL3Page2 : ZentaNexBlankScreen { }
}
