/*
 * Fills a four-page city income tax return template from the return's stored tables and writes the
 * result to a PDF in a folder for the taxpayer. A wide query first loads the single-value fields
 * of oh_cityCB into local strings, passing most amounts through BraneNo.FormatAmount. The template
 * and output paths are then set and CreatePDF is called before any page is opened. Each template
 * page is opened in turn, gets a header name and SSN chosen by the same filing-status rule, and
 * has its fields drawn at fixed coordinates. Further queries supply 2106 expenses, W-2 local
 * wages, tax-calculation rows, Part C, properties, partners and Schedule Y. The members pdf,
 * mintPDFpdi, mintPDFPage, the font fields, dtResData and strSqlQuery are shared with the rest of
 * the class and are overwritten step by step; after the last page the document is closed and its
 * path is added to one of two form lists.
 */
using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using System.Data.OleDb;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are class members (the taxpayer and
        /// spouse names, ssn, mstrSpSSN, mstrPrimarySSN, address and preparer fields) and the query
        /// helpers. Its output is the written file plus one entry in mstrcolCyTxForms or
        /// mstrcolCyTxStmtForms. If any page fails to open, it shows a message box and returns
        /// early, so no list entry is added for that run.
        /// </summary>
        public void showOHCBFORMIR2225()
        {
            // BraneNo.gstrRegionName gets a new label before most queries, so it names the step
            // most recently reached. The 2106 and W-2 queries further down do not set it, so while
            // they run it still holds the label set before them.
            BraneNo.gstrRegionName = "OH PDFCYTX0051";
            strSqlQuery = "select oh_cityCB_tc_city from oh_cityCB_taxcalc";
            BraneNo.gstrRegionName = "OH PDFCYTX0052";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // The row count of oh_cityCB_taxcalc chooses which follow-up query runs. Two rows or
            // fewer query the wages column, and more rows query the Schedule C receipts column.
            // For example, a table with 3 rows takes the else branch and runs the
            // oh_cityCB_schc_totrecei query.
            if (dtResData.Rows.Count <= 2)
            {
                strSqlQuery = "select oh_cityCB_wages_col_i1 from oh_cityCB";
                BraneNo.gstrRegionName = "OH PDFCYTX0053";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {

                }
            }
            else
            {
                strSqlQuery = "select oh_cityCB_schc_totrecei from oh_cityCB";
                BraneNo.gstrRegionName = "OH PDFCYTX0054";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {

                }
            }

            //Page1
            string strfilingstatus = "";
            string strresident = "";
            string strmovedmonth = "";
            string strmoveddate = "";
            string strmovedyear = "";
            string strinactiveind = "";
            string strinactiveexpl = "";
            string strdulyfiled = "";
            string stroccupation = "";
            string strResidence = "";
            string strTrade = "";
            string strIncomeother = "";
            string strLine5City = "";
            string strLine5Ocity = "";
            string strLine5BWages = "";
            string strLine5BMoving = "";
            string strLine5BAll = "";
            string strLine5CTaxRate = "";
            string strLine5CTaxDue = "";
            string strLine5CWithheld = "";
            string strLine5CNetDue = "";
            string strLine5DAdj = "";
            string strLine5DAdjReason = "";
            string strLine5DAdjAddr = "";
            string strColOneCity = "";
            string strColTwoCity = "";
            string strColThreeCity = "";
            string strColOneWages = "";
            string strColTwoWages = "";
            string strColThreeWages = "";
            string strColOneEstIncome = "";
            string strColTwoEstIncome = "";
            string strColThreeEstIncome = "";
            string strColOneTotIncome = "";
            string strColTwoTotIncome = "";
            string strColThreeTotIncome = "";
            string strColOneEstTax = "";
            string strColTwoEstTax = "";
            string strColThreeEstTax = "";
            string strColOneWithheld = "";
            string strColTwoWithheld = "";
            string strColThreeWithheld = "";
            string strColOneNetDue = "";
            string strColTwoNetDue = "";
            string strColThreeNetDue = "";
            string strColOneOCity = "";
            string strColTwoOCity = "";
            string strColOneIncFed = "";
            string strColTwoIncFed = "";
            string strColOneSche = "";
            string strColTwoSche = "";
            string strColOneFedK1 = "";
            string strColTwoFedK1 = "";
            string strColOneTotOth = "";
            string strColTwoTotOth = "";
            string strTotNetDue = "";
            string strEstPaymt = "";
            string strBalanDue = "";
            string strPen10Perc = "";
            string strInt = "";
            string strLateFee = "";
            string strPen = "";
            string strTotDue = "";
            string strOverpay = "";
            string strCreditNext = "";
            string strRefund = "";
            string strTotCol = "";
            string strCredit = "";
            string strTotCredit = "";
            string strTotGross = "";
            string strLessPayCred = "";
            string strEstBal = "";
            string strTotBal = "";

            //Schedule C
            string strBusName = "";
            string strBusAddr = "";
            string strBusType = "";
            string strEmpId = "";
            string strremitter = "";
            string strBusStartMon = "";
            string strBusStartDay = "";
            string strBusStartYr = "";
            string strBusBeganMon = "";
            string strBusBeganDay = "";
            string strBusBeganYr = "";
            string strAccMtd = "";
            string strTotRec = "";
            string strLess = "";
            string strLessDeduct = "";
            string strLabCost = "";
            string strGrossPft = "";
            string strDiv = "";
            string strBusInt = "";
            string strRoyal = "";
            string strOtherBusInc = "";
            string strRentRec = "";
            string strRoyalOthBusiInc = "";
            string strGrossInc = "";
            string strAdverPromo = "";
            string strBadDebts = "";
            string strCarTruck = "";
            string strDepre = "";
            string strIntBusi = "";
            string strRents = "";
            string strRepair = "";
            string strSalWages = "";
            string strEmpBenfi = "";
            string strCommis = "";
            string strTaxLiceFees = "";
            string strOtherBusiExpen = "";
            string strTotExp = "";
            string strNetPft = "";
            string strPaidTo = "";

            string strindesigned = "";
            string strdesignname = "";
            string strdesignssn = "";
            string strphone = "";

            //Page2
            string strPNetPft = "";
            string strTaxes = "";
            string stroth1 = "";
            string stroth2 = "";
            string strOth3 = "";
            string strprimehmon = "";
            string strprimehday = "";
            string strprimehyr = "";
            string strTotInter = "";
            string strColFed = "";
            string strwid = "";
            string strothref = "";
            string strln10 = "";
            string strln11 = "";
            string strln12 = "";
            string strln13 = "";
            string strln14 = "";
            string strln15 = "";
            string strln16 = "";
            string strln17 = "";
            string strln18 = "";
            string strln19 = "";
            string strln20 = "";
            string strln21 = "";
            string strln22 = "";
            string strln23 = "";
            string strln24 = "";
            string strln25 = "";
            string strln26 = "";
            string strln27 = "";
            string strln28 = "";

            //Schedule Y
            string strSchYTotAvgCost = "";
            string strSchYTotNetAnnual = "";
            string strSchYTotLin3Tot = "";
            string strSchYTotWages = "";
            string strSchYTotGross = "";
            string strfilingreturn = "";

            // The select lists every single-value field of the return in one query. Every column
            // read by name in the block below must be named here, because looking up a DataRow
            // column that is not in the result throws instead of returning an empty value.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_fil_status,oh_cityCB_resi_chg_ind,oh_cityCB_mov_day,oh_cityCB_mov_month,oh_cityCB_mov_year,oh_cityCB_inacti_ind";
            strSqlQuery += ",oh_cityCB_inacti_expl,oh_cityCB_file_ind,oh_cityCB_occup,oh_cityCB_residence,oh_cityCB_trade,oh_cityCB_incoth_src_ind";
            strSqlQuery += ",oh_cityCB_alt_city,oh_cityCB_alt_citycode,oh_cityCB_alt_wages,oh_cityCB_alt_netprof,oh_cityCB_alt_totinc,oh_cityCB_alt_taxrate";
            strSqlQuery += ",oh_cityCB_alt_taxdue,oh_cityCB_alt_withheld,oh_cityCB_alt_net_taxdue,oh_cityCB_adjustmt,oh_cityCB_adj_reason,oh_cityCB_adj_addr";
            strSqlQuery += ",oh_cityCB_city_col_h1,oh_cityCB_city_col_h2,oh_cityCB_city_col_h3,oh_cityCB_wages_col_i1,oh_cityCB_wages_col_i2,oh_cityCB_wages_col_i3";
            strSqlQuery += ",oh_cityCB_estinc_col_j1,oh_cityCB_estinc_col_j2,oh_cityCB_estinc_col_j3,oh_cityCB_totinc_col_k1,oh_cityCB_totinc_col_k2";
            strSqlQuery += ",oh_cityCB_totinc_col_k3,oh_cityCB_esttax_col_l1,oh_cityCB_esttax_col_l2,oh_cityCB_esttax_col_l3,oh_cityCB_wheld_col_m1";
            strSqlQuery += ",oh_cityCB_wheld_col_m2,oh_cityCB_wheld_col_m3,oh_cityCB_netdue_col_n1,oh_cityCB_netdue_col_n2,oh_cityCB_netdue_col_n3";
            strSqlQuery += ",oh_cityCB_city_col_o1,oh_cityCB_city_col_o2,oh_cityCB_incfed_col_p1,oh_cityCB_incfed_col_p2,oh_cityCB_sche_col_q1,oh_cityCB_sche_col_q2";
            strSqlQuery += ",oh_cityCB_fedk1_col_r1,oh_cityCB_fedk1_col_r2,oh_cityCB_tototh_col_s1,oh_cityCB_tototh_col_s2,oh_cityCB_tot_netdue,oh_cityCB_est_paymt";
            strSqlQuery += ",oh_cityCB_balan_due,oh_cityCB_pen_10perc,oh_cityCB_interest,oh_cityCB_late_fee,oh_cityCB_penalty,oh_cityCB_totamt_due";
            strSqlQuery += ",oh_cityCB_overpay,oh_cityCB_cdt_nextyr,oh_cityCB_refund,oh_cityCB_tot_coln,oh_cityCB_overpay_cdt,oh_cityCB_totcdt,oh_cityCB_unpaid_baldue";
            strSqlQuery += ",oh_cityCB_less_amtpaid,oh_cityCB_est_tax_bal,oh_cityCB_total,oh_cityCB_schc_busi_name,oh_cityCB_schc_busi_addr,oh_cityCB_schc_nat_busi";
            strSqlQuery += ",oh_cityCB_schc_empid,oh_cityCB_schc_remit_ind,oh_cityCB_schc_start_mon,oh_cityCB_schc_start_day,oh_cityCB_schc_start_yr";
            strSqlQuery += ",oh_cityCB_schc_began_mon,oh_cityCB_schc_began_day,oh_cityCB_schc_began_yr,oh_cityCB_schc_acc_mtd,oh_cityCB_schc_totrecei";
            strSqlQuery += ",oh_cityCB_schc_less,oh_cityCB_schc_less_ind,oh_cityCB_schc_lab_cost,oh_cityCB_schc_gros_pft,oh_cityCB_schc_div,oh_cityCB_schc_interest";
            strSqlQuery += ",oh_cityCB_schc_royal,oh_cityCB_schc_totln4,oh_cityCB_schc_rent_rec,oh_cityCB_schc_othbusi,oh_cityCB_schc_gros_inc,oh_cityCB_schc_adverprom";
            strSqlQuery += ",oh_cityCB_schc_bad_depts,oh_cityCB_schc_car_truck,oh_cityCB_schc_depre,oh_cityCB_schc_int_busi,oh_cityCB_schc_rents,oh_cityCB_schc_repair";
            strSqlQuery += ",oh_cityCB_schc_salwages,oh_cityCB_schc_compen,oh_cityCB_schc_commis,oh_cityCB_schc_tax_lic,oh_cityCB_schc_oth,oh_cityCB_schc_totexp";
            strSqlQuery += ",oh_cityCB_schc_netpft,oh_cityCB_third_desi_ind,oh_cityCB_desig_name,oh_cityCB_desig_ssn,oh_cityCB_desig_phone,oh_cityCB_schc_paidto";
            strSqlQuery += ",oh_cityCB_part1_ln1,oh_cityCB_part1_ln2,oh_cityCB_part1_ln3,oh_cityCB_part1_ln4,oh_cityCB_part1_ln5,oh_cityCB_part1_birthmon";
            strSqlQuery += ",oh_cityCB_part1_birthday,oh_cityCB_part1_birthyr,oh_cityCB_part1_ln6,oh_cityCB_part1_ln7,oh_cityCB_part1_ln8,oh_cityCB_part1_ln9";
            strSqlQuery += ",oh_cityCB_part1_ln10,oh_cityCB_part1_ln11,oh_cityCB_part1_ln12,oh_cityCB_part1_ln13,oh_cityCB_part1_ln14,oh_cityCB_part1_ln15";
            strSqlQuery += ",oh_cityCB_part1_ln16,oh_cityCB_part1_ln17,oh_cityCB_part1_ln18,oh_cityCB_part1_ln19,oh_cityCB_part1_ln20,oh_cityCB_part1_ln21";
            strSqlQuery += ",oh_cityCB_part1_ln22,oh_cityCB_part1_ln23,oh_cityCB_part1_ln24,oh_cityCB_part1_ln25,oh_cityCB_part1_ln26,oh_cityCB_part1_ln27,oh_cityCB_late_crge";
            strSqlQuery += ",oh_cityCB_part1_ln28,oh_cityCB_SchY_avgcost,oh_cityCB_SchY_annulrental,oh_cityCB_SchY_lin3tot,oh_cityCB_SchY_wages,oh_cityCB_SchY_grossrecpts,oh_cityCB_filing_return";
            strSqlQuery += " from oh_cityCB";
            BraneNo.gstrRegionName = "OH PDFCYTX0055";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // All fields are read from the first row only. If the table is empty, every value
            // stays an empty string and the form prints blanks.
            if (dtResData.Rows.Count > 0)
            {
                // Each cell is turned into text with ToString, so a DBNull cell becomes an empty
                // string rather than throwing. The flag and date fields stay as raw text and are
                // compared against literal codes such as "0", "1" and "2" when the pages are
                // drawn.
                strfilingstatus = dtResData.Rows[0]["oh_cityCB_fil_status"].ToString();
                strresident = dtResData.Rows[0]["oh_cityCB_resi_chg_ind"].ToString();
                strmoveddate = dtResData.Rows[0]["oh_cityCB_mov_day"].ToString();
                strmovedmonth = dtResData.Rows[0]["oh_cityCB_mov_month"].ToString();
                strmovedyear = dtResData.Rows[0]["oh_cityCB_mov_year"].ToString();
                strinactiveind = dtResData.Rows[0]["oh_cityCB_inacti_ind"].ToString();
                strinactiveexpl = dtResData.Rows[0]["oh_cityCB_inacti_expl"].ToString();
                strdulyfiled = dtResData.Rows[0]["oh_cityCB_file_ind"].ToString();
                stroccupation = dtResData.Rows[0]["oh_cityCB_occup"].ToString();
                strResidence = dtResData.Rows[0]["oh_cityCB_residence"].ToString();
                strTrade = dtResData.Rows[0]["oh_cityCB_trade"].ToString();
                strIncomeother = dtResData.Rows[0]["oh_cityCB_incoth_src_ind"].ToString();
                strLine5Ocity = dtResData.Rows[0]["oh_cityCB_alt_city"].ToString();
                strLine5City = dtResData.Rows[0]["oh_cityCB_alt_citycode"].ToString();
                // Amount fields go through FormatAmount, whose numeric result is turned back into
                // text with ToString. The printed text is therefore that number's default string
                // form: if FormatAmount yields 1500, the box shows "1500" with no grouping
                // separators.
                strLine5BWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_wages"].ToString()).ToString();
                strLine5BMoving = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_netprof"].ToString()).ToString();
                strLine5BAll = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_totinc"].ToString()).ToString();
                // The alternate-city tax rate is kept as raw text here. FormatDouble only converts
                // it when the alternate-city row is drawn on page 1, so no amount formatting is
                // applied to it at this point.
                strLine5CTaxRate = dtResData.Rows[0]["oh_cityCB_alt_taxrate"].ToString();
                strLine5CTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_taxdue"].ToString()).ToString();
                strLine5CWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_withheld"].ToString()).ToString();
                strLine5CNetDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_alt_net_taxdue"].ToString()).ToString();
                strLine5DAdj = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_adjustmt"].ToString()).ToString();
                strLine5DAdjReason = dtResData.Rows[0]["oh_cityCB_adj_reason"].ToString();
                strLine5DAdjAddr = dtResData.Rows[0]["oh_cityCB_adj_addr"].ToString();
                strColOneCity = dtResData.Rows[0]["oh_cityCB_city_col_h1"].ToString();
                strColTwoCity = dtResData.Rows[0]["oh_cityCB_city_col_h2"].ToString();
                strColThreeCity = dtResData.Rows[0]["oh_cityCB_city_col_h3"].ToString();
                strColOneWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wages_col_i1"].ToString()).ToString();
                strColTwoWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wages_col_i2"].ToString()).ToString();
                strColThreeWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wages_col_i3"].ToString()).ToString();
                strColOneEstIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_estinc_col_j1"].ToString()).ToString();
                strColTwoEstIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_estinc_col_j2"].ToString()).ToString();
                strColThreeEstIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_estinc_col_j3"].ToString()).ToString();
                strColOneTotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totinc_col_k1"].ToString()).ToString();
                strColTwoTotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totinc_col_k2"].ToString()).ToString();
                strColThreeTotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totinc_col_k3"].ToString()).ToString();
                strColOneEstTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_esttax_col_l1"].ToString()).ToString();
                strColTwoEstTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_esttax_col_l2"].ToString()).ToString();
                strColThreeEstTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_esttax_col_l3"].ToString()).ToString();
                strColOneWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wheld_col_m1"].ToString()).ToString();
                strColTwoWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wheld_col_m2"].ToString()).ToString();
                strColThreeWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wheld_col_m3"].ToString()).ToString();
                strColOneNetDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_netdue_col_n1"].ToString()).ToString();
                strColTwoNetDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_netdue_col_n2"].ToString()).ToString();
                strColThreeNetDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_netdue_col_n3"].ToString()).ToString();
                strColOneOCity = dtResData.Rows[0]["oh_cityCB_city_col_o1"].ToString();
                strColTwoOCity = dtResData.Rows[0]["oh_cityCB_city_col_o2"].ToString();
                strColOneIncFed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incfed_col_p1"].ToString()).ToString();
                strColTwoIncFed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incfed_col_p2"].ToString()).ToString();
                strColOneSche = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_sche_col_q1"].ToString()).ToString();
                strColTwoSche = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_sche_col_q2"].ToString()).ToString();
                strColOneFedK1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_fedk1_col_r1"].ToString()).ToString();
                strColTwoFedK1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_fedk1_col_r2"].ToString()).ToString();
                strColOneTotOth = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_tototh_col_s1"].ToString()).ToString();
                strColTwoTotOth = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_tototh_col_s2"].ToString()).ToString();
                strTotNetDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_tot_netdue"].ToString()).ToString();
                strEstPaymt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_est_paymt"].ToString()).ToString();
                strBalanDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_balan_due"].ToString()).ToString();
                strPen10Perc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_pen_10perc"].ToString()).ToString();
                strInt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_interest"].ToString()).ToString();
                // This first read of strLateFee is not the final one. The same variable is
                // assigned again from oh_cityCB_late_crge further down.
                strLateFee = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_late_fee"].ToString()).ToString();
                strPen = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_penalty"].ToString()).ToString();
                strTotDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totamt_due"].ToString()).ToString();
                strOverpay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_overpay"].ToString()).ToString();
                strCreditNext = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_cdt_nextyr"].ToString()).ToString();
                strRefund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_refund"].ToString()).ToString();
                strTotCol = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_tot_coln"].ToString()).ToString();
                strCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_overpay_cdt"].ToString()).ToString();
                strTotCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totcdt"].ToString()).ToString();
                strTotGross = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_unpaid_baldue"].ToString()).ToString();
                strLessPayCred = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_less_amtpaid"].ToString()).ToString();
                strEstBal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_est_tax_bal"].ToString()).ToString();
                strTotBal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_total"].ToString()).ToString();
                // strLateFee is assigned a second time here, so the late-fee box on page 1 shows
                // the oh_cityCB_late_crge value and not oh_cityCB_late_fee. Both columns have to
                // stay in the select, because each one is read by name.
                strLateFee = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_late_crge"].ToString()).ToString();
                strBusName = dtResData.Rows[0]["oh_cityCB_schc_busi_name"].ToString();
                strBusAddr = dtResData.Rows[0]["oh_cityCB_schc_busi_addr"].ToString();
                strBusType = dtResData.Rows[0]["oh_cityCB_schc_nat_busi"].ToString();
                strEmpId = dtResData.Rows[0]["oh_cityCB_schc_empid"].ToString();
                strremitter = dtResData.Rows[0]["oh_cityCB_schc_remit_ind"].ToString();
                strBusStartMon = dtResData.Rows[0]["oh_cityCB_schc_start_mon"].ToString();
                strBusStartDay = dtResData.Rows[0]["oh_cityCB_schc_start_day"].ToString();
                strBusStartYr = dtResData.Rows[0]["oh_cityCB_schc_start_yr"].ToString();
                strBusBeganMon = dtResData.Rows[0]["oh_cityCB_schc_began_mon"].ToString();
                strBusBeganDay = dtResData.Rows[0]["oh_cityCB_schc_began_day"].ToString();
                strBusBeganYr = dtResData.Rows[0]["oh_cityCB_schc_began_yr"].ToString();
                strAccMtd = dtResData.Rows[0]["oh_cityCB_schc_acc_mtd"].ToString();
                strTotRec = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_totrecei"].ToString()).ToString();
                strLess = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_less"].ToString()).ToString();
                // oh_cityCB_schc_less_ind is a flag kept as raw text. Page 3 ticks one of two
                // boxes for "0" or "1" and ticks neither for any other value.
                strLessDeduct = dtResData.Rows[0]["oh_cityCB_schc_less_ind"].ToString();
                strLabCost = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_lab_cost"].ToString()).ToString();
                strGrossPft = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_gros_pft"].ToString()).ToString();
                strDiv = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_div"].ToString()).ToString();
                strBusInt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_interest"].ToString()).ToString();
                strRoyal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_royal"].ToString()).ToString();
                strOtherBusInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_totln4"].ToString()).ToString();
                strRentRec = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_rent_rec"].ToString()).ToString();
                strRoyalOthBusiInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_othbusi"].ToString()).ToString();
                strGrossInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_gros_inc"].ToString()).ToString();
                strAdverPromo = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_adverprom"].ToString()).ToString();
                strBadDebts = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_bad_depts"].ToString()).ToString();
                strCarTruck = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_car_truck"].ToString()).ToString();
                strDepre = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_depre"].ToString()).ToString();
                strIntBusi = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_int_busi"].ToString()).ToString();
                strRents = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_rents"].ToString()).ToString();
                strRepair = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_repair"].ToString()).ToString();
                strSalWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_salwages"].ToString()).ToString();
                strEmpBenfi = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_compen"].ToString()).ToString();
                strCommis = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_commis"].ToString()).ToString();
                strTaxLiceFees = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_tax_lic"].ToString()).ToString();
                strOtherBusiExpen = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_oth"].ToString()).ToString();
                strTotExp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_totexp"].ToString()).ToString();
                strNetPft = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_schc_netpft"].ToString()).ToString();
                // The designee flag, name, SSN and phone are used only on page 1, where flag "1"
                // prints them and any other value ticks the "no" box.
                strindesigned = dtResData.Rows[0]["oh_cityCB_third_desi_ind"].ToString();
                strdesignname = dtResData.Rows[0]["oh_cityCB_desig_name"].ToString();
                strdesignssn = dtResData.Rows[0]["oh_cityCB_desig_ssn"].ToString();
                strphone = dtResData.Rows[0]["oh_cityCB_desig_phone"].ToString();
                strPaidTo = dtResData.Rows[0]["oh_cityCB_schc_paidto"].ToString();
                // The part1 ln1 to ln28 values are printed on page 2 in the same order as they are
                // read here. The first nine are held in differently named locals (strPNetPft,
                // strTaxes, stroth1, stroth2, strOth3, strTotInter, strColFed, strwid, strothref),
                // and the rest in strln10 to strln28.
                strPNetPft = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln1"].ToString()).ToString();
                strTaxes = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln2"].ToString()).ToString();
                stroth1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln3"].ToString()).ToString();
                stroth2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln4"].ToString()).ToString();
                strOth3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln5"].ToString()).ToString();
                // The birth month, day and year are kept as raw text and joined with "/" on page
                // 2, so three empty parts still print as "//".
                strprimehmon = dtResData.Rows[0]["oh_cityCB_part1_birthmon"].ToString();
                strprimehday = dtResData.Rows[0]["oh_cityCB_part1_birthday"].ToString();
                strprimehyr = dtResData.Rows[0]["oh_cityCB_part1_birthyr"].ToString();
                strTotInter = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln6"].ToString()).ToString();
                strColFed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln7"].ToString()).ToString();
                strwid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln8"].ToString()).ToString();
                strothref = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln9"].ToString()).ToString();
                strln10 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln10"].ToString()).ToString();
                strln11 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln11"].ToString()).ToString();
                strln12 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln12"].ToString()).ToString();
                strln13 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln13"].ToString()).ToString();
                strln14 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln14"].ToString()).ToString();
                strln15 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln15"].ToString()).ToString();
                strln16 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln16"].ToString()).ToString();
                strln17 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln17"].ToString()).ToString();
                // Lines 18 to 22 and lines 26 and 27 are copied as stored text. They are not
                // passed through FormatAmount like the surrounding amount lines.
                strln18 = dtResData.Rows[0]["oh_cityCB_part1_ln18"].ToString();
                strln19 = dtResData.Rows[0]["oh_cityCB_part1_ln19"].ToString();
                strln20 = dtResData.Rows[0]["oh_cityCB_part1_ln20"].ToString();
                strln21 = dtResData.Rows[0]["oh_cityCB_part1_ln21"].ToString();
                strln22 = dtResData.Rows[0]["oh_cityCB_part1_ln22"].ToString();
                strln23 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln23"].ToString()).ToString();
                strln24 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln24"].ToString()).ToString();
                strln25 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln25"].ToString()).ToString();
                strln26 = dtResData.Rows[0]["oh_cityCB_part1_ln26"].ToString();
                strln27 = dtResData.Rows[0]["oh_cityCB_part1_ln27"].ToString();
                strln28 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln28"].ToString()).ToString();
                // These Schedule Y totals come from the main oh_cityCB row and not from the
                // oh_cityCB_SchY table. They are printed in the top right column of page 4, above
                // the per-city rows.
                strSchYTotAvgCost = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_avgcost"].ToString()).ToString();
                strSchYTotNetAnnual = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_annulrental"].ToString()).ToString();
                strSchYTotLin3Tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_lin3tot"].ToString()).ToString();
                strSchYTotWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_wages"].ToString()).ToString();
                strSchYTotGross = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_SchY_grossrecpts"].ToString()).ToString();
                // strfilingreturn is read last, but together with strfilingstatus it decides whose
                // name and SSN head every page. An empty value behaves differently on page 1,
                // where only "1" prints the primary SSN, than on pages 2 to 4, where anything but
                // "0" does.
                strfilingreturn = dtResData.Rows[0]["oh_cityCB_filing_return"].ToString();
            }

            // Template and output paths are built from the application start folder. The output
            // goes into a folder named after the primary SSN, with the configured prefix added in
            // front of the file name. CreatePDF must run after these are set.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // Worked example: with start path S, primary SSN N and prefix P, the template is
            // S\Original\oh_city_CB25.pdf and the output is S\Returns\N\Poh_city_CB25.pdf. The
            // separators are added by hand, so the start path is expected without a trailing
            // backslash.
            mstrOriPDFName += "oh_city_CB25.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_CB25.pdf";
            // CreatePDF is called after both paths are final and before the first open_pdi_page
            // call, which reads its pages from mintPDFpdi.
            CreatePDF();
            //======
            //Page1
            //======
            double fltColumbusTaxes = 0;
            int strStmt1 = 0;
            int strStmt2 = 0;
            double fltElrevanDue = 0;
            double fltEstTaxNet = 0;
            string strWithheldEmployer = "";
            string strlastempname = "";

            // If opening a page fails, a message is shown and the form is not written; a later
            // page closes the document with the pages before it, which is not listed.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHCBFORMIR25" + ex.Message);
                return;
            }

            // FormatPDFPage is called once after each successful page open and before any text is
            // drawn on that page. The font is then set explicitly, because it is not carried over
            // from the previous page.
            FormatPDFPage();

            // The 8-point font is set again before each block because other sections change the
            // size, for example to 6 or 5.8 points.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Filing status "2" with filing-return flag "0" prints the spouse as the filer in the
            // name line, and the spouse SSN in the primary SSN slot. Any other combination prints
            // the primary taxpayer. The same rule is repeated for the header of every page.
            if (strfilingstatus == "2")
            {
                if (strfilingreturn == "0")
                {
                    // The top name line joins first name and initial with two spaces and puts the
                    // last name in its own field at x=193. The second name line at y=704 uses a
                    // single space.
                    pdf.show_xy(mstrSpFirstName + "  " + mstrSpInitial, 40, 729);
                    pdf.show_xy(mstrSpLastName, 193, 729);
                    // The spouse SSN goes at 348,722, the spot the primary SSN uses in every other
                    // case. That is why the primary SSN condition below excludes status "2" with
                    // flag "0". A spouse SSN that is not exactly 9 characters leaves the box
                    // empty.
                    if (mstrSpSSN.Length == 9)
                        pdf.show_xy(mstrSpSSN.Substring(0, 3) + " - " + mstrSpSSN.Substring(3, 2) + " - " + mstrSpSSN.Substring(5), 348, 722);
                }
                else
                {
                    pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial, 40, 729);
                    pdf.show_xy(mstrLastName, 193, 729);
                }
            }
            else
            {
                pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial, 40, 729);
                pdf.show_xy(mstrLastName, 193, 729);
            }
            if (strfilingstatus == "1")
            {
                pdf.show_xy(mstrSpFirstName + " " + mstrSpInitial, 40, 704);
                pdf.show_xy(mstrSpLastName, 193, 704);
            }
            // The address block uses fixed rows at y 680, 668 and 657. City, state and ZIP share
            // the last row at x 40, 173 and 259, and none of these values is cut to length.
            pdf.show_xy(mstrAddress1, 40, 680);
            pdf.show_xy(mstrAddress2, 40, 668);
            pdf.show_xy(mstrCity, 40, 657);
            pdf.show_xy(mstrState, 173, 657);
            pdf.show_xy(mstrZip, 259, 657);
            // The primary SSN goes in the top SSN box unless the spouse took that box above, which
            // happens for status "2" with flag "0". It is printed only when exactly 9 digits are
            // present, formatted as 3-2-4.
            if (ssn.Length == 9 && (strfilingstatus != "2" || (strfilingstatus == "2" && strfilingreturn == "1")))
                pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 348, 722);
            // Status "1" adds the spouse on the second name line, with the spouse SSN printed one
            // row below the primary SSN.
            if (strfilingstatus == "1")
            {
                pdf.show_xy(mstrSpFirstName + " " + mstrSpInitial, 40, 704);
                pdf.show_xy(mstrSpLastName, 193, 704);
                if (mstrSpSSN.Length == 9)
                    pdf.show_xy(mstrSpSSN.Substring(0, 3) + " - " + mstrSpSSN.Substring(3, 2) + " - " + mstrSpSSN.Substring(5), 348, 696);
            }
            // The refund box is ticked only when the formatted refund amount is positive.
            if (BraneNo.FormatAmount(strRefund) > 0)
                pdf.show_xy("X", 442, 722);
            // The filing status codes "0", "1" and "2" map to three stacked check boxes. Any other
            // value leaves all three empty.
            if (strfilingstatus == "0")
                pdf.show_xy("x", 328, 669);
            else if (strfilingstatus == "1")
                pdf.show_xy("x", 328, 657);
            else if (strfilingstatus == "2")
                pdf.show_xy("x", 328, 644);
            // Resident flag "1" also prints the move date as month/day/year. Empty parts still
            // produce the slashes.
            if (strresident == "1")
            {
                pdf.show_xy("x", 545, 684);
                pdf.show_xy(strmovedmonth + "/" + strmoveddate + "/" + strmovedyear, 530, 671);
            }
            else if (strresident == "0")
                pdf.show_xy("x", 570, 684);
            // The inactive, resident and duly-filed questions share one layout: "1" ticks the box
            // at x=545, "0" ticks the box at x=570, and any other value, including empty, ticks
            // neither.
            if (strinactiveind == "1")
            {
                pdf.show_xy("x", 545, 663);
                // The inactive explanation is cut to 18 characters to fit the space beside the
                // box.
                if (strinactiveexpl.Length > 18)
                    pdf.show_xy(strinactiveexpl.Substring(0, 18), 491, 653);
                else
                    pdf.show_xy(strinactiveexpl, 491, 653);
            }
            else if (strinactiveind == "0")
                pdf.show_xy("x", 570, 663);
            if (strdulyfiled == "1")
                pdf.show_xy("x", 545, 643);
            else if (strdulyfiled == "0")
                pdf.show_xy("x", 570, 643);
            // Occupation, trade and residence are drawn as plain text at fixed positions. Long
            // values are not cut here, unlike the inactive explanation above.
            pdf.show_xy(stroccupation, 435, 625);
            pdf.show_xy(strTrade, 404, 609);
            pdf.show_xy(strResidence, 397, 549);

            // The 2106 query has no region label of its own and is filtered by the literal state
            // code 'OH' in the aloc_state column.
            strSqlQuery = "select unreimbursed_emp_exp from frm_2106 where aloc_state = 'OH'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Unreimbursed employee expenses from every Ixletec-allocated 2106 form are summed here.
            // The total is subtracted from the W-2 local wages below.
            for (int ij = 0; ij < dtResData.Rows.Count; ij++)
            {
                // Each row's amount is parsed with FormatAmount before it is added. For example,
                // two rows of 800 and 450 leave fltColumbusTaxes at 1250, the figure used in the
                // net example further down.
                fltColumbusTaxes += BraneNo.FormatAmount(dtResData.Rows[ij]["unreimbursed_emp_exp"].ToString());
            }
            //part b h & i
            strSqlQuery = "select employer_name,state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality,st1_local_wages,";
            strSqlQuery += "st2_local_wages,st3_local_wages,st4_local_wages from w2";
            strSqlQuery += " where state1 = 'OH' or state2 = 'OH' or state3 = 'OH' or state4 = 'OH'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Each W-2 can carry up to four state slots. Every Ixletec slot with a non-empty locality
            // adds its local wages to the total and counts once toward the statement flag. One W-2
            // with two Ixletec localities therefore counts twice.
            for (int ij = 0; ij < dtResData.Rows.Count; ij++)
            {
                strWithheldEmployer = dtResData.Rows[ij]["employer_name"].ToString();
                if (dtResData.Rows[ij]["state1"].ToString() == "OH" && dtResData.Rows[ij]["st1_locality"].ToString() != "")
                {
                    // Only the city name of the last matching slot is kept. It is overwritten on
                    // each match.
                    strlastempname = OHcityname(dtResData.Rows[ij]["st1_locality"].ToString());
                    // Worked example: a W-2 with state1 "OH", a locality and 30000 local wages,
                    // plus state3 "OH", a locality and 22000, adds 52000 to fltElrevanDue and
                    // raises strStmt1 by 2. An OH slot with an empty locality adds nothing,
                    // whatever its wages.
                    fltElrevanDue = fltElrevanDue + BraneNo.FormatAmount(dtResData.Rows[ij]["st1_local_wages"].ToString());
                    strStmt1++;
                }
                if (dtResData.Rows[ij]["state2"].ToString() == "OH" && dtResData.Rows[ij]["st2_locality"].ToString() != "")
                {
                    strlastempname = OHcityname(dtResData.Rows[ij]["st2_locality"].ToString());
                    fltElrevanDue = fltElrevanDue + BraneNo.FormatAmount(dtResData.Rows[ij]["st2_local_wages"].ToString());
                    strStmt1++;
                }
                if (dtResData.Rows[ij]["state3"].ToString() == "OH" && dtResData.Rows[ij]["st3_locality"].ToString() != "")
                {
                    strlastempname = OHcityname(dtResData.Rows[ij]["st3_locality"].ToString());
                    fltElrevanDue = fltElrevanDue + BraneNo.FormatAmount(dtResData.Rows[ij]["st3_local_wages"].ToString());
                    strStmt1++;
                }
                if (dtResData.Rows[ij]["state4"].ToString() == "OH" && dtResData.Rows[ij]["st4_locality"].ToString() != "")
                {
                    strlastempname = OHcityname(dtResData.Rows[ij]["st4_locality"].ToString());
                    fltElrevanDue = fltElrevanDue + BraneNo.FormatAmount(dtResData.Rows[ij]["st4_local_wages"].ToString());
                    strStmt1++;
                }
            }
            // Net line = W-2 local wages minus 2106 expenses, rounded. For example, 52,000 - 1,250
            // = 50,750. The result can be negative if expenses exceed wages.
            fltEstTaxNet = BraneNo.JALVOTIXRound(fltElrevanDue - fltColumbusTaxes);
            // When any Ixletec locality wages were found, the form shows a pointer to the attached
            // statement in two places, and the statement pages are queued at the end.
            if (strStmt1 > 0)
            {
                pdf.show_xy("STATEMENT#1", 84, 592);
                pdf.show_xy("STATEMENT#1", 407, 597);
                // strStmt2 is only set here and is only read after pdf.close, where it chooses
                // between the statement path and the plain form list.
                strStmt2 = 1;
            }
            // These three totals are printed with default double formatting, not FormatAmount, so
            // decimals appear exactly as the arithmetic produced them.
            pdf.show_boxed(fltElrevanDue.ToString(), 253, 584, 65, 12, "right", "");
            pdf.show_boxed(fltColumbusTaxes.ToString(), 253, 564, 65, 12, "right", "");
            pdf.show_boxed(fltEstTaxNet.ToString(), 253, 542, 65, 12, "right", "");
            string strColCity = "";
            string strCol = "";
            string strTaxWages = "";
            string strTaxProp = "";
            string strTaxTot = "";
            string strTaxRate = "";
            string strTaxDue = "";
            string strTaxWitheld = "";
            string strTaxNetDue = "";
            // Unlike the main query, this one reads every row of oh_cityCB_taxcalc, one per city.
            // Each row fills one row of the page 1 grid.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_tc_city,oh_cityCB_tc_citycode,oh_cityCB_tc_wages,oh_cityCB_tc_netprof,oh_cityCB_tc_totinc,oh_cityCB_tc_taxrate";
            strSqlQuery += ",oh_cityCB_tc_taxdue,oh_cityCB_tc_withheld,oh_cityCB_tc_net_taxdue";
            strSqlQuery += " from oh_cityCB_taxcalc";
            BraneNo.gstrRegionName = "OH PDFCYTX0059";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            int intCount = 0;
            // intNext is the y position of the current tax-calculation row. It is set here and
            // reset to 474 inside the loop, so this starting value is only a default.
            double intNext = 474.0;
            if (dtResData.Rows.Count > 0)
            {
                // intCount caps how many rows are drawn. The same variable is set again later for
                // the property, partner and Schedule Y loops, each with its own limit.
                intCount = dtResData.Rows.Count;
                // Only the first 8 tax-calculation rows are printed. Extra rows are silently
                // dropped.
                if (intCount > 8)
                    intCount = 8;
                for (int ij = 0; ij < intCount; ij++)
                {
                    // Every cell in the row is turned into text before drawing. A null amount
                    // becomes whatever FormatAmount returns for empty text.
                    strColCity = dtResData.Rows[ij]["oh_cityCB_tc_city"].ToString().Trim();
                    strCol = dtResData.Rows[ij]["oh_cityCB_tc_citycode"].ToString();
                    strTaxWages = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_tc_wages"].ToString()).ToString();
                    strTaxProp = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_tc_netprof"].ToString()).ToString();
                    strTaxTot = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_tc_totinc"].ToString()).ToString();
                    // The tax rate uses FormatDouble rather than FormatAmount, so its fractional
                    // digits are kept. Note that the per-city rate is read but not printed on the
                    // form.
                    strTaxRate = BraneNo.FormatDouble(dtResData.Rows[ij]["oh_cityCB_tc_taxrate"].ToString()).ToString();
                    strTaxDue = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_tc_taxdue"].ToString()).ToString();
                    strTaxWitheld = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_tc_withheld"].ToString()).ToString();
                    strTaxNetDue = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_tc_net_taxdue"].ToString()).ToString();

                    // The 8-point font is loaded and set at the start of each row and again just
                    // before the amounts are drawn, so the row always draws at 8 points even if
                    // the font changes elsewhere.
                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 8;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);


                    // The row position is reset for every record, so the order of the
                    // tax-calculation rows does not matter. Only the city code decides the row.
                    intNext = 474.0;
                    // intbump is the fixed 17-point spacing between the grid rows. Code "16", the
                    // last one listed, lands at 474 - 6*17 = 372.
                    double intbump = 17;
                    // Each known city code maps to a fixed row on the page, 17 points apart and
                    // counted down from 474. For example, code "10" is two rows down: 474 - 2*17 =
                    // 440. Any code not listed keeps the top row at 474 and prints over the code
                    // "01" row.
                    if (strCol.Trim() == "01")
                    {
                        intNext = intNext - (0 * intbump);

                    }
                    else if (strCol.Trim() == "09")
                    {
                        intNext = intNext - (1 * intbump);
                    }
                    else if (strCol.Trim() == "10")
                    {
                        intNext = intNext - (2 * intbump);
                    }
                    else if (strCol.Trim() == "11")
                    {
                        intNext = intNext - (3 * intbump);
                    }
                    else if (strCol.Trim() == "13")
                    {
                        intNext = intNext - (4 * intbump);
                    }
                    else if (strCol.Trim() == "14")
                    {
                        intNext = intNext - (5 * intbump);
                    }
                    else if (strCol.Trim() == "16")
                    {
                        intNext = intNext - (6 * intbump);
                    }

                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 8;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);

                    // The six amount columns start at x 132, 209, 286, 373, 438 and 519, each
                    // right-aligned in a 12-point-high box. The alternate-city row at y=360 uses
                    // the same x positions and widths, so moving a column means changing both
                    // places.
                    pdf.show_boxed(strTaxWages, 132, intNext, 65, 12, "right", "");
                    pdf.show_boxed(strTaxProp, 209, intNext, 75, 12, "right", "");
                    pdf.show_boxed(strTaxTot, 286, intNext, 54, 12, "right", "");
                    pdf.show_boxed(strTaxDue, 373, intNext, 57, 12, "right", "");
                    pdf.show_boxed(strTaxWitheld, 438, intNext, 72, 12, "right", "");
                    pdf.show_boxed(strTaxNetDue, 519, intNext, 65, 12, "right", "");

                }
            }
            //Line5
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // The alternate-city rate is printed with a percent sign after it. An empty rate gives
            // whatever FormatDouble returns for empty input.
            double fltLine5CTaxRate = BraneNo.FormatDouble(strLine5CTaxRate);
            // The alternate-city code and its rate share the baseline y=362, just above the amount
            // boxes at y=360. Their six amounts come from the main row and not from the
            // tax-calculation table.
            pdf.show_xy(strLine5City, 115, 362);
            pdf.show_xy(fltLine5CTaxRate.ToString() + " %", 347, 362);
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_boxed(strLine5BWages, 132, 360, 65, 12, "right", "");
            pdf.show_boxed(strLine5BMoving, 209, 360, 75, 12, "right", "");
            pdf.show_boxed(strLine5BAll, 286, 360, 54, 12, "right", "");
            pdf.show_boxed(strLine5CTaxDue, 373, 360, 57, 12, "right", "");
            pdf.show_boxed(strLine5CWithheld, 438, 360, 72, 12, "right", "");
            pdf.show_boxed(strLine5CNetDue, 519, 360, 65, 12, "right", "");
            // The summary amounts alternate between the right column at x=521 and an inner column
            // at x=432, going down from y=325 to 215. Apart from the balance due, the amounts are
            // drawn exactly as they were formatted when read.
            pdf.show_boxed(strTotNetDue, 521, 325, 60, 16, "right", "");
            pdf.show_boxed(strEstPaymt, 432, 310, 60, 16, "right", "");
            // A negative balance due is wrapped in parentheses. The sign from formatting stays
            // inside, so the minus is still shown.
            if (BraneNo.FormatDouble(strBalanDue) < 0)
                pdf.show_boxed("( " + strBalanDue + " )", 521, 293, 60, 16, "right", "");
            else
                pdf.show_boxed(strBalanDue, 521, 293, 60, 16, "right", "");
            // The 10 percent penalty, interest and late fee sit side by side at y=283, at x 87,
            // 191 and 305. strPen follows in the right column at y=278.
            pdf.show_boxed(strPen10Perc, 87, 283, 60, 16, "right", "");
            pdf.show_boxed(strInt, 191, 283, 60, 16, "right", "");
            pdf.show_boxed(strLateFee, 305, 283, 60, 16, "right", "");
            pdf.show_boxed(strPen, 521, 278, 60, 16, "right", "");
            pdf.show_boxed(strTotDue, 521, 262, 60, 16, "right", "");
            pdf.show_boxed(strOverpay, 432, 247, 60, 16, "right", "");
            // The credit carried to next year sits further left, at x=352, than the overpayment
            // and refund boxes at x=432.
            pdf.show_boxed(strCreditNext, 352, 231, 60, 16, "right", "");
            pdf.show_boxed(strRefund, 432, 215, 60, 16, "right", "");

            //PartC
            string strColOneCity2 = "";
            string strColOneRound = "";
            string strColOneFed = "";
            string strColTwoFed = "";
            string strColOneIncTot = "";
            string strColTwoCity2 = "";
            string strColTwoRound = "";
            string strColThreeFed = "";
            string strColThreeSche = "";
            string strColTwoIncTot = "";
            string strColThreeCity2 = "";
            string strColThreeRound = "";
            string strColThreeFedk1 = "";
            string strColThreeOth = "";
            string strColThreeIncTot = "";
            // Part C reads only the first row of oh_cityCB_partC, which holds three cities with
            // four amounts each. If the table is empty, nothing in Part C is printed, including
            // the city codes.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_partC_city1,oh_cityCB_incpartD_col_h1,oh_cityCB_partEsec1_col_i1,oh_cityCB_partEsec2_col_j1,oh_cityCB_totothinc_k1";
            strSqlQuery += ",oh_cityCB_partC_city2,oh_cityCB_incpartD_col_h2,oh_cityCB_partEsec1_col_i2,oh_cityCB_partEsec2_col_j2,oh_cityCB_totothinc_k2";
            strSqlQuery += ",oh_cityCB_partC_city3,oh_cityCB_incpartD_col_h3,oh_cityCB_partEsec1_col_i3,oh_cityCB_partEsec2_col_j3,oh_cityCB_totothinc_k3";
            strSqlQuery += " from oh_cityCB_partC";
            BraneNo.gstrRegionName = "OH PDFCYTX0060";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The local names do not follow the column letters. Row 1 stores h1, i1, j1 and k1
                // in strColOneRound, strColOneFed, strColTwoFed and strColOneIncTot, and rows 2
                // and 3 follow the pattern shown. The drawing grid below uses the same order.
                strColOneCity2 = dtResData.Rows[0]["oh_cityCB_partC_city1"].ToString();
                strColOneRound = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incpartD_col_h1"].ToString()).ToString();
                strColOneFed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec1_col_i1"].ToString()).ToString();
                strColTwoFed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec2_col_j1"].ToString()).ToString();
                strColOneIncTot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totothinc_k1"].ToString()).ToString();
                strColTwoCity2 = dtResData.Rows[0]["oh_cityCB_partC_city2"].ToString();
                strColTwoRound = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incpartD_col_h2"].ToString()).ToString();
                strColThreeFed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec1_col_i2"].ToString()).ToString();
                strColThreeSche = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec2_col_j2"].ToString()).ToString();
                strColTwoIncTot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totothinc_k2"].ToString()).ToString();
                strColThreeCity2 = dtResData.Rows[0]["oh_cityCB_partC_city3"].ToString();
                strColThreeRound = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incpartD_col_h3"].ToString()).ToString();
                strColThreeFedk1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec1_col_i3"].ToString()).ToString();
                strColThreeOth = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_partEsec2_col_j3"].ToString()).ToString();
                strColThreeIncTot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totothinc_k3"].ToString()).ToString();
                mstrPDFfontFace = "Microsoft Sans Serif";
                mdblPDFfontSize = 8;
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, mdblPDFfontSize);
                pdf.show_xy(strColOneCity2, 38, 165);
                BraneNo.gstrRegionName = "OH PDFCYTX0061";
                // City names are looked up against the reference table to print each city's code.
                // Quotes are doubled so a name containing an apostrophe stays valid inside the
                // literal. If the name is not found, the code field is left blank.
                dtResData = XMLConnect.XMLQuery("select city_code from ref_ref_oh_cityCB_cities_cyoh where city_name='" + strColOneCity2.Replace("'", "''") + "'");
                // The lookup reads from XMLConnect, not XMLFormConnect, which serves the return's
                // own tables. Only the first matching code is printed, after trimming.
                if (dtResData.Rows.Count > 0)
                {
                    pdf.show_xy(dtResData.Rows[0]["city_code"].ToString().Trim(), 112, 165);
                }
                pdf.show_xy(strColTwoCity2, 38, 154);
                BraneNo.gstrRegionName = "OH PDFCYTX0062";
                dtResData = XMLConnect.XMLQuery("select city_code from ref_ref_oh_cityCB_cities_cyoh where city_name='" + strColTwoCity2.Replace("'", "''") + "'");
                if (dtResData.Rows.Count > 0)
                {
                    pdf.show_xy(dtResData.Rows[0]["city_code"].ToString().Trim(), 112, 154);
                }
                pdf.show_xy(strColThreeCity2, 38, 143);
                BraneNo.gstrRegionName = "OH PDFCYTX0063";
                dtResData = XMLConnect.XMLQuery("select city_code from ref_ref_oh_cityCB_cities_cyoh where city_name='" + strColThreeCity2.Replace("'", "''") + "'");
                if (dtResData.Rows.Count > 0)
                {
                    pdf.show_xy(dtResData.Rows[0]["city_code"].ToString().Trim(), 112, 141);
                }
                mstrPDFfontFace = "Microsoft Sans Serif";
                mdblPDFfontSize = 8;
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, mdblPDFfontSize);


                // The Part C grid has rows at y 162, 150 and 138 and columns at x 161, 272, 391
                // and 502, each an 80-point right-aligned box. The third city's code is drawn at
                // y=141, slightly below its name at y=143.
                pdf.show_boxed(strColOneRound, 161, 162, 80, 12, "right", "");
                pdf.show_boxed(strColOneFed, 272, 162, 80, 12, "right", "");
                pdf.show_boxed(strColTwoFed, 391, 162, 80, 12, "right", "");
                pdf.show_boxed(strColOneIncTot, 502, 162, 80, 12, "right", "");
                pdf.show_boxed(strColTwoRound, 161, 150, 80, 12, "right", "");
                pdf.show_boxed(strColThreeFed, 272, 150, 80, 12, "right", "");
                pdf.show_boxed(strColThreeSche, 391, 150, 80, 12, "right", "");
                pdf.show_boxed(strColTwoIncTot, 502, 150, 80, 12, "right", "");
                pdf.show_boxed(strColThreeRound, 161, 138, 80, 12, "right", "");
                pdf.show_boxed(strColThreeFedk1, 272, 138, 80, 12, "right", "");
                pdf.show_boxed(strColThreeOth, 391, 138, 80, 12, "right", "");
                pdf.show_boxed(strColThreeIncTot, 502, 138, 80, 12, "right", "");
            }

            // Flag "1" ticks the designee "yes" box and prints the designee details. Any other
            // value ticks "no".
            if (strindesigned == "1")
            {
                pdf.show_xy("X", 440, 130);
                pdf.show_xy(strdesignname, 134, 115);
                // The designee SSN uses the same 3-2-4 layout as the taxpayer SSNs and is drawn
                // only when it is exactly 9 characters long.
                if (strdesignssn.Length == 9)
                    pdf.show_xy(strdesignssn.Substring(0, 3) + " - " + strdesignssn.Substring(3, 2) + " - " + strdesignssn.Substring(5), 475, 115);

                // A 10-digit phone is split into a 3-digit area code and the rest. Any other
                // length is printed whole in the area-code spot. The length check uses the trimmed
                // text but the split uses the raw text.
                if (strphone.Trim().Length == 10)
                {
                    pdf.show_xy(strphone.Substring(0, 3), 308, 115);
                    pdf.show_xy(strphone.Substring(3), 336, 115);
                }
                else
                    pdf.show_xy(strphone, 308, 115);
            }
            else
            {
                pdf.show_xy("X", 555, 130);
            }


            // The preparer SSN, area code and phone number are drawn at the foot of page 1 on
            // every run. The SSN is printed as stored, without the 3-2-4 dashes used for the
            // taxpayer.
            pdf.show_xy(strprepSSN, 348, 37);
            pdf.show_xy(strprepAreaCode, 356, 23);
            pdf.show_xy(strprepPhoneNum, 374.5, 23);

            // Each page is finished with end_page before close_pdi_page releases the imported
            // template page. The next page stores its own handle in the same mintPDFPage member.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            //=============
            //Page2
            //=============

            try
            {
                // From page 2 onward, a failed open closes the document before returning. The
                // pages already ended stay in it, and the form list is not updated.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHCBFORMIR25" + ex.Message);
                pdf.close();
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Pages 2, 3 and 4 print one combined name line with the SSN at x=455. For status "2",
            // a flag of "0" prints the spouse, and any other value, including empty, prints the
            // primary taxpayer and ssn.
            if (strfilingstatus == "2")
            {
                if (strfilingreturn == "0")
                {
                    pdf.show_xy(mstrSpFirstName + "  " + mstrSpInitial + " " + mstrSpLastName, 35, 753);
                    if (mstrSpSSN.Length == 9)
                        pdf.show_xy(mstrSpSSN.Substring(0, 3) + " - " + mstrSpSSN.Substring(3, 2) + " - " + mstrSpSSN.Substring(5), 455, 753);
                }
                else
                {
                    pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + " " + mstrLastName, 35, 753);
                    if (ssn.Length == 9)
                        pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 455, 753);
                }
            }
            else
            {
                pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + " " + mstrLastName, 35, 753);
                if (ssn.Length == 9)
                    pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 455, 753);
            }
            // The adjustment reason and address read from the main row are printed at the top of
            // page 2, not on page 1.
            pdf.show_xy(strLine5DAdjReason, 30, 711);
            pdf.show_xy(strLine5DAdjAddr, 346, 711);


            // The part1 amounts use two right-aligned columns of 80-point boxes. Most sit at
            // x=412, while the ln3, ln6, ln9, ln13, ln17 and ln28 values sit in the outer column
            // at x=507.
            pdf.show_boxed(strPNetPft, 412, 663, 80, 12, "right", "");
            pdf.show_boxed(strTaxes, 412, 645, 80, 12, "right", "");
            pdf.show_boxed(stroth1, 507, 626, 80, 12, "right", "");
            pdf.show_boxed(stroth2, 412, 600, 80, 12, "right", "");
            pdf.show_boxed(strOth3, 412, 576, 80, 12, "right", "");
            // The birth date is drawn next to the ln5 amount, at y=580 just above its box.
            pdf.show_xy(strprimehmon + "/" + strprimehday + "/" + strprimehyr, 65, 580);
            pdf.show_boxed(strTotInter, 507, 556, 80, 12, "right", "");
            pdf.show_boxed(strColFed, 412, 538, 80, 12, "right", "");
            pdf.show_boxed(strwid, 412, 523, 80, 12, "right", "");
            pdf.show_boxed(strothref, 507, 503, 80, 12, "right", "");
            pdf.show_boxed(strln10, 412, 488, 80, 12, "right", "");
            pdf.show_boxed(strln11, 412, 474, 80, 12, "right", "");
            pdf.show_boxed(strln12, 412, 462, 80, 12, "right", "");
            pdf.show_boxed(strln13, 507, 444, 80, 12, "right", "");
            pdf.show_boxed(strln14, 412, 426, 80, 12, "right", "");
            pdf.show_boxed(strln15, 412, 410, 80, 12, "right", "");
            pdf.show_boxed(strln16, 412, 397, 80, 12, "right", "");
            pdf.show_boxed(strln17, 507, 379, 80, 12, "right", "");
            // These values are drawn as stored text, so whatever characters the table holds appear
            // in the box without numeric parsing.
            pdf.show_boxed(strln18, 412, 340, 80, 12, "right", "");
            pdf.show_boxed(strln19, 412, 327, 80, 12, "right", "");
            pdf.show_boxed(strln20, 412, 314, 80, 12, "right", "");
            pdf.show_boxed(strln21, 412, 300, 80, 12, "right", "");
            pdf.show_boxed(strln22, 412, 287, 80, 12, "right", "");
            pdf.show_boxed(strln23, 412, 273, 80, 12, "right", "");
            pdf.show_boxed(strln24, 412, 260, 80, 12, "right", "");
            pdf.show_boxed(strln25, 412, 247, 80, 12, "right", "");
            pdf.show_boxed(strln26, 412, 233, 80, 12, "right", "");
            pdf.show_boxed(strln27, 412, 217, 80, 12, "right", "");
            pdf.show_boxed(strln28, 507, 192, 80, 12, "right", "");


            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);


            //=============
            //Page3
            //=============
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHCBFORMIR25" + ex.Message);
                pdf.close();
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);



            // Page 3 uses the same header rule and coordinates as page 2.
            if (strfilingstatus == "2")
            {
                if (strfilingreturn == "0")
                {
                    pdf.show_xy(mstrSpFirstName + "  " + mstrSpInitial + " " + mstrSpLastName, 35, 753);
                    if (mstrSpSSN.Length == 9)
                        pdf.show_xy(mstrSpSSN.Substring(0, 3) + " - " + mstrSpSSN.Substring(3, 2) + " - " + mstrSpSSN.Substring(5), 455, 753);
                }
                else
                {
                    pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + " " + mstrLastName, 35, 753);
                    if (ssn.Length == 9)
                        pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 455, 753);
                }
            }
            else
            {
                pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + " " + mstrLastName, 35, 753);
                if (ssn.Length == 9)
                    pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 455, 753);
            }
            // schedc ***********************************
            pdf.show_xy(strBusName, 92, 649);
            pdf.show_xy(strBusAddr, 100, 632);
            pdf.show_xy(strBusType, 417, 630);
            pdf.show_xy(strEmpId, 450, 618);
            // The start and began dates join their parts with " / ". Empty parts still print the
            // separators, as " /  / ".
            pdf.show_xy(strBusStartMon + " / " + strBusStartDay + " / " + strBusStartYr, 445, 607);
            pdf.show_xy(strBusBeganMon + " / " + strBusBeganDay + " / " + strBusBeganYr, 455, 595);
            // The accounting method codes "0", "1" and "2" tick boxes at x 430, 471 and 526 on one
            // row. Any other value ticks none.
            if (strAccMtd == "0")
                pdf.show_xy("x", 430, 586);
            else if (strAccMtd == "1")
                pdf.show_xy("x", 471, 586);
            else if (strAccMtd == "2")
                pdf.show_xy("x", 526, 586);
            // The remitter flag ticks x=31 for "1" and x=67 for "0", on the left side of the same
            // area as the accounting method.
            if (strremitter == "1")
                pdf.show_xy("x", 31, 589);
            else if (strremitter == "0")
                pdf.show_xy("x", 67, 589);
            if (strLessDeduct == "0")
                pdf.show_xy("x", 132, 545);
            else if (strLessDeduct == "1")
                pdf.show_xy("x", 240, 545);

            // Schedule C amounts use 80-point by 16-point right-aligned boxes. The totals column
            // is at x=502, labor cost is at 202, and dividends, interest and royalties share y=503
            // at x 52, 150 and 242.
            pdf.show_boxed(strTotRec, 502, 549, 80, 16, "right", "");
            pdf.show_boxed(strLess, 502, 535, 80, 16, "right", "");
            pdf.show_boxed(strLabCost, 202, 527, 80, 16, "right", "");
            pdf.show_boxed(strGrossPft, 502, 511, 80, 16, "right", "");
            pdf.show_boxed(strDiv, 52, 503, 80, 16, "right", "");
            pdf.show_boxed(strBusInt, 150, 503, 80, 16, "right", "");
            pdf.show_boxed(strRoyal, 242, 503, 80, 16, "right", "");
            pdf.show_boxed(strOtherBusInc, 502, 497, 80, 16, "right", "");
            pdf.show_boxed(strRentRec, 502, 485, 80, 16, "right", "");
            pdf.show_boxed(strRoyalOthBusiInc, 502, 473, 80, 16, "right", "");
            pdf.show_boxed(strGrossInc, 502, 461, 80, 16, "right", "");
            // The first expense column sits at x≈200 and the second at x=502, with matching y
            // positions from 430 down to 368. Interest on business debt is drawn at 202 rather
            // than 200.
            pdf.show_boxed(strAdverPromo, 200, 430, 80, 16, "right", "");
            pdf.show_boxed(strBadDebts, 200, 418, 80, 16, "right", "");
            pdf.show_boxed(strCarTruck, 200, 405, 80, 16, "right", "");
            pdf.show_boxed(strDepre, 200, 392, 80, 16, "right", "");
            pdf.show_boxed(strIntBusi, 202, 380, 80, 16, "right", "");
            // The paid-to name is cut to 12 characters to fit before the interest amount.
            if (strPaidTo.Length > 12)
                pdf.show_xy(strPaidTo.Substring(0, 12), 94, 380);
            else
                pdf.show_xy(strPaidTo, 94, 380);
            pdf.show_boxed(strRents, 200, 368, 80, 16, "right", "");
            pdf.show_boxed(strRepair, 502, 430, 80, 16, "right", "");
            pdf.show_boxed(strSalWages, 502, 418, 80, 16, "right", "");
            pdf.show_boxed(strEmpBenfi, 502, 405, 80, 16, "right", "");
            pdf.show_boxed(strCommis, 502, 392, 80, 16, "right", "");
            pdf.show_boxed(strTaxLiceFees, 502, 380, 80, 16, "right", "");
            pdf.show_boxed(strOtherBusiExpen, 502, 368, 80, 16, "right", "");
            pdf.show_boxed(strTotExp, 502, 357, 80, 16, "right", "");
            // A negative net profit is shown as its absolute value in parentheses. For example,
            // -1200 prints as "( 1200 )".
            if (BraneNo.FormatDouble(strNetPft) < 0)
                pdf.show_boxed("( " + Convert.ToString(-1 * BraneNo.FormatDouble(strNetPft)) + " )", 502, 346, 80, 16, "right", "");
            else
                pdf.show_boxed(strNetPft, 502, 346, 80, 16, "right", "");


            //Property
            string strProp1Name = "";
            string strProp1Addr = "";
            string strProp1Cty = "";
            string strProp1Sta = "";
            string strProp1Zip = "";
            string strProp1Rent = "";
            string strProp1Dep = "";
            string strProp1Rep = "";
            string strProp1Other = "";
            string strProp1Net = "";
            string strProp1Taxes = "";
            string strProp1Juris = "";
            // All rows of oh_cityCB_property are read, one per rental property, and each fills one
            // vertical column of page 3.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_prop_name,oh_cityCB_prop_addr,oh_cityCB_prop_city,oh_cityCB_prop_state,oh_cityCB_prop_zip,oh_cityCB_prop_rent";
            strSqlQuery += ",oh_cityCB_prop_deprec,oh_cityCB_prop_repair,oh_cityCB_prop_other,oh_cityCB_prop_netinc";
            strSqlQuery += ",oh_cityCB_prop_localtax,oh_cityCB_prop_localjuris";
            strSqlQuery += " from oh_cityCB_property";
            BraneNo.gstrRegionName = "OH PDFCYTX0064";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // strNextRent is the x position of the current property column and grows by 103 after
            // each property is drawn.
            int strNextRent = 176;
            if (dtResData.Rows.Count > 0)
            {
                // intCount is set again here from the property row count, so the earlier
                // tax-calculation value has no effect on this loop.
                intCount = dtResData.Rows.Count;
                // At most 4 rental properties fit across the page. Each one starts 103 points to
                // the right of the previous one, beginning at x=176. For example, the third
                // property starts at 176 + 2*103 = 382.
                if (intCount > 4)
                    intCount = 4;
                for (int ij = 0; ij < intCount; ij++)
                {
                    strProp1Name = dtResData.Rows[ij]["oh_cityCB_prop_name"].ToString();
                    strProp1Addr = dtResData.Rows[ij]["oh_cityCB_prop_addr"].ToString();
                    strProp1Cty = dtResData.Rows[ij]["oh_cityCB_prop_city"].ToString();
                    strProp1Sta = dtResData.Rows[ij]["oh_cityCB_prop_state"].ToString();
                    strProp1Zip = dtResData.Rows[ij]["oh_cityCB_prop_zip"].ToString();
                    strProp1Rent = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_prop_rent"].ToString()).ToString();
                    strProp1Dep = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_prop_deprec"].ToString()).ToString();
                    strProp1Rep = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_prop_repair"].ToString()).ToString();
                    strProp1Other = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_prop_other"].ToString()).ToString();
                    strProp1Net = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_prop_netinc"].ToString()).ToString();
                    strProp1Taxes = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_prop_localtax"].ToString()).ToString();
                    // The local jurisdiction field is also passed through FormatAmount, so it
                    // prints as a number like the other property amounts.
                    strProp1Juris = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_prop_localjuris"].ToString()).ToString();

                    // Property name, address and city use a 6-point font so that 22 characters fit
                    // a column. The font is switched back to 8 points before the amounts are
                    // drawn.
                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 6;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);


                    // The address and name are cut to 22 characters so they stay inside the
                    // 103-point column.
                    if (strProp1Addr.Length > 22)
                        pdf.show_xy(strProp1Addr.Substring(0, 22), strNextRent, 283);
                    else
                        pdf.show_xy(strProp1Addr, strNextRent, 283);
                    if (strProp1Name.Length > 22)
                        pdf.show_xy(strProp1Name.Substring(0, 22), strNextRent, 293);
                    else
                        pdf.show_xy(strProp1Name, strNextRent, 293);
                    // City and state share one 6-point line at y=269, joined by a space. The ZIP
                    // code read above is not part of this line.
                    pdf.show_xy(strProp1Cty + " " + strProp1Sta, strNextRent, 269);

                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 8;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);

                    // The seven property amounts go down the column from y=249 to 177 in 80-point
                    // right-aligned boxes, all at the property's x position.
                    pdf.show_boxed(strProp1Rent, strNextRent, 249, 80, 12, "right", "");
                    pdf.show_boxed(strProp1Dep, strNextRent, 236, 80, 12, "right", "");
                    pdf.show_boxed(strProp1Rep, strNextRent, 224, 80, 12, "right", "");
                    pdf.show_boxed(strProp1Other, strNextRent, 212, 80, 12, "right", "");
                    pdf.show_boxed(strProp1Net, strNextRent, 201, 80, 12, "right", "");
                    pdf.show_boxed(strProp1Taxes, strNextRent, 189, 80, 12, "right", "");
                    pdf.show_boxed(strProp1Juris, strNextRent, 177, 80, 12, "right", "");
                    // Worked example: the fourth property starts at 176 + 3*103 = 485, the last
                    // column that fits before the loop limit stops the drawing.
                    strNextRent = strNextRent + 103;
                }
            }

            //Other owners
            string strOthOwn = "";
            string strOthOwnFed = "";
            string strOthOwnCity = "";
            string strOthOwnTaxInc = "";
            string strOthOwnPaid = "";
            // All partner rows are read from oh_cityCB_partner, and each one fills a row near the
            // foot of page 3.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_partner_name,oh_cityCB_partner_fedid,oh_cityCB_partner_city,oh_cityCB_partner_taxinc,oh_cityCB_partner_taxpaid";
            strSqlQuery += " from oh_cityCB_partner";
            BraneNo.gstrRegionName = "OH PDFCYTX0065";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // strOthNext is the y position of the current partner row and drops by 14 after each
            // partner is drawn.
            int strOthNext = 119;
            if (dtResData.Rows.Count > 0)
            {
                intCount = dtResData.Rows.Count;
                // Up to 6 partners are listed, each 14 points below the previous one, starting at
                // y=119. The sixth row lands at 119 - 5*14 = 49.
                if (intCount > 6)
                    intCount = 6;
                for (int ij = 0; ij < intCount; ij++)
                {
                    strOthOwn = dtResData.Rows[ij]["oh_cityCB_partner_name"].ToString();
                    strOthOwnFed = dtResData.Rows[ij]["oh_cityCB_partner_fedid"].ToString();
                    strOthOwnCity = dtResData.Rows[ij]["oh_cityCB_partner_city"].ToString();
                    strOthOwnTaxInc = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_partner_taxinc"].ToString()).ToString();
                    strOthOwnPaid = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_partner_taxpaid"].ToString()).ToString();

                    // Names longer than 17 characters would overflow the 100-point box. These are
                    // drawn unboxed in a 5.8-point font, and the 8-point font is restored straight
                    // after so the remaining columns keep their size.
                    if (strOthOwn.Length > 17)
                    {
                        mstrPDFfontFace = "Microsoft Sans Serif";
                        mdblPDFfontSize = 5.8;
                        mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(mintPDFfont, mdblPDFfontSize);
                        pdf.show_xy(strOthOwn, 42, strOthNext);
                        mstrPDFfontFace = "Microsoft Sans Serif";
                        mdblPDFfontSize = 8;
                        mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                        pdf.show_boxed(strOthOwn, 42, strOthNext, 100, 12, "left", "");
                    // The federal ID and city are left-aligned in 100-point boxes at x 180 and
                    // 275. The taxable income and tax paid are right-aligned in 80-point boxes at
                    // x 376 and 484.
                    pdf.show_boxed(strOthOwnFed, 180, strOthNext, 100, 12, "left", "");
                    pdf.show_boxed(strOthOwnCity, 275, strOthNext, 100, 12, "left", "");
                    pdf.show_boxed(strOthOwnTaxInc, 376, strOthNext, 80, 12, "right", "");
                    pdf.show_boxed(strOthOwnPaid, 484, strOthNext, 80, 12, "right", "");
                    strOthNext = strOthNext - 14;
                }
            }
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            //=============
            //SchedY
            //=============
            try
            {
                // Page 4 holds Schedule Y. Its header uses the same rule as pages 2 and 3 but sits
                // at y=748 instead of 753.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHCBFORMIR25" + ex.Message);
                pdf.close();
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);



            if (strfilingstatus == "2")
            {
                if (strfilingreturn == "0")
                {
                    pdf.show_xy(mstrSpFirstName + "  " + mstrSpInitial + " " + mstrSpLastName, 35, 748);
                    if (mstrSpSSN.Length == 9)
                        pdf.show_xy(mstrSpSSN.Substring(0, 3) + " - " + mstrSpSSN.Substring(3, 2) + " - " + mstrSpSSN.Substring(5), 455, 748);
                }
                else
                {
                    pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + " " + mstrLastName, 35, 748);
                    if (ssn.Length == 9)
                        pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 455, 748);
                }
            }
            else
            {
                pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + " " + mstrLastName, 35, 748);
                if (ssn.Length == 9)
                    pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 455, 748);
            }

            //scedy
            pdf.show_boxed(strSchYTotAvgCost, 525, 696, 60, 12, "right", "");
            pdf.show_boxed(strSchYTotNetAnnual, 525, 680, 60, 12, "right", "");
            pdf.show_boxed(strSchYTotLin3Tot, 525, 664, 60, 12, "right", "");
            pdf.show_boxed(strSchYTotWages, 525, 635, 60, 12, "right", "");
            pdf.show_boxed(strSchYTotGross, 525, 608, 60, 12, "right", "");


            string strSchYColAper = "";
            string strSchYColBper = "";
            string strSchYColCper = "";
            string strSchYColDper = "";
            string strSchYColENetProf = "";
            // Each row of oh_cityCB_SchY is one city with its three amounts, three percentages, an
            // average percentage and a net profit.
            strSqlQuery = "select";
            strSqlQuery += " oh_cityCB_city,oh_cityCB_colA_prop,oh_cityCB_colB_wages,oh_cityCB_colC_grossrecp,oh_cityCB_colA_perc,oh_cityCB_colB_perc";
            strSqlQuery += ",oh_cityCB_colC_perc,oh_cityCB_colD_avgperc,oh_cityCB_colE_netprofit";
            strSqlQuery += " from oh_cityCB_SchY";
            BraneNo.gstrRegionName = "OH PDFCYTX0066";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // strNextcity holds the base y of the current Schedule Y row. Every row sets it from
            // its city name, so this first value only applies before the loop runs.
            int strNextcity = 547;
            if (dtResData.Rows.Count > 0)
            {
                intCount = dtResData.Rows.Count;
                // Schedule Y is capped at 8 cities, matching the 8 row positions above.
                if (intCount > 8)
                    intCount = 8;
                for (int ij = 0; ij < intCount; ij++)
                {
                    // Schedule Y rows are placed by exact, case-sensitive city name, 44 points
                    // apart from 547 downward. Any other name, including a different spelling or
                    // case, goes to the last row at 239. Two such rows would print over each
                    // other.
                    if (dtResData.Rows[ij]["oh_cityCB_city"].ToString() == "COLUMBUS")
                        strNextcity = 547;
                    else if (dtResData.Rows[ij]["oh_cityCB_city"].ToString() == "GROVEPORT")
                        strNextcity = 503;
                    else if (dtResData.Rows[ij]["oh_cityCB_city"].ToString() == "OBETZ")
                        strNextcity = 459;
                    else if (dtResData.Rows[ij]["oh_cityCB_city"].ToString() == "CANAL WINCHESTER")
                        strNextcity = 415;
                    else if (dtResData.Rows[ij]["oh_cityCB_city"].ToString() == "MARBLE CLIFF")
                        strNextcity = 371;
                    else if (dtResData.Rows[ij]["oh_cityCB_city"].ToString() == "BRICE")
                        strNextcity = 327;
                    else if (dtResData.Rows[ij]["oh_cityCB_city"].ToString() == "HARRISBURG")
                        strNextcity = 283;
                    else
                        strNextcity = 239;
                    // The three amounts go through FormatAmount before they are drawn, while the
                    // percentages read next are kept as raw text.
                    strSchYColAper = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_colA_prop"].ToString()).ToString();
                    strSchYColBper = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_colB_wages"].ToString()).ToString();
                    strSchYColCper = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_colC_grossrecp"].ToString()).ToString();
                    // Money amounts sit 5 points above the row base. The column percentages sit 18
                    // points below it, the average percentage 6 below and net profit 5 below. All
                    // are relative to the same strNextcity, so moving a row only needs its base
                    // value changed.
                    pdf.show_boxed(strSchYColAper, 123, strNextcity + 5, 72, 12, "right", "");
                    pdf.show_boxed(strSchYColBper, 224, strNextcity + 5, 72, 12, "right", "");
                    pdf.show_boxed(strSchYColCper, 320, strNextcity + 5, 72, 12, "right", "");
                    // The same variables are reused for the raw percentage text. These values are
                    // printed as stored, without amount formatting.
                    strSchYColAper = dtResData.Rows[ij]["oh_cityCB_colA_perc"].ToString();
                    strSchYColBper = dtResData.Rows[ij]["oh_cityCB_colB_perc"].ToString();
                    strSchYColCper = dtResData.Rows[ij]["oh_cityCB_colC_perc"].ToString();
                    pdf.show_boxed(strSchYColAper, 152, strNextcity - 18, 35, 10, "right", "");
                    pdf.show_boxed(strSchYColBper, 253, strNextcity - 18, 35, 10, "right", "");
                    pdf.show_boxed(strSchYColCper, 351, strNextcity - 18, 35, 10, "right", "");
                    // Worked example for a COLUMBUS row with base 547: the amounts print at y=552,
                    // the three percentages at 529, the average percentage at 541 and the net
                    // profit at 542.
                    strSchYColDper = dtResData.Rows[ij]["oh_cityCB_colD_avgperc"].ToString();
                    pdf.show_boxed(strSchYColDper, 436, strNextcity - 6, 35, 10, "right", "");
                    strSchYColENetProf = BraneNo.FormatAmount(dtResData.Rows[ij]["oh_cityCB_colE_netprofit"].ToString()).ToString();
                    pdf.show_boxed(strSchYColENetProf, 511, strNextcity - 5, 70, 10, "right", "");
                }
            }

            // Page 4 is ended and released in the same order as the earlier pages, before the
            // document is closed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            // The document is closed only after all four template pages have been ended. Adding
            // another page or statement after this point would need a new document.
            pdf.close();
            // Statement mode was set on page 1 when at least one Ixletec W-2 locality was found. In
            // that case, the output path is recorded in the statement-form list and the W-2
            // statement pages are generated after this file is closed. Otherwise, the return goes
            // to the plain city-form list. The text before '#' is the list label and the text
            // after it is the output file path.
            if (strStmt2 == 1)
            {
                // The statement path uses the label "OH City CB" before the '#', while the plain
                // path uses "OH City - Columbus IR-25". The output path after the '#' is the same
                // in both cases.
                mstrcolCyTxStmtForms.Add("OH City CB#" + mstrOutPDFName);
                // Both calls run after pdf.close. ShowOHCOLUMBUS_W2_STMT runs first, and then
                // OHCityStmts is given the form label as text.
                ShowOHCOLUMBUS_W2_STMT();
                OHCityStmts("OH City - Columbus IR-25");
            }
            else
            {
                mstrcolCyTxForms.Add("OH City - Columbus IR-25#" + mstrOutPDFName);
            }
        }
    }
}
