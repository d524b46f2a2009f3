using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlteVo
{
    /// <summary>
    /// Montana business override dialog (written from its callers, as 123's frmOLTSTTNOverride): the core's
    /// state override dialog over mt_override for one line (form, table, column, line; datatype "P" a percent).
    /// </summary>
    public class frmWELVEDOROverride : ZentaNexStateOverride
    {
        public frmWELVEDOROverride(string strFormName, string strTableName, string strFieldName, string strLineDesc, string strDatatype)
            : base("mt", strFormName, strLineDesc, strTableName, strFieldName, "", strDatatype == "P")
        {
        }
    }
}
