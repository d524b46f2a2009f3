using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// Kentucky override dialog of 071-075 (written from its callers, as 123's frmOLTSTTNOverride):
    /// the core's state override dialog over ky_override: shows the computed amount of one line
    /// (form, line, table, column, parent record) and stores the amount put in its place.
    /// </summary>
    public class frmMELRIRIOOverride : ZentaNexStateOverride
    {
        public frmMELRIRIOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ky", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        public frmMELRIRIOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("ky", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
