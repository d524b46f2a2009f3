/*
 * Supplies this part's multi-entry summary dialog by reusing frmOLTSTVAMultiEntrySummary with no
 * changes.
 */
using System.Data;
using System.Text;
using NorsaVo.ZentaNex.QuaneVio;

namespace NorsaVo.ZentaNex.BRIDETRO
{
    /// <summary>The IT-41 multiple-entry summary: the program's multi-entry summary dialog (part 010's).</summary>
    public class frmBRIDETROMultiEntrySummary : frmOLTSTVAMultiEntrySummary
    {
        /// <summary>
        /// All five arguments go straight to the base constructor; nothing is added.
        /// </summary>
        public frmBRIDETROMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
            : base(strMainTable, strParentTable, strRefTable, strOtherInfo, dtCustomeRefTbl)
        {
        }
    }
}
