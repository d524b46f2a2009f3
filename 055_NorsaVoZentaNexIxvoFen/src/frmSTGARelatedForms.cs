using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.IxvoFen
{
    /// <summary>The Georgia related-forms dialog: the program's related-forms dialog.</summary>
    public class frmSTGARelatedForms : jalriFenFedRelatedForms
    {
        public frmSTGARelatedForms(DataTable drRealtedForms)
            : base(drRealtedForms)
        {
        }
    }
}
