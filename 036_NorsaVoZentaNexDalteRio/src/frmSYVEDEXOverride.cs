using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>The Alaska override dialog (ak_override): the program's state override dialog.</summary>
    public class frmSYVEDEXOverride : ZentaNexStateOverride
    {
        public frmSYVEDEXOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : base("ak", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
