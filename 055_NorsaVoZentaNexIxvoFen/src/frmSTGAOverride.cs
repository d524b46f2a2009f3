using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
    /// <summary>The Georgia override dialog (ga_override): the program's state override dialog.</summary>
    public class frmSTGAOverride : ZentaNexStateOverride
    {
        /// <summary>The dollar signs beside the amounts (IND-CR blanks them for a line that is a count); the dialog shows none.</summary>
        public System.Windows.Forms.Label lblDoll1 = new System.Windows.Forms.Label(), lblDoll2 = new System.Windows.Forms.Label();

        public frmSTGAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ga", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        public frmSTGAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : base("ga", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
