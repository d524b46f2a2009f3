// The city forms list, in its plainest working form (no file of the tree holds it; the hub's city tab and
// EVRIMEXPDFAuditReturnSummary call it): a city's form is filed when the return holds its table's row.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public class EVRIMEXFiledFormsList
    {
        /// <summary>Each city form: the table whose row files it, its PDF key (showCityPDF), its name, its first tree tag, its city code.</summary>
        private static readonly string[,] mstrarrCityForms =
        {
            { "oh_cityAK", "OHAKFORMIR", "Akron Form IR", "OHAKFRMIR", "AKAA" },
            { "oh_cityCL", "OHCLEVELAND", "Cleveland", "OHCLGENINFO", "CLFA" },
            { "oh_cityCB", "OHCBFORMIR25", "Columbus IR-25", "OHCBIR2225", "COKA" },
            { "oh_cityPB", "OHPBFORMP", "Perrysburg", "OHPB", "PEGA" },
            { "oh_city_PI", "OHPIFORMR2", "Piqua", "OHPIGI", "PIAA" },
            { "oh_cityRT", "OHRITA", "RITA", "OHRTGENERALINFO", "RIKA" },
            { "oh_cityTO", "OHTOLEDO", "Toledo", "OHTOL", "TOAA" },
            { "oh_cityWV", "OHWESTERVILLE", "Westerville", "OHCMNGEN", "WETA" },
            { "oh_cityWH", "OHWHITEHALL", "Whitehall", "OHCMNGEN", "WHFA" },
            { "oh_cityCN", "OHCINCINNATI", "Cincinnati", "OHCN", "CIAA" },
            { "oh_cityVG", "OHGARRETTSVILLE", "Garrettsville", "VGGENERALINFO", "GAFA" },
            { "oh_city_ni_income", "OHCINNILES", "Niles", "OHNIGENINFO", "NIAA" },
            { "oh_city_mc_income", "OHCINMCDONALD", "McDonald", "OHMCINCOME", "MCFA" },
            { "oh_cityRV", "OHRVFORMFR", "Ravenna FR", "OHRVFRMFR1098", "RAEA" },
            { "oh_citySM", "OHSALEM", "Salem", "SMGENERALINFO", "SAHA" },
            { "oh_city_nf_income", "OHCINNEWTONFALLS", "Newton Falls", "OHNFGENINFO", "NEPB" },
            { "oh_cityWIN", "OHWINDHAM", "Windham", "OHWIN", "WIPA" },
            { "oh_cityST", "OHSTRUTHERS", "Struthers", "GENERALINFO", "STQA" },
            { "oh_cityWN", "OHWARREN", "Warren", "WNGENINFO", "WAJA" },
            { "oh_city_lt_income", "OHCINLORDSTOWN", "Lordstown", "OHLTINCOME", "LOOA" },
        };

        /// <summary>The city forms filed: DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN, TagValue, City (its code).</summary>
        public DataTable OHCYTXFiledFormsList()
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN", "TagValue", "City" })
                dtForms.Columns.Add(strColumn);
            for (int i = 0; i < mstrarrCityForms.GetLength(0); i++)
            {
                if (XMLFormConnect.XMLQuery("select * from " + mstrarrCityForms[i, 0]).Rows.Count > 0)
                    dtForms.Rows.Add(mstrarrCityForms[i, 2], mstrarrCityForms[i, 1], mstrarrCityForms[i, 3], "0", "0", mstrarrCityForms[i, 1], "", "", mstrarrCityForms[i, 3], mstrarrCityForms[i, 4]);
            }
            return dtForms;
        }

        /// <summary>The city tree's nodes whose forms are filed (TagValue), shown bold.</summary>
        public DataTable OHCYTXFiledTvwNodeList()
        {
            return OHCYTXFiledFormsList();
        }
    }
}
