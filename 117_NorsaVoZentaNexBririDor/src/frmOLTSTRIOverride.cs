using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BririDor
{
    /// <summary>The Rhode Island override dialog (ri_override): the program's state override dialog.</summary>
    public class frmOLTSTRIOverride : ZentaNexStateOverride
    {
        public frmOLTSTRIOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ri", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
