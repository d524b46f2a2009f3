using System.Data;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>South Carolina's related forms (opened by the forms hub): the program's related-forms dialog.</summary>
    public class frmOLTSTSCRelatedForms : jalriFenFedRelatedForms
    {
        public frmOLTSTSCRelatedForms(DataTable drRealtedForms) : base(drRealtedForms)
        {
        }
    }
}
