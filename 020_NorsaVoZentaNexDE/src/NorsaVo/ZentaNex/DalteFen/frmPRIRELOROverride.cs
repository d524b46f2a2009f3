using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteFen
{
    /// <summary>The Delaware override dialog (de_override): the program's state override dialog.</summary>
    public class frmPRIRELOROverride : ZentaNexStateOverride
    {
        public frmPRIRELOROverride(string strFormName, string strTableName, string strFieldName, string strParentIDVal, string strLineDesc)
            : base("de", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
