// The Pennsylvania PA-20S/PA-65 return calculation, forms list and forms, in their plainest working form (namespace
// NorsaVo.ZentaNex.DorvoNo, as the PA business hub names it; no file of the tree holds them, nor the form
// templates). The hub's meter reads only pa_scorp_20s lines that its pages (not in the tree) would fill, so the
// calculation leaves the return as it is; the form is one page of those lines in the return's folder.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DorvoNo
{
    public class TorteRioCalculation
    {
        /// <summary>The PA-20S/PA-65 lines are those the pages keep: nothing is worked out of them here.</summary>
        public void CalculateSTPASCorpReturn()
        {
            BraneNo.gstrRegionName = "TorteRioCalculateSTPASCorpReturn";
        }
    }

    public class TorteRioPDFReturnSummary
    {
        /// <summary>The forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "FRM20S", "PA-20S/PA-65", "pa_20s65.pdf", "PA-20S/PA-65 S Corporation/Partnership Information Return", "pa_scorp_20s" },
        };

        /// <summary>The lines of each form: key, label, table, column (the hub's summary lines).</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "FRM20S", "Total adjustments", "pa_scorp_20s", "pa_total_adj" },
            { "FRM20S", "Compensation adjustments", "pa_scorp_20s", "pa_compadj_st" },
            { "FRM20S", "Interest income", "pa_scorp_20s", "pa_intinc_st" },
            { "FRM20S", "Dividend income", "pa_scorp_20s", "pa_divinc_st" },
            { "FRM20S", "Net gain from the sale of property", "pa_scorp_20s", "pa_netgain_st" },
            { "FRM20S", "Rents, royalties, patents and copyrights", "pa_scorp_20s", "pa_rentroyalty_st" },
            { "FRM20S", "Estate or trust income", "pa_scorp_20s", "pa_estortrst_st" },
            { "FRM20S", "Gambling and lottery winnings", "pa_scorp_20s", "pa_gambling_st" },
            { "FRM20S", "Reportable income", "pa_scorp_20s", "pa_repotable_inc" },
            { "FRM20S", "Total PA tax withheld", "pa_scorp_20s", "pa_tot_withhold" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent details are not needed by the plainest forms.</summary>
        public TorteRioPDFReturnSummary(string strPdfKey, string strParentDetails)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "FRM20S" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the S corporation or partnership.</summary>
        private static string WriteForm(string[] strForm)
        {
            int intCount = 0;
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                intCount += mstrarrLines[i, 0] == strForm[0] ? 1 : 0;
            string[,] strLines = new string[intCount, 3];
            for (int i = 0, j = 0; i < mstrarrLines.GetLength(0); i++)
            {
                if (mstrarrLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = mstrarrLines[i, 1]; strLines[j, 1] = mstrarrLines[i, 2]; strLines[j, 2] = mstrarrLines[i, 3];
                j++;
            }
            DataTable dtEntity = BraneNo.gstrProductFormType == "1065"
                ? XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label")
                : XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0][0].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0][1].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Pennsylvania " + strForm[3], strName, strLines, "");
        }
    }

    public class TorteRioFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(TorteRioPDFReturnSummary.Forms, TorteRioPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in TorteRioPDFReturnSummary.Forms)
            {
                if (TorteRioPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
