using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorveLin
{
    /// <summary>The Alaska related-forms dialog: the program's related-forms dialog.</summary>
    public class frmSYVEDEXRelatedForms : jalriFenFedRelatedForms
    {
        public frmSYVEDEXRelatedForms(DataTable drRealtedForms)
            : base(drRealtedForms)
        {
        }
    }
}
