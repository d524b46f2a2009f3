using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.BririDor
{
    /// <summary>Rhode Island's related forms (opened by 115's and 116's hubs): the program's related-forms dialog.</summary>
    public class frmOLTSTRIRelatedForms : jalriFenFedRelatedForms
    {
        public frmOLTSTRIRelatedForms(DataTable drRealtedForms) : base(drRealtedForms)
        {
        }
    }
}
