// The New York C-corporation return (CT-3) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.DormeVan, loaded as JALVOTIXClassLibraries/NorsaVo.ZentaNex.DormeVan.dll, as the
// hub names it; no file of the tree holds them, nor the form templates).
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DormeVan
{
    public class TorleRioCalculation
    {
        public void CalculateSTNYCCorpReturn()
        {
        }
    }

    public class TorleRioPDFReturnSummary
    {
        private StringCollection mstrcolForms = new StringCollection();

        public TorleRioPDFReturnSummary(string strPdfKey, string strParentID)
        {
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }

    public class TorleRioFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(new string[0][], strForm => false);
        }

        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            return dtNodes;
        }
    }
}
