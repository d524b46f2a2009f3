using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelteVel
{
    /// <summary>The North Dakota override dialog (nd_override) of the business screens (parts 009, 090, 091): the program's state override dialog.</summary>
    public class frmSTNDOverride : ZentaNexStateOverride
    {
        public frmSTNDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : base("nd", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, strInputMask.Contains("%"))
        {
        }

        public frmSTNDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : this(strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, "")
        {
        }
    }
}
