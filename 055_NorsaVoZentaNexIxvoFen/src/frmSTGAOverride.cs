using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
    /// <summary>The Georgia override dialog (ga_override): the program's state override dialog.</summary>
    public class frmSTGAOverride : ZentaNexStateOverride
    {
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
