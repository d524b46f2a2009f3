// The Maryland business screens' dialogs (parts 078 and 079; no file of the tree holds them): the state
// override dialog of the core, and the related-forms dialog of NorsaVo.EvdaRix.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public class frmSTMDOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmSTMDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("md", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        /// <summary>The same, with the editor's input mask: a percent mask ("%") overrides a percentage.</summary>
        public frmSTMDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : base("md", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, strInputMask.Contains("%"))
        {
        }
    }

    public class frmSTMDRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmSTMDRelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}
