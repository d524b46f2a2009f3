// The Maryland fiduciary return (Form 504) calculation, forms list and forms, in their plainest working
// form (no file of the tree holds them; the form templates are not in the tree). The calculation works
// the Form 504 from what the hub's screens keep in md_fid_504; each form is one page of its lines in the
// return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit
{
    public class ELRABEXCalculation
    {
        /// <summary>Maryland's graduated rates: the top of each bracket and its rate.</summary>
        public static readonly double[,] TaxBrackets =
        {
            { 1000, 0.02 }, { 2000, 0.03 }, { 3000, 0.04 }, { 100000, 0.0475 }, { 125000, 0.05 },
            { 150000, 0.0525 }, { 250000, 0.055 }, { double.MaxValue, 0.0575 },
        };

        /// <summary>
        /// Maryland taxable income is the federal taxable income with the exemption claimed on the
        /// federal return added back and the fiduciary's share of the Maryland modifications; the tax
        /// at the graduated rates less the credits (the business credits, the tax paid to the other states
        /// of the other-state credit dialog), with the contributions, against the payments and
        /// credits: the overpayment (less what is applied to next year) or the balance due with the
        /// interest and penalty.
        /// </summary>
        public void CalculateSTMD1041Return()
        {
            BraneNo.gstrRegionName = "ELRABEXCalculateSTMD1041Return";
            try
            {
                if (XMLFormConnect.XMLQuery("select md_fed_taxble_inc from md_fid_504").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into md_fid_504");
                double dblIncome = Amount("md_fed_taxble_inc") + Amount("md_exemption_clai") + Amount("md_fid_modification");
                double dblTaxable = Math.Max(0, dblIncome);
                double dblOtherStates = 0;
                foreach (DataRow drCredit in XMLFormConnect.XMLQuery("select md_state_tax from md_oth_st_credit").Rows)
                    dblOtherStates += BraneNo.FormatAmount(drCredit["md_state_tax"].ToString());
                double dblTax = Math.Max(0, Tax(dblTaxable) - Amount("md_busin_tax_credit") - Amount("md_nonref_busi_tax_credit") - Amount("md_other_state_tax") - dblOtherStates);
                foreach (string strColumn in new[] { "md_species_fund", "md_504_dis_equvi_fund", "md_cancer_fund", "md_campaign_finance_fund", "md_fid_vet_trust_fund" })
                    dblTax += Amount(strColumn);
                double dblPayments = Amount("md_tax_withheld") + Amount("md_estimated_pay") + Amount("md_pass_throught_entity") + Amount("md_fid_withheld_504nrs");
                double dblBalance = dblTax - dblPayments;
                double dblOverpaid = Math.Max(0, -dblBalance);
                XMLFormConnect.XMLQuery("update md_fid_504 set md_504AGI='" + Fmt(dblIncome) + "',md_sttaxable_inc='" + Fmt(dblTaxable) + "',md_504tax='" + Fmt(dblTax)
                    + "',md_total_paycredit='" + Fmt(dblPayments) + "',md_over_payment='" + Fmt(dblOverpaid)
                    + "',md_elrevan_refund='" + Fmt(Math.Max(0, dblOverpaid - Amount("md_nxt_year_tax"))) + "',md_balance_due='" + Fmt(Math.Max(0, dblBalance))
                    + "',md_tot_amtdue='" + Fmt(dblBalance > 0 ? dblBalance + Amount("md_int_change") + Amount("md_late_filing") : 0) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "ELRABEXCalculation", ex.Message.ToString());
            }
        }

        /// <summary>The extension (Form 504E): the tax the fiduciary expects for the year less its payments is the balance due with the extension.</summary>
        public void CalMD1041form504E()
        {
            BraneNo.gstrRegionName = "ELRABEXCalMD1041form504E";
            try
            {
                DataTable dtExt = XMLFormConnect.XMLQuery("select md_ext_tentative_tax,md_ext_payments from md_fid_504E");
                if (dtExt.Rows.Count > 0)
                {
                    double dblBalance = BraneNo.FormatAmount(dtExt.Rows[0]["md_ext_tentative_tax"].ToString()) - BraneNo.FormatAmount(dtExt.Rows[0]["md_ext_payments"].ToString());
                    XMLFormConnect.XMLQuery("update md_fid_504E set md_ext_balance_due='" + Fmt(Math.Max(0, dblBalance)) + "'");
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "ELRABEXCalculation", ex.Message.ToString());
            }
        }

        /// <summary>The Maryland tax of a taxable income at the graduated rates.</summary>
        public static double Tax(double dblTaxable)
        {
            double dblTax = 0, dblBottom = 0;
            for (int i = 0; i < TaxBrackets.GetLength(0) && dblTaxable > dblBottom; i++)
            {
                dblTax += (Math.Min(dblTaxable, TaxBrackets[i, 0]) - dblBottom) * TaxBrackets[i, 1];
                dblBottom = TaxBrackets[i, 0];
            }
            return BraneNo.JALVOTIXRound(dblTax);
        }

        private static double Amount(string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from md_fid_504");
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("md", "md_fid_504", strColumn, "1001", BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        internal static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class ELRABEXPDFReturnSummary
    {
        /// <summary>The Form 504 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "MD504", "MD 504", "md_504.pdf", "Form 504 Fiduciary Income Tax Return", "md_fid_504" },
            new string[] { "MD504NR", "MD 504NR", "md_504nr.pdf", "Form 504NR Nonresident Fiduciary", "md_fid_504 where md_nonresident_ind='1'" },
            new string[] { "MD504K1", "MD 504 Schedule K-1", "md_504k1.pdf", "Schedule K-1 (504)", "md_fid_504K" },
            new string[] { "MD500DM", "MD 500DM", "md_500dm.pdf", "Form 500DM Decoupling Modification", "md_500DM" },
        };

        /// <summary>The extension's forms, listed and written with the state extension.</summary>
        public static readonly string[][] ExtForms =
        {
            new string[] { "MD504E", "MD 504E", "md_504e.pdf", "Form 504E Application for Extension to File Fiduciary Income Tax Return", "md_fid_504E" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "MD504", "Federal taxable income", "md_fid_504", "md_fed_taxble_inc" },
            { "MD504", "Exemption claimed on the federal return", "md_fid_504", "md_exemption_clai" },
            { "MD504", "Fiduciary's share of Maryland modifications", "md_fid_504", "md_fid_modification" },
            { "MD504", "Maryland taxable income", "md_fid_504", "md_sttaxable_inc" },
            { "MD504", "Maryland tax with contributions", "md_fid_504", "md_504tax" },
            { "MD504", "Total payments and credits", "md_fid_504", "md_total_paycredit" },
            { "MD504", "Overpayment", "md_fid_504", "md_over_payment" },
            { "MD504", "Refund", "md_fid_504", "md_elrevan_refund" },
            { "MD504", "Balance due", "md_fid_504", "md_balance_due" },
            { "MD504", "Total amount due", "md_fid_504", "md_tot_amtdue" },
            { "MD504NR", "Maryland taxable income", "md_fid_504", "md_sttaxable_inc" },
            { "MD504K1", "Beneficiary", "md_fid_504K", "md_benefi_name" },
            { "MD504K1", "Beneficiary's identifying number", "md_fid_504K", "md_benefi_idno" },
            { "MD504K1", "Beneficiary's share of Maryland modifications", "md_fid_504K", "md_benefi_taxableinc" },
            { "MD500DM", "Depreciation deduction, column 1", "md_500DM", "md_depre_deducol1" },
            { "MD500DM", "Depreciation deduction, column 2", "md_500DM", "md_depre_deducol2" },
            { "MD504E", "Total tax expected for the year", "md_fid_504E", "md_ext_tentative_tax" },
            { "MD504E", "Tax withheld and estimated tax paid", "md_fid_504E", "md_ext_payments" },
            { "MD504E", "Balance due", "md_fid_504E", "md_ext_balance_due" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent key of a K-1 is not needed by the plainest forms.</summary>
        public ELRABEXPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in Forms.Concat(ExtForms))
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm, mstrarrLines);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The Form 504 forms written, each "display name#full path".</summary>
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
            return strForm[0] == "MD504" || strForm[0] == "MD504E" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the trust or estate.</summary>
        internal static string WriteForm(string[] strForm, string[,] strAllLines)
        {
            int intCount = 0;
            for (int i = 0; i < strAllLines.GetLength(0); i++)
                intCount += strAllLines[i, 0] == strForm[0] ? 1 : 0;
            string[,] strLines = new string[intCount, 3];
            for (int i = 0, j = 0; i < strAllLines.GetLength(0); i++)
            {
                if (strAllLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = strAllLines[i, 1]; strLines[j, 1] = strAllLines[i, 2]; strLines[j, 2] = strAllLines[i, 3];
                j++;
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_ein"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Maryland " + strForm[3], strName, strLines, "");
        }
    }

    public class ELRABEXFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(ELRABEXPDFReturnSummary.FormsOfType(), ELRABEXPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in ELRABEXPDFReturnSummary.FormsOfType())
            {
                if (ELRABEXPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
