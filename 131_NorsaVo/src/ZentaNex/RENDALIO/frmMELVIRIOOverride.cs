using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RENDALIO
{
    /// <summary>The Vermont override dialog (vt_override): the program's state override dialog.</summary>
    public class frmMELVIRIOOverride : ZentaNexStateOverride
    {
        public frmMELVIRIOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("vt", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
