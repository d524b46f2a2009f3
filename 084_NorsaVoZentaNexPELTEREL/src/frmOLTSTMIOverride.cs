using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    /// <summary>The Michigan override dialog: the core's state override dialog on the mi_override table.</summary>
    public class frmOLTSTMIOverride : ZentaNexStateOverride
    {
        public frmOLTSTMIOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("mi", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
