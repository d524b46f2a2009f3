using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    /// <summary>The Oregon override dialog (or_override): the program's state override dialog.</summary>
    public class frmOLTSTOROverride : ZentaNexStateOverride
    {
        public frmOLTSTOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("or", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
