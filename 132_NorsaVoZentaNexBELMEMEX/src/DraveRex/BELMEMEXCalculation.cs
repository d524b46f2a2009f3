// The Wisconsin fiduciary return (Form 2) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.DraveRex, as the hub names it; no file of the tree holds them, nor the form
// templates). The calculation works the Form 2 lines the hub's refund meter shows from the federal 1041 and
// what the hub's screens keep; each form is one page of its lines in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraveRex
{
    public class BELMEMEXCalculation
    {
        /// <summary>The fiduciary rate schedule (the individual single schedule): upper bound of each bracket and its rate.</summary>
        public static readonly double[,] TaxBrackets = { { 14320, 0.035 }, { 28640, 0.044 }, { 315310, 0.053 }, { double.MaxValue, 0.0765 } };

        /// <summary>
        /// Form 2: Wisconsin taxable income is the federal taxable income with Schedule A's additions, less its
        /// subtractions (column B, the fiduciary's); the tax is the rate schedule's on it, and on the ESBT portion (Schedule ESBT)
        /// apart. The nonrefundable credits and the other-state credit come off the tax (not below zero), the
        /// minimum tax and the recaptured credits add to it; the withholding, the estimated payments and the
        /// refundable credits pay it. Schedule U's interest adds to what is owed; the amount applied to next
        /// year's estimated tax comes out of the refund. A line the preparer overrode takes the override.
        /// </summary>
        public void CalculateSTWI1041Return()
        {
            BraneNo.gstrRegionName = "CalculateSTWI1041Return";
            try
            {
                if (XMLFormConnect.XMLQuery("select * from wi_form2").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into wi_form2");
                SetLine("wi_fed_taxincome", Amount("f1041_return", "taxable_inc"));
                SetLine("wi_additions_fid", Amount("wi_sch_ab", "wi_int_oblB") + Amount("wi_sch_ab", "wi_taxes_fromfedB") + Amount("wi_sch_ab", "wi_cap_gainB") + Amount("wi_sch_ab", "wi_add_adjustmentB") + Amount("wi_sch_ab", "wi_other_elrevanB"));
                SetLine("wi_subtractions_fid", Amount("wi_sch_ab", "wi_subint_oblB") + Amount("wi_sch_ab", "wi_subcap_gainB") + Amount("wi_sch_ab", "wi_subref_stB") + Amount("wi_sch_ab", "wi_sub_adjustmentB") + Amount("wi_sch_ab", "wi_subother_elrevanB"));
                double dblTaxable = Math.Max(0, Amount("wi_form2", "wi_fed_taxincome") + Amount("wi_form2", "wi_additions_fid") - Amount("wi_form2", "wi_subtractions_fid"));
                XMLFormConnect.XMLQuery("update wi_form2 set wi_taxable_inc='" + Fmt(dblTaxable) + "'");
                SetLine("wi_fidgross_tax", Tax(dblTaxable) + Tax(Amount("wi_form2", "wi_esbt_elrevan")));
                double dblNetTax = Math.Max(0, Amount("wi_form2", "wi_fidgross_tax") - Amount("wi_form2", "wi_nonrefund_cdts") - Amount("wi_form2", "wi_sch_os"))
                    + Amount("wi_form2", "wi_sch_mt") + Amount("wi_form2", "wi_recap_inv");
                double dblPayments = Amount("wi_form2", "wi_inc_withheld") + Amount("wi_form2", "wi_estd_payments") + Amount("wi_form2", "wi_refund_cdts")
                    + Amount("wi_form2", "wi_sch_fc") + Amount("wi_form2", "wi_farm_pres_cred_fca") + Amount("wi_form2", "wi_farmlandtax_crdt");
                double dblBalance = dblNetTax - dblPayments;
                double dblBalanceDue = dblBalance > 0 ? dblBalance + Amount("wi_form2", "wi_underpayment") : 0;
                double dblRefund = dblBalance < 0 ? Math.Max(0, -dblBalance - Amount("wi_form2", "wi_underpayment") - Amount("wi_form2", "wi_estimat_tax")) : 0;
                XMLFormConnect.XMLQuery("update wi_form2 set wi_net_tax='" + Fmt(dblNetTax) + "',wi_tot_payments='" + Fmt(dblPayments)
                    + "',wi_balance_due='" + Fmt(dblBalanceDue) + "',wi_refund='" + Fmt(dblRefund) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "BELMEMEXCalculation", ex.Message.ToString());
            }
        }

        /// <summary>The rate schedule's tax on an income, rounded to the dollar.</summary>
        public static double Tax(double dblIncome)
        {
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < TaxBrackets.GetLength(0) && dblIncome > dblLower; i++)
            {
                dblTax += (Math.Min(dblIncome, TaxBrackets[i, 0]) - dblLower) * TaxBrackets[i, 1];
                dblLower = TaxBrackets[i, 0];
            }
            return BraneNo.JALVOTIXRound(dblTax);
        }

        /// <summary>Writes a Form 2 line as the calculation works it out; Amount reads it back as the preparer overrode it (a wi_override row for the line), else its own.</summary>
        private static void SetLine(string strColumn, double dblValue)
        {
            XMLFormConnect.XMLQuery("update wi_form2 set " + strColumn + "='" + Fmt(dblValue) + "'");
        }

        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("WI", strTable, strColumn, "1001", BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class BELMEMEXPDFReturnSummary
    {
        /// <summary>The Form 2 forms: key (the hub's tree node), display name, file, title, the tables whose rows file it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "FRM2", "WI Form 2", "wi_form2.pdf", "Form 2 Fiduciary Income Tax", "wi_form2" },
            new string[] { "SCHABC", "WI Schedules A, B and C", "wi_sch_abc.pdf", "Form 2 Schedules A, B and C", "wi_sch_ab,wi_sch_c" },
            new string[] { "SCHCC", "WI Schedule CC", "wi_schcc.pdf", "Schedule CC Request for Closing Certificate", "wi_fid_schcc" },
            new string[] { "SCH2K1", "WI Schedule 2K-1", "wi_sch2k1.pdf", "Schedule 2K-1 Beneficiary's Share", "wi_fid_2k1" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "FRM2", "Federal taxable income", "wi_form2", "wi_fed_taxincome" },
            { "FRM2", "Additions (Schedule A)", "wi_form2", "wi_additions_fid" },
            { "FRM2", "Subtractions (Schedule A)", "wi_form2", "wi_subtractions_fid" },
            { "FRM2", "Wisconsin taxable income", "wi_form2", "wi_taxable_inc" },
            { "FRM2", "ESBT taxable income", "wi_form2", "wi_esbt_elrevan" },
            { "FRM2", "Gross tax", "wi_form2", "wi_fidgross_tax" },
            { "FRM2", "Nonrefundable credits", "wi_form2", "wi_nonrefund_cdts" },
            { "FRM2", "Net tax", "wi_form2", "wi_net_tax" },
            { "FRM2", "Wisconsin income tax withheld", "wi_form2", "wi_inc_withheld" },
            { "FRM2", "Estimated tax payments", "wi_form2", "wi_estd_payments" },
            { "FRM2", "Refundable credits", "wi_form2", "wi_refund_cdts" },
            { "FRM2", "Underpayment interest (Schedule U)", "wi_form2", "wi_underpayment" },
            { "FRM2", "Applied to next year's estimated tax", "wi_form2", "wi_estimat_tax" },
            { "FRM2", "Refund", "wi_form2", "wi_refund" },
            { "FRM2", "Amount owed", "wi_form2", "wi_balance_due" },
            { "SCHABC", "Interest on other states' obligations", "wi_sch_ab", "wi_int_oblB" },
            { "SCHABC", "Taxes deducted on the federal return", "wi_sch_ab", "wi_taxes_fromfedB" },
            { "SCHABC", "Capital gain addition", "wi_sch_ab", "wi_cap_gainB" },
            { "SCHABC", "Other additions", "wi_sch_ab", "wi_other_elrevanB" },
            { "SCHABC", "Interest on US obligations", "wi_sch_ab", "wi_subint_oblB" },
            { "SCHABC", "Capital gain subtraction", "wi_sch_ab", "wi_subcap_gainB" },
            { "SCHABC", "State tax refunds", "wi_sch_ab", "wi_subref_stB" },
            { "SCHABC", "Other subtractions", "wi_sch_ab", "wi_subother_elrevanB" },
            { "SCHABC", "Distributions (Schedule B)", "wi_sch_ab", "wi_schB_distrcolB" },
            { "SCHABC", "Capital asset (Schedule C)", "wi_sch_c", "wi_capasset_desc" },
            { "SCHABC", "Difference in basis (Schedule C)", "wi_sch_c", "wi_basis_diff" },
            { "SCHCC", "Real estate", "wi_fid_schcc", "wi_cc_realestate" },
            { "SCHCC", "Stocks and bonds", "wi_fid_schcc", "wi_cc_stocks_bonds" },
            { "SCHCC", "Mortgages, notes and cash", "wi_fid_schcc", "wi_cc_mortgage" },
            { "SCHCC", "Insurance payable to the estate", "wi_fid_schcc", "wi_cc_ins_pay_estate" },
            { "SCHCC", "Jointly owned property", "wi_fid_schcc", "wi_cc_joint_own" },
            { "SCHCC", "Other miscellaneous property", "wi_fid_schcc", "wi_cc_oth_misc_prop" },
            { "SCHCC", "Fiduciary fees paid", "wi_fid_schcc", "wi_cc_fid_fees_paid" },
            { "SCH2K1", "Interest income", "wi_fid_2k1", "wi_estinc_stk1k1" },
            { "SCH2K1", "Ordinary dividends", "wi_fid_2k1", "wi_orddiv_stk1" },
            { "SCH2K1", "Net short-term capital gain", "wi_fid_2k1", "wi_nstcapgain_stk1" },
            { "SCH2K1", "Net long-term capital gain", "wi_fid_2k1", "wi_nltcapgain_stk1" },
            { "SCH2K1", "Other portfolio income", "wi_fid_2k1", "wi_othportinc_stk1" },
            { "SCH2K1", "Ordinary business income", "wi_fid_2k1", "wi_ordbuss_stk1" },
            { "SCH2K1", "Net rental real estate income", "wi_fid_2k1", "wi_rentinc_stk1" },
            { "SCH2K1", "Wisconsin tax withheld", "wi_fid_2k1", "wi_taxwithheld_stk1" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; a 2K-1 is the one of its beneficiary (the parent id, the 2K-1 row, before any '#').</summary>
        public BELMEMEXPDFReturnSummary(string strPdfKey, string strParentID)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm, strParentID.Split('#')[0].Trim());
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The Form 2 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            if (strForm[0] == "FRM2") return true;
            foreach (string strTable in strForm[4].Split(','))
            {
                if (XMLFormConnect.XMLQuery("select * from " + strTable).Rows.Count > 0) return true;
            }
            return false;
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the estate or trust.</summary>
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
                if (strForm[0] == "SCH2K1" && strParentID != "")
                    strLines[j, 1] += " where wi_fid_2k1ID='" + strParentID + "'";
                j++;
            }
            if (strForm[0] == "SCH2K1" && strParentID != "")
            {
                DataTable dtBeneficiary = XMLFormConnect.XMLQuery("select wi_benefid_num from wi_fid_2k1 where wi_fid_2k1ID='" + strParentID + "'");
                strText = "Beneficiary " + (dtBeneficiary.Rows.Count > 0 ? dtBeneficiary.Rows[0]["wi_benefid_num"].ToString() : strParentID);
                strFile = "wi_sch2k1_" + strParentID + ".pdf";
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_ein"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strFile, "Wisconsin " + strForm[3], strName, strLines, strText);
        }
    }

    public class BELMEMEXFiledFormsList
    {
        /// <summary>The forms filed; a 2K-1 for each beneficiary (its row the parent id, its number the name).</summary>
        public DataTable StateFiledFormsList()
        {
            DataTable dtForms = ZentaNexStateFormPages.FiledForms(BELMEMEXPDFReturnSummary.Forms, strForm => strForm[0] != "SCH2K1" && BELMEMEXPDFReturnSummary.IsFiled(strForm));
            foreach (DataRow drBeneficiary in XMLFormConnect.XMLQuery("select wi_fid_2k1ID,wi_benefid_num from wi_fid_2k1").Rows)
            {
                dtForms.Rows.Add(new object[] { "WI Schedule 2K-1 " + drBeneficiary["wi_benefid_num"], "SCH2K1", "wi_sch2k1.pdf", "0",
                    drBeneficiary["wi_fid_2k1ID"].ToString(), "", drBeneficiary["wi_benefid_num"].ToString(), "" });
            }
            return dtForms;
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in BELMEMEXPDFReturnSummary.Forms)
            {
                if (BELMEMEXPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
