using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PRIRELORGeneralForms
{
    /// <summary>
    /// The Delaware override dialog (de_override): the program's state override dialog. Every caller
    /// passes the five parts of its override button's tag in order: form#line#table#field#parent.
    /// </summary>
    public class frmPRIRELOROverride : ZentaNexStateOverride
    {
        public frmPRIRELOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("de", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
