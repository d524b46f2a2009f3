using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>The Kansas override dialog (ks_override): the program's state override dialog.</summary>
    public class frmOLTSTKSOverride : ZentaNexStateOverride
    {
        public frmOLTSTKSOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ks", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
