using NorsaVo.ZentaNex.VelreTix;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// Kentucky override dialog of 071-075 (written from its callers, as 123's frmOLTSTTNOverride):
    /// the city page's dialog (033's frmKYCYTXOverride) over ky_override: shows the computed amount
    /// of one line (form, line, table, column, parent record) and stores the amount put in its place.
    /// </summary>
    public class frmMELRIRIOOverride : frmKYCYTXOverride
    {
        public frmMELRIRIOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ky_override", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
