// The Louisiana business screens' dialogs that no file of the tree holds (namespace NorsaVo.ZentaNex.DaldaVex,
// as their callers in 004 and 076 name them): the state override dialog of the core, and the program's
// multiple-entry summary dialog, which stands in part 110 (its callers here hand it the same strings).
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public class frmPELDARIAOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmPELDARIAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("la", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }

    public class frmPELDARIAMultiEntrySummary : NorsaVo.ZentaNex.ZalnoNo.frmOLTSTORMultiEntrySummary
    {
        public frmPELDARIAMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
            : base(strMainTable, strParentTable, strRefTable, strOtherInfo, dtCustomeRefTbl)
        {
        }
    }
}
