// The New York City business tab (namespace NorsaVo.ZentaNex.DorriNia; no file of the tree holds it): the city
// engine stays a stand-in, as the federal and city engines do (README): its calculation leaves the return as it
// is and it lists no city form.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DorriNia
{
    public class DaldeVikCYTXFiledFormsList
    {
        /// <summary>The city forms filed (the hub's forms grid columns): none, the city engine is a stand-in.</summary>
        public DataTable CityFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(new string[0][], strForm => false);
        }

        /// <summary>The city tree nodes (TagValue) shown bold: none.</summary>
        public DataTable CityFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            return dtNodes;
        }
    }

    public class DaldeVikCYTXAuditCalculations
    {
        /// <summary>The city calculation: a stand-in, it leaves the return as it is.</summary>
        public void CalculateSTNYCcorpReturn()
        {
        }
    }

    public class DorriNiaReturnSummary
    {
        public DorriNiaReturnSummary(string strPdfKey, string strParentID)
        {
        }

        /// <summary>The city forms written: none.</summary>
        public StringCollection getCityFormNames()
        {
            return new StringCollection();
        }
    }
}
