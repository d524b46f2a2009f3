// The Wisconsin business screens' dialogs, held here for parts 132, 133, 134 and 135 (no file of the tree holds
// them): the state override dialog of the core, the program's multiple-entry summary dialog (part 110) and the
// related-forms dialog of NorsaVo.EvdaRix.
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public class frmSTWIOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmSTWIOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("wi", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        /// <summary>The same, with the editor's input mask: a percent mask ("%") overrides a percentage.</summary>
        public frmSTWIOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : base("wi", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, strInputMask.Contains("%"))
        {
        }
    }

    /// <summary>The multiple-entry summary of a page's rows (its callers hand it the "table#field#field#" strings).</summary>
    public class frmRALDEREXMultiEntrySummary : NorsaVo.ZentaNex.ZalnoNo.frmOLTSTORMultiEntrySummary
    {
        public frmRALDEREXMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
            : base(strMainTable, strParentTable, strRefTable, strOtherInfo, dtCustomeRefTbl)
        {
        }
    }

    public class frmSTWIRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmSTWIRelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}
