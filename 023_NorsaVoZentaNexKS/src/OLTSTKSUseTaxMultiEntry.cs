// A page the KS shell opens (use tax, add or edit a purchase) and no file of the tree holds: a blank screen of its name.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSUseTaxMultiEntry : ZentaNexBlankScreen
    {
        public OLTSTKSUseTaxMultiEntry(string strAction, decimal decID)
        {
        }
    }
}
