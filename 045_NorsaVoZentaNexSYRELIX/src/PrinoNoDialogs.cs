// The Connecticut fiduciary screens' dialogs (namespace NorsaVo.ZentaNex.PrinoNo; no file of the tree
// holds them): the state override dialog of the core, and the related-forms dialog of NorsaVo.EvdaRix.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public class frmSTCTOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmSTCTOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ct", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        /// <summary>The same, with the editor's input mask: a percent mask ("%") overrides a percentage.</summary>
        public frmSTCTOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : base("ct", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, strInputMask.Contains("%"))
        {
        }
    }

    public class frmSTCTRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmSTCTRelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}
