// The K-47 credit form the K-40 hub opens (node KSK47) and no file of the tree holds: a blank screen of its name.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public class OLTSTKSCreditK47 : ZentaNexBlankScreen { }
}
