// The Utah fiduciary return (TC-41) calculation, forms list and forms, in their plainest working form (namespace
// NorsaVo.ZentaNex.CyteTra, as the TC-41 hub names it; no file of the tree holds them, nor the form templates).
// The calculation works the TC-41 lines the hub's summary reads; each form is one page of its lines in the
// return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyteTra
{
    public class EVTARELCalculation
    {
        /// <summary>Utah's rate of a trust's or estate's taxable income.</summary>
        public const double TaxRate = 0.0465;

        /// <summary>
        /// Total adjusted income is the federal taxable income of the 1041; the Utah taxable income is what of
        /// it is left (not below 0); the tax at the rate with the use tax, against the withholding (TC-41W
        /// parts 1 and 2), gives the refund or the tax due.
        /// </summary>
        public void CalculateSTUT1041Return()
        {
            BraneNo.gstrRegionName = "EVTARELCalculateSTUT1041Return";
            try
            {
                if (XMLFormConnect.XMLQuery("select ut_41taxable_inc from ut_fid_41").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ut_fid_41");
                double dblAdjusted = Amount("f1041_return", "taxable_inc_elrevan");
                double dblTaxable = Math.Max(0, dblAdjusted);
                double dblTax = BraneNo.JALVOTIXRound(dblTaxable * TaxRate);
                double dblUseTax = Amount("ut_fid_41", "ut_41use_tax");
                double dblWithheld = 0;
                foreach (string strQuery in new[] { "select ut_41W_wthtax from ut_41w_part1", "select ut_min_withhold from ut_tc_675r" })
                {
                    foreach (DataRow drRow in XMLFormConnect.XMLQuery(strQuery).Rows)
                        dblWithheld += BraneNo.FormatAmount(drRow[0].ToString());
                }
                double dblBalance = dblTax + dblUseTax - dblWithheld;
                XMLFormConnect.XMLQuery("update ut_fid_41 set ut_41total_adj_inc='" + Fmt(dblAdjusted) + "',ut_41taxable_inc='" + Fmt(dblTaxable) + "',ut_41inc_tax='" + Fmt(dblTax)
                    + "',ut_41refund='" + Fmt(Math.Max(0, -dblBalance)) + "',ut_41tax_due='" + Fmt(Math.Max(0, dblBalance)) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "EVTARELCalculation", ex.Message.ToString());
            }
        }

        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class EVTARELPDFReturnSummary
    {
        /// <summary>The TC-41 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "UTTC41", "UT TC-41", "ut_tc41.pdf", "Form TC-41 Fiduciary Income Tax Return", "ut_fid_41" },
            new string[] { "UTTC41A", "UT TC-41A", "ut_tc41a.pdf", "Schedule TC-41A", "ut_fid_41A" },
            new string[] { "UTTC41B", "UT TC-41B", "ut_tc41b.pdf", "Schedule TC-41B", "ut_fid_41B" },
            new string[] { "UTTC41S", "UT TC-41S", "ut_tc41s.pdf", "Schedule TC-41S", "ut_fid_41S" },
            new string[] { "UTTC41WPART1", "UT TC-41W", "ut_tc41w.pdf", "Schedule TC-41W Withholding", "ut_41w_part1" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "UTTC41", "Total adjusted income", "ut_fid_41", "ut_41total_adj_inc" },
            { "UTTC41", "Utah taxable income", "ut_fid_41", "ut_41taxable_inc" },
            { "UTTC41", "Utah income tax", "ut_fid_41", "ut_41inc_tax" },
            { "UTTC41", "Use tax", "ut_fid_41", "ut_41use_tax" },
            { "UTTC41", "Refund", "ut_fid_41", "ut_41refund" },
            { "UTTC41", "Tax due", "ut_fid_41", "ut_41tax_due" },
            { "UTTC41WPART1", "Utah tax withheld", "ut_41w_part1", "ut_41W_wthtax" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent details are not needed by the plainest forms.</summary>
        public EVTARELPDFReturnSummary(string strPdfKey, string strParentDetails)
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

        /// <summary>The TC-41 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "UTTC41" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the trust or estate.</summary>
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
            DataTable dtEntity = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_ein"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Utah " + strForm[3], strName, strLines, "");
        }
    }

    public class EVTARELFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(EVTARELPDFReturnSummary.Forms, EVTARELPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in EVTARELPDFReturnSummary.Forms)
            {
                if (EVTARELPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
