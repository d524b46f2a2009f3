/*
 * Fills a six-page GA 600S template into a new PDF with PDFlib, drawing values from the class's
 * shared fields at fixed page coordinates. It builds the template and output paths and calls
 * CreatePDF. Each template page then goes through the same cycle: import the page, call
 * FormatPDFPage, set a 12-point Courier New font, draw text, end the output page and close the
 * imported page. Pages 1 to 3 are drawn once, page 4 repeats per tax-credit row, page 5 lists up
 * to 25 allocated credits, and page 6 repeats for each group of eight assigned credits. Detail
 * data comes from XMLFormConnect queries and long lists go to statements through GenerateStmt; the
 * finished file is recorded in mstrcolStForms after mobjPDF.close.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary
    {
        /// <summary>
        /// Expects the return fields, mstrEIN and mstrOutPDFPrefix to be filled before the call.
        /// Besides writing the file, it changes shared state: strScorpname and strScorpCity may be
        /// shortened, ratio strings equal to "1" become "1.000000", ga_2D_scan_support ends at 0,
        /// and dtResData holds the last query result. XMLConnect.gstrFileName is put back to its
        /// earlier value after the preparer signature lookup.
        /// </summary>
        public void showGA600S()
        {
            //mstrOriPDFName = Path Where Orignial PDF Template Is Placed
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            //mstrOutPDFName = Path Where Generated PDF Template Is Placed
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ga_scorp_600s.pdf";
            // Both names use the same base file name, but only the output gets mstrOutPDFPrefix.
            // For a prefix P_ the result is <start path>\Returns\<mstrEIN>\P_ga_scorp_600s.pdf, so
            // mstrEIN must be set first because it names the folder.
            mstrOutPDFName += mstrOutPDFPrefix + "ga_scorp_600s.pdf";

            // CreatePDF runs before any page is imported. Everything below draws through mobjPDF
            // and imports pages from the template handle mintPDFpdi.
            CreatePDF();
            try
            {
                // PDFlib numbers imported pages from 1, so this is the template's first page.
                // Template pages 2 to 6 are imported the same way further down.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failed import only shows a message box, whose text is "ShowGA600S" followed
                // directly by the exception message. The method then carries on and draws with
                // whatever mintPDFPage holds.
                MessageBox.Show("ShowGA600S" + ex.Message);
            }
            // FormatPDFPage is called after every page import and before any text is drawn, in the
            // same order on all six template pages.
            FormatPDFPage();
            // The 2D barcode is drawn on page 1 only, at (277, 665), and only when the scan flag
            // is 1. strGA600SData is copied into TEXT after GA600S_2DBARCODE returns and before
            // ga_gen_barcode is called; keep that order.
            if (ga_2D_scan_support == 1)
            {
                GA600S_2DBARCODE();
                TEXT = strGA600SData;
                ga_gen_barcode(277.00, 665.00, "strGA600SData", mstrOutPDFPrefix);
            }
            // The flag is cleared whether or not a barcode was drawn. A later call to this method
            // therefore prints no barcode unless the flag is set to 1 again.
            ga_2D_scan_support = 0;
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            // The font is loaded with host encoding and then set. In PDFlib a font set with
            // setfont lasts only for the current page, so the same four font lines recur after
            // each page import below.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Dates print as month-day-year joined with dashes, and only when all three parts are
            // non-empty. One empty part suppresses the whole date rather than printing a fragment,
            // and the same rule applies to every date below.
            if (strTaxBeginMonth.Length > 0 && strTaxBeginDate.Length > 0 && strTaxBeginYear.Length > 0)
            {
                // show_xy starts the text at (x, y) in PDF points measured from the lower-left
                // corner, so a smaller y sits lower on the page. Here the begin date at 636.56
                // sits above the end date at 624.01.
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear,
                93.125, 636.560);
            }
            if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
            {
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear,
                93.125, 624.010);
            }
            if (ga_netw_begin_month.Length > 0 && ga_netw_begin_day.Length > 0 && ga_netw_begin_year.Length > 0)
            {
                mobjPDF.show_xy(ga_netw_begin_month + "-" + ga_netw_begin_day + "-" + ga_netw_begin_year,
                94.120, 600.200);
            }
            if (ga_netw_end_month.Length > 0 && ga_netw_end_day.Length > 0 && ga_netw_end_year.Length > 0)
            {
                mobjPDF.show_xy(ga_netw_end_month + "-" + ga_netw_end_day + "-" + ga_netw_end_year,
                94.120, 587.670);
            }

            // show_boxed right-aligns the text inside a 110 by 13 point box whose lower-left
            // corner is given. This amount therefore ends at x 574.72 (464.72 + 110), whatever its
            // length. Most amount lines below use the same 110-point box so their right edges form
            // one column.
            mobjPDF.show_boxed(ga_scorp_elrevan_nr_wthpd, 464.72, 624.960, 110d, 13d, "right", "");

            // Each indicator puts an "X" in its box only when it equals the string "1". Any other
            // value, including empty, leaves the box blank.
            if (ga_original_ret_ind == "1")
            {
                mobjPDF.show_xy("X", 209.08, 612.92);
            }
            if (ga_init_tortalor_ind == "1")
            {
                mobjPDF.show_xy("X", 346.51, 601.34);
            }
            if (ga_ccorp_lastyr_ind == "1")
            {
                mobjPDF.show_xy("X", 432.27, 601.04);
            }
            if (ga_600s_extension_ind == "1")
            {
                mobjPDF.show_xy("X", 518.37, 601.905);
            }
            if (ga_600s_amended_ind == "1")
            {
                mobjPDF.show_xy("X", 209.08, 600.72);
            }
            if (ga_scorp_irs_change_ind == "1")
            {
                mobjPDF.show_xy("X", 209.08, 589.78);
            }
            if (ga_600s_addrchg_ind == "1")
            {
                mobjPDF.show_xy("X", 346.51, 589.425);
            }
            if (ga_600s_namechg_ind == "1")
            {
                mobjPDF.show_xy("X", 432.27, 589.390);
            }
            if (ga_composite_ret_ind == "1")
            {
                mobjPDF.show_xy("X", 518.82, 589.46);
            }
            if (ga_final_ret_ind == "1")
            {
                mobjPDF.show_xy("X", 209.080, 577.53);
            }
            if (ga_ccorp_uet_ind == "1")
            {
                mobjPDF.show_xy("X", 346.51, 612.54);
            }
            if (ga_600s_pl86_ind == "1")
            {
                mobjPDF.show_xy("X", 346.51, 576.920);
            }
            if (ga_600s_qsss_exmpt_ind == "1")
            {
                mobjPDF.show_xy("X", 432.27, 575.89);
            }
            // The EIN prints as its first two characters, a dash and the rest, so "123456789"
            // becomes "12-3456789". Values of three characters or fewer are not printed at all.
            // The same formatting repeats in the header of pages 2 to 6.
            if (strScorpEIN.Length > 3)
            {
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2),
                50.45, 551.570);
            }

            // These four values go out unchanged, with no length check or formatting.
            mobjPDF.show_xy(ga_payroll_wh_no, 50.45, 503.88);
            mobjPDF.show_xy(ga_nonresi_wh_no, 122.53, 503.9);
            mobjPDF.show_xy(ga_salestax_regno, 50.45, 467.8);
            mobjPDF.show_xy(strBussActivCode, 50.45, 431.32);
            // Page 1 passes the name through SetStmLineData with 35 and leaves strScorpname itself
            // untouched. Pages 2 to 6 instead shorten the shared value to 35 characters.
            mobjPDF.show_xy(SetStmLineData(strScorpname, 35),
            200.88, 551.940);

            // Address lines longer than 35 characters are cut to their first 35 for printing. The
            // stored values stay as they are.
            if (strGAAddress.Length > 35)
            {
                mobjPDF.show_xy(strGAAddress.Substring(0, 35), 201.8, 516.430);
            }
            else
            {
                mobjPDF.show_xy(strGAAddress, 201.8, 516.430);
            }
            if (strScorpStaddr1.Length > 35)
            {
                mobjPDF.show_xy(strScorpStaddr1.Substring(0, 35), 201.8, 504.76);
            }
            else
            {
                mobjPDF.show_xy(strScorpStaddr1, 201.8, 504.76);
            }
            // Unlike the address lines, the city is shortened in place to 15 characters. The
            // shared strScorpCity keeps the shortened value after this method returns.
            if (strScorpCity.Length > 15)
            {
                strScorpCity = strScorpCity.Substring(0, 15);
            }
            mobjPDF.show_xy(strScorpCity, 201.33, 467.700);
            // Only the first two characters of the state are printed; shorter values print as
            // stored.
            if (strScorpState.Length > 2)
            {
                mobjPDF.show_xy(strScorpState.Substring(0, 2), 367.35, 467.810);
            }
            else
            {
                mobjPDF.show_xy(strScorpState, 367.35, 467.810);
            }
            // With an extension, the ZIP prints as zip-extension, so "12345" and "6789" give
            // "12345-6789". Without one, the ZIP goes through SetStmLineData with width 5.
            if (scorp_zipext != "")
            {
                mobjPDF.show_xy(strScorpZip + "-" + scorp_zipext, 402.95, 467.81);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strScorpZip, 5), 402.95, 467.810);
            }
            // The foreign country prints only when intFrgnAddrInd is exactly 1 and the country
            // text is non-empty.
            if (strScorpFrgnCntry.Length > 0 && intFrgnAddrInd == 1)
            {
                mobjPDF.show_xy(SetStmLineData(strScorpFrgnCntry, 15), 468.7, 467.81);
            }
            mobjPDF.show_xy(ga_scorp_incorp_state, 245.6, 432.8);
            if (strIncorpMonth.Length > 0 && strIncorpDate.Length > 0 && strIncorpYear.Length > 0)
            {
                mobjPDF.show_xy(strIncorpMonth + "-" + strIncorpDate + "-" + strIncorpYear, 151.030, 432.37);
            }
            if (ga_admited_month.Length > 0 && ga_admited_day.Length > 0 && ga_admited_year.Length > 0)
            {
                mobjPDF.show_xy(ga_admited_month + "-" + ga_admited_day + "-" + ga_admited_year, 482.53, 433.81);
            }

            // The business code text is cut to 25 characters for printing without changing
            // strBusiCode.
            if (strBusiCode.Length > 25)
            {
                mobjPDF.show_xy(strBusiCode.Substring(0, 25),
                381.715, 396.635);
            }
            else
            {
                mobjPDF.show_xy(strBusiCode, 381.715, 396.635);
            }
            mobjPDF.show_xy(SetStmLineData(ga_scorp_locaudit_city, 15), 50.450, 396.640);
            mobjPDF.show_xy(ga_scorp_locaudit_state, 179.77, 396.640);
            // The phone prints only when the area code has exactly 3 characters and the number
            // exactly 7. It is split as area-first three-last four, so "123" and "4567890" give
            // "123-456-7890"; any other lengths print nothing.
            if (strScorpAreacode.Length == 3 && strScorpPhone.Length == 7)
            {
                mobjPDF.show_xy(strScorpAreacode + "-" + strScorpPhone.Substring(0, 3) + "-" +
                strScorpPhone.Substring(3), 243.858, 396.755);
            }
            mobjPDF.show_xy(strShrholdNum, 136.52, 373.6);
            // The non-resident shareholder count always prints, so a zero count shows as "0".
            mobjPDF.show_xy(intNRSharehdrCnt.ToString(), 337.970, 373.60);

            // This amount is a double turned into text with ToString, so its format follows the
            // current culture. The string amounts around it print exactly as stored.
            mobjPDF.show_boxed(dblord_bus_incloss.ToString(), 458.68, 370.67,
            110d, 13d, "right", "");

            mobjPDF.show_xy(ga_adjust_irs_year, 244.93, 349.16);
            if (ga_reported_month.Length > 0 && ga_reported_day.Length > 0 && ga_reported_year.Length > 0)
            {
                mobjPDF.show_xy(ga_reported_month + "-" + ga_reported_day + "-" + ga_reported_year,
                481.2, 349.16);
            }
            mobjPDF.show_boxed(ga_scorp_taxable_income, 466.420, 300.500,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_scorp_tax, 466.420, 287,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_total_val_proper_own, 315, 215.670, 110d,
            13d, "right", "");

            mobjPDF.show_boxed(ga_total_val_proper_own_ew, 394.760, 215.840,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_gross_recei_frm_busi, 316, 203.680, 110d,
            13, "right", "");

            mobjPDF.show_boxed(ga_gross_recei_frm_busi_ew, 394.760, 203.840,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_tortalor_ratio_tot, 316, 191, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_tortalor_ratio_tot_ew, 394.770, 191.51, 110d,
            13d, "right", "");

            // A ratio stored as exactly "1" is rewritten to "1.000000" so it shows six decimal
            // places; any other value, such as "0.5", prints unchanged. The field itself is
            // overwritten, and the same rewrite is applied to the other ratio fields below.
            if (ga_tortalor_ratio == "1")
                ga_tortalor_ratio = "1.000000";

            // Ratios use a narrower 80-point box, so this one is right-aligned to x 576.75 (496.75
            // + 80).
            mobjPDF.show_boxed(ga_tortalor_ratio, 496.75, 179.8,
            80d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch3_totcap_stock_issued, 465.42, 131.390,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch3_paidin_cap_surplus, 465.42, 119.890,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch3_total_retained_earn, 465.42, 107.39,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch3_tortalor_total, 465.42, 95.59, 110d, 13d, "right", "");

            if (ga_sch3_ratio == "1")
                ga_sch3_ratio = "1.000000";

            mobjPDF.show_boxed(ga_sch3_ratio, 330.11, 82.95, 80d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch3_tortalor_taxable, 465.400, 71.300, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch3_tortalor_tax, 465.400, 58.400, 110d, 13d, "right", "");

            // end_page finishes the output page before the imported template page is released.
            // Every page below ends with the same end_page then close_pdi_page pair.
            mobjPDF.end_page();

            // close_pdi_page releases the imported page handle once its output page has ended;
            // mintPDFPage is then reused for the next import.
            mobjPDF.close_pdi_page(mintPDFPage);
            //PDF Page Count Is 2
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGA600S" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // From page 2 on, the name is shortened in place to 35 characters. The same checks on
            // later pages then find it already short and print the same text.
            if (strScorpname.Length > 35)
            {
                strScorpname = strScorpname.Substring(0, 35);
            }
            mobjPDF.show_xy(strScorpname, 107.850, 687.450);
            if (strScorpEIN.Length > 3)
            {
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2
                ), 461, 687.400);
            }
            // Schedule 4 has three amount columns, fed by the fields ending in colA, colB and
            // colC. Boxes starting at 239.16, 322.45 and 466.4 end at 349.16, 432.45 and 576.4, so
            // each column's values line up on those right edges.
            mobjPDF.show_boxed(ga_sch4_income_tax, 239.160, 634.780, 110d, 13d, "right", "");
            mobjPDF.show_boxed(ga_sch4_tortalor_tax, 322.45, 634.78, 110d, 13d, "right", "");
            mobjPDF.show_boxed(ga_sch4_total_tax, 466.4, 634.8, 110d, 13d, "right", "");
            mobjPDF.show_boxed(ga_sch4_lesscdt_pay_estitax, 466.4, 623.2, 110d,
            13d, "right", "");

            mobjPDF.show_boxed(ga_sch4_lesscdt_frm_sch10, 466.4, 611.76, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch4_withhold_credits, 466.4, 600, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch4_balance_taxdue, 466.4, 588.3, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_scorp_overpayment, 466.4, 577, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch4_interest_due_colA, 239.16, 562.78, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch4_interest_due_colB, 322.45, 562.78, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch4_interest_due_colC, 466.4, 564.1, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_600sch4_frm600uet_cola, 239.16, 551.44, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_600sch4_frm600uet_colc, 466.4, 552.8, 110d,
            13d, "right", "");

            mobjPDF.show_boxed(ga_sch4_penalty_due_colA, 239.16, 540.07, 110d, 13,
            "right", "");

            mobjPDF.show_boxed(ga_sch4_penalty_due_colB, 322.45, 540.07, 110d, 13,
            "right", "");

            mobjPDF.show_boxed(ga_sch4_penalty_due_colC, 466.4, 540.1, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_scorp_amount_owe, 466.4, 527.79, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_scorp_nextyr_esti_tax, 275.7, 515.07, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_scorp_refunded, 466.46, 516.10, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch9_tot_income_purpose, 466.360, 408.29,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch9_income_alloc_ew, 466.36, 394.9, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch9_busi_inc_apportmt, 466.360, 383.81, 110d, 13d,
            "right", "");

            // The same "1" to "1.000000" rewrite as on page 1, applied here to the schedule 9
            // ratio before it goes into an 80-point box.
            if (ga_sch9_georgia_ratio == "1")
                ga_sch9_georgia_ratio = "1.000000";

            mobjPDF.show_boxed(ga_sch9_georgia_ratio, 324.13, 371.7, 80d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch9_netbusi_inc_apportmt, 465.34, 359.44, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch9_netinc_alloc_GA, 465.34, 347.68, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch9_total_net_income, 465.34, 335.22, 110d,
            13, "right", "");

            // Schedule 8 lines all share the right-hand column ending near x 576.1, except the two
            // other-rent lines, which use an inner column ending at 411.1.
            mobjPDF.show_boxed(ga_sch8_ordinary_income, 466.11, 288, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch8_netinc_rent_real_est, 466.110, 276, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch8_grossinc_frm_othrent, 301.100, 263.44, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(
                ga_sch8_less_expense, 301.100, 251.6, 110d, 13d, "right", "");

            mobjPDF.show_boxed(
                ga_sch8_netbusi_income, 466.100, 238.43, 110d, 13d, "right", "");

            mobjPDF.show_boxed(
                ga_sch8_portfolio_int, 466.1, 226.93, 110d, 13, "right", "");

            mobjPDF.show_boxed(ga_sch8_portfolio_divi, 466.100, 215.420, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch8_portfolio_royal, 466.100, 203.820, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch8_portfolio_shortcap, 466.100, 192, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch8_portfolio_longcap, 466.1, 179.69, 110d,
            13d, "right", "");

            mobjPDF.show_boxed(ga_sch8_portfolio_other, 466.1, 168, 110d,
            13d, "right", "");

            mobjPDF.show_boxed(ga_sch8_netgain_sec1231, 466.1, 155.4,
            110d, 13, "right", "");

            mobjPDF.show_boxed(ga_sch8_other_income, 466.1, 143.5,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch8_tot_fed_income, 466.100, 132,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch8_additions, 466.100, 119.49,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch8_tot_fed_addi_inc, 467.190, 107.69,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch8_subtractions, 466.100, 95.99,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch8_tot_income_purpose, 466.100, 83.68,
            110d, 13d, "right", "");

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGA600S" + ex.Message);
            }

            // Page 3 carries schedules 5 to 7, the refund and notification boxes, and the preparer
            // and officer signature area.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (strScorpname.Length > 35)
            {
                strScorpname = strScorpname.Substring(0, 35);
            }
            mobjPDF.show_xy(strScorpname, 107.820, 686.45);
            if (strScorpEIN.Length > 3)
            {
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 463.5,
                685.39);
            }
            // Schedule 5 amounts all end at x 575.785, about 12 points apart going down the page.
            mobjPDF.show_boxed(ga_sch5_st_munici_bond_int, 465.785, 658.82,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch5_netinc_proftax_juris, 465.785,
            646.32, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch5_exp_attri_tax_exemp, 465.785, 634.82,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch5_fed_ded_domes_prod, 465.785, 623.02,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(
                ga_sch5_intangi_exp_int_cost, 465.785, 610.32, 110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch5_REIT, 465.785, 599.02, 110d, 13d,
            "right", "");

            mobjPDF.show_boxed(ga_sch5_other_additions, 465.785, 587.13,
            110d, 13d, "right", "");

            // The region name is set before each guarded block so that the error popup raised from
            // its catch, which reads BraneNo.gstrRegionName, reports which part failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXOtherAdditions";
            try
            {
                // The query reads every row of ga_scorp_sch5_addition. The result replaces the
                // shared dtResData, which later blocks overwrite again.
                strQueryClause = "select ga_scorp_sch5_add_desc,ga_scorp_sch5_add_elrevan from ga_scorp_sch5_addition";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // A statement is built only when there are detail rows and BraneNo.FormatAmount
                // puts the schedule 5 other-additions total above zero. Otherwise no statement is
                // generated and no reference is drawn.
                if (dtResData.Rows.Count > 0 && BraneNo.FormatAmount(ga_sch5_other_additions) > 0)
                {
                    string[] desc1 = new string[dtResData.Rows.Count];
                    string[] AmountVal1 = new string[dtResData.Rows.Count];
                    // The statement opens with a title line of width 84, then a header line with
                    // DESCRIPTION and AMOUNT, each formatted to width 50 and separated by two
                    // spaces. Each detail row follows the same 50 + 2 + 50 layout so its columns
                    // sit under the header.
                    string stmtcontent1 = FormatStmtContent("SCH 5 OTHER ADDITIONS", 84);
                    mstrcolSTStmtContent.Add(stmtcontent1);
                    stmtcontent1 = FormatStmtContent("DESCRIPTION", 50);
                    stmtcontent1 += "  ";
                    stmtcontent1 += FormatStmtContent("AMOUNT", 50);
                    mstrcolSTStmtContent.Add(stmtcontent1);
                    for (int intI = 0; intI < dtResData.Rows.Count; intI++)
                    {

                        desc1[intI] = dtResData.Rows[intI]["ga_scorp_sch5_add_desc"].ToString();
                        // The amount text is the numeric result of BraneNo.FormatAmount turned
                        // back into a string. The statement therefore shows the parsed value
                        // rather than the raw stored text.
                        AmountVal1[intI] = BraneNo.FormatAmount(dtResData.Rows[intI]["ga_scorp_sch5_add_elrevan"].ToString()).ToString().ToString();
                        stmtcontent1 = "";
                        stmtcontent1 = FormatStmtContent(desc1[intI], 50);
                        stmtcontent1 += "  ";
                        stmtcontent1 += FormatStmtContent(AmountVal1[intI], 50);
                        mstrcolSTStmtContent.Add(stmtcontent1);
                    }
                    // GenerateStmt receives the whole collected list at once. The reference drawn
                    // next uses mintStmtNumber as it stands after that call.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    if (BraneNo.FormatAmount(ga_sch5_other_additions) > 0)
                    {
                        // The reference reads "STATEMENT#" followed by the number, drawn beside
                        // the other-additions line at (200, 591.58).
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 200.0, 591.58);
                    }
                    // Clearing the shared list afterwards keeps these lines out of the next
                    // statement built from mstrcolSTStmtContent.
                    mstrcolSTStmtContent.Clear();
                }
            }
            catch (Exception ex)
            {
                // On failure, the partly filled list is emptied before the popup, so a half-built
                // schedule 5 statement is not carried into the schedule 6 one.
                mstrcolSTStmtContent.Clear();
                // draveLia is shown modally with the control name, region name, current file name
                // and exception text, then disposed. Drawing continues with the next field once
                // the popup is closed.
                draveLia frmSendErrrorPopupSummary = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrrorPopupSummary.ShowDialog();
                frmSendErrrorPopupSummary.Dispose();
            }

            mobjPDF.show_boxed(ga_sch5_total_additions, 465.785, 574.83, 110d,
            13d, "right", "");

            mobjPDF.show_boxed(ga_sch6_inter_obligation_US, 465.49, 538.660,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch6_excep_intangi_exp, 465.490, 526.94,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch6_REIT_exp, 465.490, 514.62, 110d,
            13d, "right", "");

            mobjPDF.show_boxed(ga_sch6_other_subtractions, 465.49, 502.98,
            110d, 13d, "right", "");

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXOtherSubtractions";
            try
            {
                // Schedule 6 repeats the schedule 5 pattern against ga_scorp_sch6_sub, with its
                // own title. Its statement reference is drawn at (221, 506.91).
                strQueryClause = "select ga_scorp_sch6_sub_desc,ga_scorp_sch6_sub_elrevan from ga_scorp_sch6_sub";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0 && BraneNo.FormatAmount(ga_sch6_other_subtractions) > 0)
                {
                 
                    string[] desc1 = new string[dtResData.Rows.Count];
                    string[] AmountVal1 = new string[dtResData.Rows.Count];
                    string stmtcontent1 = FormatStmtContent("SCH 6 OTHER SUBTRACTIONS", 84);
                    mstrcolSTStmtContent.Add(stmtcontent1);
                    stmtcontent1 = FormatStmtContent("DESCRIPTION", 50);
                    stmtcontent1 += "  ";
                    stmtcontent1 += FormatStmtContent("AMOUNT", 50);
                    mstrcolSTStmtContent.Add(stmtcontent1);
                    for (int intI = 0; intI < dtResData.Rows.Count; intI++)
                    {

                        desc1[intI] = dtResData.Rows[intI]["ga_scorp_sch6_sub_desc"].ToString();
                        AmountVal1[intI] = BraneNo.FormatAmount(dtResData.Rows[intI]["ga_scorp_sch6_sub_elrevan"].ToString()).ToString().ToString();
                        stmtcontent1 = "";
                        stmtcontent1 = FormatStmtContent(desc1[intI], 50);
                        stmtcontent1 += "  ";
                        stmtcontent1 += FormatStmtContent(AmountVal1[intI], 50);
                        mstrcolSTStmtContent.Add(stmtcontent1);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    if (BraneNo.FormatAmount(ga_sch6_other_subtractions) > 0)
                    {
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 221.00, 506.91);
                    }
                    mstrcolSTStmtContent.Clear();
                }
            }
            catch (Exception ex)
            {
                draveLia frmSendErrrorPopupSummary = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrrorPopupSummary.ShowDialog();
                frmSendErrrorPopupSummary.Dispose();
            }

            mobjPDF.show_boxed(ga_sch6_total_subtractions, 465.490, 490.67,
            110d, 13d, "right", "");

            mobjPDF.show_boxed(ga_sch7_gross_receipt, 252.41, 431.65, 110d,
            13d, "right", "");

            mobjPDF.show_boxed(ga_sch7_gross_receipt_ew, 338.8, 431.65, 110d,
            13d, "right", "");

            // The schedule 7 ratio gets the same "1" rewrite. Unlike the other ratios, it is
            // right-aligned in a 110-point box ending at 575.59.
            if (ga_sch7_ratio == "1")
                ga_sch7_ratio = "1.000000";

            mobjPDF.show_boxed(ga_sch7_ratio, 465.590, 419.33, 110d, 13d,
            "right", "");



            // Bank details print only when BraneNo.FormatInt puts ga_scorp_refunded above zero and
            // either ga_direct_dep_ind or ga_elect_with_ind is "1".
            if (BraneNo.FormatInt(ga_scorp_refunded) > 0)
            {
                if (ga_direct_dep_ind == "1" || ga_elect_with_ind == "1")
                {
                    // Account types "C" and "S" each mark a different box. Any other value marks
                    // neither, but the routing and account numbers below still print.
                    if (ga_scorp_acc_type == "C")
                    {
                        mobjPDF.show_xy("X", 114.850, 311.7);
                    }
                    else if (ga_scorp_acc_type == "S")
                    {
                        mobjPDF.show_xy("X", 195.05, 313.098);
                    }
                    mobjPDF.show_xy(ga_scorp_rou_num, 295.35, 312.100);
                    mobjPDF.show_xy(ga_scorp_acc_num, 295.350, 287.890);
                }
            }
            if (ga_scorp_dor_notify_ind == "1")
            {
                mobjPDF.show_xy("X", 42.420, 219.900);
            }
            // The notification email prints even when the notify box above is left unmarked.
            mobjPDF.show_xy(ga_scorp_dor_notify_email, 107.35, 192.900);

            // The discussion box is marked only for returns that are not self-prepared. This
            // matches the block below, which is skipped when strSelfPrepReturnInd is "1".
            if (strIrsDiscussInd == "1" && strSelfPrepReturnInd != "1")
            {
                mobjPDF.show_xy("X", 42.40, 158.15);
            }
            // Everything from here to the officer signature, including the officer title and
            // signing date, sits inside this block. A return whose strSelfPrepReturnInd equals "1"
            // gets none of it on page 3.
            if (strSelfPrepReturnInd != "1")
            {
                // All preparer and firm values start empty, so when the query is skipped or
                // returns no row, the lines that read them see empty strings.
                string prepSSN = "";
                string preporFirm = "";
                string prepFirstName = "";
                string prepMiddleIni = "";
                string prepLastName = "";
                string prepEmail = "";
                string prepAreaCode = "";
                string prepPhnNum = "";
                string prepPTIN = "";
                string jalvotixPreferInd = "";
                string prepsSelf_Employed = "";
                string firmAddress1 = "";
                string firmAddress2 = "";
                string firmCity = "";
                string firmState = "";
                string firmZip = "";

                string firmName = "";
                string firmContactName = "";
                string firmEmail = "";
                string firmFedEIN = "";
                string firmStIdNum = "";
                string firmEFIN = "";
                string firmAreaCode = "";
                string firmPhoneNum = "";

                string prepAddress1 = "", prepAddress2 = "", prepCity = "", prepSt = "", prepZip = "", prepZip_Ext = "", prepDesignation = "", prepCAFNumber = "", prepJurisdiction = "";

                BraneNo.gstrRegionName = "OBTABEXPrepDetails";
                try
                {
                    // Preparer details are looked up and printed only when BraneNo.mstrProductKey
                    // is "PRODSK". For any other key, the firm EIN, SSN and firm name stay blank
                    // on the form.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        strSqlQuery = "select ";
                        strSqlQuery = strSqlQuery + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                        strSqlQuery = strSqlQuery + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                        strSqlQuery = strSqlQuery + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                        strSqlQuery = strSqlQuery + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                        strSqlQuery = strSqlQuery + " from OLTPRODSK_prep_info";
                        DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                        // Only the first row of OLTPRODSK_prep_info is used; any further rows are
                        // ignored.
                        if (dt.Rows.Count > 0)
                        {
                            prepSSN = dt.Rows[0]["prepSSN"].ToString();
                            prepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                            prepFirstName = dt.Rows[0]["prepFirstName"].ToString();
                            prepMiddleIni = dt.Rows[0]["prepMiddleIni"].ToString();
                            prepLastName = dt.Rows[0]["prepLastName"].ToString();
                            prepEmail = dt.Rows[0]["prepEmailAddr"].ToString();
                            prepAreaCode = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                            prepPhnNum = dt.Rows[0]["prepPhoneNum"].ToString().Trim();
                            jalvotixPreferInd = dt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                            preporFirm = dt.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                            prepAddress1 = dt.Rows[0]["prepAddress1"].ToString();
                            prepAddress2 = dt.Rows[0]["prepAddress2"].ToString();
                            prepCity = dt.Rows[0]["prepCity"].ToString();
                            prepSt = dt.Rows[0]["prepState"].ToString();
                            prepZip = dt.Rows[0]["prepZip"].ToString();
                            prepZip_Ext = dt.Rows[0]["prepZipExt"].ToString();
                            prepDesignation = dt.Rows[0]["prepDesignation"].ToString();
                            prepCAFNumber = dt.Rows[0]["prepCAFNumber"].ToString();
                            prepJurisdiction = dt.Rows[0]["prepJurisdiction"].ToString();

                            firmName = dt.Rows[0]["firmName"].ToString();
                            firmContactName = dt.Rows[0]["firmContactName"].ToString();
                            firmAddress1 = dt.Rows[0]["firmAddress1"].ToString();
                            firmAddress2 = dt.Rows[0]["firmAddress2"].ToString();
                            firmCity = dt.Rows[0]["firmCity"].ToString();
                            firmState = dt.Rows[0]["firmState"].ToString();
                            firmZip = dt.Rows[0]["firmZip"].ToString();
                            firmEmail = dt.Rows[0]["firmEmailAddr"].ToString();
                            firmFedEIN = dt.Rows[0]["firmFedEIN"].ToString();
                            firmStIdNum = dt.Rows[0]["firmStIDNum"].ToString();
                            firmEFIN = dt.Rows[0]["firmEFIN"].ToString();
                            firmAreaCode = dt.Rows[0]["firmAreaCode"].ToString();
                            firmPhoneNum = dt.Rows[0]["firmPhoneNum"].ToString();
                            prepsSelf_Employed = dt.Rows[0]["prepSelfEmpInd"].ToString();
                            jalvotixPreferInd = dt.Rows[0]["oltproPrefIdInd"].ToString();
                        }

                        // A firm federal EIN takes precedence and prints as two characters, a dash
                        // and the rest. The preparer SSN is used only when there is no firm EIN
                        // and the SSN is exactly nine characters long, and it prints without
                        // dashes. Both go to the same spot at (288.15, 59.85).
                        if (firmFedEIN.Length > 0)
                        {
                            mobjPDF.show_xy(firmFedEIN.Substring(0, 2) + "-" + firmFedEIN.Substring(2), 288.15, 59.850);
                        }
                        else if (prepSSN.Length == 9)
                        {
                            mobjPDF.show_xy(prepSSN, 288.15, 59.850);
                        }

                        // Firm names longer than 25 characters are cut to their first 25 for
                        // printing.
                        if (firmName.Length > 25)
                            mobjPDF.show_xy(firmName.Substring(0, 25), 287.8, 96.85);
                        else
                            mobjPDF.show_xy(firmName, 287.8, 96.85);
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmSendErrrorPopupSummary = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrrorPopupSummary.ShowDialog();
                    frmSendErrrorPopupSummary.Dispose();
                }

                string strControlPrepName = "";
                // When preporFirm converts to 1, the FIRM signature is requested; any other value
                // requests the PREPARER signature. The chosen word is what ShowSignature receives.
                if (BraneNo.FormatInt(preporFirm) == 1)
                {
                    strControlPrepName = "FIRM";
                }
                else
                {
                    strControlPrepName = "PREPARER";
                }
                if (strControlPrepName != "")
                {
                    // XMLConnect.gstrFileName is saved here and restored after the signature
                    // lookup. Whatever ShowSignature leaves in it then does not affect the officer
                    // signature path below, which is built from that same field.
                    string strPrevFileName = XMLConnect.gstrFileName;
                    string strFileName = this.ShowSignature(strControlPrepName);
                    // A blank file name from ShowSignature means no preparer signature is drawn.
                    if (strFileName.Trim() != "")
                    {
                        // The signature image is expected at <sign pad path>\signpad\<name>.bmp.
                        // If that file does not exist, nothing is drawn for the preparer and no
                        // warning is raised.
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFileName + ".bmp"))
                        {
                            string strTextIamge = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFileName + ".bmp";
                            // The format passed to load_image is taken from the file extension,
                            // upper-cased and without its dot. Because the path always ends in
                            // .bmp, this yields "BMP".
                            FileInfo i = new FileInfo(strTextIamge);
                            string extension = i.Extension;
                            extension = extension.Replace(".", "");
                            extension = extension.ToUpper();
                            if (extension.ToUpper() == "BMP")
                            {
                                extension = "BMP";
                            }
                            if (extension != "")
                            {
                                // A result of -1 from load_image means the image could not be
                                // loaded, and placement is skipped.
                                int ImageIdentifier = mobjPDF.load_image(extension, strTextIamge, "");
                                if (ImageIdentifier != -1)
                                {
                                    // fit_image places the image at (295, 73). With fitmethod
                                    // meet, it scales the image to fit a 150 by 11 point box while
                                    // keeping its proportions.
                                    mobjPDF.fit_image(ImageIdentifier, 295.00, 73.00, "boxsize {150 11} fitmethod meet");
                                }
                            }
                        }
                    }
                    XMLConnect.gstrFileName = strPrevFileName;
                }


                // The officer title prints unchanged at the left end of the signature line.
                mobjPDF.show_xy(
                    strF1120sOfficerTitle, 49.32, 96.85);

                if (strF1120sOffSignMon.Length > 0 && strF1120sOffSignDay.Length > 0 && strf1120sOffSignYear.Length > 0)
                {
                    mobjPDF.show_xy(strF1120sOffSignMon + "-" + strF1120sOffSignDay + "-" + strf1120sOffSignYear, 50.150,
                    60.85);
                }
                // mblnSignInd controls the officer signature. The image named after
                // XMLConnect.gstrFileName is drawn at (75, 92) in the same 150 by 11 box, and when
                // that file does not exist, fnCollectWarningMdt is called with "OFFICER" instead.
                if (mblnSignInd)
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                    {
                        string strTextIamge = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                        FileInfo i = new FileInfo(strTextIamge);
                        string extension = i.Extension;
                        extension = extension.Replace(".", "");
                        extension = extension.ToUpper();
                        if (extension.ToUpper() == "BMP")
                        {
                            extension = "BMP";
                        }
                        if (extension != "")
                        {
                            int ImageIdentifier = mobjPDF.load_image(extension, strTextIamge, "");
                            if (ImageIdentifier != -1)
                            {
                                mobjPDF.fit_image(ImageIdentifier, 75.00, 92.00, "boxsize {150 11} fitmethod meet");
                            }
                        }
                    }
                    else
                    {
                        this.fnCollectWarningMdt("OFFICER");
                    }
                }
            }
            // Page 3 ends here whether or not the preparer block ran.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // These per-credit values are declared outside the loop. Each page 4 pass overwrites
            // them from its own row, and they keep their last values between passes.
            string strCrdCode1 = "";
            string strOrigComPany1 = "";
            string strOrigFed1 = "";
            string strOrigCertf1 = "";
            double strOrigPerElrevan1 = 0.0;
            double strOrigTaxElrevan1 = 0.0;
            double strCreditPriorYearSelctedTax = 0.0;
            double strTotalCrdElrevan = 0;
            double NextTaxYrCrdElrevan = 0;
            double strCrdSold = 0;
            double strElrevanAssignd = 0;
            double taxElrevanApplied = 0;
            double strCrdElrevanAloctd = 0;
            string TaxCreidtID;

            // The credit list is queried once, and its row count decides how many copies of
            // template page 4 are produced.
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_tax_creditsID,ga_scorp_cred_code,ga_scorp_crdt_pryr,ga_scorp_tot_crdt,ga_scorp_crdt_sold,ga_scorp_elrevan_assign,ga_scorp_crdt_curyr,ga_scorp_elrevan_alloc_owner,ga_scorp_crdt_nxyr from ga_scorp_tax_credits");
            Int32 Page5Count = 0;
            // A do-while always runs once, so with no credit rows a single page 4 is still output
            // with only the name and EIN header. With three rows, Page5Count goes 0, 1, 2 and
            // three page 4 copies follow, one per credit.
            do
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowGA600S" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (strScorpname.Length > 35)
                {
                    strScorpname = strScorpname.Substring(0, 35);
                }
                mobjPDF.show_xy(strScorpname, 107.83, 686.46);
                if (strScorpEIN.Length > 3)
                {
                    mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 460.02,
                    686.35);
                }
                // Credit fields are filled only when rows exist, which keeps the pass over an
                // empty table from reading row 0.
                if (dtResData.Rows.Count > 0)
                {
                    // The row ID is the key into ga_scorp_tax_crd_det, whose matching rows are the
                    // detail lines printed below.
                    TaxCreidtID = dtResData.Rows[Page5Count]["ga_scorp_tax_creditsID"].ToString();
                    strCrdCode1 = dtResData.Rows[Page5Count]["ga_scorp_cred_code"].ToString();
                    strCreditPriorYearSelctedTax = BraneNo.FormatDouble(dtResData.Rows[Page5Count]["ga_scorp_crdt_pryr"].ToString());
                    strTotalCrdElrevan = BraneNo.FormatDouble(dtResData.Rows[Page5Count]["ga_scorp_tot_crdt"].ToString());
                    strCrdSold = BraneNo.FormatDouble(dtResData.Rows[Page5Count]["ga_scorp_crdt_sold"].ToString());
                    strElrevanAssignd = BraneNo.FormatDouble(dtResData.Rows[Page5Count]["ga_scorp_elrevan_assign"].ToString());
                    taxElrevanApplied = BraneNo.FormatDouble(dtResData.Rows[Page5Count]["ga_scorp_crdt_curyr"].ToString());
                    strCrdElrevanAloctd = BraneNo.FormatDouble(dtResData.Rows[Page5Count]["ga_scorp_elrevan_alloc_owner"].ToString());
                    NextTaxYrCrdElrevan = BraneNo.FormatDouble(dtResData.Rows[Page5Count]["ga_scorp_crdt_nxyr"].ToString());

                    mobjPDF.show_xy(strCrdCode1, 475.360, 503.27);

                    // Single quotes in the ID are doubled before it goes into the quoted SQL
                    // literal, so an ID containing a quote still forms a valid query.
                    DataTable dtResData1 = XMLFormConnect.XMLQuery("select ga_scorp_comp_name,ga_scorp_certificate,ga_scorp_percentage,ga_scorp_fein,ga_scorp_crdt_gen from ga_scorp_tax_crd_det where ga_scorp_tax_credits_id ='" + TaxCreidtID.Replace("'", "''") + "'");
                    // At most six detail lines fit on the page. With nine detail rows, only the
                    // first six print and the other three appear nowhere.
                    for (int CreditID1 = 0; CreditID1 < 6 && CreditID1 < dtResData1.Rows.Count; CreditID1++)
                    {
                        // Each detail line takes two rows on the form. strNAxis is the y of the
                        // name and FEIN row; strCerftAxis is the y of the certificate, percentage
                        // and amount row, about 25 points lower (480.18 - 455.295 = 24.885 for the
                        // first line).
                        double strNAxis = 0;
                        double strCerftAxis = 0;
                        double strOrigComAxis = 0;
                        double strOrigFedAxis = 0;
                        double strOrigPerAxis = 0;
                        double strOrigElrevanAxis = 0;

                        strOrigComPany1 = dtResData1.Rows[CreditID1]["ga_scorp_comp_name"].ToString();
                        strOrigCertf1 = dtResData1.Rows[CreditID1]["ga_scorp_certificate"].ToString();
                        strOrigPerElrevan1 = BraneNo.FormatDouble(dtResData1.Rows[CreditID1]["ga_scorp_percentage"].ToString());
                        strOrigFed1 = dtResData1.Rows[CreditID1]["ga_scorp_fein"].ToString();
                        strOrigTaxElrevan1 = BraneNo.FormatDouble(dtResData1.Rows[CreditID1]["ga_scorp_crdt_gen"].ToString());

                        // Line positions are fixed per index, stepping about 48 points down the
                        // page from y 480.18 for the first line to 239.83 for the sixth.
                        if (CreditID1 == 0)
                        {
                            strOrigComAxis = 51;
                            strOrigFedAxis = 439.020;
                            strOrigPerAxis = 259.35;
                            strOrigElrevanAxis = 475.525;
                            strNAxis = 480.18;
                            strCerftAxis = 455.295;
                        }
                        else if (CreditID1 == 1)
                        {
                            strOrigComAxis = 50.660;
                            strOrigFedAxis = 438.7;
                            strOrigPerAxis = 258.03;
                            strOrigElrevanAxis = 475.525;
                            strNAxis = 431.51;
                            strCerftAxis = 407.63;
                            // For indexes 1, 3, 4 and 5, the certificate and percentage are drawn
                            // here at slightly adjusted positions. Indexes 0 and 2 draw them after
                            // the chain, using the line's own axis values.
                            mobjPDF.show_xy(strOrigCertf1, 49.66, 408.63);
                            mobjPDF.show_xy(strOrigPerElrevan1.ToString(), 258.03, 408.63);
                        }
                        else if (CreditID1 == 2)
                        {
                            strOrigComAxis = 50.34;
                            strOrigFedAxis = 438.370;
                            strOrigPerAxis = 258.72;
                            strOrigElrevanAxis = 475.525;
                            strNAxis = 384.5;
                            strCerftAxis = 359.62;
                        }
                        else if (CreditID1 == 3)
                        {
                            strOrigComAxis = 50;
                            strOrigFedAxis = 438.03;
                            strOrigPerAxis = 258.35;
                            strOrigElrevanAxis = 475.525;
                            strNAxis = 335.17;
                            strCerftAxis = 310.29;
                            mobjPDF.show_xy(strOrigCertf1, 49, 311.28);
                            mobjPDF.show_xy(strOrigPerElrevan1.ToString(), 258.36, 310.28);
                        }
                        else if (CreditID1 == 4)
                        {
                            strOrigComAxis = 51;
                            strOrigFedAxis = 439.04;
                            strOrigPerAxis = 259.35;
                            strOrigElrevanAxis = 475.54;
                            strNAxis = 287.84;
                            strCerftAxis = 262.96;
                            mobjPDF.show_xy(strOrigCertf1, 50.01, 263.96);
                            mobjPDF.show_xy(strOrigPerElrevan1.ToString(), 259.38, 262.965);
                        }
                        else if (CreditID1 == 5)
                        {
                            strOrigComAxis = 51;
                            strOrigFedAxis = 439.030;
                            strOrigPerAxis = 259.350;
                            strOrigElrevanAxis = 475.052;
                            strNAxis = 239.83;
                            strCerftAxis = 215.948;
                            mobjPDF.show_xy(strOrigCertf1, 49.01, 215.952);
                            mobjPDF.show_xy(strOrigPerElrevan1.ToString(), 259.37, 214.96);
                        }

                        mobjPDF.show_xy(strOrigComPany1, strOrigComAxis, strNAxis);
                        mobjPDF.show_xy(strOrigFed1, strOrigFedAxis, strNAxis);
                        // Only indexes 0 and 2 reach this branch, so the other lines do not get
                        // their certificate and percentage drawn twice.
                        if (CreditID1 == 0 || CreditID1 == 2)
                        {
                            mobjPDF.show_xy(strOrigCertf1, strOrigComAxis, strCerftAxis);
                            mobjPDF.show_xy(strOrigPerElrevan1.ToString(), strOrigPerAxis, strCerftAxis);
                        }
                        // The generated amount is aligned by SetStmAlignElrevan to width 14 and
                        // drawn on the certificate row at the line's amount x.
                        mobjPDF.show_xy(SetStmAlignElrevan(strOrigTaxElrevan1.ToString(), 14), strOrigElrevanAxis, strCerftAxis);

                    }
                    // The seven credit totals are doubles printed with ToString, each
                    // right-aligned in the usual 110-point box down the lower half of the page.
                    mobjPDF.show_boxed(strTotalCrdElrevan.ToString(), 466.310, 202.79, 110d, 13d, "right", "");
                    mobjPDF.show_boxed(strElrevanAssignd.ToString(), 466.820, 179.300, 110d, 13d, "right", "");
                    mobjPDF.show_boxed(strCrdSold.ToString(), 465.69, 154.340, 110d, 13d, "right", "");

                    mobjPDF.show_boxed(taxElrevanApplied.ToString(), 466.190, 130.44,
                    110d, 13d, "right", "");

                    mobjPDF.show_boxed(strCrdElrevanAloctd.ToString(), 466.180, 106.36, 110d, 13d, "right", "");

                    mobjPDF.show_boxed(strCreditPriorYearSelctedTax.ToString(), 466.180, 81.980, 110d, 13d, "right", "");

                    mobjPDF.show_boxed(NextTaxYrCrdElrevan.ToString(), 466.180, 59.19, 110d, 13d, "right", "");
                }
                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
                // The counter advances after the page is closed, and the loop condition compares
                // it with the row count. An empty table therefore stops after the single pass.
                Page5Count++;
            } while (Page5Count < dtResData.Rows.Count);
            try
            {
                // Template page 5 is imported once, no matter how many allocated credits exist.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGA600S" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strScorpname.Length > 35)
            {
                strScorpname = strScorpname.Substring(0, 35);
            }
            mobjPDF.show_xy(strScorpname, 107.83, 686.45);
            if (strScorpEIN.Length > 3)
            {
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 461.02,
                687.35);
            }

            int intDtRes = 0;
            string corpCrditCode = "";
            string corpCompName = "";
            string corpFederalNo = "";
            string corpCert = "";
            double corpCrditElrevan = 0;

            // Page 5 lists credits whose ga_corp_schd_type is ALLOC, all on this one page.
            dtResData = XMLFormConnect.XMLQuery("select ga_corp_credit_code,ga_corp_name,ga_corp_fein,ga_corp_elrevan_credit,ga_corp_certificate from ga_corp_tax_credit where ga_corp_schd_type='ALLOC'");

            // At most 25 rows are printed. Rows from the 26th on have no place here, and no
            // further page 5 copy is made for them.
            for (intDtRes = 0; intDtRes < 25 && intDtRes < dtResData.Rows.Count; intDtRes++)
            {
                // stramout holds the x of the certificate column, and stramout1 the y of the whole
                // row. The other axis variables are the x positions of the code, name, FEIN and
                // amount columns.
                double strCodeAxis = 0;
                double strNameAxis = 0;
                double strFedAxis = 0;
                double strElrevanAxis = 0;
                double stramout = 0;
                double stramout1 = 0;

                corpCrditCode = dtResData.Rows[intDtRes]["ga_corp_credit_code"].ToString();
                corpCompName = dtResData.Rows[intDtRes]["ga_corp_name"].ToString();
                corpFederalNo = dtResData.Rows[intDtRes]["ga_corp_fein"].ToString();
                corpCert = dtResData.Rows[intDtRes]["ga_corp_certificate"].ToString();
                corpCrditElrevan = BraneNo.FormatDouble(dtResData.Rows[intDtRes]["ga_corp_elrevan_credit"].ToString());

                // Row y positions start at 588.12 and fall by about 12 points per row, ending at
                // 300.11 for the 25th row. The x values differ only by fractions of a point
                // between rows.
                if (intDtRes == 0)
                {
                    strCodeAxis = 64.68;
                    strNameAxis = 143.8;
                    strFedAxis = 331.17;
                    strElrevanAxis = 424;
                    stramout = 503.89;
                    stramout1 = 588.12;
                }
                else if (intDtRes == 1)
                {
                    strCodeAxis = 64.68;
                    strNameAxis = 143.8;
                    strFedAxis = 331.160;
                    strElrevanAxis = 424;
                    stramout = 503.89;
                    stramout1 = 576.62;
                }
                else if (intDtRes == 2)
                {
                    strCodeAxis = 64.68;
                    strNameAxis = 143.8;
                    strFedAxis = 331.16;
                    strElrevanAxis = 424;
                    stramout = 503.89;
                    stramout1 = 564.62;
                }
                else if (intDtRes == 3)
                {
                    strCodeAxis = 64.68;
                    strNameAxis = 143.8;
                    strFedAxis = 331.16;
                    strElrevanAxis = 424;
                    stramout = 503.89;
                    stramout1 = 552.13;
                }
                else if (intDtRes == 4)
                {
                    strCodeAxis = 64.83;
                    strNameAxis = 143.800000;
                    strFedAxis = 331.33;
                    strElrevanAxis = 424.15;
                    stramout = 504.040;
                    stramout1 = 541.13;
                }
                else if (intDtRes == 5)
                {
                    strCodeAxis = 64.82;
                    strNameAxis = 143.8;
                    strFedAxis = 331.32;
                    strElrevanAxis = 424.14;
                    stramout = 504.030;
                    stramout1 = 528.620;
                }
                else if (intDtRes == 6)
                {
                    strCodeAxis = 64.815;
                    strNameAxis = 143.79;
                    strFedAxis = 331.31;
                    strElrevanAxis = 424.13;
                    stramout = 504.02;
                    stramout1 = 516.62;
                }
                else if (intDtRes == 7)
                {
                    strCodeAxis = 64.8;
                    strNameAxis = 143.775;
                    strFedAxis = 331.285;
                    strElrevanAxis = 424.110;
                    stramout = 504.010;
                    stramout1 = 504.130;
                }
                else if (intDtRes == 8)
                {
                    strCodeAxis = 64.970000;
                    strNameAxis = 143.76;
                    strFedAxis = 331.460000;
                    strElrevanAxis = 424.280000;
                    stramout = 504.180000;
                    stramout1 = 492.890000;
                }
                else if (intDtRes == 9)
                {
                    strCodeAxis = 64.97;
                    strNameAxis = 143.76;
                    strFedAxis = 331.450000;
                    strElrevanAxis = 424.280000;
                    stramout = 504.170000;
                    stramout1 = 480.38;
                }
                else if (intDtRes == 10)
                {
                    strCodeAxis = 64.96;
                    strNameAxis = 143.76;
                    strFedAxis = 331.450000;
                    strElrevanAxis = 424.280000;
                    stramout = 504.170000;
                    stramout1 = 468.380000;
                }
                else if (intDtRes == 11)
                {
                    strCodeAxis = 64.97;
                    strNameAxis = 143.760000;
                    strFedAxis = 331.450000;
                    strElrevanAxis = 424.280000;
                    stramout = 504.170000;
                    stramout1 = 455.89;
                }
                else if (intDtRes == 12)
                {
                    strCodeAxis = 65.120000;
                    strNameAxis = 143.755;
                    strFedAxis = 331.61;
                    strElrevanAxis = 424.440000;
                    stramout = 504.330000;
                    stramout1 = 443.98;
                }
                else if (intDtRes == 13)
                {
                    strCodeAxis = 65.105000;
                    strNameAxis = 143.74;
                    strFedAxis = 331.600000;
                    strElrevanAxis = 424.42;
                    stramout = 504.310000;
                    stramout1 = 431.48;
                }
                else if (intDtRes == 14)
                {
                    strCodeAxis = 65.10;
                    strNameAxis = 143.73;
                    strFedAxis = 331.600000;
                    strElrevanAxis = 424.420000;
                    stramout = 504.310000;
                    stramout1 = 419.48;
                }
                else if (intDtRes == 15)
                {
                    strCodeAxis = 65.10;
                    strNameAxis = 143.715000;
                    strFedAxis = 331.58;
                    strElrevanAxis = 424.390000;
                    stramout = 504.300000;
                    stramout1 = 406.98;
                }
                else if (intDtRes == 16)
                {
                    strCodeAxis = 65.2200000;
                    strNameAxis = 143.705;
                    strFedAxis = 331.730000;
                    strElrevanAxis = 424.540000;
                    stramout = 504.440000;
                    stramout1 = 395.98;
                }
                else if (intDtRes == 17)
                {
                    strCodeAxis = 65.21;
                    strNameAxis = 143.68;
                    strFedAxis = 331.71;
                    strElrevanAxis = 424.54;
                    stramout = 504.430000;
                    stramout1 = 383.48;
                }
                else if (intDtRes == 18)
                {
                    strCodeAxis = 65.21;
                    strNameAxis = 143.67;
                    strFedAxis = 331.7050000;
                    strElrevanAxis = 424.52;
                    stramout = 504.41;
                    stramout1 = 371.48;
                }
                else if (intDtRes == 19)
                {
                    strCodeAxis = 65.2000000;
                    strNameAxis = 143.655000;
                    strFedAxis = 331.690000;
                    strElrevanAxis = 424.510000;
                    stramout = 504.400000;
                    stramout1 = 358.99;
                }
                else if (intDtRes == 20)
                {
                    strCodeAxis = 65.360000;
                    strNameAxis = 143.66;
                    strFedAxis = 331.8600000;
                    strElrevanAxis = 424.680000;
                    stramout = 504.565000;
                    stramout1 = 347.74;
                }
                else if (intDtRes == 21)
                {
                    strCodeAxis = 65.360000;
                    strNameAxis = 143.655;
                    strFedAxis = 331.8500000;
                    strElrevanAxis = 424.68;
                    stramout = 504.58;
                    stramout1 = 335.24;
                }
                else if (intDtRes == 22)
                {
                    strCodeAxis = 65.36;
                    strNameAxis = 143.64;
                    strFedAxis = 331.85;
                    strElrevanAxis = 424.67;
                    stramout = 504.56;
                    stramout1 = 323.24;
                }
                else if (intDtRes == 23)
                {
                    strCodeAxis = 65.355;
                    strNameAxis = 143.645;
                    strFedAxis = 331.84;
                    strElrevanAxis = 424.67;
                    stramout = 504.570000;
                    stramout1 = 310.74;
                }
                else if (intDtRes == 24)
                {
                    strCodeAxis = 65.345000;
                    strNameAxis = 143.62;
                    strFedAxis = 331.820000;
                    strElrevanAxis = 424.660000;
                    stramout = 504.5500000;
                    stramout1 = 300.11;
                }

                // Each row prints, on the same baseline: the code, the name through SetStmLineData
                // with width 20, the FEIN as stored, the amount aligned to width 10 by
                // SetStmAlignElrevan, and the certificate.
                mobjPDF.show_xy(corpCrditCode, strCodeAxis, stramout1);
                mobjPDF.show_xy(SetStmLineData(corpCompName, 20), strNameAxis, stramout1);
                mobjPDF.show_xy(corpFederalNo, strFedAxis, stramout1);
                mobjPDF.show_xy(SetStmAlignElrevan(corpCrditElrevan.ToString(), 10), strElrevanAxis, stramout1);
                mobjPDF.show_xy(corpCert.ToString(), stramout, stramout1);

            }
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            {
                string strAssdFedNo = "";
                string strAssdCert = "";
                double strAssdCrt = 0;
                string strAsdCrdCode = "";
                string strAsdCompName = "";

                // Page 6 takes the ASSIGN credits and prints eight per template copy.
                dtResData = XMLFormConnect.XMLQuery("select ga_corp_credit_code,ga_corp_name,ga_corp_fein,ga_corp_elrevan_credit,ga_corp_certificate from ga_corp_tax_credit where ga_corp_schd_type='ASSIGN'");

                // intFor is the row count, or 1 when there are no rows. The loop below then still
                // makes one page 6 copy with only the header when the table is empty.
                int intFor = 1;
                if (dtResData.Rows.Count > 0)
                {
                    intFor = dtResData.Rows.Count;
                }
                // The outer loop steps by 8, one template copy per step. With 19 rows, copies
                // start at rows 0, 8 and 16, giving three copies; the last holds rows 16 to 18.
                for (int intCrdtTaxPage = 0; intCrdtTaxPage < intFor; intCrdtTaxPage += 8)
                {
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowGA600S" + ex.Message);
                    }

                    FormatPDFPage();
                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (strScorpname.Length > 35)
                    {
                        strScorpname = strScorpname.Substring(0, 35);
                    }
                    mobjPDF.show_xy(strScorpname, 107.85,
                    687.45);
                    if (strScorpEIN.Length > 3)
                    {
                        mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 461, 687.400
                        );
                    }
                    // The rows check keeps the one header-only copy for an empty table from
                    // reading row 0.
                    if (dtResData.Rows.Count > 0)
                    {
                        // intI walks the rows for this copy while intTaxSection counts the slot
                        // from 0 to 7. The loop stops at the end of the table or after eight
                        // slots, whichever comes first.
                        for (int intI = intCrdtTaxPage, intTaxSection = 0; intI < intFor && intTaxSection < 8; intI++, intTaxSection++)
                        {
                            // The code column x starts at 64.48 for every slot. Slot 0 alone is
                            // shifted to 65.15 by the 0.67 added below.
                            double strCodeAxis = 64.48;
                            double strAddrHigh = 0;
                            strAsdCrdCode = dtResData.Rows[intI]["ga_corp_credit_code"].ToString();
                            strAsdCompName = dtResData.Rows[intI]["ga_corp_name"].ToString();
                            strAssdFedNo = dtResData.Rows[intI]["ga_corp_fein"].ToString();
                            strAssdCert = dtResData.Rows[intI]["ga_corp_certificate"].ToString();
                            strAssdCrt = BraneNo.FormatDouble(dtResData.Rows[intI]["ga_corp_elrevan_credit"].ToString());

                            // Slot y positions descend from 384.7 to 215.7, roughly 24 points
                            // apart.
                            if (intTaxSection == 0)
                            {
                                strCodeAxis += 0.670;
                                strAddrHigh = 384.7;
                            }
                            else if (intTaxSection == 1)
                            {
                                strAddrHigh = 360.63;
                            }
                            else if (intTaxSection == 2)
                            {
                                strAddrHigh = 337.25;
                            }
                            else if (intTaxSection == 3)
                            {
                                strAddrHigh = 312.17;
                            }
                            else if (intTaxSection == 4)
                            {
                                strCodeAxis = 64.48;
                                strAddrHigh = 288.84;
                            }
                            else if (intTaxSection == 5)
                            {
                                strAddrHigh = 263.45;
                            }
                            else if (intTaxSection == 6)
                            {
                                strAddrHigh = 239.95;
                            }
                            else if (intTaxSection == 7)
                            {
                                strAddrHigh = 215.7;
                            }
                            mobjPDF.show_xy(strAsdCrdCode, strCodeAxis, strAddrHigh);
                            // Names go through SetStmLineData with width 20 and amounts through
                            // SetStmAlignElrevan with width 12, at fixed x columns shared by all
                            // eight slots.
                            mobjPDF.show_xy(SetStmLineData(strAsdCompName, 20), 114.33, strAddrHigh);

                            // The FEIN prints as two characters, a dash and the rest only when
                            // non-empty; an empty FEIN leaves the column blank.
                            if (strAssdFedNo.Length > 0)
                            {
                                mobjPDF.show_xy(strAssdFedNo.Substring(0, 2) + "-" + strAssdFedNo.Substring(2), 303, strAddrHigh);

                            }
                            mobjPDF.show_xy(SetStmAlignElrevan(strAssdCrt.ToString(), 12), 403.69, strAddrHigh);

                            mobjPDF.show_xy(strAssdCert.ToString(), 496.13, strAddrHigh);
                        }
                    }

                    mobjPDF.end_page();

                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // close finishes the output document once all pages are drawn. The form is added to
            // the list only after that.
            mobjPDF.close();
            // The list entry joins the form label "GA 600S" and the output file path with "#".
            mstrcolStForms.Add("GA 600S" + "#" + mstrOutPDFName);
        }

    }
}
