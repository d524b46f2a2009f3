using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex
{
    /// <summary>The District of Columbia override dialog (dc_override) of the business screens: the program's state
    /// override dialog. In namespace NorsaVo.ZentaNex so the SolnoNex and RALVALIX screens both find it.</summary>
    public class frmNORRILIAOverride : ZentaNexStateOverride
    {
        public frmNORRILIAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("dc", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
