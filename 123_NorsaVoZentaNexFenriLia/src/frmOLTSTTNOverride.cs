using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenriLia
{
    /// <summary>The Tennessee override dialog (tn_override): the program's state override dialog.</summary>
    public class frmOLTSTTNOverride : ZentaNexStateOverride
    {
        public frmOLTSTTNOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("tn", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
