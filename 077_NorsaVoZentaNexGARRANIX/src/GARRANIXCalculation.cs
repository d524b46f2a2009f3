// The Massachusetts estate tax return's calculation, filed-forms list and PDF forms, in their plainest working
// form (no file of the tree holds them and the form templates are not in the tree). The calculation works
// Form M-706 from what the M-706 screens keep in ma_est_706 (Part 5 values, the federal credit for state
// death taxes, payments) and the M-SELNONO property rows (the Massachusetts share of a nonresident's
// estate), and writes the lines the hub's refund meter shows; each form is one page of its lines, written
// into the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public class GARRANIXCalculation
    {
        /// <summary>The Part 5 values (date of death) whose sum is the gross estate.</summary>
        private static readonly string[] mstrarrPart5Values =
        {
            "ma_pt5_val_real_est", "ma_pt5_val_stock_bond", "ma_pt5_val_mort_note", "ma_pt5_val_insu_life", "ma_pt5_val_own_prop",
            "ma_pt5_val_misc_prop", "ma_pt5_val_deced_life", "ma_pt5_val_pow_appo", "ma_pt5_val_annuitie", "ma_pt5_val_qua_cons",
        };

        /// <summary>Works Form M-706 and writes its lines into ma_est_706.</summary>
        public void Calculate()
        {
            if (XMLFormConnect.XMLQuery("select ma_est_706ID from ma_est_706").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ma_est_706");
            DataTable dt706 = XMLFormConnect.XMLQuery("select * from ma_est_706");
            double dblPart5 = 0;
            foreach (string strColumn in mstrarrPart5Values)
                dblPart5 += Amount(dt706, strColumn);
            double dblGross = dblPart5 > 0 ? BraneNo.OverrideAmount("MA", "ma_est_706", "ma_pt1_tot_gros_est", "1001", dblPart5) : Amount(dt706, "ma_pt1_tot_gros_est");
            double dblCredit = Amount(dt706, "ma_pt1_cdt_death_tax");
            // A nonresident's credit is prorated by the Massachusetts share of the gross estate: the property of the
            // M-SELNONO affidavit's rows, or the amount the override dialog stored for Part 3's line.
            bool blnNonresident = Amount(dt706, "ma_res_status_ind") == 1;
            double dblMAGross = 0;
            foreach (DataRow drProperty in XMLFormConnect.XMLQuery("select ma_selnono_gros_val from ma_est_selnono_prop").Rows)
                dblMAGross += BraneNo.FormatAmount(drProperty["ma_selnono_gros_val"].ToString());
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from ma_override where table_name='ma_est_706' & field_name='ma_pt3_gross_value' & parent_id='1001'");
            if (dtOverride.Rows.Count > 0)
                dblMAGross = BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
            double dblProrated = blnNonresident && dblGross > 0 ? BraneNo.JALVOTIXRound(dblCredit * Math.Min(1, dblMAGross / dblGross)) : dblCredit;
            double dblOtherStates = Amount(dt706, "ma_pt2_taxpaid_oth_st");
            double dblTax = Math.Max(0, dblProrated - dblOtherStates);
            double dblDue = dblTax + Amount(dt706, "ma_pt4_late_file") + Amount(dt706, "ma_pt4_interest");
            double dblPayments = Amount(dt706, "ma_pt4_pay_ext") + Amount(dt706, "ma_pt4_oth_elrevan");
            XMLFormConnect.XMLQuery("update ma_est_706 set ma_pt1_tot_gros_est='" + Fmt(dblGross) + "',ma_pt3_gross_value='" + Fmt(blnNonresident ? dblMAGross : 0) + "',ma_pt2_prorated_cdt='" + Fmt(dblProrated)
                + "',ma_pt2_ded_allow='" + Fmt(dblOtherStates) + "',ma_estate_tax='" + Fmt(dblTax) + "',ma_pt4_tot_payment='" + Fmt(dblPayments)
                + "',ma_pt4_overpayment='" + Fmt(Math.Max(0, dblPayments - dblDue)) + "',ma_pt4_amtdue='" + Fmt(Math.Max(0, dblDue - dblPayments)) + "'");
        }

        internal static double Amount(DataTable dtTable, string strColumn)
        {
            return BraneNo.OverrideAmount("MA", "ma_est_706", strColumn, "1001", dtTable.Rows.Count > 0 && dtTable.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtTable.Rows[0][strColumn].ToString()) : 0);
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The MA estate forms the return files, and the tree nodes of those forms.</summary>
    public class GARRANIXFiledFormsList
    {
        /// <summary>The forms: key (the tree node's tag), display name, file, title, the table whose row files it.</summary>
        internal static readonly string[][] Forms =
        {
            new string[] { "MAFORM706", "MA Form M-706", "ma_m706.pdf", "Form M-706 Estate Tax Return", "ma_est_706" },
            new string[] { "MAFORM4422", "MA Form M-4422", "ma_m4422.pdf", "Form M-4422 Application for Certificate Releasing Lien", "ma_est_4422" },
        };

        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(Forms, IsFiled);
        }

        /// <summary>The tree nodes (TagValue) of the forms filed, shown in bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in Forms)
            {
                if (IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }

        private static bool IsFiled(string[] strForm)
        {
            return XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }
    }

    /// <summary>Writes the form of the forms list's key, handed on as "display name#full path".</summary>
    public class GARRANIXPDFReturnSummary
    {
        private static readonly string[,] mstrarrLines =
        {
            { "MAFORM706", "Total gross estate", "ma_est_706", "ma_pt1_tot_gros_est" },
            { "MAFORM706", "Total allowable deductions", "ma_est_706", "ma_pt1_tot_allow_ded" },
            { "MAFORM706", "Credit for state death taxes", "ma_est_706", "ma_pt1_cdt_death_tax" },
            { "MAFORM706", "Massachusetts gross estate (nonresident)", "ma_est_706", "ma_pt3_gross_value" },
            { "MAFORM706", "Prorated credit", "ma_est_706", "ma_pt2_prorated_cdt" },
            { "MAFORM706", "Taxes paid to other states", "ma_est_706", "ma_pt2_ded_allow" },
            { "MAFORM706", "Massachusetts estate tax", "ma_est_706", "ma_estate_tax" },
            { "MAFORM706", "Total payments", "ma_est_706", "ma_pt4_tot_payment" },
            { "MAFORM706", "Overpayment", "ma_est_706", "ma_pt4_overpayment" },
            { "MAFORM706", "Amount due", "ma_est_706", "ma_pt4_amtdue" },
            { "MAFORM4422", "Purchaser", "ma_est_4422", "ma_4422_purchase_name" },
            { "MAFORM4422", "Purchaser's address", "ma_est_4422", "ma_4422_purchase_addr" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        public GARRANIXPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in GARRANIXFiledFormsList.Forms)
            {
                if (strForm[0] != strPdfKey.Trim().ToUpper()) continue;
                string strFile = ZentaNexStateFormPages.Write("Massachusetts", strForm, mstrarrLines);
                if (strFile != "")
                    mstrcolForms.Add(strForm[1] + "#" + strFile);
            }
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }

    // Tree pages whose screens no file of the tree holds: blank pages.
    public class GARRANIXForm792 : ZentaNexBlankScreen { }
    public class GARRANIXForm4768 : ZentaNexBlankScreen { }
}
