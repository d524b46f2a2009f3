using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    /// <summary>Oregon's related forms (opened by 107's and 112's hubs): the program's related-forms dialog.</summary>
    public class frmOLTSTORRelatedForms : jalriFenFedRelatedForms
    {
        public frmOLTSTORRelatedForms(DataTable drRealtedForms) : base(drRealtedForms)
        {
        }
    }
}
