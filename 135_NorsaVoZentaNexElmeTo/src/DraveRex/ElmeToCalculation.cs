// The Wisconsin S-corporation return (Form 5S) calculation, forms list and forms, in their plainest working
// form (namespace NorsaVo.ZentaNex.DraveRex, as the hub names it; no file of the tree holds them, nor the form
// templates). The calculation works Form 5S's lines that the hub's refund meter shows from those kept in
// wi_scorp_5s; each form is one page of its lines in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraveRex
{
    public class ElmeToCalculation
    {
        /// <summary>
        /// The net tax is the gross tax; with the additional tax and the donations (endangered resources,
        /// veterans trust fund) it makes the total, which the estimated payments and the tax withheld pay:
        /// what is left is the amount due, what is paid over it the overpayment, of which what is not applied
        /// to next year's estimated tax is refunded.
        /// </summary>
        public void CalculateSTWISCorpReturn()
        {
            BraneNo.gstrRegionName = "ElmeToCalculate";
            try
            {
                if (XMLFormConnect.XMLQuery("select * from wi_scorp_5s").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into wi_scorp_5s");
                double dblNetTax = Math.Max(0, Amount("wi_scorp_grosstax"));
                double dblTotal = dblNetTax + Amount("wi_scorp_addtax") + Amount("wi_scorp_endres_don") + Amount("wi_scorp_vettrust_don");
                double dblBalance = dblTotal - Amount("wi_scorp_estpay") - Amount("wi_scorp_totheld");
                double dblOverpaid = Math.Max(0, -dblBalance);
                XMLFormConnect.XMLQuery("update wi_scorp_5s set wi_scorp_nettax='" + Fmt(dblNetTax) + "',wi_scorp_tottaxdon='" + Fmt(dblTotal)
                    + "',wi_scorp_due='" + Fmt(Math.Max(0, dblBalance)) + "',wi_scorp_refund='" + Fmt(Math.Max(0, dblOverpaid - Amount("wi_scorp_esttax"))) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "ElmeToCalculation", ex.Message.ToString());
            }
        }

        private static double Amount(string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from wi_scorp_5s");
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class ElmeToPDFReturnSummary
    {
        /// <summary>The Form 5S forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "FRM5S", "WI Form 5S", "wi_form5s.pdf", "Form 5S Franchise or Income Tax Return", "wi_scorp_5s" },
            new string[] { "SCH5K", "WI Schedule 5K", "wi_sch5k.pdf", "Schedule 5K Shareholders' Pro Rata Share Items", "wi_scorp_5k" },
            new string[] { "SCH5K1", "WI Schedule 5K-1", "wi_sch5k1.pdf", "Schedule 5K-1 Shareholder's Share of Income", "wi_scorp_k1" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "FRM5S", "Gross tax", "wi_scorp_5s", "wi_scorp_grosstax" },
            { "FRM5S", "Net tax", "wi_scorp_5s", "wi_scorp_nettax" },
            { "FRM5S", "Additional tax", "wi_scorp_5s", "wi_scorp_addtax" },
            { "FRM5S", "Endangered resources donation", "wi_scorp_5s", "wi_scorp_endres_don" },
            { "FRM5S", "Veterans trust fund donation", "wi_scorp_5s", "wi_scorp_vettrust_don" },
            { "FRM5S", "Total tax and donations", "wi_scorp_5s", "wi_scorp_tottaxdon" },
            { "FRM5S", "Estimated tax payments", "wi_scorp_5s", "wi_scorp_estpay" },
            { "FRM5S", "Wisconsin tax withheld", "wi_scorp_5s", "wi_scorp_totheld" },
            { "FRM5S", "Amount due", "wi_scorp_5s", "wi_scorp_due" },
            { "FRM5S", "Applied to next year's estimated tax", "wi_scorp_5s", "wi_scorp_esttax" },
            { "FRM5S", "Refund", "wi_scorp_5s", "wi_scorp_refund" },
            { "SCH5K", "Ordinary business income adjustment", "wi_scorp_5k", "wi_ordbuss_adj" },
            { "SCH5K", "Interest income adjustment", "wi_scorp_5k", "wi_intinc_adj" },
            { "SCH5K", "Ordinary dividends adjustment", "wi_scorp_5k", "wi_orddiv_adj" },
            { "SCH5K", "Royalties adjustment", "wi_scorp_5k", "wi_royal_adj" },
            { "SCH5K", "Net short-term capital gain adjustment", "wi_scorp_5k", "wi_nstcapgain_adj" },
            { "SCH5K", "Net long-term capital gain adjustment", "wi_scorp_5k", "wi_nltcapgain_adj" },
            { "SCH5K", "Contributions adjustment", "wi_scorp_5k", "wi_contri_adj" },
            { "SCH5K", "Wisconsin tax withheld", "wi_scorp_5k", "wi_taxwithheld_st" },
            { "SCH5K1", "Percentage of stock ownership", "wi_scorp_k1", "wi_share_ownperc" },
            { "SCH5K1", "Apportionment percentage", "wi_scorp_k1", "wi_appor_perc" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; a 5K-1 is the one of its shareholder (the parent information, the 5K-1 row, before any '#').</summary>
        public ElmeToPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm, strParentInfo.Split('#')[0].Trim());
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
            return strForm[0] == "FRM5S" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>
        /// One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the corporation; a 5K-1's
        /// for its shareholder, named, with the shareholder's share (its percentage of stock) of Schedule 5K's lines.
        /// </summary>
        private static string WriteForm(string[] strForm, string strParentID)
        {
            int intCount = 0;
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                intCount += mstrarrLines[i, 0] == strForm[0] ? 1 : 0;
            string[,] strLines = new string[intCount, 3];
            string strFile = strForm[2], strText = "";
            for (int i = 0, j = 0; i < mstrarrLines.GetLength(0); i++)
            {
                if (mstrarrLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = mstrarrLines[i, 1]; strLines[j, 1] = mstrarrLines[i, 2]; strLines[j, 2] = mstrarrLines[i, 3];
                if (strForm[0] == "SCH5K1" && strParentID != "")
                    strLines[j, 1] += " where wi_scorp_k1ID='" + strParentID + "'";
                j++;
            }
            if (strForm[0] == "SCH5K1" && strParentID != "")
            {
                DataTable dtShareholder = XMLFormConnect.XMLQuery("select wi_share_name,wi_share_ownperc from wi_scorp_k1 where wi_scorp_k1ID='" + strParentID + "'");
                double dblShare = dtShareholder.Rows.Count > 0 ? BraneNo.FormatDouble(dtShareholder.Rows[0]["wi_share_ownperc"].ToString()) / 100 : 0;
                strText = "Shareholder " + (dtShareholder.Rows.Count > 0 ? dtShareholder.Rows[0]["wi_share_name"].ToString().Trim() : strParentID);
                for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                {
                    if (mstrarrLines[i, 0] == "SCH5K")
                        strText += "\n" + mstrarrLines[i, 1] + ", shareholder's share   " + BraneNo.SummaryFieldFmtAmount((Amount(mstrarrLines[i, 2], mstrarrLines[i, 3]) * dblShare).ToString(CultureInfo.InvariantCulture));
                }
                strFile = "wi_sch5k1_" + strParentID + ".pdf";
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["scorp_EIN"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["scorp_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strFile, "Wisconsin " + strForm[3], strName, strLines, strText);
        }

        private static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }
    }

    public class ElmeToFiledFormsList
    {
        /// <summary>The forms filed; a 5K-1 for each shareholder (its row the parent id, its name the name).</summary>
        public DataTable StateFiledFormsList()
        {
            DataTable dtForms = ZentaNexStateFormPages.FiledForms(ElmeToPDFReturnSummary.Forms, strForm => strForm[0] != "SCH5K1" && ElmeToPDFReturnSummary.IsFiled(strForm));
            foreach (DataRow drShareholder in XMLFormConnect.XMLQuery("select wi_scorp_k1ID,wi_share_name from wi_scorp_k1").Rows)
            {
                dtForms.Rows.Add(new object[] { "WI Schedule 5K-1 " + drShareholder["wi_share_name"].ToString().Trim(), "SCH5K1", "wi_sch5k1.pdf", "0",
                    drShareholder["wi_scorp_k1ID"].ToString(), "", drShareholder["wi_share_name"].ToString().Trim(), "" });
            }
            return dtForms;
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in ElmeToPDFReturnSummary.Forms)
            {
                if (ElmeToPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
