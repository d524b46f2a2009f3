// The New Jersey screens' override dialog (no file of the tree holds it): the core's state override dialog.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalreTo
{
    public class frmDRASALOROverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmDRASALOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("nj", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
