using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>The Massachusetts override dialog (ma_override) of the MA forms hubs: the program's state override dialog.</summary>
    public class frmSTMAOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmSTMAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ma", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }

    /// <summary>The MA forms related to a page: the program's related-forms dialog.</summary>
    public class frmSTMARelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmSTMARelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}
