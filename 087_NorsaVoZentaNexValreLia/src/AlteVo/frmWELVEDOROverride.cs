using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlteVo
{
    /// <summary>
    /// Montana business override dialog (written from its callers, as 123's frmOLTSTTNOverride): the core's
    /// state override dialog over mt_override: shows the computed amount of one line (the override button's
    /// tag: form, line, table, column, parent record) and stores the amount put in its place.
    /// </summary>
    public class frmWELVEDOROverride : ZentaNexStateOverride
    {
        public frmWELVEDOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("mt", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }
}
