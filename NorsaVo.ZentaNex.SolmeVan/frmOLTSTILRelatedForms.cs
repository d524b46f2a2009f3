// The Illinois business hubs' related-forms dialog (namespace NorsaVo.ZentaNex.SolmeVan, as the hubs name it; no
// file of the tree holds it): the related-forms dialog of NorsaVo.EvdaRix.
using System.Data;

namespace NorsaVo.ZentaNex.SolmeVan
{
    public class frmOLTSTILRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmOLTSTILRelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}
