using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVio
{
    /// <summary>The Pennsylvania override dialog (pa_override): the program's state override dialog, given the five parts of the field's Tag.</summary>
    public class frmSTPAOverride : ZentaNexStateOverride
    {
        public frmSTPAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("pa", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
