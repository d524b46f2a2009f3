// The Oklahoma corporation return (Form 512) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.TeltaTro, as the hub names it; no file of the tree holds them, nor the form
// templates). The calculation works the 512 from what the hub's screens keep; each form is one page of its
// lines in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeltaTro
{
    public class TalroBexCalculation
    {
        /// <summary>The rate of a corporation's Oklahoma taxable income (the 512's "tax at 6 percent" line).</summary>
        public const double TaxRate = 0.06;

        /// <summary>
        /// Oklahoma taxable income is the federal taxable income with Schedule B's additions, less its
        /// deductions; the income allocated by item (page 3's list) stands apart and the rest is apportioned by
        /// page 3's average percentage. The tax at the rate, less the other, coal and refundable credits and the
        /// payments; donations come out of the refund or add to the balance due, with interest, the underpayment
        /// interest and the delinquent penalty.
        /// </summary>
        public void Calculate()
        {
            BraneNo.gstrRegionName = "TalroBexCalculate";
            try
            {
                foreach (string strTable in new[] { "ok_ccorp_512", "ok_ccorp_512_schb" })
                {
                    if (XMLFormConnect.XMLQuery("select * from " + strTable).Rows.Count == 0)
                        XMLFormConnect.XMLQuery("insert into " + strTable);
                }
                double dblAdditions = Amount("ok_ccorp_512_schb", "ok_512schb_add_elrevan1") + Amount("ok_ccorp_512_schb", "ok_512schb_add_elrevan2");
                double dblDeductions = 0;
                for (int intLine = 1; intLine <= 5; intLine++)
                    dblDeductions += Amount("ok_ccorp_512_schb", "ok_512schb_ded_elrevan" + intLine);
                double dblTaxableAll = Amount("ccorp_return", "taxable_inc") + dblAdditions - dblDeductions;
                double dblAllocated = 0;
                foreach (DataRow drItem in XMLFormConnect.XMLQuery("select ok_512_alloc_item_elrevan from ok_512_alloc_item_sch").Rows)
                    dblAllocated += BraneNo.FormatAmount(drItem["ok_512_alloc_item_elrevan"].ToString());
                double dblApportionable = dblTaxableAll - dblAllocated;
                double dblPercent = Amount("ok_ccorp_512_schb", "ok_tot_secab_per");
                double dblTaxable = Math.Max(0, BraneNo.JALVOTIXRound(dblApportionable * (dblPercent > 0 ? dblPercent / 100 : 1) + dblAllocated));
                double dblTax = BraneNo.JALVOTIXRound(dblTaxable * TaxRate);
                double dblPayments = Amount("ok_ccorp_512", "ok_512_withheld") + Amount("ok_ccorp_512", "ok_512_estimat_paid_taxyar") + Amount("ok_ccorp_512", "ok_512_extension_req_paid");
                double dblDonations = 0;
                foreach (DataRow drDonation in XMLFormConnect.XMLQuery("select ok_donatn_elrevan from ok_scorp_512s_Donatn").Rows)
                    dblDonations += BraneNo.FormatAmount(drDonation["ok_donatn_elrevan"].ToString());
                double dblOtherCredits = BraneNo.OverrideAmount("OK", "ok_ccorp_512", "ok_512_othr_crdt", "1001", 0);
                double dblCoalCredit = BraneNo.OverrideAmount("OK", "ok_ccorp_512", "ok_coal_elect_cred", "1001", 0);
                double dblUnderpay = BraneNo.OverrideAmount("OK", "ok_ccorp_512", "ok_512_underpay", "1001", 0);
                double dblBalance = dblTax - dblOtherCredits - dblCoalCredit - Amount("ok_ccorp_512", "ok_512_refundbl_crdts") - dblPayments;
                double dblNet = dblBalance + dblDonations;
                double dblRefund = dblNet < 0 ? Math.Max(0, -dblNet - Amount("ok_ccorp_512", "ok_512_nextyear_estimat")) : 0;
                double dblTaxDue = Math.Max(0, dblBalance);
                double dblTotalDue = dblNet > 0 ? dblNet + Amount("ok_ccorp_512", "ok_512_intrst") + Amount("ok_ccorp_512", "ok_512_delinquent_pay") + dblUnderpay : 0;
                XMLFormConnect.XMLQuery("update ok_ccorp_512_schb set ok_512schb_tot_add='" + Fmt(dblAdditions) + "',ok_512schb_tot_ded='" + Fmt(dblDeductions)
                    + "',ok_512schb_taxable_inc='" + Fmt(dblTaxableAll) + "',ok_net_apportionable_inc='" + Fmt(dblApportionable) + "'");
                XMLFormConnect.XMLQuery("update ok_ccorp_512 set ok_512_taxable_inc='" + Fmt(dblTaxable) + "',ok_512_tax_6percnt='" + Fmt(dblTax) + "',ok_512_donations='" + Fmt(dblDonations)
                    + "',ok_512_refund='" + Fmt(dblRefund) + "',ok_512_taxdue='" + Fmt(dblTaxDue) + "',ok_512_tot_bal_due='" + Fmt(dblTotalDue) + "',ok_512_othr_crdt='" + Fmt(dblOtherCredits) + "',ok_coal_elect_cred='" + Fmt(dblCoalCredit)
                    + "',ok_512_underpay='" + Fmt(dblUnderpay) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "TalroBexCalculation", ex.Message.ToString());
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

    public class TalroBexPDFReturnSummary
    {
        /// <summary>The 512 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "OK512", "OK 512", "ok_512.pdf", "Form 512 Corporation Income Tax Return", "ok_ccorp_512" },
            new string[] { "OK512SCHA", "OK 512 Schedule A", "ok_512_scha.pdf", "Form 512 Schedule A", "ok_ccorp_512_scha" },
            new string[] { "OK512PAGE3", "OK 512 Page 3", "ok_512_page3.pdf", "Form 512 Schedules B and C", "ok_ccorp_512_schb" },
            new string[] { "OK512BALSHEET", "OK 512 Balance Sheet", "ok_512_balsheet.pdf", "Form 512 Balance Sheet", "ok_ccorp_512_balsheet" },
            new string[] { "OK512SCHM2", "OK 512 Schedule M-2", "ok_512_schm2.pdf", "Form 512 Schedule M-2", "ok_ccorp_512_schm2" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "OK512", "Oklahoma taxable income", "ok_ccorp_512", "ok_512_taxable_inc" },
            { "OK512", "Income tax", "ok_ccorp_512", "ok_512_tax_6percnt" },
            { "OK512", "Oklahoma income tax withheld", "ok_ccorp_512", "ok_512_withheld" },
            { "OK512", "Estimated tax payments", "ok_ccorp_512", "ok_512_estimat_paid_taxyar" },
            { "OK512", "Extension payment", "ok_ccorp_512", "ok_512_extension_req_paid" },
            { "OK512", "Donations", "ok_ccorp_512", "ok_512_donations" },
            { "OK512", "Refund", "ok_ccorp_512", "ok_512_refund" },
            { "OK512", "Total balance due", "ok_ccorp_512", "ok_512_tot_bal_due" },
            { "OK512PAGE3", "Total additions", "ok_ccorp_512_schb", "ok_512schb_tot_add" },
            { "OK512PAGE3", "Total deductions", "ok_ccorp_512_schb", "ok_512schb_tot_ded" },
            { "OK512PAGE3", "Taxable income", "ok_ccorp_512_schb", "ok_512schb_taxable_inc" },
            { "OK512PAGE3", "Net apportionable income", "ok_ccorp_512_schb", "ok_net_apportionable_inc" },
            { "OK512PAGE3", "Oklahoma percentage", "ok_ccorp_512_schb", "ok_tot_secab_per" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent id is not needed by the plainest forms.</summary>
        public TalroBexPDFReturnSummary(string strPdfKey, string strParentID)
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

        /// <summary>The 512 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "OK512" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the corporation.</summary>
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
            DataTable dtEntity = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["ccorp_ein"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["ccorp_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Oklahoma " + strForm[3], strName, strLines, "");
        }
    }

    public class TalroBexFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(TalroBexPDFReturnSummary.Forms, TalroBexPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in TalroBexPDFReturnSummary.Forms)
            {
                if (TalroBexPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
