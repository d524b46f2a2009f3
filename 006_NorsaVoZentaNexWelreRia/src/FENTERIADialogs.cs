// The Missouri corporation hub's dialogs and pages that no file of the tree holds: the state override dialog
// of the core and the related-forms dialog of NorsaVo.EvdaRix (namespace NorsaVo.ZentaNex.FENTERIAGeneralForms,
// as their callers name it), and the pages the hub opens by name only (credits), blank.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FENTERIAGeneralForms
{
    public class frmSTMOOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmSTMOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("mo", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }

    public class frmSTMORelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmSTMORelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}

namespace NorsaVo.ZentaNex.WelreRia
{
    public class FENTERIATC : ZentaNexBlankScreen { }

    public class FENTERIAATC : ZentaNexBlankScreen { }

    public class FENTERIAFPT : ZentaNexBlankScreen { }

    public class FENTERIA8826 : ZentaNexBlankScreen { }
}
