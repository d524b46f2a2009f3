using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    /// <summary>The California override dialog (ca_override): the program's state override dialog. Its callers hand in
    /// their editor's button tag, form#line#table#field#parent, in that order.</summary>
    public class frmZALDATIAOverride : ZentaNexStateOverride
    {
        public frmZALDATIAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ca", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
