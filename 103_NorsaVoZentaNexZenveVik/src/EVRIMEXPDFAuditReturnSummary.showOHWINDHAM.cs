/*
 * Fills in a three-page form template for the "OH Windham city" return and records where the
 * filled copy was written. showOHWINDHAM reads one row from the oh_cityWIN table through XMLQuery.
 * Amount columns pass through FormatAmount, while identifiers, dates, descriptions and percentages
 * stay as trimmed text. It then builds the template and output paths and calls CreatePDF. For
 * pages 1 to 3 in turn, it opens the template page from mintPDFpdi, calls FormatPDFPage, sets the
 * font and places values with PDFlib show_xy and show_boxed. The output path is added to
 * mstrcolCyTxForms only after all three pages have been written and the document closed.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no parameters and returns nothing. It works through shared class state: dtResData,
        /// pdf, mintPDFpdi, mintPDFPage, the taxpayer mstr fields and the preparer firm fields.
        /// dtResData still holds this query's result after the method returns.
        /// </summary>
        public void showOHWINDHAM()
        {
            // Every local starts as an empty string or zero. When the query finds no row, the form
            // is still written, with blank text fields and "0" in each amount box.
            string strAccountNumber = "";
            string strfedId = "";
            string strPhone = "";
            string strvalOtherElrevan = "";
            string strvalOtherName = "";
            string strofFormula = "";
            double dblEstimatedTotTax = 0;
            double dblLessWindhamTax = 0;
            double dblBalEstVill = 0;
            double dblOverpayOnPreYr = 0;
            double dblPreviousPayment = 0;
            double dblOther = 0;
            string strOhDateMov = "";
            string strOhfrmMoth = "";
            string strOhfrmDay = "";
            string strOhfrmyear = "";
            string strOhtoMonth = "";
            string strOhtoDay = "";
            string strOhtoyear = "";
            string strOhfrmCity = "";
            string strOhToCity = "";
            string strofitemnotDetail = "";
            string strofitemnotTaxable = "";
            double dblAvgRealEsta1 = 0;
            double dblAvgRealEsta2 = 0;
            double dblTotWage = 0;
            double dblTotWage2 = 0;
            double dblAvgValRealEstate1 = 0;
            double dblAvgValRealEstate2 = 0;
            string strotherx1Desc = "";
            string strotherx2Desc = "";
            string strotherRealPerc = "";
            string strototWagePerc = "";
            string strofgrossRecepPerc = "";
            string stroftotPerc = "";
            string strofavgPerc = "";
            double dblTotLessCredit = 0;
            double dblTaxBusIncome = 0;
            double dblExpenseApp = 0;
            double dblIncomeTaxes = 0;
            double dblGrossMulRental1 = 0;
            double dblGrossMulRental2 = 0;
            double dblRentRealEstate = 0;
            double dblWageSal = 0;
            double dblOtherIncome = 0;
            double dblContribution = 0;
            double dblInotOther = 0;
            double dblTotAddition = 0;
            double dblNetProfitBusi = 0;
            double dblBusinessProf = 0;
            double dblTotDeduction = 0;
            double dblExcess = 0;
            double dblAdjNetIncome = 0;
            double dblCapitalGain = 0;
            double dblIntEarnAccu = 0;
            double dblDividends = 0;
            double dblIncPartnerCopy = 0;
            double dblItOther = 0;
            double dblCapitalLosses = 0;
            double dblPaymtToPartner = 0;
            double dblNetTaxIncome = 0;
            double dblTaxableInc = 0;
            double dblPayNotLess = 0;
            double dblSickPayExclu = 0;
            double dblCityTaxDue = 0;
            double dblIncTaxWithheld = 0;
            double dblPercElrevan = 0;
            double dblOverpayPreYr = 0;
            double dblEstimatedPaymnt = 0;
            double dblOverpayCredit = 0;
            double dblTotCredit = 0;
            double dblDue = 0;
            double dblEstTaxDue = 0;
            double dblBalEst = 0;
            double dblRefund = 0;
            double dblGrossReceipt = 0;
            double dblGrossReceipt2 = 0;
            double dblElrevanAllocable = 0;
            double dblTotDue = 0;
            double dblPenalty = 0;
            double dblInterest = 0;
            double dblPenInt = 0;
            double dblBalTxDue = 0;
            string strStrSQLTemp = "";
            // The query names a single table and has no WHERE clause, so every row comes back and
            // only row 0 is read below. Each column named here must match its Rows[0][...] lookup
            // exactly, because indexing a DataRow by a column name that is not in the result
            // throws an ArgumentException.
            strStrSQLTemp = "select oh_win_account_number,oh_win_fed_id_no,oh_win_phone_number,oh_win_wage_sal,oh_win_other_income,oh_win_Business_prof,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_rent_real_estate,oh_win_inc_tax_withheld,oh_win_other_city_elrevan,oh_win_other_city_name,oh_win_perc_elrevan,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_overpay_pre_yr,oh_win_estimated_paymnt,oh_win_overpay_credit,oh_win_estimated_tot_tax,oh_win_less_windham_tax,oh_win_overpay_on_pre_yr,oh_win_previous_payment,oh_win_other,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_datemov_ind,oh_win_pay_not_less,oh_win_move_from_month,oh_win_move_from_day,oh_win_move_from_year,oh_win_move_to_month,oh_win_move_to_day,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_move_to_year,oh_win_frm_city,oh_win_to_city,oh_win_net_profit_busi,oh_win_item_not_detect,oh_win_item_not_taxable,oh_win_capital_losses,oh_win_expense_app,oh_win_income_taxes,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_paymt_to_partner,oh_win_sick_pay_exclu,oh_win_contribution,oh_win_inot_other,oh_win_capital_gain,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_int_earn_accu,oh_win_dividents,oh_win_inc_partner_copy,oh_win_it_other,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_avg_real_esta1,oh_win_avg_real_esta2,oh_win_tol_wage,oh_win_tol_wage2,oh_win_penalty,oh_win_interest,oh_win_penint,oh_win_baltxdue,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_gross_receipt,oh_win_gross_receipt2,oh_win_otherx1_desc,oh_win_otherx2_desc,oh_win_tot_addition,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_tot_dedection,oh_win_tot_ave_real_perc,oh_avg_val_realestate1,oh_avg_val_realestate2,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_tot_wages_perc,oh_win_gross_recep_perc,oh_win_tot_perc,oh_win_avg_perc,oh_win_excess,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_adj_net_income,oh_win_elrevan_allocable,oh_win_tax_buss_income,oh_win_net_tax_income,oh_win_gross_mul_rental1,oh_win_gross_mul_rental2,";
            strStrSQLTemp = strStrSQLTemp + "oh_win_taxable_inc,oh_win_city_tax_due,oh_win_tot_credit,oh_win_due,oh_win_refund,oh_win_est_tax_due,oh_win_bal_est_vill,oh_win_tot_less_cdt,oh_win_tax_due,oh_win_bal_est,oh_win_tot_due from oh_cityWIN";
            // The shared region name is set just before the query runs and keeps this value after
            // the method returns.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH Windham city";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStrSQLTemp);
            // With zero rows this block is skipped and every value keeps its default. With several
            // rows, only the first is used.
            if (dtResData.Rows.Count > 0)
            {
                // Calling ToString on a DBNull column value gives an empty string, so null columns
                // become "" here instead of throwing.
                strAccountNumber = dtResData.Rows[0]["oh_win_account_number"].ToString().Trim();
                strfedId = dtResData.Rows[0]["oh_win_fed_id_no"].ToString().Trim();
                strPhone = dtResData.Rows[0]["oh_win_phone_number"].ToString().Trim();
                // Amount columns go through FormatAmount, which takes the trimmed text and returns
                // the double printed later. Account number, phone, dates, cities, descriptions and
                // percentages stay as strings, so they print exactly as stored.
                dblWageSal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_wage_sal"].ToString().Trim());
                dblOtherIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_other_income"].ToString().Trim());
                dblBusinessProf = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_Business_prof"].ToString().Trim());
                dblRentRealEstate = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_rent_real_estate"].ToString().Trim());
                dblIncTaxWithheld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_inc_tax_withheld"].ToString().Trim());
                strvalOtherElrevan = dtResData.Rows[0]["oh_win_other_city_elrevan"].ToString().Trim();
                strvalOtherName = dtResData.Rows[0]["oh_win_other_city_name"].ToString().Trim();
                dblAvgValRealEstate1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_avg_val_realestate1"].ToString().Trim());
                dblAvgValRealEstate2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_avg_val_realestate2"].ToString().Trim());
                dblPercElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_perc_elrevan"].ToString().Trim());
                dblOverpayPreYr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_overpay_pre_yr"].ToString().Trim());
                dblEstimatedPaymnt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_estimated_paymnt"].ToString().Trim());
                dblOverpayCredit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_overpay_credit"].ToString().Trim());
                dblEstimatedTotTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_estimated_tot_tax"].ToString().Trim());
                dblLessWindhamTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_less_windham_tax"].ToString().Trim());
                dblOverpayOnPreYr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_overpay_on_pre_yr"].ToString().Trim());
                dblPreviousPayment = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_previous_payment"].ToString().Trim());
                dblOther = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_other"].ToString().Trim());
                dblPayNotLess = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_pay_not_less"].ToString().Trim());
                strOhDateMov = dtResData.Rows[0]["oh_win_datemov_ind"].ToString().Trim();
                strOhfrmMoth = dtResData.Rows[0]["oh_win_move_from_month"].ToString().Trim();
                strOhfrmDay = dtResData.Rows[0]["oh_win_move_from_day"].ToString().Trim();
                strOhfrmyear = dtResData.Rows[0]["oh_win_move_from_year"].ToString().Trim();
                strOhtoMonth = dtResData.Rows[0]["oh_win_move_to_month"].ToString().Trim();
                strOhtoDay = dtResData.Rows[0]["oh_win_move_to_day"].ToString().Trim();
                strOhtoyear = dtResData.Rows[0]["oh_win_move_to_year"].ToString().Trim();
                strOhfrmCity = dtResData.Rows[0]["oh_win_frm_city"].ToString().Trim();
                strOhToCity = dtResData.Rows[0]["oh_win_to_city"].ToString().Trim();
                dblNetProfitBusi = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_net_profit_busi"].ToString().Trim());
                strofitemnotDetail = dtResData.Rows[0]["oh_win_item_not_detect"].ToString().Trim();
                strofitemnotTaxable = dtResData.Rows[0]["oh_win_item_not_taxable"].ToString().Trim();
                dblCapitalLosses = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_capital_losses"].ToString().Trim());
                dblExpenseApp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_expense_app"].ToString().Trim());
                dblIncomeTaxes = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_income_taxes"].ToString().Trim());
                dblPaymtToPartner = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_paymt_to_partner"].ToString().Trim());
                dblSickPayExclu = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_sick_pay_exclu"].ToString().Trim());
                dblContribution = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_contribution"].ToString().Trim());
                dblInotOther = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_inot_other"].ToString().Trim());
                dblCapitalGain = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_capital_gain"].ToString().Trim());
                dblIntEarnAccu = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_int_earn_accu"].ToString().Trim());
                dblDividends = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_dividents"].ToString().Trim());
                dblIncPartnerCopy = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_inc_partner_copy"].ToString().Trim());
                dblItOther = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_it_other"].ToString().Trim());
                dblAvgRealEsta1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_avg_real_esta1"].ToString().Trim());
                dblAvgRealEsta2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_avg_real_esta2"].ToString().Trim());
                dblTotWage = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tol_wage"].ToString().Trim());
                dblTotWage2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tol_wage2"].ToString().Trim());
                dblGrossReceipt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_gross_receipt"].ToString().Trim());
                dblGrossReceipt2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_gross_receipt2"].ToString().Trim());
                strotherx1Desc = dtResData.Rows[0]["oh_win_otherx1_desc"].ToString().Trim();
                strotherx2Desc = dtResData.Rows[0]["oh_win_otherx2_desc"].ToString().Trim();
                dblTotAddition = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tot_addition"].ToString().Trim());
                dblTotDeduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tot_dedection"].ToString().Trim());
                // The five percentage columns are kept as text and are placed on page 2 without
                // any numeric conversion.
                strotherRealPerc = dtResData.Rows[0]["oh_win_tot_ave_real_perc"].ToString().Trim();
                strototWagePerc = dtResData.Rows[0]["oh_win_tot_wages_perc"].ToString().Trim();
                strofgrossRecepPerc = dtResData.Rows[0]["oh_win_gross_recep_perc"].ToString().Trim();
                stroftotPerc = dtResData.Rows[0]["oh_win_tot_perc"].ToString().Trim();
                strofavgPerc = dtResData.Rows[0]["oh_win_avg_perc"].ToString().Trim();
                dblExcess = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_excess"].ToString().Trim());
                dblAdjNetIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_adj_net_income"].ToString().Trim());
                dblElrevanAllocable = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_elrevan_allocable"].ToString().Trim());
                dblTaxBusIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tax_buss_income"].ToString().Trim());
                dblNetTaxIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_net_tax_income"].ToString().Trim());
                dblGrossMulRental1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_gross_mul_rental1"].ToString().Trim());
                dblGrossMulRental2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_gross_mul_rental2"].ToString().Trim());
                dblTaxableInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_taxable_inc"].ToString().Trim());
                dblCityTaxDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_city_tax_due"].ToString().Trim());
                dblTotCredit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tot_credit"].ToString().Trim());
                dblDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_due"].ToString().Trim());
                dblRefund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_refund"].ToString().Trim());
                dblEstTaxDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_est_tax_due"].ToString().Trim());
                dblBalEstVill = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_bal_est_vill"].ToString().Trim());
                dblTotLessCredit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tot_less_cdt"].ToString().Trim());
                // The tax-due column is kept as text in strofFormula and printed on page 3 as
                // stored, not converted through FormatAmount like the other amounts.
                strofFormula = dtResData.Rows[0]["oh_win_tax_due"].ToString().Trim();
                dblBalEst = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_bal_est"].ToString().Trim());
                dblTotDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tot_due"].ToString().Trim());
                dblPenalty = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_penalty"].ToString().Trim());
                dblInterest = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_interest"].ToString().Trim());
                dblPenInt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_penint"].ToString().Trim());
                dblBalTxDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_baltxdue"].ToString().Trim());
            }

            // These locals are copies of the class's taxpayer fields. Length is read on pstrCity
            // and pstrSSN, and on pstrSpSSN for joint filers, so those fields must be non-null
            // before this method runs.
            string pstrSSN = null;
            string pstrSpSSN = null;
            string pstrFirstName = null;
            string pstrMiddleInitial = null;
            string pstrLastName = null;
            string pstrfilingstatus = null;
            string pstrAddress1 = null;
            string pstrCity = null;
            string pstrState = null;
            string pstrZip = null;
            // The printed SSN comes from ssn, while the output folder below is named from
            // mstrPrimarySSN.
            pstrSSN = ssn;
            pstrSpSSN = mstrSpSSN;
            pstrFirstName = mstrFirstName;
            pstrMiddleInitial = mstrMiddleInitial;
            pstrLastName = mstrLastName;
            pstrfilingstatus = mstrFilingStatus;
            pstrAddress1 = mstrAddress1;
            pstrCity = mstrCity;
            pstrState = mstrState;
            pstrZip = mstrZip;
            // With start path P, prefix X and primary SSN S, the template is
            // P\Original\oh_city_WIN.pdf and the output is P\Returns\S\Xoh_city_WIN.pdf. Both
            // names are complete before CreatePDF is called.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "oh_city_WIN.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "oh_city_WIN.pdf";
            // CreatePDF runs before any template page is opened, because the open calls below use
            // pdf and mintPDFpdi.
            CreatePDF();
            try
            {
                // Template page numbers start at 1. If opening fails, the message box is
                // shown and the form is not written.
                mintPDFPage = pdf.open_pdi_page((mintPDFpdi), 1, "");
            }
            catch (Exception exc)
            {
                // Returning here skips all three pages, so nothing is added to mstrcolCyTxForms.
                MessageBox.Show("Show - OHWindham" + exc.Message);
                return;
            }
            // Every page repeats the same sequence: open the template page, call FormatPDFPage,
            // then load and set the font before placing any text.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded with "host" encoding and set at 10 points. This is redone on each
            // of the three pages before text is placed.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Coordinates are PDFlib points measured from the bottom-left corner of the page, so
            // larger y values sit higher on the form. show_xy starts the text at that point.
            pdf.show_xy(strAccountNumber, 79, 677);
            // The name joins first name, middle initial and last name with single spaces, so an
            // empty middle initial leaves two spaces between the names. mstrLastName holds the
            // same value as pstrLastName.
            pdf.show_xy(pstrFirstName + " " + pstrMiddleInitial + " " + mstrLastName, 66, 657);
            pdf.show_xy(mstrAddress1, 66, 633);
            pdf.show_xy(mstrAddress2, 66, 612);
            // On page 1 the city is cut to 18 characters: a 20-character city prints only its
            // first 18. Page 3 cuts it to 12.
            if (pstrCity.Length > 18)
                pdf.show_xy(pstrCity.Substring(0, 18), 66, 587);
            else
                pdf.show_xy(pstrCity, 66, 587);
            pdf.show_xy(pstrState, 206, 587);
            pdf.show_xy(pstrZip, 249, 587);
            // The SSN prints only when it is exactly 9 characters, grouped 3-2-4. For example,
            // "123456789" prints as "123 - 45 - 6789"; any other length leaves the field blank.
            if (pstrSSN.Length == 9) pdf.show_xy(pstrSSN.Substring(0, 3) + " - " + pstrSSN.Substring(3, 2) + " - " + pstrSSN.Substring(5), 325, 610);
            // The spouse SSN prints only when the filing status equals "joint" exactly (a
            // case-sensitive comparison) and the spouse SSN is 9 characters. It uses the same
            // 3-2-4 grouping at x 451.
            if (pstrfilingstatus == "joint")
            {
                if (pstrSpSSN.Length == 9)
                    pdf.show_xy(pstrSpSSN.Substring(0, 3) + " - " + pstrSpSSN.Substring(3, 2) + " - " + pstrSpSSN.Substring(5), 451, 610);
            }
            // The federal ID must be exactly 9 characters and is split 2-7, so "123456789" prints
            // "12 - 3456789". The phone must be 10 characters and is split 3-3-4: "5551234567"
            // prints "555 - 123 - 4567".
            if (strfedId.Length == 9) pdf.show_xy(strfedId.Substring(0, 2) + " - " + strfedId.Substring(2), 335, 570);
            if (strPhone.Length == 10) pdf.show_xy(strPhone.Substring(0, 3) + " - " + strPhone.Substring(3, 3) + " - " + strPhone.Substring(6), 459, 570);
            // show_boxed right-aligns the text in a 48 by 12 point box whose lower-left corner is
            // at the given x and y, so amounts line up on their right edge. double.ToString uses
            // the current culture's general format, so 1500 prints as "1500", with no thousands
            // separator and no forced decimals.
            pdf.show_boxed(dblWageSal.ToString(), 529, 506, 48, 12, "right", "");
            pdf.show_boxed(dblOtherIncome.ToString(), 529, 482, 48, 12, "right", "");

            // The sign decides the column. Zero or a positive business profit prints at x 443. A
            // negative amount prints as its magnitude at x 317, so the minus sign never appears in
            // the box.
            if (dblBusinessProf >= 0)
                pdf.show_boxed(dblBusinessProf.ToString(), 443, 423, 48, 12, "right", "");
            else
            {
                // Example: for -250, the value is turned back into text, passed through
                // FormatAmount again and multiplied by -1, so "250" is placed in the left-hand
                // box.
                double dblBusinessProfPositive = (NorsaVo.TalviRel.BraneNo.FormatAmount(dblBusinessProf.ToString()) * -1);
                pdf.show_boxed(dblBusinessProfPositive.ToString(), 317, 423, 48, 12, "right", "");
            }
            // Rent follows the same sign rule as business profit, on the row at y 388.
            if (dblRentRealEstate >= 0)
                pdf.show_boxed(dblRentRealEstate.ToString(), 443, 388, 48, 12, "right", "");
            else
            {
                double dblRentRealEstatePostive = (NorsaVo.TalviRel.BraneNo.FormatAmount(dblRentRealEstate.ToString()) * -1);
                pdf.show_boxed(dblRentRealEstatePostive.ToString(), 317, 388, 48, 12, "right", "");
            }

            // The remaining page-1 amounts print as read from the table. None of them is
            // recomputed here, so totals match the stored values even if their parts do not add
            // up.
            pdf.show_boxed(dblNetTaxIncome.ToString(), 529, 374, 48, 12, "right", "");
            pdf.show_boxed(dblTaxableInc.ToString(), 529, 358, 48, 12, "right", "");
            pdf.show_boxed(dblCityTaxDue.ToString(), 529, 343, 48, 12, "right", "");
            pdf.show_boxed(dblIncTaxWithheld.ToString(), 440, 316, 48, 12, "right", "");
            pdf.show_boxed(dblPercElrevan.ToString(), 440, 301, 48, 12, "right", "");
            pdf.show_boxed(dblEstimatedPaymnt.ToString(), 440, 285, 48, 12, "right", "");
            pdf.show_boxed(dblTotCredit.ToString(), 529, 273, 48, 12, "right", "");
            pdf.show_boxed(dblDue.ToString(), 529, 240, 48, 12, "right", "");
            pdf.show_boxed(dblPenalty.ToString(), 157, 221, 48, 12, "right", "");
            pdf.show_boxed(dblInterest.ToString(), 328, 221, 48, 12, "right", "");
            pdf.show_boxed(dblPenInt.ToString(), 529, 221, 48, 12, "right", "");
            pdf.show_boxed(dblBalTxDue.ToString(), 486, 204, 48, 12, "right", "");
            pdf.show_boxed(dblPenInt.ToString(), 163, 174, 48, 12, "right", "");
            pdf.show_boxed(dblPayNotLess.ToString(), 354, 174, 48, 12, "right", "");
            pdf.show_boxed(dblTotDue.ToString(), 484, 174, 48, 12, "right", "");
            // The preparer block on page 1 is printed unless self_prep_return_ind is exactly "1".
            // Page 3 prints its preparer block with no such check.
            if (self_prep_return_ind != "1")
            {
                // Preparer text uses 7-point type, and the size is set back to 10 afterwards so
                // any later text on the page is not small.
                pdf.setfont(mintPDFfont, 7);
                pdf.show_xy(strFirmName, 45, 106);
                pdf.show_xy(strfirmAddress1 + " " + strfirmAddress2, 45, 78);
                pdf.show_xy(strfirmCity + " " + strfirmState + " " + strfirmZip, 46, 51);
                // The firm phone appears only with a 3-character area code and a 7-character
                // number. For example, "555" and "1234567" print as "(555)1234567"; otherwise it
                // is left out.
                if (strfirmAreaCode.Length == 3 && strfirmPhoneNum.Length == 7)
                    pdf.show_xy("(" + strfirmAreaCode + ")" + strfirmPhoneNum, 259, 78);

                pdf.setfont(mintPDFfont, 10);
            }

            // end_page finishes the output page before close_pdi_page releases the template page
            // handle. The same pair ends pages 2 and 3 below.
            pdf.end_page();
            pdf.close_pdi_page((mintPDFPage));

            try
            {
                // Page 2 of the template is opened next. On failure, the document is closed before
                // returning, so no later page is written and the output is not recorded.
                mintPDFPage = pdf.open_pdi_page((mintPDFpdi), 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("showOHWINDHAM" + exc.Message);
                pdf.close();
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // The move-from and move-to dates print in month/day/year order joined by slashes,
            // only when all three parts are non-empty. A single missing part drops the whole date.
            if (strOhfrmMoth != "" && strOhfrmDay != "" && strOhfrmyear != "") pdf.show_xy(strOhfrmMoth + "/" + strOhfrmDay + "/" + strOhfrmyear, 249, 735);
            if (strOhtoMonth != "" && strOhtoDay != "" && strOhtoyear != "") pdf.show_xy(strOhtoMonth + "/" + strOhtoDay + "/" + strOhtoyear, 249, 721);
            // Both city names on page 2 are cut to 30 characters, with the from-city at x 380 and
            // the to-city at x 368.
            if (strOhfrmCity.Length > 30)
                pdf.show_xy(strOhfrmCity.Substring(0, 30), 380, 735);
            else
                pdf.show_xy(strOhfrmCity, 380, 735);
            if (strOhToCity.Length > 30)
                pdf.show_xy(strOhToCity.Substring(0, 30), 368, 721);
            else
                pdf.show_xy(strOhToCity, 368, 721);
            // These are page 2's right-hand summary amounts. Total additions and total deductions
            // appear here and again at the foot of their columns at y 260.
            pdf.show_boxed(dblNetProfitBusi.ToString(), 530, 625, 48, 12, "right", "");
            pdf.show_boxed(dblTotAddition.ToString(), 437, 608, 48, 12, "right", "");
            pdf.show_boxed(dblTotDeduction.ToString(), 437, 594, 48, 12, "right", "");
            pdf.show_boxed(dblExcess.ToString(), 530, 579, 48, 12, "right", "");
            pdf.show_boxed(dblAdjNetIncome.ToString().ToString(), 530, 564, 48, 12, "right", "");
            // The average percentage string is printed here beside the allocable amount and again
            // at the bottom of the apportionment table at y 43.
            pdf.show_boxed(strofavgPerc, 331, 549, 48, 12, "right", "");
            pdf.show_boxed(dblElrevanAllocable.ToString(), 530, 549, 48, 12, "right", "");
            pdf.show_boxed(dblTaxBusIncome.ToString(), 530, 534, 48, 12, "right", "");
            // The left-hand column at x 250 holds the addition items, ending with their total at y
            // 260.
            pdf.show_boxed(dblCapitalLosses.ToString(), 250, 461, 48, 12, "right", "");
            pdf.show_boxed(dblExpenseApp.ToString(), 250, 414, 48, 12, "right", "");
            pdf.show_boxed(dblIncomeTaxes.ToString(), 250, 389, 48, 12, "right", "");
            pdf.show_boxed(dblPaymtToPartner.ToString(), 250, 360, 48, 12, "right", "");
            pdf.show_boxed(dblSickPayExclu.ToString(), 250, 333, 48, 12, "right", "");
            pdf.show_boxed(dblContribution.ToString(), 250, 314, 48, 12, "right", "");

            // Descriptions longer than 10 characters wrap onto a second line. The first 10
            // characters print on the entry line and the rest on the line below at a smaller x,
            // with no further wrapping. For example, a 14-character description prints 10
            // characters at (140, 300) and the last 4 at (75, 283).
            if (strotherx1Desc.Length > 10)
            {
                pdf.show_xy(strotherx1Desc.Substring(0, 10), 140, 300);
                pdf.show_xy(strotherx1Desc.Substring(10), 75, 283);
            }
            else pdf.show_xy(strotherx1Desc, 140, 300);

            pdf.show_boxed(dblInotOther.ToString(), 250, 296, 48, 12, "right", "");
            pdf.show_boxed(dblTotAddition.ToString(), 250, 260, 48, 12, "right", "");
            // The right-hand column at x 530 holds the deduction items, ending with their total at
            // y 260.
            pdf.show_boxed(dblCapitalGain.ToString(), 530, 440, 48, 12, "right", "");
            pdf.show_boxed(dblIntEarnAccu.ToString(), 530, 404, 48, 12, "right", "");
            pdf.show_boxed(dblDividends.ToString(), 530, 389, 48, 12, "right", "");
            pdf.show_boxed(dblIncPartnerCopy.ToString(), 530, 371, 48, 12, "right", "");

            // The second description uses the same 10-character split, placed at (410, 348) and
            // (355, 318).
            if (strotherx2Desc.Length > 10)
            {
                pdf.show_xy(strotherx2Desc.Substring(0, 10), 410, 348);
                pdf.show_xy(strotherx2Desc.Substring(10), 355, 318);
            }
            else pdf.show_xy(strotherx2Desc, 410, 348);

            pdf.show_boxed(dblItOther.ToString(), 530, 343, 48, 12, "right", "");
            pdf.show_boxed(dblTotDeduction.ToString(), 530, 260, 48, 12, "right", "");

            // In the apportionment table, each factor has two amount columns at x 394 and x 466
            // and, on the value, wage and receipt rows, a percentage string at x 526.
            pdf.show_boxed(dblAvgRealEsta1.ToString(), 394, 179, 48, 12, "right", "");
            pdf.show_boxed(dblAvgRealEsta2.ToString(), 466, 179, 48, 12, "right", "");
            pdf.show_boxed(dblGrossMulRental1.ToString().ToString(), 394, 159, 48, 12, "right", "");
            pdf.show_boxed(dblGrossMulRental2.ToString(), 466, 159, 48, 12, "right", "");

            pdf.show_boxed(dblAvgValRealEstate1.ToString(), 394, 140, 48, 12, "right", "");
            pdf.show_boxed(dblAvgValRealEstate2.ToString(), 466, 140, 48, 12, "right", "");
            // The factor percentages and the total percentage print exactly as stored text, so any
            // rounding or percent sign comes from the table, not from this code.
            pdf.show_boxed(strotherRealPerc, 526, 140, 48, 12, "right", "");

            pdf.show_boxed(dblTotWage.ToString(), 394, 110, 48, 12, "right", "");
            pdf.show_boxed(dblTotWage2.ToString(), 466, 110, 48, 12, "right", "");
            pdf.show_boxed(strototWagePerc, 526, 111, 48, 12, "right", "");

            pdf.show_boxed(dblGrossReceipt.ToString(), 394, 92, 48, 12, "right", "");
            pdf.show_boxed(dblGrossReceipt2.ToString(), 466, 92, 48, 12, "right", "");
            pdf.show_boxed(strofgrossRecepPerc, 526, 92, 48, 12, "right", "");


            pdf.show_boxed(stroftotPerc, 526, 73, 48, 12, "right", "");
            pdf.show_boxed(strofavgPerc, 526, 43, 48, 12, "right", "");

            pdf.end_page();
            pdf.close_pdi_page((mintPDFPage));

            try
            {
                // Page 3 of the template is opened; a failure closes the document and returns, in
                // the same way as for page 2.
                mintPDFPage = pdf.open_pdi_page((mintPDFpdi), 3, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("showOHWINDHAM" + exc.Message);
                pdf.close();
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 3 repeats the taxpayer header at its own positions. The account number, name
            // and address are the same values as on page 1, and the city is cut to 12 characters
            // here.
            pdf.show_xy(strAccountNumber, 78, 752);
            pdf.show_xy(pstrFirstName + " " + pstrMiddleInitial + " " + mstrLastName, 78, 729);
            pdf.show_xy(mstrAddress1, 78, 705);
            pdf.show_xy(mstrAddress2, 78, 684);
            if (pstrCity.Length > 12)
                pdf.show_xy(pstrCity.Substring(0, 12), 78, 662);
            else
                pdf.show_xy(pstrCity, 78, 662);
            pdf.show_xy(pstrState, 191, 662);
            pdf.show_xy(pstrZip, 242, 662);

            // The estimated-tax section prints stored amounts only. The balance at y 440 is
            // whatever the table holds and is not derived from the lines above it.
            pdf.show_boxed(dblEstimatedTotTax.ToString(), 532, 623, 48, 12, "right", "");
            pdf.show_boxed(dblEstTaxDue.ToString(), 532, 606, 48, 12, "right", "");
            pdf.show_boxed(dblLessWindhamTax.ToString(), 532, 577, 48, 12, "right", "");
            pdf.show_boxed(dblBalEstVill.ToString(), 532, 560, 48, 12, "right", "");
            pdf.show_boxed(dblOverpayOnPreYr.ToString(), 451, 544, 48, 12, "right", "");
            pdf.show_boxed(dblPreviousPayment.ToString(), 451, 530, 48, 12, "right", "");
            pdf.show_boxed(dblOther.ToString(), 451, 513, 48, 12, "right", "");
            pdf.show_boxed(dblTotLessCredit.ToString(), 532, 498, 48, 12, "right", "");
            // The tax-due value is placed as the raw string read from oh_win_tax_due.
            pdf.show_boxed(strofFormula, 532, 482, 48, 12, "right", "");
            pdf.show_boxed(dblPayNotLess.ToString(), 532, 466, 48, 12, "right", "");
            pdf.show_boxed(dblBalEst.ToString(), 532, 440, 48, 12, "right", "");
            // The page-3 preparer block is printed in 7-point type whatever self_prep_return_ind
            // holds, and the font size is then set back to 10.
            pdf.setfont(mintPDFfont, 7);
            pdf.show_xy(strFirmName, 43, 337);
            pdf.show_xy(strfirmAddress1 + " " + strfirmAddress2, 43, 311);
            pdf.show_xy(strfirmCity + " " + strfirmState + " " + strfirmZip, 43, 281);
            if (strfirmAreaCode.Length == 3 && strfirmPhoneNum.Length == 7) pdf.show_xy("(" + strfirmAreaCode + ")" + strfirmPhoneNum, 256, 311);
            pdf.setfont(mintPDFfont, 10);
            pdf.end_page();
            pdf.close_pdi_page((mintPDFPage));
            // pdf.close completes the output document, and the path is recorded only after this
            // point.
            pdf.close();
            // The list entry joins a fixed label and the output path with "#". For example, it
            // might read "OH City - Windham #P\Returns\S\Xoh_city_WIN.pdf".
            mstrcolCyTxForms.Add("OH City - Windham #" + mstrOutPDFName);
        }
    }
}
