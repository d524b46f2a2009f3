// A page the KS shell opens (disabled access credit, part C) and no file of the tree holds: a blank screen of its name.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSDisableAcssCrdtPartC : ZentaNexBlankScreen
    {
        public OLTSTKSDisableAcssCrdtPartC(string strAction, decimal decID)
        {
        }
    }
}
