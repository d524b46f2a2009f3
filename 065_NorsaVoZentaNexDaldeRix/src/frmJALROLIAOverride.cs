using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
    /// <summary>The Indiana override dialog (in_override): the program's state override dialog.</summary>
    public class frmJALROLIAOverride : ZentaNexStateOverride
    {
        public frmJALROLIAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("in", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
