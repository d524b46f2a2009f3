// The New York partnership return (IT-204) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.DormeVan, loaded as JALVOTIXClassLibraries/NorsaVo.ZentaNex.DormeVan.dll, as the
// hub names it; no file of the tree holds them, nor the form templates). The calculation works the IT-204's
// income, deductions and balance sheet totals from what the hub's screens keep (the lines its refund meter
// reads); each form is one page of its lines and the rows it lists (a K-1 one a partner) in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DormeVan
{
    public class LanvoBexCalculation
    {
        /// <summary>"INSERT" when a screen asks the K-1 schedule to be brought up to date before the return.</summary>
        public string st_ny_schK1_insert = "";

        private static readonly string[] mstrarrIncome = { "ny_204_ord_inc", "ny_204_net_farm_profit", "ny_204_net_gain", "ny_204_other_inc" };
        private static readonly string[] mstrarrDeductions = { "ny_204_sal_wages_inp", "ny_204_guar_payments", "ny_204_repairs", "ny_204_bad_debts", "ny_204_rent",
            "ny_204_tax_licenses", "ny_204_interest", "ny_204_depletion", "ny_204_retirement", "ny_204_emp_benef_prog", "ny_204_other_ded" };
        private static readonly string[] mstrarrCostOfGoods = { "ny_204_inventory_begin", "ny_204_purch_less_cost", "ny_204_cost_labor", "ny_204_irc_263a_cost", "ny_204_other_costs" };
        private static readonly string[] mstrarrAssets = { "cash", "less_allow", "inventories", "usgov_oblig", "tax_exem", "oth_curr_assets", "loan_to_partner",
            "mort_real_loan", "oth_invest", "less_accum_depre", "less_accum_deple", "land", "less_accum_amort", "other_assets" };
        private static readonly string[] mstrarrLiabilities = { "acc_payable", "mort_less_pay", "oth_current_liab", "nonsec_loan", "loan_frm_partner", "mort_more_pay",
            "oth_liab", "part_cap_acc" };

        /// <summary>
        /// IT-204 page 2 and Schedule A: the receipts (merchant card and other), less returns; the cost of goods sold
        /// (beginning inventory and costs, less the ending inventory); the gross profit; the total income (gross profit
        /// and the other income lines); the depreciation not claimed elsewhere; the total deductions; the ordinary
        /// business income (income less deductions). Schedule L: the total assets and the total liabilities and capital,
        /// at the beginning (column b) and the end (column d).
        /// </summary>
        public void CalculateSTNYPShipReturn()
        {
            BraneNo.gstrRegionName = "LanvoBexCalculate";
            try
            {
                if (XMLFormConnect.XMLQuery("select * from ny_buss_it_204").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ny_buss_it_204");
                DataRow drReturn = XMLFormConnect.XMLQuery("select * from ny_buss_it_204").Rows[0];
                double dblReceipts = Amount(drReturn, "ny_204_merchant_card") + Amount(drReturn, "ny_204_gross_recpt");
                double dblNetReceipts = dblReceipts - Amount(drReturn, "ny_204_return_allow");
                double dblTotalCosts = Sum(drReturn, mstrarrCostOfGoods, "");
                double dblCostOfGoods = dblTotalCosts - Amount(drReturn, "ny_204_inventory_end");
                double dblCostOfGoodsSold = BraneNo.OverrideAmount("NY", "ny_buss_it_204", "ny_204_cost_goods_sold", "1001", dblCostOfGoods);
                double dblGrossProfit = dblNetReceipts - dblCostOfGoodsSold;
                double dblTotalIncome = dblGrossProfit + Sum(drReturn, mstrarrIncome, "");
                double dblDepreciation = Amount(drReturn, "ny_204_depre_4562") - Amount(drReturn, "ny_204_depre_1065");
                double dblTotalDeductions = Sum(drReturn, mstrarrDeductions, "") + dblDepreciation;
                XMLFormConnect.XMLQuery("update ny_buss_it_204 set ny_204_tot_merchant_gross='" + Fmt(dblReceipts) + "',ny_204_sub_ln1_ln2='" + Fmt(dblNetReceipts)
                    + "',ny_204_total_costs='" + Fmt(dblTotalCosts) + "',ny_204_goods_sold_ln34='" + Fmt(dblCostOfGoods) + "',ny_204_cost_goods_sold='" + Fmt(dblCostOfGoodsSold)
                    + "',ny_204_gross_profit='" + Fmt(dblGrossProfit) + "',ny_204_total_inc='" + Fmt(dblTotalIncome) + "',ny_204_ln19_ln18='" + Fmt(dblDepreciation)
                    + "',ny_204_total_ded='" + Fmt(dblTotalDeductions) + "',ny_204_ord_buss_inc='" + Fmt(dblTotalIncome - dblTotalDeductions)
                    + "',ny_204_total_assetsb='" + Fmt(Sum(drReturn, mstrarrAssets, "b")) + "',ny_204_total_assetsd='" + Fmt(Sum(drReturn, mstrarrAssets, "d"))
                    + "',ny_204_tot_liab_capb='" + Fmt(Sum(drReturn, mstrarrLiabilities, "b")) + "',ny_204_tot_liab_capd='" + Fmt(Sum(drReturn, mstrarrLiabilities, "d")) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "LanvoBexCalculation", ex.Message.ToString());
            }
        }

        /// <summary>The partners' K-1 schedule: its amounts stay as the screens keep them (no line of it is worked).</summary>
        public void NYCalSchK1()
        {
        }

        private static double Sum(DataRow drReturn, string[] strColumns, string strColumnLetter)
        {
            double dblSum = 0;
            foreach (string strColumn in strColumns)
                dblSum += Amount(drReturn, (strColumnLetter == "" ? "" : "ny_204_") + strColumn + strColumnLetter);
            return dblSum;
        }

        private static double Amount(DataRow drReturn, string strColumn)
        {
            return drReturn.Table.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("NY", "ny_buss_it_204", strColumn, "1001", BraneNo.FormatAmount(drReturn[strColumn].ToString())) : 0;
        }

        internal static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class LanvoBexPDFReturnSummary
    {
        /// <summary>The IT-204 forms: PDF key, display name, file, title, the table whose row files it, the hub's tree node.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "SELVIRIA04", "NY IT-204", "ny_it204.pdf", "Form IT-204 Partnership Return", "ny_buss_it_204", "SELVIRIA04P1" },
            new string[] { "SELVIRIA04LL", "NY IT-204-LL", "ny_it204ll.pdf", "Form IT-204-LL Filing Fee", "ny_buss_selviria04ll", "SELVIRIA04LL" },
            new string[] { "SELVIRIA04IP", "NY IT-204-IP", "ny_it204ip.pdf", "Form IT-204-IP Partner's Schedule K-1", "ny_k1_form_1065", "SELVIRIA04IP" },
            new string[] { "SELVIRIA04CP", "NY IT-204-CP", "ny_it204cp.pdf", "Form IT-204-CP Corporate Partner's Schedule K-1", "ny_selviria04_cp", "SELVIRIA04CP" },
            new string[] { "SELVIRIA041", "NY IT-204.1", "ny_it2041.pdf", "Form IT-204.1 Investment Capital", "ny_2041_inv_cap", "SELVIRIA041P1" },
            new string[] { "Y204", "NY Y-204", "ny_y204.pdf", "Form Y-204 Yonkers Nonresident Partner Allocation", "ny_pship_y204", "Y204" },
            new string[] { "IT370PF", "NY IT-370-PF", "ny_it370pf.pdf", "Form IT-370-PF Extension", "ny_it_370pf", "IT370PF" },
            new string[] { "IT602", "NY IT-602", "ny_it602.pdf", "Form IT-602 EZ Capital Tax Credit", "ny_it602", "IT602" },
            new string[] { "DTF686", "NY DTF-686", "ny_dtf686.pdf", "Form DTF-686 Tax Shelter Reportable Transactions", "ny_dtf686", "DTF686" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "SELVIRIA04", "Gross receipts or sales", "ny_buss_it_204", "ny_204_gross_recpt" },
            { "SELVIRIA04", "Returns and allowances", "ny_buss_it_204", "ny_204_return_allow" },
            { "SELVIRIA04", "Cost of goods sold", "ny_buss_it_204", "ny_204_cost_goods_sold" },
            { "SELVIRIA04", "Gross profit", "ny_buss_it_204", "ny_204_gross_profit" },
            { "SELVIRIA04", "Total income", "ny_buss_it_204", "ny_204_total_inc" },
            { "SELVIRIA04", "Total deductions", "ny_buss_it_204", "ny_204_total_ded" },
            { "SELVIRIA04", "Ordinary business income", "ny_buss_it_204", "ny_204_ord_buss_inc" },
            { "SELVIRIA04", "Total number of partners", "ny_buss_it_204", "ny_204_num_part_tot" },
            { "SELVIRIA04", "Total assets, beginning of year", "ny_buss_it_204", "ny_204_total_assetsb" },
            { "SELVIRIA04", "Total assets, end of year", "ny_buss_it_204", "ny_204_total_assetsd" },
            { "SELVIRIA04", "Total liabilities and capital, end of year", "ny_buss_it_204", "ny_204_tot_liab_capd" },
            { "SELVIRIA04LL", "New York source gross income", "ny_buss_selviria04ll", "ny_src_inc_colb" },
            { "SELVIRIA04LL", "LLC/LLP filing fee", "ny_buss_selviria04ll", "ny_llc_llp_fee" },
            { "SELVIRIA04LL", "LLC disregarded entity filing fee", "ny_buss_selviria04ll", "ny_llc_disreg_ent_fee" },
            { "Y204", "Tangible personal property rented from others, column A", "ny_pship_y204", "ny_tan_per_pro_rent_a" },
            { "Y204", "Tangible personal property rented from others, column B", "ny_pship_y204", "ny_tan_per_pro_rent_b" },
            { "Y204", "Partnership's net earnings from self-employment", "ny_pship_y204", "ny_pship_total_earn" },
            { "Y204", "Net earnings from self-employment allocated to Yonkers", "ny_pship_y204", "ny_pship_yonk_earn" },
            { "IT370PF", "Sales and use tax", "ny_it_370pf", "ny_it370pf_sales" },
            { "IT370PF", "Total payment", "ny_it_370pf", "ny_it370pf_totpymt" },
            { "DTF686", "Total number of federal Forms 8886 attached", "ny_dtf686", "ny_tot_num_8886" },
            { "DTF686", "Total number of Forms DTF-686 attached", "ny_dtf686", "ny_tot_num_686att" },
        };

        /// <summary>The rows each multi-entry form lists, one a line: key, heading, table, columns (comma-separated).</summary>
        private static readonly string[,] mstrarrRows =
        {
            { "SELVIRIA04IP", "Partner   Identifying number   Ordinary business income   Guaranteed payments", "ny_k1_form_1065",
                "ny_f1065_part_name,ny_f1065_part_in,ny_f1065_ord_income,ny_f1065_guaranteed_pmt" },
            { "SELVIRIA04CP", "Corporate partner   Identifying number   Capital contributed   Withdrawals and distributions   Ending capital account", "ny_selviria04_cp",
                "ny_f1065_part_name,ny_f1065_part_in,ny_capt_contr_dur_yr,ny_withdraw_and_distr,ny_end_capital_acct" },
            { "SELVIRIA041", "Investment capital", "ny_2041_inv_cap", "ny_2041_des_asset" },
            { "IT602", "Name   Contributions to EZ community development projects   Tax   Credits applied before this credit", "ny_it602",
                "ny_pship_emp_name,ny_pship_elrevan_cont,ny_pship_tax,ny_pship_crdt_apply" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent id is not needed by the plainest forms.</summary>
        public LanvoBexPDFReturnSummary(string strPdfKey, string strParentID)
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

        /// <summary>The IT-204 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "SELVIRIA04" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        private static string WriteForm(string[] strForm)
        {
            return BusinessFormPage.Write(strForm, mstrarrLines, mstrarrRows, "select partnership_EIN,partnership_name from pship_label");
        }
    }

    public class LanvoBexFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(LanvoBexPDFReturnSummary.Forms, LanvoBexPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in LanvoBexPDFReturnSummary.Forms)
            {
                if (LanvoBexPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[5]);
            }
            return dtNodes;
        }
    }

    /// <summary>A New York business form in its plainest working form: one page of its lines and the rows it lists in the return's folder.</summary>
    internal static class BusinessFormPage
    {
        /// <summary>
        /// Writes the form's lines ({ form key, label, table, column }) and, under their heading, the rows of its tables
        /// ({ form key, heading, table, columns }: one row a line) for the entity the query gives (EIN, name); returns the file.
        /// </summary>
        internal static string Write(string[] strForm, string[,] strAllLines, string[,] strAllRows, string strEntityQuery)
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
            System.Text.StringBuilder sbText = new System.Text.StringBuilder();
            for (int i = 0; i < strAllRows.GetLength(0); i++)
            {
                if (strAllRows[i, 0] != strForm[0]) continue;
                sbText.Append(strAllRows[i, 1]).Append('\n');
                foreach (DataRow drRow in XMLFormConnect.XMLQuery("select " + strAllRows[i, 3] + " from " + strAllRows[i, 2]).Rows)
                    sbText.Append(string.Join("   ", Array.ConvertAll(drRow.ItemArray, o => o.ToString().Trim()))).Append('\n');
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery(strEntityQuery);
            bool blnHasEntity = dtEntity.Rows.Count > 0 && dtEntity.Columns.Count > 1;
            string strEIN = blnHasEntity ? dtEntity.Rows[0][0].ToString().Trim() : "";
            string strName = blnHasEntity ? dtEntity.Rows[0][1].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "New York " + strForm[3], strName, strLines, sbText.ToString().TrimEnd());
        }
    }
}
