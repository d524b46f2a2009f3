// The Maryland pass-through entity return (Form 510) calculation, forms list and forms, in their plainest
// working form (no file of the tree holds them; the form templates are not in the tree). The calculation
// works the Form 510 from md_scorp_510: the tax on the nonresident members' share of the income allocable
// to Maryland (by the members counted on general information), none for an inactive entity, against the
// payments; each form is one page of its lines in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit
{
    public class FenriVanCalculation
    {
        /// <summary>The rate of nonresident individual members (the state's top rate with the special nonresident tax).</summary>
        public const double IndividualRate = 0.08;
        /// <summary>The rate of nonresident entity members (the corporation rate).</summary>
        public const double EntityRate = 0.0825;

        public void CalculateSTMDSCorpReturn()
        {
            BraneNo.gstrRegionName = "FenriVanCalculateSTMDSCorpReturn";
            try
            {
                if (XMLFormConnect.XMLQuery("select md_distri_inc_tomd from md_scorp_510").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into md_scorp_510");
                double dblResident = Amount("md_no_mem_reside"), dblNonres = Amount("md_no_mem_nonres"), dblNonresEntity = Amount("md_no_mem_nonres_enti"), dblOther = Amount("md_no_mem_other");
                double dblMembers = dblResident + dblNonres + dblNonresEntity + dblOther;
                double dblIncome = Amount("md_distri_inc_tomd");
                double dblTax = 0;
                if (dblMembers > 0 && Amount("md_check_inactive_ind") != 1)
                    dblTax = BraneNo.JALVOTIXRound(dblIncome * dblNonres / dblMembers * IndividualRate + dblIncome * dblNonresEntity / dblMembers * EntityRate);
                double dblBalance = dblTax - Amount("md_estimated_pay");
                XMLFormConnect.XMLQuery("update md_scorp_510 set md_no_mem_total='" + Fmt(dblMembers) + "',md_total_mdtax='" + Fmt(dblTax)
                    + "',md_total_balance_due='" + Fmt(Math.Max(0, dblBalance)) + "',md_refund='" + Fmt(Math.Max(0, -dblBalance)) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "FenriVanCalculation", ex.Message.ToString());
            }
        }

        /// <summary>The extension (Form 510E): the tax the entity expects for the year less its payments is the balance due with the extension.</summary>
        public void CalMDScorp510E()
        {
            BraneNo.gstrRegionName = "FenriVanCalMDScorp510E";
            try
            {
                DataTable dtExt = XMLFormConnect.XMLQuery("select md_ext_tentative_tax,md_ext_payments from md_scorp_510E");
                if (dtExt.Rows.Count > 0)
                {
                    double dblBalance = BraneNo.FormatAmount(dtExt.Rows[0]["md_ext_tentative_tax"].ToString()) - BraneNo.FormatAmount(dtExt.Rows[0]["md_ext_payments"].ToString());
                    XMLFormConnect.XMLQuery("update md_scorp_510E set md_ext_balance_due='" + Fmt(Math.Max(0, dblBalance)) + "'");
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "FenriVanCalculation", ex.Message.ToString());
            }
        }

        private static double Amount(string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from md_scorp_510");
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("md", "md_scorp_510", strColumn, "1001", BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class FenriVanPDFReturnSummary
    {
        /// <summary>The Form 510 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "MD510", "MD 510", "md_510.pdf", "Form 510 Pass-Through Entity Income Tax Return", "md_scorp_510" },
        };

        /// <summary>The extension's forms, listed and written with the state extension.</summary>
        public static readonly string[][] ExtForms =
        {
            new string[] { "MD510E", "MD 510E", "md_510e.pdf", "Form 510E Application for Extension to File Pass-Through Entity Income Tax Return", "md_scorp_510E" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "MD510", "Members residing in Maryland", "md_scorp_510", "md_no_mem_reside" },
            { "MD510", "Nonresident individual members", "md_scorp_510", "md_no_mem_nonres" },
            { "MD510", "Nonresident entity members", "md_scorp_510", "md_no_mem_nonres_enti" },
            { "MD510", "Total members", "md_scorp_510", "md_no_mem_total" },
            { "MD510", "Distributive income allocable to Maryland", "md_scorp_510", "md_distri_inc_tomd" },
            { "MD510", "Total Maryland tax", "md_scorp_510", "md_total_mdtax" },
            { "MD510", "Balance due", "md_scorp_510", "md_total_balance_due" },
            { "MD510", "Refund", "md_scorp_510", "md_refund" },
            { "MD510E", "Total tax expected for the year", "md_scorp_510E", "md_ext_tentative_tax" },
            { "MD510E", "Estimated tax paid and credits", "md_scorp_510E", "md_ext_payments" },
            { "MD510E", "Balance due", "md_scorp_510E", "md_ext_balance_due" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        public FenriVanPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in Forms.Concat(ExtForms))
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The Form 510 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The extension's forms written, each "display name#full path".</summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The forms of the form type chosen: the return's, or the extension's.</summary>
        public static string[][] FormsOfType()
        {
            return BraneNo.gstrStateFormType == "STEXT" ? ExtForms : Forms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "MD510" || strForm[0] == "MD510E" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the partnership.</summary>
        private static string WriteForm(string[] strForm)
        {
            string[,] strLines = new string[Enumerable.Range(0, mstrarrLines.GetLength(0)).Count(i => mstrarrLines[i, 0] == strForm[0]), 3];
            for (int i = 0, j = 0; i < mstrarrLines.GetLength(0); i++)
            {
                if (mstrarrLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = mstrarrLines[i, 1]; strLines[j, 1] = mstrarrLines[i, 2]; strLines[j, 2] = mstrarrLines[i, 3];
                j++;
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["partnership_EIN"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["partnership_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Maryland " + strForm[3], strName, strLines, "");
        }
    }

    public class FenriVanFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(FenriVanPDFReturnSummary.FormsOfType(), FenriVanPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in FenriVanPDFReturnSummary.FormsOfType())
            {
                if (FenriVanPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
