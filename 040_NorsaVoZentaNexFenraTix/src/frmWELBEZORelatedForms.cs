using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>Arkansas's related forms (opened by the forms-mode hub): the program's related-forms dialog.</summary>
    public class frmWELBEZORelatedForms : jalriFenFedRelatedForms
    {
        public frmWELBEZORelatedForms(DataTable drRealtedForms) : base(drRealtedForms)
        {
        }
    }
}
