// The Colorado fiduciary screens' dialogs (namespace NorsaVo.ZentaNex.ObviZo; no file of the tree holds
// them): the state override dialog of the core, and the program's multiple-entry summary dialog, which
// stands in part 110 as Oregon's (its callers here hand it the same "table#field…" strings).
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.ObviZo
{
    public class frmGALRITOROverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmGALRITOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("co", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }

    public class frmGALRITORMultiEntrySummary : frmOLTSTORMultiEntrySummary
    {
        public frmGALRITORMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
            : base(strMainTable, strParentTable, strRefTable, strOtherInfo, dtCustomeRefTbl)
        {
        }
    }
}
