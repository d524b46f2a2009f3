using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.EvviRo
{
    /// <summary>Virginia's related forms: the program's related-forms dialog.</summary>
    public class frmOLTSTVARelatedForms : jalriFenFedRelatedForms
    {
        public frmOLTSTVARelatedForms(DataTable drRealtedForms) : base(drRealtedForms)
        {
        }
    }
}
