// The city forms list, in its plainest working form (no file of the tree holds it; the hub's city tab and
// EVRIMEXPDFAuditReturnSummary call it): a city's form is filed when the return holds its table's row.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public class EVRIMEXFiledFormsList
    {
        /// <summary>Each city form: the table whose row files it, its PDF key (showCityPDF), its name, its first tree tag.</summary>
        private static readonly string[,] mstrarrCityForms =
        {
            { "oh_cityAK", "OHAKFORMIR", "Akron Form IR", "OHAKFRMIR" },
            { "oh_cityCL", "OHCLEVELAND", "Cleveland", "OHCLGENINFO" },
            { "oh_cityCB", "OHCBFORMIR25", "Columbus IR-25", "OHCBIR2225" },
            { "oh_cityPB", "OHPBFORMP", "Perrysburg", "OHPB" },
            { "oh_city_PI", "OHPIFORMR2", "Piqua", "OHPIGI" },
            { "oh_cityRT", "OHRITA", "RITA", "OHRTGENERALINFO" },
            { "oh_cityTO", "OHTOLEDO", "Toledo", "OHTOL" },
            { "oh_cityWV", "OHWESTERVILLE", "Westerville", "OHCMNGEN" },
            { "oh_cityWH", "OHWHITEHALL", "Whitehall", "OHCMNGEN" },
            { "oh_cityCN", "OHCINCINNATI", "Cincinnati", "OHCN" },
            { "oh_cityVG", "OHGARRETTSVILLE", "Garrettsville", "VGGENERALINFO" },
            { "oh_city_ni_income", "OHCINNILES", "Niles", "OHNIGENINFO" },
            { "oh_city_mc_income", "OHCINMCDONALD", "McDonald", "OHMCINCOME" },
            { "oh_cityRV", "OHRVFORMFR", "Ravenna FR", "OHRVFRMFR1098" },
            { "oh_citySM", "OHSALEM", "Salem", "SMGENERALINFO" },
            { "oh_city_nf_income", "OHCINNEWTONFALLS", "Newton Falls", "OHNFGENINFO" },
            { "oh_cityWIN", "OHWINDHAM", "Windham", "OHWIN" },
            { "oh_cityST", "OHSTRUTHERS", "Struthers", "GENERALINFO" },
            { "oh_cityWN", "OHWARREN", "Warren", "WNGENINFO" },
            { "oh_city_lt_income", "OHCINLORDSTOWN", "Lordstown", "OHLTINCOME" },
        };

        /// <summary>The city forms filed: DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN.</summary>
        public DataTable OHCYTXFiledFormsList()
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN", "TagValue" })
                dtForms.Columns.Add(strColumn);
            for (int i = 0; i < mstrarrCityForms.GetLength(0); i++)
            {
                if (XMLFormConnect.XMLQuery("select * from " + mstrarrCityForms[i, 0]).Rows.Count > 0)
                    dtForms.Rows.Add(mstrarrCityForms[i, 2], mstrarrCityForms[i, 1], mstrarrCityForms[i, 3], "0", "0", mstrarrCityForms[i, 1], "", "", mstrarrCityForms[i, 3]);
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
