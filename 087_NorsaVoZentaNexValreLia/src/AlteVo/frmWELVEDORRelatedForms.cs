using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.AlteVo
{
    /// <summary>Montana business related-forms dialog: the shared related-forms dialog over the screen's PDF rows.</summary>
    public class frmWELVEDORRelatedForms : jalriFenFedRelatedForms
    {
        public frmWELVEDORRelatedForms(DataTable dtPdfInfo) : base(dtPdfInfo)
        {
        }
    }
}
