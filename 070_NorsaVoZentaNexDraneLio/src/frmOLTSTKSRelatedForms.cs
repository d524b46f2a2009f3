using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>Kansas's related forms (opened by the K-40 forms hub): the program's related-forms dialog.</summary>
    public class frmOLTSTKSRelatedForms : jalriFenFedRelatedForms
    {
        public frmOLTSTKSRelatedForms(DataTable drRealtedForms) : base(drRealtedForms)
        {
        }
    }
}
