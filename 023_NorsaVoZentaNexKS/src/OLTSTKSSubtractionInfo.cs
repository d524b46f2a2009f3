// A page the KS shell opens (menu and flow) and no file of the tree holds: a blank screen of its name.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSSubtractionInfo : ZentaNexBlankScreen { }
}
