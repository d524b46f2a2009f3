/*
 * Draws the common municipal return for the city code stored on one oh_citycmn row, filling a
 * city's template PDF page by page. The method reads the row by id, copies its columns into local
 * strings (amount columns through FormatAmount), looks up the city's name in ref_city_supp, and
 * then branches on the code. Each branch opens template pages 1 to 4 in fixed order, and for each
 * page runs FormatPDFPage, loads the font, draws, calls end_page and closes the template page. The
 * schedule tables come from the oh_citycmn_prtc, fsec1, prtf and schy tables, each keyed by the
 * same city code. The taxpayer, spouse and preparer members and mstrOutPDFPrefix are only read
 * here, so they must hold this return's values before the call, and CreatePDF must run before any
 * page call.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the municipal return for the city code stored on the oh_citycmn row with the given
        /// id. Only the codes WETA and WHFA draw a PDF. Nothing is drawn or registered when no row
        /// matches the id.
        /// </summary>
        public void ShowCMNcity(String id)
        {
            // All page values are kept as strings so they can go straight to show_xy and
            // show_boxed. Each starts empty, so any field whose column is blank prints nothing.
            String strFileStatus = "", strReschngInd = "", strMovMon = "", strMovDay = "", strMovYr = "", strAccntInd = "", strAccntExp = "";
            String strCtyFile = "", strCtyResi = "", strCtyOccu = "", strTradeName = "", strTaxPay = "", strTaxCrdt = "";
            String strPen = "", strIntrst = "", strLatechargs = "", str3Ind = "", str3prtyName = "", str3prtySSN = "", str3prtyPhone = "";
            // The strprt values come from the prtb columns: wages, net profit and withheld. With
            // total income, tax due and net due, they make the single Part B row on page 1.
            String strprtWags = "", strprtNprft = "", strprtWhld = "", strAvgcost = "", strAnnlRnt = "", strAllprtWags = "", strAllprtPrft = "";
            String strbuName = "", strbuAddr = "", strResiBuName = "", strEmpIdNo = "", strBusOpenmon = "", strBusOpenday = "", strBusOpenyr = "";
            String strCtyBusOpenmon = "", strCtyBusOpenday = "", strCtyBusOpenyr = "", strAccntMthd = "", strRemitInd = "", strReceipt = "";
            // strLesElrevan holds the lessElrevan amount and strLben holds the matching indicator.
            // Both come from the same group of business income columns drawn on page 3.
            String strLesElrevan = "", strLben = "", strLaboElrevan = "", strLDiv = "", strLint = "", strLRylty = "", strLrent = "", strLthr = "", strLadv = "";
            String strLBadDebts = "", strLCar = "", strLdeprec = "", strLPdInt = "", strLRent = "", strLPdrnt = "", strLrepair = "";
            String strLSalarie = "", strLCompen = "", strLCommY = "", strLLicence = "", strLothr = "", strLAdj = "", strResiAdd = "", strEarnWags = "";
            String strwage2106inc = "", strWgesyr = "", strIncpftwhld = "", strEMonth = "", strEDay = "", strEYr = "", strEwagesEmp = "", strEWithheldEmp = "", strEWagesCtyEmp = "";
            String strIncStm = "", strIncLtm = "", strDriveWges = "", strwage2106 = "", strVacationWages = "", strHolidayWages = "", strSickWages = "", strWagesJyr = "";
            String strWages2106inc = "", strWrkdys = "", strToinc = "", stTxduel = "", strNetTxdue = "", strBalDue = "", strTotPen = "";
            // The strpg values and strtwlinedE through strlinedI hold the prtd columns for page 2,
            // in query order: txwge, txwge1, txwge2, subt, subt1, mult, totdy, wrkyr, subt2,
            // noday, txwge3.
            String strTotDue = "", strPyOvr = "", strPyRefund = "", strPrenear = "", strpgtwo1 = "", strpga = "", strpgb = "", strpgc = "", strpgtwo2 = "", strpgd = "", strpgtwo3 = "", strtwlinedE = "";
            String strlinedG = "", strlinedH = "", strlinedI = "", strnetRent = "", strLoseRylt = "", strOtherBu = "", strprpNme = "", strLaborElrevan1 = "";
            // The str1 locals are declared for the whole method, so both city branches reuse them
            // as scratch values in their Schedule F and property loops.
            String strPrIncom = "", str1Ctynme = "", str1Prlidno = "", str1PrTxpay = "", str1PrCtytx = "", str1Prtxinc = "";


            // strCityDistno receives the city name from the reference lookup. strAprtNo and
            // strNoDis hold property amounts inside the property loops, and which column each
            // holds differs between the branches.
            string strAprtNo = "", strCityDistno = "", strNoDis = "";
            // strPrRepair and strPrOthrex are filled only in the Whitehall property loop. The
            // other three are filled and drawn by both branches.
            string strPrRepair = "", strPrOthrex = "", strPrLoctx = "", strPrJuris = "", strPrNtinc = "";
            // The code starts as a single space and is replaced only inside the matched-row block.
            // Every branch comparison sits in that block, so the starting value never reaches a
            // comparison.
            string strCmncnty = " ";




            // The column names in this select must match the names passed to Rows[0][...] below
            // exactly. A DataRow lookup by a name that the table does not hold throws.
            strSqlQuery = "select oh_citycmn_filestatus,oh_citycmn_reschng_ind,oh_citycmn_mov_mon,oh_citycmn_mov_day,oh_citycmn_mov_yr,";
            strSqlQuery += "oh_citycmn_accinact_ind,oh_citycmn_acc_explain,oh_citycmn_ctyfile_ind,oh_citycmn_cty_resi,oh_citycmn_occupation,";
            strSqlQuery += "oh_citycmn_tradename,oh_citycmn_esttx_pay,oh_citycmn_cdtnxt_yr,oh_citycmn_penalty,oh_citycmn_intrst,";
            strSqlQuery += "oh_citycmn_lat_charge,oh_citycmn_3prty_ind,oh_citycmn_3prty_name,oh_citycmn_3prty_ssn,oh_citycmn_3prty_phno,";
            strSqlQuery += "oh_citycmn_prtb_wages,oh_citycmn_prtb_ntprft,oh_citycmn_prtb_wthhld,oh_citycmn_avgcost,oh_citycmn_annual_rent,";
            strSqlQuery += "oh_citycmn_allwages,oh_citycmn_allgrs,oh_citycmn_busname,oh_citycmn_busaddr,oh_citycmn_bus_nature,";
            strSqlQuery += "oh_citycmn_empid,oh_citycmn_busi_mon,oh_citycmn_busi_day,oh_citycmn_busi_yr,oh_citycmn_ctybusi_mon,";
            strSqlQuery += "oh_citycmn_ctybusi_day,oh_citycmn_ctybusi_yr,oh_citycmn_acc_methd,oh_citycmn_remit_ind,oh_citycmn_receipt,";
            // Columns are read back by name and not by position, so their order in this list does
            // not affect the values copied.
            strSqlQuery += "oh_citycmn_lessElrevan,oh_citycmn_lesElrevan_ind,oh_citycmn_laboramt,oh_citycmn_div,oh_citycmn_interest,oh_citycmn_royal,";
            strSqlQuery += "oh_citycmn_rentrec,oh_citycmn_othrbus_inc,oh_citycmn_advertise,oh_citycmn_baddebts,oh_citycmn_carexpense,";
            strSqlQuery += "oh_citycmn_deprec,oh_citycmn_indebted,oh_citycmn_rentpaid,oh_citycmn_paidto,oh_citycmn_repairs,oh_citycmn_salaries,";
            strSqlQuery += "oh_citycmn_compens,oh_citycmn_commission,oh_citycmn_licenses,oh_citycmn_othrexpense,oh_citycmn_reasonadj,";
            strSqlQuery += "oh_citycmn_resiaddr,oh_citycmn_jobwages,oh_citycmn_2106expense,oh_citycmn_wagesyr,oh_citycmn_earn_wages,";
            strSqlQuery += "oh_citycmn_birthmon,oh_citycmn_birthday,oh_citycmn_birthyr,oh_citycmn_wagesemp,oh_citycmn_withheldemp,";
            strSqlQuery += "oh_citycmn_ctywagesemp,oh_citycmn_inc_shorttm,oh_citycmn_inc_longtm,oh_citycmn_driv_wages,oh_citycmn_2106expinc,";
            strSqlQuery += "oh_citycmn_vacation,oh_citycmn_holiday,oh_citycmn_sickleave,oh_citycmn_jobwagesyr,oh_citycmn_2106inc,";
            strSqlQuery += "oh_citycmn_wrkdays,oh_citycmn_prtb_toinc,oh_citycmn_prtb_txdue,oh_citycmn_prtb_netdue,oh_citycmn_prtb_baldue,";
            strSqlQuery += "oh_citycmn_prtb_totpen,oh_citycmn_prtb_totdue,oh_citycmn_prtb_ovrpay,oh_citycmn_prtb_refund,oh_citycmn_schy_combne,";
            strSqlQuery += "oh_citycmn_prtd_txwge,oh_citycmn_prtd_txwge1,oh_citycmn_prtd_txwge2,oh_citycmn_prtd_subt,oh_citycmn_prtd_subt1,";
            strSqlQuery += "oh_citycmn_prtd_mult,oh_citycmn_prtd_totdy,oh_citycmn_prtd_wrkyr,oh_citycmn_prtd_subt2,oh_citycmn_prtd_noday,";
            strSqlQuery += "oh_citycmn_prtd_txwge3,oh_citycmn_prte_grspft,oh_citycmn_prte_dir,oh_citycmn_prte_grsinc,oh_citycmn_prte_totexp,";
            // The city code is the last column. It decides both the template and every later
            // schedule query.
            strSqlQuery += "oh_citycmn_prte_ntprft,oh_citycmn_prtf_ntprft,oh_citycmn_cd";
            // Single quotes in the id are doubled so the value stays inside the SQL string
            // literal.
            strSqlQuery += " from oh_citycmn where oh_citycmnID='" + id.ToString().Replace("'", "''") + "'";
            // The region name is set before the query runs, so the data store call is tagged with
            // this form.
            BraneNo.gstrRegionName = "OH PDFCYTXCMN001";
            // strSqlQuery and dtResData are not declared in this method, so they keep their last
            // values after it returns. Only Rows[0] is read. If several rows shared the id, the
            // rest would be ignored.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // There is no else. When no row matches, the method returns without a message, a PDF
            // or a registration.
            if (dtResData.Rows.Count > 0)
            {
                // The city code read here picks the template and the layout branch below. It also
                // keys every schedule query.
                strCmncnty = dtResData.Rows[0]["oh_citycmn_cd"].ToString();
                // This is a quote-escaped copy for the schedule queries. The raw code is kept for
                // the branch comparisons.
                string strCmncntyQry = strCmncnty.Replace("'", "''");


                // The filing status code is tested only against "0", "1" and "2" on page 1 of each
                // branch.
                strFileStatus = dtResData.Rows[0]["oh_citycmn_filestatus"].ToString();

                // Only "1" counts as a residence change. Then the three move-date parts below are
                // joined with slashes and printed.
                strReschngInd = dtResData.Rows[0]["oh_citycmn_reschng_ind"].ToString();

                // The move date is kept as three separate text parts, exactly as stored, with no
                // padding or validation.
                strMovMon = dtResData.Rows[0]["oh_citycmn_mov_mon"].ToString();
                strMovDay = dtResData.Rows[0]["oh_citycmn_mov_day"].ToString();
                strMovYr = dtResData.Rows[0]["oh_citycmn_mov_yr"].ToString();

                // The inactive-account indicator and its explanation go together. The explanation
                // text is printed only when the indicator is "1".
                strAccntInd = dtResData.Rows[0]["oh_citycmn_accinact_ind"].ToString();

                strAccntExp = dtResData.Rows[0]["oh_citycmn_acc_explain"].ToString();

                // The city-filing indicator drives one more yes/no pair on page 1.
                strCtyFile = dtResData.Rows[0]["oh_citycmn_ctyfile_ind"].ToString();

                strCtyResi = dtResData.Rows[0]["oh_citycmn_cty_resi"].ToString();

                strCtyOccu = dtResData.Rows[0]["oh_citycmn_occupation"].ToString();

                strTradeName = dtResData.Rows[0]["oh_citycmn_tradename"].ToString();

                // Amount columns pass through FormatAmount and back to text. Code-like columns
                // such as indicators, dates, names and IDs are copied as stored.
                strTaxPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_esttx_pay"].ToString()).ToString();

                // The credit to next year is drawn on page 1 beside the overpayment and refund
                // lines.
                strTaxCrdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_cdtnxt_yr"].ToString()).ToString();

                strPen = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_penalty"].ToString()).ToString();

                strIntrst = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_intrst"].ToString()).ToString();

                strLatechargs = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_lat_charge"].ToString()).ToString();

                // This indicator decides whether the designee's name, SSN and phone below are
                // printed at all.
                str3Ind = dtResData.Rows[0]["oh_citycmn_3prty_ind"].ToString();

                str3prtyName = dtResData.Rows[0]["oh_citycmn_3prty_name"].ToString();

                // The designee SSN is later cut by position into 3, 2 and 4 characters. Any
                // separators in the stored value would move the groups.
                str3prtySSN = dtResData.Rows[0]["oh_citycmn_3prty_ssn"].ToString();

                // The designee phone is later cut by position into 3 and 7 characters, with a gap
                // between them.
                str3prtyPhone = dtResData.Rows[0]["oh_citycmn_3prty_phno"].ToString();

                strprtWags = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_wages"].ToString()).ToString();

                strprtNprft = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_ntprft"].ToString()).ToString();

                strprtWhld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_wthhld"].ToString()).ToString();

                // Average cost and annual rent are drawn on page 4, above the combined and
                // all-wages lines.
                strAvgcost = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_avgcost"].ToString()).ToString();

                strAnnlRnt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_annual_rent"].ToString()).ToString();

                strAllprtWags = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_allwages"].ToString()).ToString();

                strAllprtPrft = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_allgrs"].ToString()).ToString();

                // The business name, address, nature and employer ID are text columns. They are
                // printed on page 3 as stored.
                strbuName = dtResData.Rows[0]["oh_citycmn_busname"].ToString();

                strbuAddr = dtResData.Rows[0]["oh_citycmn_busaddr"].ToString();

                strResiBuName = dtResData.Rows[0]["oh_citycmn_bus_nature"].ToString();

                strEmpIdNo = dtResData.Rows[0]["oh_citycmn_empid"].ToString();

                // The three parts of the business start date are printed only when all of them are
                // non-empty.
                strBusOpenmon = dtResData.Rows[0]["oh_citycmn_busi_mon"].ToString();

                strBusOpenday = dtResData.Rows[0]["oh_citycmn_busi_day"].ToString();

                strBusOpenyr = dtResData.Rows[0]["oh_citycmn_busi_yr"].ToString();

                // The in-city start date follows the same all-three-parts rule as the business
                // start date.
                strCtyBusOpenmon = dtResData.Rows[0]["oh_citycmn_ctybusi_mon"].ToString();

                strCtyBusOpenday = dtResData.Rows[0]["oh_citycmn_ctybusi_day"].ToString();

                strCtyBusOpenyr = dtResData.Rows[0]["oh_citycmn_ctybusi_yr"].ToString();

                // Accounting method codes "0", "1" and "2" each mark one of three boxes on page 3.
                // Any other value marks none.
                strAccntMthd = dtResData.Rows[0]["oh_citycmn_acc_methd"].ToString();

                // The remit indicator marks the left box on page 3 when it is "1", and the right
                // box otherwise.
                strRemitInd = dtResData.Rows[0]["oh_citycmn_remit_ind"].ToString();

                // Receipts is the first amount in the page 3 business income column at x 524.
                strReceipt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_receipt"].ToString()).ToString();

                strLesElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_lessElrevan"].ToString()).ToString();

                strLben = dtResData.Rows[0]["oh_citycmn_lesElrevan_ind"].ToString();

                // The labor amount is printed in an inner column beside the lessElrevan line, not
                // in the right-hand column.
                strLaboElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_laboramt"].ToString()).ToString();

                // Dividends, interest and royalties share one row on page 3. The amount they lead
                // to, from prte_dir, goes in the right-hand column.
                strLDiv = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_div"].ToString()).ToString();

                strLint = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_interest"].ToString()).ToString();

                strLRylty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_royal"].ToString()).ToString();

                strLrent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_rentrec"].ToString()).ToString();

                strLthr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_othrbus_inc"].ToString()).ToString();

                // These expense amounts fill the left expense column on page 3, from advertising
                // down to rent paid.
                strLadv = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_advertise"].ToString()).ToString();

                strLBadDebts = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_baddebts"].ToString()).ToString();

                strLCar = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_carexpense"].ToString()).ToString();

                strLdeprec = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_deprec"].ToString()).ToString();

                strLPdInt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_indebted"].ToString()).ToString();

                strLRent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_rentpaid"].ToString()).ToString();

                // The paid-to value is text and skips FormatAmount. It is printed beside the rent
                // paid amount.
                strLPdrnt = dtResData.Rows[0]["oh_citycmn_paidto"].ToString();

                // Repairs through other expenses fill the right-hand expense column on page 3.
                strLrepair = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_repairs"].ToString()).ToString();

                strLSalarie = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_salaries"].ToString()).ToString();

                strLCompen = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_compens"].ToString()).ToString();

                strLCommY = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_commission"].ToString()).ToString();

                strLLicence = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_licenses"].ToString()).ToString();

                strLothr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_othrexpense"].ToString()).ToString();

                // The adjustment reason is text and is printed at the top of page 2 with the
                // residence address.
                strLAdj = dtResData.Rows[0]["oh_citycmn_reasonadj"].ToString();

                strResiAdd = dtResData.Rows[0]["oh_citycmn_resiaddr"].ToString();

                // Job wages is the first amount on page 2, followed by the expense and per-year
                // wage lines.
                strEarnWags = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_jobwages"].ToString()).ToString();

                strwage2106inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_2106expense"].ToString()).ToString();

                strWgesyr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_wagesyr"].ToString()).ToString();

                strIncpftwhld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_earn_wages"].ToString()).ToString();

                strEMonth = dtResData.Rows[0]["oh_citycmn_birthmon"].ToString();

                strEDay = dtResData.Rows[0]["oh_citycmn_birthday"].ToString();

                strEYr = dtResData.Rows[0]["oh_citycmn_birthyr"].ToString();

                // These three employee amounts are drawn on page 2 in the x 433 entry column.
                strEwagesEmp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_wagesemp"].ToString()).ToString();

                strEWithheldEmp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_withheldemp"].ToString()).ToString();

                strEWagesCtyEmp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_ctywagesemp"].ToString()).ToString();

                strIncStm = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_inc_shorttm"].ToString()).ToString();

                strIncLtm = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_inc_longtm"].ToString()).ToString();

                strDriveWges = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_driv_wages"].ToString()).ToString();

                strwage2106 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_2106expinc"].ToString()).ToString();

                strVacationWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_vacation"].ToString()).ToString();

                strHolidayWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_holiday"].ToString()).ToString();

                strSickWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_sickleave"].ToString()).ToString();

                strWagesJyr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_jobwagesyr"].ToString()).ToString();

                strWages2106inc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_2106inc"].ToString()).ToString();

                // Work days also pass through FormatAmount, so the count prints in the same format
                // as the amounts around it.
                strWrkdys = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_wrkdays"].ToString()).ToString();

                // These prtb totals and the refund lines feed both the Part B row and the summary
                // lines on page 1.
                strToinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_toinc"].ToString()).ToString();

                stTxduel = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_txdue"].ToString()).ToString();

                strNetTxdue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_netdue"].ToString()).ToString();

                strBalDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_baldue"].ToString()).ToString();

                strTotPen = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_totpen"].ToString()).ToString();

                strTotDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_totdue"].ToString()).ToString();

                strPyOvr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_ovrpay"].ToString()).ToString();

                strPyRefund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtb_refund"].ToString()).ToString();

                // The schy_combne value is drawn on page 4 between annual rent and all wages. It
                // is not part of the Schedule Y rows.
                strPrenear = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_schy_combne"].ToString()).ToString();

                // The prtd values are the page 2 worksheet. Most go in the x 433 entry column, and
                // the subtotals go at x 528.
                strpgtwo1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_txwge"].ToString()).ToString();

                strpga = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_txwge1"].ToString()).ToString();

                strpgb = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_txwge2"].ToString()).ToString();

                strpgc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_subt"].ToString()).ToString();

                strpgtwo2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_subt1"].ToString()).ToString();

                strpgd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_mult"].ToString()).ToString();

                strpgtwo3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_totdy"].ToString()).ToString();

                strtwlinedE = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_wrkyr"].ToString()).ToString();

                strlinedG = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_subt2"].ToString()).ToString();

                strlinedH = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_noday"].ToString()).ToString();

                strlinedI = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtd_txwge3"].ToString()).ToString();

                // The prte values are results of the page 3 business income section, printed in
                // its right-hand column.
                strnetRent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prte_grspft"].ToString()).ToString();

                strLoseRylt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prte_dir"].ToString()).ToString();

                strOtherBu = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prte_grsinc"].ToString()).ToString();

                strLaborElrevan1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prte_totexp"].ToString()).ToString();

                strPrIncom = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prte_ntprft"].ToString()).ToString();

                strprpNme = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_prtf_ntprft"].ToString()).ToString();

                // dtResData is reused from here on. Every value needed from the main row must
                // already be copied into a local before this query replaces it.
                dtResData = XMLFormConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH' and city = '" + strCmncntyQry + "'");
                // Only the first reference row is used when several rows match the state and the
                // code.
                if (dtResData.Rows.Count > 0)
                {
                    // strCityDistno stays empty when the city lookup finds nothing. The
                    // registration line at the end then registers the entry with an empty name.
                    strCityDistno = dtResData.Rows[0]["city_name"].ToString();
                }
                //Westerville CMN City
                if (strCmncnty == "WETA")
                {

                    // Both paths must be set before CreatePDF is called. The output goes to the
                    // taxpayer's folder under Returns, named with the prefix plus the template
                    // file name.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    // The output folder name is the primary SSN, so mstrPrimarySSN must be set
                    // before this line.
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" +
                                                                                mstrPrimarySSN + "\\";

                    // The template name is fixed per city. The output file reuses it with
                    // mstrOutPDFPrefix in front.
                    mstrOriPDFName += "oh_city_WV.pdf";                 

                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_WV.pdf";

                    // pdf, mintPDFpdi and the page calls below are used only after this call.
                    CreatePDF();
                    // Page 1 of the template is imported here. Every later page repeats the same
                    // open, format, font and draw sequence with its own page number.
                    try
                    {
                        // If a template page cannot be opened, a message is shown and the form is
                        // not drawn further or registered.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception exc)
                    {
                        // The message prefix names the page that failed, PG1 to PG4, followed
                        // directly by the exception text.
                        MessageBox.Show("ShowCYTXCMNPG1" + exc.Message);
                        return;
                    }
                    // Each page gets its own FormatPDFPage call and font load. Font settings are
                    // not carried across pages here.
                    FormatPDFPage();
                    // The font face and size are class members, so the values set here are still
                    // present after the method returns. The property loop reads mdblPDFfontSize to
                    // restore the page size.
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    // The font is loaded by name with the host encoding. Every page reloads it
                    // after FormatPDFPage.
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);

                    // Coordinates are PDF points measured from the bottom-left corner, so a larger
                    // y is higher on the page. For example, the name line at 728 lies above the
                    // address at 679.
                    pdf.show_xy(mstrFirstName + " " + mstrMiddleInitial, 38, 728);
                    // The last name shares the baseline of the first name, further right at x 170.
                    pdf.show_xy(mstrLastName, 170, 728);
                    // The SSN is printed as groups of 3, 2 and the rest, for example "123456789"
                    // becomes "123 45 6789". Any non-empty value must have at least 5 characters
                    // or Substring throws.
                    if (mstrPrimarySSN.Length > 0)
                        pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " "
                        + mstrPrimarySSN.Substring(3, 2) + " " + mstrPrimarySSN.Substring(5), 328, 723);
                    // The city, state and ZIP below share one baseline at y 657, 22 points under
                    // the street address.
                    pdf.show_xy(mstrAddress1, 38, 679);
                    pdf.show_xy(mstrCity, 38, 657);
                    pdf.show_xy(mstrState, 174, 657);
                    pdf.show_xy(mstrZip, 259, 657);


                    // Filing status codes 0, 1 and 2 each mark one box. Any other value marks
                    // none.
                    if (strFileStatus == "0")
                        pdf.show_xy("X", 327, 669);
                    else if (strFileStatus == "1")
                    {
                        // The status boxes stack at y 669, 656 and 644 in the same x 327 column.
                        pdf.show_xy("X", 327, 656);
                        // The spouse line is filled only for status 1 when the filing status is
                        // also "joint".
                        if (mstrFilingStatus == "joint")
                        {
                            // The spouse line sits 25 points above the primary name line, at y
                            // 703.
                            pdf.show_xy(mstrSpFirstName + " " + mstrSpInitial, 38, 703);
                            pdf.show_xy(mstrSpLastName, 170, 703);
                            // The spouse SSN uses the same 3-2-rest split as the primary SSN. Any
                            // non-empty value needs at least 5 characters.
                            if (mstrSpSSN.Length > 0)
                                pdf.show_xy(mstrSpSSN.Substring(0, 3) + " " + mstrSpSSN.Substring(3, 2) + " " + mstrSpSSN.Substring(5), 328, 696);
                        }
                    }
                    else if (strFileStatus == "2")
                        pdf.show_xy("X", 327, 644);



                    // The refund box is marked only when the refund amount parses above zero. A
                    // zero or empty refund leaves it blank.
                    if (BraneNo.FormatAmount(strPyRefund) > 0)
                        pdf.show_xy("X", 441, 722);


                    // Each yes/no question marks exactly one of its two boxes. Any value other
                    // than "1" counts as no.
                    if (strReschngInd == "1")
                    {
                        // For the three page 1 questions, the yes box is at x 544 and the no box
                        // at x 568, on the rows at y 683, 662 and 642.
                        pdf.show_xy("X", 544, 683);
                        // The move date is joined as month/day/year without checking that its
                        // parts are present.
                        pdf.show_xy(strMovMon + "/" + strMovDay + "/" + strMovYr, 521, 672);
                    }
                    else
                        pdf.show_xy("X", 568, 683);

                    if (strAccntInd == "1")
                    {
                        pdf.show_xy("X", 544, 662);
                        // The explanation text is printed at x 483, just below its question row.
                        pdf.show_xy(strAccntExp, 483, 653);
                    }
                    else
                        pdf.show_xy("X", 568, 662);


                    // The city-filing question follows the same yes/no layout as the two questions
                    // above it.
                    if (strCtyFile == "1")
                        pdf.show_xy("X", 544, 642);
                    else
                        pdf.show_xy("X", 568, 642);


                    // The occupation, trade name and residence text fields are printed as stored,
                    // without length checks.
                    pdf.show_xy(strCtyOccu, 425, 624);

                    pdf.show_xy(strTradeName, 400, 608);

                    pdf.show_xy(strCtyResi, 400, 549);

                    // Amount fields are right-aligned in 60x12 boxes, so figures line up on their
                    // right edge whatever their length.
                    pdf.show_boxed(strprtWags, 138, 465, 60, 12, "right", "");
                    // The Part B row runs left to right at y 465: wages, net profit, total income,
                    // tax due, withheld and net due.
                    pdf.show_boxed(strprtNprft, 221, 465, 60, 12, "right", "");
                    pdf.show_boxed(strToinc, 281, 465, 60, 12, "right", "");
                    pdf.show_boxed(stTxduel, 371, 465, 60, 12, "right", "");
                    pdf.show_boxed(strprtWhld, 452, 465, 60, 12, "right", "");
                    pdf.show_boxed(strNetTxdue, 524, 465, 60, 12, "right", "");



                    // Net tax due is printed twice, once in the table row and once on the summary
                    // line.
                    pdf.show_boxed(strNetTxdue, 526, 331, 60, 12, "right", "");

                    // Estimated payments go in the inner column at x 433. The running result lines
                    // use x 526.
                    pdf.show_boxed(strTaxPay, 433, 315, 60, 12, "right", "");


                    // A negative balance is shown as its absolute value in parentheses, for
                    // example -125 becomes "( 125 )". Zero and positive values print as formatted.
                    if (BraneNo.FormatAmount(strBalDue) < 0)
                        pdf.show_boxed("( " + Math.Abs(BraneNo.FormatAmount(strBalDue)).ToString() + " )", 526, 300, 60, 12, "right", "");

                    else
                        pdf.show_boxed(strBalDue, 526, 300, 60, 12, "right", "");

                    // Penalty, interest and late charges sit side by side at y 290. Their total,
                    // strTotPen, goes on the line below at x 526.
                    pdf.show_boxed(strPen, 86, 290, 60, 12, "right", "");
                    pdf.show_boxed(strIntrst, 200, 290, 60, 12, "right", "");
                    pdf.show_boxed(strLatechargs, 316, 290, 60, 12, "right", "");

                    pdf.show_boxed(strTotPen, 526, 283, 60, 12, "right", "");

                    pdf.show_boxed(strTotDue, 526, 268, 60, 12, "right", "");

                    // The overpayment, the part credited to next year and the refund are stacked
                    // in the lower block, 15 to 16 points apart.
                    pdf.show_boxed(strPyOvr, 433, 252, 60, 12, "right", "");

                    pdf.show_boxed(strTaxCrdt, 352, 236, 60, 12, "right", "");
                    pdf.show_boxed(strPyRefund, 433, 221, 60, 12, "right", "");

                    // These locals exist only in this branch. The Whitehall branch declares its
                    // own copies.
                    String strCtryCode;
                    // These names hold the prtc name and four amounts for one schedule row at a
                    // time.
                    String strPrIncome;
                    String strPrRental;
                    String strPrOthinc;
                    String strPrTothinc;
                    // Schedule rows start at y 166 and move down 12 points each, so rows land at
                    // 166, 154, 142 and so on. The loop has no row limit.
                    int locY = 166;

                    // They are cleared before the query. When no schedule row exists, the loop
                    // body never runs and nothing is drawn in the table.
                    strCtryCode = "";
                    strPrIncome = "";
                    strPrRental = "";
                    strPrOthinc = "";
                    strPrTothinc = "";
                    // The query selects this city code's prtc rows: a name and four amounts per
                    // row.
                    strSqlQuery = "select oh_citycmn_prtc_ctynme,oh_citycmn_prtc_inc,oh_citycmn_prtc_rental,oh_citycmn_prtc_othr,oh_citycmn_prtc_tothr";
                    strSqlQuery += " from oh_citycmn_prtc where oh_citycmn_prtc_ctycd = '" + strCmncntyQry + "'";

                    // There is no order by, so the rows print in the order the query returns them.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLcl = 0; intLcl < dtResData.Rows.Count; intLcl++)
                    {
                        // Schedule amounts are copied as stored and are not passed through
                        // FormatAmount, unlike the values from the main row.
                        strCtryCode = dtResData.Rows[intLcl]["oh_citycmn_prtc_ctynme"].ToString();
                        strPrIncome = dtResData.Rows[intLcl]["oh_citycmn_prtc_inc"].ToString();
                        strPrRental = dtResData.Rows[intLcl]["oh_citycmn_prtc_rental"].ToString();
                        strPrOthinc = dtResData.Rows[intLcl]["oh_citycmn_prtc_othr"].ToString();
                        strPrTothinc = dtResData.Rows[intLcl]["oh_citycmn_prtc_tothr"].ToString();


                        pdf.show_xy(strCtryCode, 36, locY);

                        // Boxes sit 2 points below the text baseline so the amounts line up with
                        // the name printed by show_xy.
                        pdf.show_boxed(strPrIncome, 184, locY - 2, 60, 12, "right", "");
                        pdf.show_boxed(strPrRental, 308, locY - 2, 60, 12, "right", "");
                        pdf.show_boxed(strPrOthinc, 412, locY - 2, 60, 12, "right", "");
                        pdf.show_boxed(strPrTothinc, 524, locY - 2, 60, 12, "right", "");



                        // With three rows, names land at y 166, 154 and 142, and their boxes at
                        // 164, 152 and 140.
                        locY -= 12;
                    }



                    // Third-party fields are printed only when the designee indicator is "1".
                    // Otherwise only the No box is marked.
                    if (str3Ind == "1")
                    {
                        // The designee yes box is at x 439 and the no box at x 553, both on y 130.
                        pdf.show_xy("X", 439, 130);
                        // The designee name is printed as stored at x 127, below the yes/no row.
                        pdf.show_xy(str3prtyName, 127, 115);

                        // The phone number is printed only when it has exactly 10 characters: the
                        // first 3, a gap, then the remaining 7.
                        if (str3prtyPhone.Length == 10)
                            pdf.show_xy(str3prtyPhone.Substring(0, 3) + "     " + str3prtyPhone.Substring(3), 310, 116);

                        // The designee SSN is printed only at exactly 9 characters, in groups of
                        // 3, 2 and 4.
                        if (str3prtySSN.Length == 9)
                            pdf.show_xy(str3prtySSN.Substring(0, 3) + " " + str3prtySSN.Substring(3, 2) + " " + str3prtySSN.Substring(5), 472, 115);

                    }
                    else
                        pdf.show_xy("X", 553, 130);

                    // The preparer lines use 8 point type. The next page reloads the font at 10.
                    pdf.setfont(mintPDFfont, 8);
                    // The preparer SSN is printed as stored, with no length check and no grouping.
                    pdf.show_xy(strprepSSN, 366, 37);
                    // The preparer phone number is printed only with a 3-character area code and a
                    // 7-character number. It is split 3 and 4, for example "5550123" becomes "555
                    // 0123".
                    if (strprepAreaCode.Length == 3 && strprepPhoneNum.Length == 7)
                        pdf.show_xy(strprepAreaCode + " " + strprepPhoneNum.Substring(0, 3) + " "
                        + strprepPhoneNum.Substring(3), 356, 23);

                    // The output page is ended before the imported template page is closed.
                    pdf.end_page();
                    // Closing the imported page frees its handle before the next page is opened
                    // into the same mintPDFPage member.
                    pdf.close_pdi_page(mintPDFPage);




                    // Unlike page 1, a failed open from page 2 on calls pdf.close before
                    // returning.
                    try
                    {
                        // Page numbers 1 to 4 are fixed. The template must have at least four
                        // pages.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("ShowCYTXCMNPG2" + exc.Message);
                        pdf.close();
                        return;
                    }
                    // FormatPDFPage runs for every page before the font is loaded and text is
                    // drawn.
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);



                    // Pages 2 to 4 print the full taxpayer name from mstrTPName, while page 1
                    // prints the separate name parts.
                    pdf.show_xy(mstrTPName, 26, 753);
                    if (mstrPrimarySSN.Length > 0)
                        pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " " + mstrPrimarySSN.Substring(3, 2) + " " + mstrPrimarySSN.Substring(5), 434, 753);

                    // The adjustment reason and the residence address share the line at y 711.
                    pdf.show_xy(strLAdj, 25, 711);

                    pdf.show_xy(strResiAdd, 337, 711);

                    // Page 2 entries are in the x 433 column, and the page's results strpgtwo1,
                    // strpga, strpgb, strpgc, strpgd and strlinedI are at x 528.
                    pdf.show_boxed(strEarnWags, 433, 669, 60, 12, "right", "");

                    pdf.show_boxed(strwage2106inc, 433, 648, 60, 12, "right", "");

                    // The prtd_txwge value is the first result on page 2, printed 24 points below
                    // the entry above it.
                    pdf.show_boxed(strpgtwo1, 528, 624, 60, 12, "right", "");

                    pdf.show_boxed(strWgesyr, 433, 602, 60, 12, "right", "");

                    pdf.show_boxed(strIncpftwhld, 433, 580, 60, 12, "right", "");

                    pdf.show_boxed(strpga, 528, 556, 60, 12, "right", "");

                    pdf.show_boxed(strEwagesEmp, 433, 539, 60, 12, "right", "");

                    pdf.show_boxed(strEWithheldEmp, 433, 524, 60, 12, "right", "");

                    pdf.show_boxed(strpgb, 528, 507, 60, 12, "right", "");

                    // City wages and the short- and long-term income amounts step down about 13 to
                    // 14 points each, from 489 to 462.
                    pdf.show_boxed(strEWagesCtyEmp, 433, 489, 60, 12, "right", "");
                    pdf.show_boxed(strIncStm, 433, 476, 60, 12, "right", "");
                    pdf.show_boxed(strIncLtm, 433, 462, 60, 12, "right", "");

                    pdf.show_boxed(strpgc, 528, 446, 60, 12, "right", "");

                    pdf.show_boxed(strDriveWges, 433, 428, 60, 12, "right", "");
                    pdf.show_boxed(strwage2106, 433, 413, 60, 12, "right", "");
                    // strpgtwo2, from prtd_subt1, sits in the x 433 entry column, not with the
                    // other results.
                    pdf.show_boxed(strpgtwo2, 433, 398, 60, 12, "right", "");

                    pdf.show_boxed(strpgd, 528, 381, 60, 12, "right", "");

                    // Vacation, holiday and sick wages sit 14 points apart at 343, 329 and 315.
                    // The remaining worksheet lines continue below them.
                    pdf.show_boxed(strVacationWages, 433, 343, 60, 12, "right", "");
                    pdf.show_boxed(strHolidayWages, 433, 329, 60, 12, "right", "");
                    pdf.show_boxed(strSickWages, 433, 315, 60, 12, "right", "");
                    pdf.show_boxed(strpgtwo3, 433, 301, 60, 12, "right", "");
                    pdf.show_boxed(strtwlinedE, 433, 287, 60, 12, "right", "");
                    pdf.show_boxed(strWagesJyr, 433, 275, 60, 12, "right", "");
                    pdf.show_boxed(strWages2106inc, 433, 261, 60, 12, "right", "");
                    pdf.show_boxed(strlinedG, 433, 249, 60, 12, "right", "");
                    pdf.show_boxed(strlinedH, 433, 234, 60, 12, "right", "");
                    pdf.show_boxed(strWrkdys, 433, 219, 60, 12, "right", "");
                    // strlinedI, from prtd_txwge3, is the last result on page 2, at x 528.
                    pdf.show_boxed(strlinedI, 528, 195, 60, 12, "right", "");

                    // Page 2 ends here. It has no schedule table.
                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);



                    try
                    {
                        // Page 3 holds the business section, Schedule F and the property table.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 3, "");
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("ShowCYTXCMNPG3" + exc.Message);
                        pdf.close();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);


                    pdf.show_xy(mstrTPName, 23, 746);
                    if (mstrPrimarySSN.Length > 0)
                        pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " " + mstrPrimarySSN.Substring(3, 2) + " " + mstrPrimarySSN.Substring(5), 420, 746);

                    // The business name, address, nature and employer ID are printed as stored
                    // text.
                    pdf.show_xy(strbuName, 87, 648);

                    pdf.show_xy(strbuAddr, 92, 629);

                    pdf.show_xy(strResiBuName, 413, 628);

                    pdf.show_xy(strEmpIdNo, 446, 614);


                    // The remit boxes are at x 27 for "1" and x 65 otherwise, on y 586.
                    if (strRemitInd == "1")
                        pdf.show_xy("X", 27, 586);
                    else
                        pdf.show_xy("X", 65, 586);

                    // The accounting method boxes sit at x 427, 469 and 523 on y 583.
                    if (strAccntMthd == "0")
                        pdf.show_xy("X", 427, 583);
                    else if (strAccntMthd == "1")
                        pdf.show_xy("X", 469, 583);
                    else if (strAccntMthd == "2")
                        pdf.show_xy("X", 523, 583);


                    // A business start date is printed only when month, day and year are all
                    // non-empty.
                    if (strBusOpenmon.Length > 0 && strBusOpenday.Length > 0 && strBusOpenyr.Length > 0)
                        pdf.show_xy(strBusOpenmon + "/" + strBusOpenday + "/" + strBusOpenyr, 430, 604);
                    if (strCtyBusOpenmon.Length > 0 && strCtyBusOpenday.Length > 0 && strCtyBusOpenyr.Length > 0)
                        pdf.show_xy(strCtyBusOpenmon + "/" + strCtyBusOpenday + "/" + strCtyBusOpenyr, 443, 594);

                    // strLben holds the lesElrevan indicator column. "1" marks the left box and
                    // anything else marks the right one.
                    if (strLben == "1")
                        pdf.show_xy("X", 129, 544);
                    else
                        pdf.show_xy("X", 237, 544);

                    // Receipts and lessElrevan take the top two lines of the right-hand column, at
                    // y 554 and 539.
                    pdf.show_boxed(strReceipt, 524, 554, 60, 12, "right", "");

                    pdf.show_boxed(strLesElrevan, 524, 539, 60, 12, "right", "");

                    // The labor amount is at x 222 in an inner column, just under the lessElrevan
                    // line.
                    pdf.show_boxed(strLaboElrevan, 222, 533, 60, 12, "right", "");

                    // The prte_grspft value goes in the right-hand column at y 516.
                    pdf.show_boxed(strnetRent, 524, 516, 60, 12, "right", "");

                    // Dividends, interest and royalties share the row at y 508, at x 65, 166 and
                    // 264.
                    pdf.show_boxed(strLDiv, 65, 508, 60, 12, "right", "");

                    pdf.show_boxed(strLint, 166, 508, 60, 12, "right", "");

                    pdf.show_boxed(strLRylty, 264, 508, 60, 12, "right", "");

                    // The prte_dir value sits beside that row in the right-hand column, slightly
                    // lower at y 502.
                    pdf.show_boxed(strLoseRylt, 524, 502, 60, 12, "right", "");

                    pdf.show_boxed(strLrent, 524, 491, 60, 12, "right", "");

                    pdf.show_boxed(strLthr, 524, 478, 60, 12, "right", "");

                    pdf.show_boxed(strOtherBu, 524, 465, 60, 12, "right", "");

                    // The left expense column runs at x 217 from y 436 down to 375, one line per
                    // expense amount.
                    pdf.show_boxed(strLadv, 217, 436, 60, 12, "right", "");
                    pdf.show_boxed(strLBadDebts, 217, 423, 60, 12, "right", "");
                    pdf.show_boxed(strLCar, 217, 411, 60, 12, "right", "");
                    pdf.show_boxed(strLdeprec, 217, 397, 60, 12, "right", "");
                    pdf.show_boxed(strLPdInt, 217, 385, 60, 12, "right", "");
                    pdf.show_boxed(strLRent, 217, 375, 60, 12, "right", "");

                    // The right expense column runs at x 524 from y 437 down to 350. It ends with
                    // total expenses and net profit.
                    pdf.show_boxed(strLrepair, 524, 437, 60, 12, "right", "");
                    pdf.show_boxed(strLSalarie, 524, 424, 60, 12, "right", "");
                    pdf.show_boxed(strLCompen, 524, 410, 60, 12, "right", "");
                    pdf.show_boxed(strLCommY, 524, 397, 60, 12, "right", "");
                    pdf.show_boxed(strLLicence, 524, 385, 60, 12, "right", "");
                    pdf.show_boxed(strLothr, 524, 373, 60, 12, "right", "");
                    pdf.show_boxed(strLaborElrevan1, 524, 362, 60, 12, "right", "");
                    pdf.show_boxed(strPrIncom, 524, 350, 60, 12, "right", "");

                    // The paid-to name is printed at x 92, on nearly the same line as the rent
                    // paid amount at y 375.
                    pdf.show_xy(strLPdrnt, 92, 379);


                    // These names are reused for the Schedule F rows below, so the variable names
                    // do not match the columns they hold.
                    String strCtyCode;
                    // In this loop strPrlidno holds the ID number, strPrTxatType the tax paid,
                    // strPrCtytx the city and strPrtxinc the taxable income.
                    String strPrlidno;
                    String strPrTxatType;
                    String strPrCtytx;
                    String strPrtxinc;










                    // Schedule F section 1 rows start at y 121 and step down 14 points: 121, 107,
                    // 93.
                    locY = 121;


                    // They are cleared so that an empty result leaves nothing behind from earlier
                    // blocks.
                    strCtyCode = "";
                    strPrlidno = "";
                    strPrTxatType = "";
                    strPrCtytx = "";
                    strPrtxinc = "";

                    // The fsec1 rows for this city code give a name, an ID number, tax paid, a
                    // city and taxable income.
                    strSqlQuery = "select oh_citycmn_fsec1_name,oh_citycmn_fsec1_idno,oh_citycmn_fsec1_txpay,oh_citycmn_fsec1_cty,oh_citycmn_fsec1_txinc";
                    strSqlQuery += " from oh_citycmn_fsec1 where oh_citycmn_fsec1_ctycd = '" + strCmncntyQry + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLcl = 0; intLcl < dtResData.Rows.Count; intLcl++)
                    {
                        strCtyCode = dtResData.Rows[intLcl]["oh_citycmn_fsec1_name"].ToString();
                        strPrlidno = dtResData.Rows[intLcl]["oh_citycmn_fsec1_idno"].ToString();
                        strPrTxatType = dtResData.Rows[intLcl]["oh_citycmn_fsec1_txpay"].ToString();
                        strPrCtytx = dtResData.Rows[intLcl]["oh_citycmn_fsec1_cty"].ToString();
                        strPrtxinc = dtResData.Rows[intLcl]["oh_citycmn_fsec1_txinc"].ToString();


                        // The name, ID number and city are plain text at x 38, 179 and 274. The
                        // two amounts are boxed at x 416 and 523.
                        pdf.show_xy(strCtyCode, 38, locY);
                        pdf.show_xy(strPrlidno, 179, locY);
                        pdf.show_xy(strPrCtytx, 274, locY);
                        pdf.show_boxed(strPrTxatType, 416, locY - 2, 60, 12, "right", "");
                        pdf.show_boxed(strPrtxinc, 523, locY - 2, 60, 12, "right", "");

                        locY -= 14;
                    }

                    // The reused locals are cleared before the property table so a short row
                    // cannot show the previous values.
                    strCtyCode = "";
                    // The str1 locals now take the state, ZIP, rent and depreciation columns in
                    // the property loop.
                    str1Prlidno = "";
                    str1PrTxpay = "";
                    str1PrCtytx = "";
                    str1Prtxinc = "";
                    strNoDis = "";
                    strAprtNo = "";

                    // In the property table locY is used as the x coordinate. Each property fills
                    // one column, moving right by 102 points: 175, 277, 379. The y positions are
                    // fixed per field.
                    locY = 175;
                    // The prtf rows give one property each, with name and address lines, a
                    // jurisdiction and six amount columns.
                    strSqlQuery = "select oh_citycmn_prtf_prpnme,oh_citycmn_prtf_addr,oh_citycmn_prtf_city,oh_citycmn_prtf_st,oh_citycmn_prtf_zip,oh_citycmn_prtf_juris,";
                    strSqlQuery += "oh_citycmn_prtf_rent,oh_citycmn_prtf_depr,oh_citycmn_prtf_repair,oh_citycmn_prtf_othrex,oh_citycmn_prtf_loctx,oh_citycmn_prtf_ntinc";
                    strSqlQuery += " from oh_citycmn_prtf where oh_citycmn_prtf_ctycd = '" + strCmncntyQry + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLcl = 0; intLcl < dtResData.Rows.Count; intLcl++)
                    {
                        // In this loop strPrTxatType holds the address, strPrCtytx the city,
                        // strNoDis the repairs and strAprtNo the other expenses.
                        strCtyCode = dtResData.Rows[intLcl]["oh_citycmn_prtf_prpnme"].ToString();
                        strPrTxatType = dtResData.Rows[intLcl]["oh_citycmn_prtf_addr"].ToString();
                        strPrCtytx = dtResData.Rows[intLcl]["oh_citycmn_prtf_city"].ToString();
                        str1Prlidno = dtResData.Rows[intLcl]["oh_citycmn_prtf_st"].ToString();
                        str1PrTxpay = dtResData.Rows[intLcl]["oh_citycmn_prtf_zip"].ToString();
                        str1PrCtytx = dtResData.Rows[intLcl]["oh_citycmn_prtf_rent"].ToString();
                        str1Prtxinc = dtResData.Rows[intLcl]["oh_citycmn_prtf_depr"].ToString();
                        strNoDis = dtResData.Rows[intLcl]["oh_citycmn_prtf_repair"].ToString();
                        strAprtNo = dtResData.Rows[intLcl]["oh_citycmn_prtf_othrex"].ToString();
                        strPrLoctx = dtResData.Rows[intLcl]["oh_citycmn_prtf_loctx"].ToString();
                        strPrJuris = dtResData.Rows[intLcl]["oh_citycmn_prtf_juris"].ToString();
                        strPrNtinc = dtResData.Rows[intLcl]["oh_citycmn_prtf_ntinc"].ToString();



                        // Name and address lines use 6 point type to fit the narrow column. The
                        // font is set back to the page size before the amounts are drawn.
                        pdf.setfont(mintPDFfont, 6);
                        pdf.show_xy(strCtyCode, locY, 292);
                        pdf.show_xy(strPrTxatType, locY, 284);
                        pdf.show_xy(strPrCtytx, locY, 274);
                        // State and ZIP share one line, separated by a space.
                        pdf.show_xy(str1Prlidno + " " + str1PrTxpay, locY, 266);
                        pdf.setfont(mintPDFfont, mdblPDFfontSize);
                        // Property amounts use 90-point boxes, wider than the 60-point boxes
                        // elsewhere. Their left edge is the column's x value.
                        pdf.show_boxed(str1PrCtytx, locY, 250, 90, 12, "right", "");
                        pdf.show_boxed(str1Prtxinc, locY, 237, 90, 12, "right", "");
                        pdf.show_boxed(strNoDis, locY, 226, 90, 12, "right", "");
                        pdf.show_boxed(strAprtNo, locY, 214, 90, 12, "right", "");
                        pdf.show_boxed(strPrLoctx, locY, 203, 90, 12, "right", "");
                        // The jurisdiction is drawn as a right-aligned box between the local tax
                        // line and the net income line.
                        pdf.show_boxed(strPrJuris, locY, 191, 90, 12, "right", "");
                        pdf.show_boxed(strPrNtinc, locY, 179, 90, 12, "right", "");
                        // The property columns have no count limit. Extra rows continue to the
                        // right at the same step.
                        locY += 102;
                    }



                    // Page 3 is complete once the property columns are drawn.
                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);



                    try
                    {
                        // Page 4 holds the apportionment amounts and Schedule Y.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 4, "");
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("ShowCYTXCMNPG4" + exc.Message);
                        pdf.close();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);




                    pdf.show_xy(mstrTPName, 23, 747);
                    if (mstrPrimarySSN.Length > 0)
                        pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " " + mstrPrimarySSN.Substring(3, 2)
                        + " " + mstrPrimarySSN.Substring(5), 420, 745);

                    // Average cost, annual rent, the schy_combne value, all wages and all gross
                    // are stacked at x 523 from y 699 down to 605.
                    pdf.show_boxed(strAvgcost, 523, 699, 60, 12, "right", "");

                    pdf.show_boxed(strAnnlRnt, 523, 680, 60, 12, "right", "");

                    pdf.show_boxed(strPrenear, 523, 665, 60, 12, "right", "");
                    pdf.show_boxed(strAllprtWags, 523, 635, 60, 12, "right", "");

                    pdf.show_boxed(strAllprtPrft, 523, 605, 60, 12, "right", "");

                    // In Schedule Y these names hold other columns: prop, wages, receip, pera,
                    // perb, perc, perd and ntprft, in that order.
                    String strnxtctyschy;
                    String strnxtpropptax;
                    String strnxtnprftamt;
                    String strnxtCtyincsal;
                    String strnxtTaxCrdt;
                    String strnxtebarhth;
                    String strnxtEPDed;
                    String strnxtpnsexp;
                    strCtyCode = "";
                    strnxtctyschy = "";
                    strnxtpropptax = "";
                    strnxtnprftamt = "";
                    strnxtCtyincsal = "";
                    strnxtTaxCrdt = "";
                    strnxtebarhth = "";
                    strnxtEPDed = "";
                    strnxtpnsexp = "";
                    // Schedule Y rows start at y 488 and step down 45 points per ordinary row, for
                    // example 488, 443, 398.
                    locY = 488;
                    // intnosecond is 1 when the current row was drawn on a fixed line, and 0
                    // otherwise.
                    int intnosecond = 0;
                    int inttnoc = 0;
                    strSqlQuery = "select oh_citycmn_schy_ctynme,oh_citycmn_schy_prop,oh_citycmn_schy_wages,oh_citycmn_schy_receip,oh_citycmn_schy_pera,";
                    strSqlQuery += "oh_citycmn_schy_perb,oh_citycmn_schy_perc,oh_citycmn_schy_perd,oh_citycmn_schy_ntprft";
                    strSqlQuery += " from oh_citycmn_schy where oh_citycmn_schy_ctycd = '" + strCmncntyQry + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLcl = 0; intLcl < dtResData.Rows.Count; intLcl++)
                    {
                        // The schedule's city name decides whether the row goes to the fixed line
                        // or to the next free slot.
                        strCtyCode = dtResData.Rows[intLcl]["oh_citycmn_schy_ctynme"].ToString();

                        strnxtctyschy = dtResData.Rows[intLcl]["oh_citycmn_schy_prop"].ToString();
                        strnxtpropptax = dtResData.Rows[intLcl]["oh_citycmn_schy_wages"].ToString();
                        strnxtnprftamt = dtResData.Rows[intLcl]["oh_citycmn_schy_receip"].ToString();
                        strnxtCtyincsal = dtResData.Rows[intLcl]["oh_citycmn_schy_pera"].ToString();
                        strnxtebarhth = dtResData.Rows[intLcl]["oh_citycmn_schy_perb"].ToString();
                        strnxtEPDed = dtResData.Rows[intLcl]["oh_citycmn_schy_perc"].ToString();

                        strnxtTaxCrdt = dtResData.Rows[intLcl]["oh_citycmn_schy_perd"].ToString();
                        strnxtpnsexp = dtResData.Rows[intLcl]["oh_citycmn_schy_ntprft"].ToString();

                        // inttnoc saves the running position so that a fixed-position row does not
                        // disturb where the next row goes.
                        inttnoc = locY;
                        // The flag is reset for each row, so one fixed-line row does not affect
                        // the rows after it.
                        intnosecond = 0;



                        // The comparison is exact and case-sensitive. A row named WESTERVILLE is
                        // drawn on the fixed line at y 533 without its name, and does not use up a
                        // row slot.
                        if (strCtyCode == "WESTERVILLE")
                        {
                            // For rows A, WESTERVILLE and B: A draws at 488 and the position moves
                            // to 443. WESTERVILLE draws at 533 and the position stays 443. B draws
                            // at 443.
                            locY = 533;
                            intnosecond = 1;
                        }
                        else
                        {
                            pdf.show_xy(strCtyCode, 15, locY);
                        }

                        // Each Schedule Y entry spans three text lines, drawn at offsets +25,
                        // +14/+15 and +2 from the row position.
                        pdf.show_boxed(strnxtctyschy, 166, locY + 25, 60, 12, "right", "");
                        pdf.show_boxed(strnxtpropptax, 255, locY + 25, 60, 12, "right", "");
                        pdf.show_boxed(strnxtnprftamt, 345, locY + 25, 60, 12, "right", "");
                        pdf.show_boxed(strnxtCtyincsal, 150, locY + 2, 60, 12, "right", "");
                        pdf.show_boxed(strnxtebarhth, 240, locY + 2, 60, 12, "right", "");
                        pdf.show_boxed(strnxtEPDed, 325, locY + 2, 60, 12, "right", "");
                        pdf.show_boxed(strnxtTaxCrdt, 410, locY + 14, 60, 12, "right", "");
                        pdf.show_boxed(strnxtpnsexp, 523, locY + 15, 60, 12, "right", "");
                        // Restoring the saved position undoes the jump to 533, whichever line the
                        // row used.
                        locY = inttnoc;

                        // Only rows not sent to the fixed line advance the position.
                        if (intnosecond == 0)
                        {
                            locY -= 45;
                        }
                    }

                    // Page 4 is the last page of the Westerville template that is drawn.
                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);

                    // Closing the document ends output for this return. No pages are added after
                    // this point.
                    pdf.close();
                }
                    //Whitehall City
                else if(strCmncnty =="WHFA")
                {
                   
                    // Whitehall uses its own template, oh_city_WH.pdf, and the same output folder
                    // scheme.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" +
                                                                                mstrPrimarySSN + "\\";

                    mstrOriPDFName += "oh_city_WH.pdf";

                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_WH.pdf";

                    // The Whitehall branch follows the same page sequence as Westerville, with its
                    // own coordinates for its template.
                    CreatePDF();

                    try
                    {
                        // As on Westerville page 1, a failure here shows the message and returns
                        // without pdf.close.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("ShowCYTXCMNPG1" + exc.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);

                    // The Whitehall name line is at y 730, and the SSN at y 720.
                    pdf.show_xy(mstrFirstName + " " + mstrMiddleInitial, 38, 730);
                    pdf.show_xy(mstrLastName, 170, 730);
                    if (mstrPrimarySSN.Length > 0)
                        pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " "
                        + mstrPrimarySSN.Substring(3, 2) + " " + mstrPrimarySSN.Substring(5), 328, 720);
                    pdf.show_xy(mstrAddress1, 38, 681);
                    pdf.show_xy(mstrCity, 38, 657);
                    pdf.show_xy(mstrState, 174, 657);
                    pdf.show_xy(mstrZip, 259, 657);


                    // The Whitehall status boxes stack at y 670, 658 and 645.
                    if (strFileStatus == "0")
                        pdf.show_xy("X", 327, 670);
                    else if (strFileStatus == "1")
                    {
                        pdf.show_xy("X", 327, 658);
                        if (mstrFilingStatus == "joint")
                        {
                            pdf.show_xy(mstrSpFirstName + " " + mstrSpInitial, 38, 703);
                            pdf.show_xy(mstrSpLastName, 170, 703);
                            if (mstrSpSSN.Length > 0)
                                pdf.show_xy(mstrSpSSN.Substring(0, 3) + " " + mstrSpSSN.Substring(3, 2) + " " + mstrSpSSN.Substring(5), 328, 696);
                        }
                    }
                    else if (strFileStatus == "2")
                        pdf.show_xy("X", 327, 645);


                    // The refund box is at x 441, y 724 when the refund parses above zero.
                    if (BraneNo.FormatAmount(strPyRefund) > 0)
                        pdf.show_xy("X", 441, 724);


                    if (strReschngInd == "1")
                    {
                        // Whitehall's yes boxes are at x 540 and its no boxes at x 560 or 561.
                        pdf.show_xy("X", 540, 681);
                        pdf.show_xy(strMovMon + "/" + strMovDay + "/" + strMovYr, 513, 667);

                    }
                    else
                        pdf.show_xy("X", 560, 681);

                    if (strAccntInd == "1")
                    {
                        pdf.show_xy("X", 540, 658);
                        pdf.show_xy(strAccntExp, 483, 650);
                    }
                    else
                        pdf.show_xy("X", 561, 658);


                    // The city-filing pair sits at y 640 on this template.
                    if (strCtyFile == "1")
                        pdf.show_xy("X", 540, 640);
                    else
                        pdf.show_xy("X", 560, 640);



                    pdf.show_xy(strCtyOccu, 425, 623);

                    pdf.show_xy(strTradeName, 400, 611);

                    pdf.show_xy(strCtyResi, 400, 553);

                    // The Whitehall Part B row is at y 450, with the same six values in the same
                    // order.
                    pdf.show_boxed(strprtWags, 138, 450, 60, 12, "right", "");
                    pdf.show_boxed(strprtNprft, 221, 450, 60, 12, "right", "");
                    pdf.show_boxed(strToinc, 281, 450, 60, 12, "right", "");
                    pdf.show_boxed(stTxduel, 371, 450, 60, 12, "right", "");
                    pdf.show_boxed(strprtWhld, 452, 450, 60, 12, "right", "");
                    pdf.show_boxed(strNetTxdue, 524, 450, 60, 12, "right", "");



                    // The Whitehall summary lines run from y 399 down to the refund at 289.
                    pdf.show_boxed(strNetTxdue, 526, 399, 60, 12, "right", "");

                    pdf.show_boxed(strTaxPay, 433, 384, 60, 12, "right", "");


                    // A negative balance is printed in parentheses, as in the Westerville branch,
                    // here at y 368.
                    if (BraneNo.FormatAmount(strBalDue) < 0)
                        pdf.show_boxed("( " + Math.Abs(BraneNo.FormatAmount(strBalDue)).ToString() + " )", 526, 368, 60, 12, "right", "");

                    else
                        pdf.show_boxed(strBalDue, 526, 368, 60, 12, "right", "");

                    // Penalty, interest and late charges share the line at y 363. Their total is
                    // at 352.
                    pdf.show_boxed(strPen, 86, 363, 60, 12, "right", "");
                    pdf.show_boxed(strIntrst, 200, 363, 60, 12, "right", "");
                    pdf.show_boxed(strLatechargs, 316, 363, 60, 12, "right", "");

                    pdf.show_boxed(strTotPen, 526, 352, 60, 12, "right", "");

                    pdf.show_boxed(strTotDue, 526, 336, 60, 12, "right", "");

                    pdf.show_boxed(strPyOvr, 433, 321, 60, 12, "right", "");

                    pdf.show_boxed(strTaxCrdt, 352, 305, 60, 12, "right", "");
                    pdf.show_boxed(strPyRefund, 433, 289, 60, 12, "right", "");


                    String strCtryCode;
                    String strPrIncome;
                    String strPrRental;
                    String strPrOthinc;
                    String strPrTothinc;
                    // locY is declared again here because the Westerville declaration is scoped to
                    // its own branch.
                    int locY;

                    strCtryCode = "";
                    strPrIncome = "";
                    strPrRental = "";
                    strPrOthinc = "";
                    strPrTothinc = "";
                    // The Whitehall schedule table starts higher, at y 226, and uses the same 12
                    // point step.
                    locY = 226;
                    // It is the same prtc query as in the Westerville branch. Only the starting y
                    // differs.
                    strSqlQuery = "select oh_citycmn_prtc_ctynme,oh_citycmn_prtc_inc,oh_citycmn_prtc_rental,oh_citycmn_prtc_othr,oh_citycmn_prtc_tothr";
                    strSqlQuery += " from oh_citycmn_prtc where oh_citycmn_prtc_ctycd = '" + strCmncntyQry + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLcl = 0; intLcl < dtResData.Rows.Count; intLcl++)
                    {
                        strCtryCode = dtResData.Rows[intLcl]["oh_citycmn_prtc_ctynme"].ToString();
                        strPrIncome = dtResData.Rows[intLcl]["oh_citycmn_prtc_inc"].ToString();
                        strPrRental = dtResData.Rows[intLcl]["oh_citycmn_prtc_rental"].ToString();
                        strPrOthinc = dtResData.Rows[intLcl]["oh_citycmn_prtc_othr"].ToString();
                        strPrTothinc = dtResData.Rows[intLcl]["oh_citycmn_prtc_tothr"].ToString();


                        pdf.show_xy(strCtryCode, 36, locY);

                        pdf.show_boxed(strPrIncome, 184, locY - 2, 60, 12, "right", "");
                        pdf.show_boxed(strPrRental, 308, locY - 2, 60, 12, "right", "");
                        pdf.show_boxed(strPrOthinc, 412, locY - 2, 60, 12, "right", "");
                        pdf.show_boxed(strPrTothinc, 524, locY - 2, 60, 12, "right", "");



                        // Rows land at 226, 214, 202 and so on.
                        locY -= 12;
                    }



                    // The designee boxes are at x 482 for yes and x 553 for no, on y 182.
                    if (str3Ind == "1")
                    {
                        pdf.show_xy("X", 482, 182);
                        // The name and phone share y 163. The SSN is at x 412, y 152.
                        pdf.show_xy(str3prtyName, 144, 163);

                        if (str3prtyPhone.Length == 10)
                            pdf.show_xy(str3prtyPhone.Substring(0, 3) + "     " + str3prtyPhone.Substring(3), 322, 163);

                        if (str3prtySSN.Length == 9)
                            pdf.show_xy(str3prtySSN.Substring(0, 3) + " " + str3prtySSN.Substring(3, 2) + " " + str3prtySSN.Substring(5), 412, 152);

                    }
                    else
                        pdf.show_xy("X", 553, 182);

                    // The preparer lines sit 20 points higher than on the Westerville template.
                    pdf.setfont(mintPDFfont, 8);
                    pdf.show_xy(strprepSSN, 366, 57);
                    if (strprepAreaCode.Length == 3 && strprepPhoneNum.Length == 7)
                        pdf.show_xy(strprepAreaCode + " " + strprepPhoneNum.Substring(0, 3) + " "
                        + strprepPhoneNum.Substring(3), 356, 43);

                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);



                    try
                    {
                        // Page 2 of the Whitehall template is opened the same way as Westerville's
                        // page 2.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("ShowCYTXCMNPG2" + exc.Message);
                        pdf.close();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);



                    // Whitehall page 2 draws the same fields in the same order as Westerville, at
                    // its own lower positions.
                    pdf.show_xy(mstrTPName, 26, 740);
                    if (mstrPrimarySSN.Length > 0)
                        pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " " + mstrPrimarySSN.Substring(3, 2) + " " + mstrPrimarySSN.Substring(5), 434, 740);

                    pdf.show_xy(strLAdj, 25, 694);

                    pdf.show_xy(strResiAdd, 337, 694);

                    // The entry column stays at x 433 and the results at x 528, as on the
                    // Westerville page 2.
                    pdf.show_boxed(strEarnWags, 433, 652, 60, 12, "right", "");

                    pdf.show_boxed(strwage2106inc, 433, 631, 60, 12, "right", "");

                    pdf.show_boxed(strpgtwo1, 528, 607, 60, 12, "right", "");

                    pdf.show_boxed(strWgesyr, 433, 585, 60, 12, "right", "");

                    pdf.show_boxed(strIncpftwhld, 433, 563, 60, 12, "right", "");

                    pdf.show_boxed(strpga, 528, 539, 60, 12, "right", "");

                    pdf.show_boxed(strEwagesEmp, 433, 522, 60, 12, "right", "");

                    pdf.show_boxed(strEWithheldEmp, 433, 509, 60, 12, "right", "");

                    pdf.show_boxed(strpgb, 528, 490, 60, 12, "right", "");

                    pdf.show_boxed(strEWagesCtyEmp, 433, 472, 60, 12, "right", "");
                    pdf.show_boxed(strIncStm, 433, 459, 60, 12, "right", "");
                    pdf.show_boxed(strIncLtm, 433, 446, 60, 12, "right", "");

                    pdf.show_boxed(strpgc, 528, 428, 60, 12, "right", "");

                    pdf.show_boxed(strDriveWges, 433, 410, 60, 12, "right", "");
                    pdf.show_boxed(strwage2106, 433, 395, 60, 12, "right", "");
                    pdf.show_boxed(strpgtwo2, 433, 380, 60, 12, "right", "");

                    pdf.show_boxed(strpgd, 528, 363, 60, 12, "right", "");

                    // Vacation, holiday and sick wages step 14 points from y 320.
                    pdf.show_boxed(strVacationWages, 433, 320, 60, 12, "right", "");
                    pdf.show_boxed(strHolidayWages, 433, 306, 60, 12, "right", "");
                    pdf.show_boxed(strSickWages, 433, 292, 60, 12, "right", "");
                    pdf.show_boxed(strpgtwo3, 433, 278, 60, 12, "right", "");
                    pdf.show_boxed(strtwlinedE, 433, 264, 60, 12, "right", "");
                    pdf.show_boxed(strWagesJyr, 433, 252, 60, 12, "right", "");
                    pdf.show_boxed(strWages2106inc, 433, 238, 60, 12, "right", "");
                    pdf.show_boxed(strlinedG, 433, 226, 60, 12, "right", "");
                    pdf.show_boxed(strlinedH, 433, 211, 60, 12, "right", "");
                    pdf.show_boxed(strWrkdys, 433, 196, 60, 12, "right", "");
                    // strlinedI closes the Whitehall page 2 at x 528, y 172.
                    pdf.show_boxed(strlinedI, 528, 172, 60, 12, "right", "");

                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);



                    try
                    {
                        // Page 3 of the Whitehall template holds the business section, Schedule F
                        // and the property columns.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 3, "");
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("ShowCYTXCMNPG3" + exc.Message);
                        pdf.close();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);


                    pdf.show_xy(mstrTPName, 23, 750);
                    if (mstrPrimarySSN.Length > 0)
                        pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " " + mstrPrimarySSN.Substring(3, 2) + " " + mstrPrimarySSN.Substring(5), 420, 750);

                    // The business text fields are printed at y 658, 639, 638 and 620.
                    pdf.show_xy(strbuName, 87, 658);

                    pdf.show_xy(strbuAddr, 92, 639);

                    pdf.show_xy(strResiBuName, 446, 638);

                    pdf.show_xy(strEmpIdNo, 480, 620);


                    // The Whitehall remit boxes are at x 23 and x 50.
                    if (strRemitInd == "1")
                        pdf.show_xy("X", 23, 586);
                    else
                        pdf.show_xy("X", 50, 586);

                    // The Whitehall accounting method boxes are at x 454, 493 and 544.
                    if (strAccntMthd == "0")
                        pdf.show_xy("X", 454, 585);
                    else if (strAccntMthd == "1")
                        pdf.show_xy("X", 493, 585);
                    else if (strAccntMthd == "2")
                        pdf.show_xy("X", 544, 585);


                    if (strBusOpenmon.Length > 0 && strBusOpenday.Length > 0 && strBusOpenyr.Length > 0)
                        pdf.show_xy(strBusOpenmon + "/" + strBusOpenday + "/" + strBusOpenyr, 465, 610);
                    if (strCtyBusOpenmon.Length > 0 && strCtyBusOpenday.Length > 0 && strCtyBusOpenyr.Length > 0)
                        pdf.show_xy(strCtyBusOpenmon + "/" + strCtyBusOpenday + "/" + strCtyBusOpenyr, 472, 597);

                    // The lessElrevan indicator boxes are at x 140 for "1" and x 234 otherwise.
                    if (strLben == "1")
                        pdf.show_xy("X", 140, 545);
                    else
                        pdf.show_xy("X", 234, 545);

                    pdf.show_boxed(strReceipt, 524, 554, 60, 12, "right", "");

                    pdf.show_boxed(strLesElrevan, 524, 537, 60, 12, "right", "");

                    // The labor amount is at x 217, y 534 on this template.
                    pdf.show_boxed(strLaboElrevan, 217, 534, 60, 12, "right", "");

                    pdf.show_boxed(strnetRent, 524, 519, 60, 12, "right", "");

                    // Dividends, interest and royalties are at x 72, 156 and 256 on y 508.
                    pdf.show_boxed(strLDiv, 72, 508, 60, 12, "right", "");

                    pdf.show_boxed(strLint, 156, 508, 60, 12, "right", "");

                    pdf.show_boxed(strLRylty, 256, 508, 60, 12, "right", "");

                    pdf.show_boxed(strLoseRylt, 524, 506, 60, 12, "right", "");

                    pdf.show_boxed(strLrent, 524, 493, 60, 12, "right", "");

                    pdf.show_boxed(strLthr, 524, 480, 60, 12, "right", "");

                    pdf.show_boxed(strOtherBu, 524, 467, 60, 12, "right", "");

                    // The left expense column runs at x 217 from y 438 to 373. The right column
                    // runs at x 524 from 439 to 347.
                    pdf.show_boxed(strLadv, 217, 438, 60, 12, "right", "");
                    pdf.show_boxed(strLBadDebts, 217, 425, 60, 12, "right", "");
                    pdf.show_boxed(strLCar, 217, 413, 60, 12, "right", "");
                    pdf.show_boxed(strLdeprec, 217, 399, 60, 12, "right", "");
                    pdf.show_boxed(strLPdInt, 217, 387, 60, 12, "right", "");
                    pdf.show_boxed(strLRent, 217, 373, 60, 12, "right", "");

                    pdf.show_boxed(strLrepair, 524, 439, 60, 12, "right", "");
                    pdf.show_boxed(strLSalarie, 524, 426, 60, 12, "right", "");
                    pdf.show_boxed(strLCompen, 524, 413, 60, 12, "right", "");
                    pdf.show_boxed(strLCommY, 524, 399, 60, 12, "right", "");
                    pdf.show_boxed(strLLicence, 524, 386, 60, 12, "right", "");
                    pdf.show_boxed(strLothr, 524, 374, 60, 12, "right", "");
                    pdf.show_boxed(strLaborElrevan1, 524, 361, 60, 12, "right", "");
                    pdf.show_boxed(strPrIncom, 524, 347, 60, 12, "right", "");

                    // The paid-to name is at x 92, y 377.
                    pdf.show_xy(strLPdrnt, 92, 377);


                    // Schedule F names here are reused the same way as in the Westerville branch,
                    // but with the str1 locals.
                    String strCtyCode;

                    // In this branch the Schedule F loop reads into the str1 locals instead of the
                    // Westerville names.
                    strCtyCode = "";
                    str1Ctynme = "";
                    str1Prlidno = "";
                    str1PrTxpay = "";
                    str1PrCtytx = "";
                    str1Prtxinc = "";




                    // The rows step down 14 points from y 121: 121, 107, 93.
                    locY = 121;
                    // It is the same fsec1 query as in the Westerville branch.
                    strSqlQuery = "select oh_citycmn_fsec1_name,oh_citycmn_fsec1_idno,oh_citycmn_fsec1_txpay,oh_citycmn_fsec1_cty,oh_citycmn_fsec1_txinc";
                    strSqlQuery += " from oh_citycmn_fsec1 where oh_citycmn_fsec1_ctycd = '" + strCmncntyQry + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLcl = 0; intLcl < dtResData.Rows.Count; intLcl++)
                    {
                        str1Ctynme = dtResData.Rows[intLcl]["oh_citycmn_fsec1_name"].ToString();
                        str1Prlidno = dtResData.Rows[intLcl]["oh_citycmn_fsec1_idno"].ToString();
                        str1PrTxpay = dtResData.Rows[intLcl]["oh_citycmn_fsec1_txpay"].ToString();
                        str1PrCtytx = dtResData.Rows[intLcl]["oh_citycmn_fsec1_cty"].ToString();
                        str1Prtxinc = dtResData.Rows[intLcl]["oh_citycmn_fsec1_txinc"].ToString();


                        pdf.show_xy(str1Ctynme, 38, locY);
                        pdf.show_xy(str1Prlidno, 179, locY);
                        pdf.show_xy(str1PrCtytx, 274, locY);
                        // The tax paid box starts at x 406 here, 10 points left of the Westerville
                        // position.
                        pdf.show_boxed(str1PrTxpay, 406, locY - 2, 60, 12, "right", "");
                        pdf.show_boxed(str1Prtxinc, 523, locY - 2, 60, 12, "right", "");

                        locY -= 14;
                    }

                    // The locals are cleared again before the property loop reuses them.
                    strCtyCode = "";
                    str1Prlidno = "";
                    str1PrTxpay = "";
                    str1PrCtytx = "";
                    str1Prtxinc = "";
                    strNoDis = "";
                    strAprtNo = "";

                    // Property columns move right 108 points here: 175, 283, 391. locY again holds
                    // the x coordinate.
                    locY = 175;
                    // The prtf query is the same. The loop maps the columns to different locals
                    // than the Westerville branch does.
                    strSqlQuery = "select oh_citycmn_prtf_prpnme,oh_citycmn_prtf_addr,oh_citycmn_prtf_city,oh_citycmn_prtf_st,oh_citycmn_prtf_zip,oh_citycmn_prtf_juris,";
                    strSqlQuery += "oh_citycmn_prtf_rent,oh_citycmn_prtf_depr,oh_citycmn_prtf_repair,oh_citycmn_prtf_othrex,oh_citycmn_prtf_loctx,oh_citycmn_prtf_ntinc";
                    strSqlQuery += " from oh_citycmn_prtf where oh_citycmn_prtf_ctycd = '" + strCmncntyQry + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLcl = 0; intLcl < dtResData.Rows.Count; intLcl++)
                    {
                        // In this loop str1Prlidno holds the address, str1PrTxpay the city,
                        // str1PrCtytx the state, str1Prtxinc the ZIP, strNoDis the rent and
                        // strAprtNo the depreciation.
                        str1Ctynme = dtResData.Rows[intLcl]["oh_citycmn_prtf_prpnme"].ToString();
                        str1Prlidno = dtResData.Rows[intLcl]["oh_citycmn_prtf_addr"].ToString();
                        str1PrTxpay = dtResData.Rows[intLcl]["oh_citycmn_prtf_city"].ToString();
                        str1PrCtytx = dtResData.Rows[intLcl]["oh_citycmn_prtf_st"].ToString();
                        str1Prtxinc = dtResData.Rows[intLcl]["oh_citycmn_prtf_zip"].ToString();
                        strNoDis = dtResData.Rows[intLcl]["oh_citycmn_prtf_rent"].ToString();
                        strAprtNo = dtResData.Rows[intLcl]["oh_citycmn_prtf_depr"].ToString();
                        strPrRepair = dtResData.Rows[intLcl]["oh_citycmn_prtf_repair"].ToString();
                        strPrOthrex = dtResData.Rows[intLcl]["oh_citycmn_prtf_othrex"].ToString();
                        strPrLoctx = dtResData.Rows[intLcl]["oh_citycmn_prtf_loctx"].ToString();
                        strPrJuris = dtResData.Rows[intLcl]["oh_citycmn_prtf_juris"].ToString();
                        strPrNtinc = dtResData.Rows[intLcl]["oh_citycmn_prtf_ntinc"].ToString();
                        // The 6 point type for the address lines is set back to the page size
                        // before the amounts are drawn.
                        pdf.setfont(mintPDFfont, 6);
                        // The four name and address lines sit at y 294, 288, 281 and 274.
                        pdf.show_xy(str1Ctynme, locY, 294);
                        pdf.show_xy(str1Prlidno, locY, 288);
                        pdf.show_xy(str1PrTxpay, locY, 281);
                        pdf.show_xy(str1PrCtytx + " " + str1Prtxinc, locY, 274);
                        pdf.setfont(mintPDFfont, mdblPDFfontSize);
                        // The amount boxes run from y 260 down to 179 in the current column.
                        pdf.show_boxed(strNoDis, locY, 260, 90, 12, "right", "");
                        pdf.show_boxed(strAprtNo, locY, 247, 90, 12, "right", "");
                        pdf.show_boxed(strPrRepair, locY, 234, 90, 12, "right", "");
                        pdf.show_boxed(strPrOthrex, locY, 221, 90, 12, "right", "");
                        pdf.show_boxed(strPrLoctx, locY, 208, 90, 12, "right", "");
                        pdf.show_boxed(strPrJuris, locY, 193, 90, 12, "right", "");
                        pdf.show_boxed(strPrNtinc, locY, 179, 90, 12, "right", "");
                        locY += 108;
                    }






                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);



                    try
                    {
                        // Page 4 of the Whitehall template is opened with the same failure
                        // handling as pages 2 and 3.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 4, "");
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("ShowCYTXCMNPG4" + exc.Message);
                        pdf.close();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);




                    pdf.show_xy(mstrTPName, 23, 747);
                    if (mstrPrimarySSN.Length > 0)
                        pdf.show_xy(mstrPrimarySSN.Substring(0, 3) + " " + mstrPrimarySSN.Substring(3, 2)
                        + " " + mstrPrimarySSN.Substring(5), 420, 745);

                    // The page 4 amounts use the same coordinates as on the Westerville page 4.
                    pdf.show_boxed(strAvgcost, 523, 699, 60, 12, "right", "");

                    pdf.show_boxed(strAnnlRnt, 523, 680, 60, 12, "right", "");

                    pdf.show_boxed(strPrenear, 523, 665, 60, 12, "right", "");
                    pdf.show_boxed(strAllprtWags, 523, 635, 60, 12, "right", "");

                    pdf.show_boxed(strAllprtPrft, 523, 605, 60, 12, "right", "");

                    String strnxtctyschy;
                    String strnxtpropptax;
                    String strnxtnprftamt;
                    String strnxtCtyincsal;
                    String strnxtTaxCrdt;
                    String strnxtebarhth;
                    String strnxtEPDed;
                    String strnxtpnsexp;
                    strnxtctyschy = "";
                    strnxtpropptax = "";
                    strnxtnprftamt = "";
                    strnxtCtyincsal = "";
                    strnxtTaxCrdt = "";
                    strnxtebarhth = "";
                    strnxtEPDed = "";
                    strnxtpnsexp = "";
                    // Schedule Y uses the same 488 start and 45 point step as the Westerville
                    // branch.
                    locY = 488;
                    // The flag and the saved position work as in the Westerville Schedule Y loop.
                    int intnosecond = 0;
                    int inttnoc = 0;
                    strSqlQuery = "select oh_citycmn_schy_ctynme,oh_citycmn_schy_prop,oh_citycmn_schy_wages,oh_citycmn_schy_receip,oh_citycmn_schy_pera,";
                    strSqlQuery += "oh_citycmn_schy_perb,oh_citycmn_schy_perc,oh_citycmn_schy_perd,oh_citycmn_schy_ntprft";
                    strSqlQuery += " from oh_citycmn_schy where oh_citycmn_schy_ctycd = '" + strCmncntyQry + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int intLcl = 0; intLcl < dtResData.Rows.Count; intLcl++)
                    {
                        strCtyCode = dtResData.Rows[intLcl]["oh_citycmn_schy_ctynme"].ToString();

                        strnxtctyschy = dtResData.Rows[intLcl]["oh_citycmn_schy_prop"].ToString();
                        strnxtpropptax = dtResData.Rows[intLcl]["oh_citycmn_schy_wages"].ToString();
                        strnxtnprftamt = dtResData.Rows[intLcl]["oh_citycmn_schy_receip"].ToString();
                        strnxtCtyincsal = dtResData.Rows[intLcl]["oh_citycmn_schy_pera"].ToString();
                        strnxtebarhth = dtResData.Rows[intLcl]["oh_citycmn_schy_perb"].ToString();
                        strnxtEPDed = dtResData.Rows[intLcl]["oh_citycmn_schy_perc"].ToString();

                        strnxtTaxCrdt = dtResData.Rows[intLcl]["oh_citycmn_schy_perd"].ToString();
                        strnxtpnsexp = dtResData.Rows[intLcl]["oh_citycmn_schy_ntprft"].ToString();

                        inttnoc = locY;
                        intnosecond = 0;



                        // The two name checks are separate ifs. A WESTERVILLE row moves to y 533
                        // and, failing the WHITEHALL test, still has its name printed there by the
                        // else below.
                        if (strCtyCode == "WESTERVILLE")
                        {
                            locY = 533;
                            intnosecond = 1;
                        }

                        // A row named WHITEHALL goes to the fixed line at y 525 without its name
                        // and does not advance the row position. Other rows print their name at
                        // the current position.
                        if (strCtyCode == "WHITEHALL")
                        {
                            // For rows A, WHITEHALL and B: A draws at 488, WHITEHALL draws at 525
                            // without its name, and B draws at 443.
                            locY = 525;
                            intnosecond = 1;
                        }
                        else
                        {
                            pdf.show_xy(strCtyCode, 15, locY);
                        }

                        pdf.show_boxed(strnxtctyschy, 166, locY + 25, 60, 12, "right", "");
                        pdf.show_boxed(strnxtpropptax, 255, locY + 25, 60, 12, "right", "");
                        pdf.show_boxed(strnxtnprftamt, 345, locY + 25, 60, 12, "right", "");
                        pdf.show_boxed(strnxtCtyincsal, 150, locY + 2, 60, 12, "right", "");
                        pdf.show_boxed(strnxtebarhth, 240, locY + 2, 60, 12, "right", "");
                        pdf.show_boxed(strnxtEPDed, 325, locY + 2, 60, 12, "right", "");
                        pdf.show_boxed(strnxtTaxCrdt, 410, locY + 14, 60, 12, "right", "");
                        pdf.show_boxed(strnxtpnsexp, 523, locY + 15, 60, 12, "right", "");
                        // The saved position is restored, so a fixed-line row leaves the slot for
                        // the next ordinary row unchanged.
                        locY = inttnoc;

                        if (intnosecond == 0)
                        {
                            locY -= 45;
                        }
                    }

                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);

                    // Closing the document ends the Whitehall output before the entry is
                    // registered.
                    pdf.close();
                }
                // The entry is registered as "OH City - Name#path", with the name recased from its
                // first letter, for example "WESTERVILLE" becomes "Westerville". It runs only when
                // one of the two city branches drew a PDF.
                if (strCmncnty == "WETA" || strCmncnty == "WHFA")
                    mstrcolCyTxForms.Add("OH City - " + strCityDistno.Substring(0, Math.Min(1, strCityDistno.Length)).ToUpper() +
                                                 strCityDistno.Substring(Math.Min(1, strCityDistno.Length)).ToLower() + "#" + mstrOutPDFName);
            }


        }
    }
}
