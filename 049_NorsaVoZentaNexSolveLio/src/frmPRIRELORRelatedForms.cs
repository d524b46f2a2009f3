using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SolveLio
{
    /// <summary>The related forms of a Delaware page: the program's related-forms dialog.</summary>
    public class frmPRIRELORRelatedForms : jalriFenFedRelatedForms
    {
        public frmPRIRELORRelatedForms(DataTable dtPdfInfo) : base(dtPdfInfo)
        {
        }
    }
}
