// The Maine business screens' dialogs (namespace NorsaVo.ZentaNex.RALVILIXGeneralForms, as the C-corporation,
// fiduciary and S corporation screens name it; no file of the tree holds them): the state override dialog of the
// core (me_override) and the related-forms dialog of NorsaVo.EvdaRix.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RALVILIXGeneralForms
{
    public class frmRALVILIXOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmRALVILIXOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("me", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }

    public class frmRALVILIXRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmRALVILIXRelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}
