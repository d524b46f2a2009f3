/*
 * Builds one filled copy of the state corporate return by importing each template page through
 * PDFlib and drawing this object's field values onto it at fixed coordinates. Control runs
 * strictly page by page: a template page is opened, prepared by FormatPDFPage, given its font,
 * filled, ended and closed before the next one opens. Detail rows come from XMLFormConnect queries
 * into the shared dtResData field, and rows that do not fit on the form go into the shared
 * mstrcolSTStmtContent collection, which is handed to GenerateStmt. A query error inside a
 * schedule shows a dialog and drawing goes on, but a template page that cannot be opened ends the
 * method at once.
 */
using System;
using System.IO;
using System.Data;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {

        /// <summary>
        /// Fills the six-page state corporate return template and saves it under the company's EIN
        /// folder. Page 4 is repeated once per tax credit row, and page 5 once per group of eight
        /// assigned credits. Overflow rows go to statements, and the finished file is added to
        /// mstrcolStForms.
        /// </summary>
        public void showGA600()
          {
              // The template is read from the Original subfolder and the filled copy is written to
              // the Returns subfolder named by mstrEIN, both under gstrApplicationStartPath. The
              // output file name is the template name with mstrOutPDFPrefix put in front, so a
              // prefix of "A_" gives A_ga_ccorp_600.pdf in that company folder.
              mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
              mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
              mstrOriPDFName = mstrOriPDFName + @"ga_ccorp_600.pdf";
              mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ga_ccorp_600.pdf";

              // CreatePDF must run first because every page below is imported through mintPDFpdi,
              // and mstrOriPDFName and mstrOutPDFName must be set before it is called.
              CreatePDF();  
    
              // iCnt and iCreditPageCnt hold the loop bounds for the repeated pages 4 and 5. The x
              // and y doubles are the Schedule 11 grid position, and each NOL row sets them again
              // before it is drawn.
              string phrases;
              int iCreditPageCnt, iCnt;
              double y1 = 0, y2 = 0, x1 = 0, x2 = 0, x3 = 0, x4 = 0, x5 = 0, x6 = 0;

              //Start page 1
              try
              {
                  // The index passed to open_pdi_page counts template pages from 1, so template
                  // pages 1 to 6 map directly to the six page blocks in this method.
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
              }
              catch (System.Exception e)
              {
                  // A page that cannot be opened shows its message and returns at once. The pages
                  // after it are not drawn, mobjPDF.close at the end is not reached, and no entry
                  // is added to mstrcolStForms for this call.
                  System.Windows.Forms.MessageBox.Show("ShowGA6001" + e.Message);
                  return;
              }
              
              // FormatPDFPage is called right after the template page is opened and before any
              // field is drawn, and every later page keeps this same order.
              FormatPDFPage();
              // The 2D barcode is drawn only on page 1. The flag is then reset to 0, so later
              // pages and later calls in this object skip the barcode until something sets it
              // again.
              if (ga_2D_scan_support == 1)
              {
                  // The order matters here. GA600_2DBARCODE runs first, then TEXT is copied from
                  // strGA600Data as it stands after that call, and then ga_gen_barcode draws at
                  // the point (302, 674).
                  GA600_2DBARCODE();
                  TEXT = strGA600Data;
                  // The third argument is the literal text "strGA600Data", not the field's value,
                  // so the field's content reaches ga_gen_barcode only through TEXT.
                  ga_gen_barcode(302, 674, "strGA600Data", mstrOutPDFPrefix);
              }
              ga_2D_scan_support = 0;

              // The font is loaded and set again on every page because PDFlib does not carry the
              // text font over to a newly started page.
              mstrPDFfontFace = "Courier New";
              mdblPDFfontSize = 12;
              // load_font is called with the "host" encoding, and its handle is kept in
              // mintPDFfont. The Schedule 11 block on page 6 passes that field to setfont again.
              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

              // A date is printed only when month, day and year are all present, so a partial date
              // leaves the box blank instead of printing something like "-15-2023".
              if ((strTaxBeginMonth.Length > 0) && (strTaxBeginDate.Length > 0) && (strTaxBeginYear.Length > 0))
              {
                  // Each date is joined as month, day and year with hyphens, exactly as stored.
                  // For example, "3", "1" and "2023" print as "3-1-2023" with no zero padding.
                  mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 94.17, 624.61);
              }
              if ((strTaxEndMonth.Length > 0) && (strTaxEndDate.Length > 0) && (strTaxEndYear.Length > 0))
              {
                  mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 94.17, 613.06);
              }
              if ((ga_ccorp_netwbeg_month.Length > 0) && (ga_ccorp_netwbeg_day.Length > 0) && (ga_ccorp_netwbeg_year.Length > 0))
              {
                  mobjPDF.show_xy(ga_ccorp_netwbeg_month + "-" + ga_ccorp_netwbeg_day + "-" + ga_ccorp_netwbeg_year, 94.17, 576.48);
              }
              if ((ga_ccorp_netwend_month.Length > 0) && (ga_ccorp_netwend_day.Length > 0) && (ga_ccorp_netwend_year.Length > 0))
              {
                  mobjPDF.show_xy(ga_ccorp_netwend_month + "-" + ga_ccorp_netwend_day + "-" + ga_ccorp_netwend_year, 94.17, 564.91);
              }
              // Each checkbox prints an X only when its indicator is exactly "1", and any other
              // value leaves the box empty. The boxes sit in four columns at x 179.2, about 260,
              // 396.77 and 491.2, and the rows step down from 624.6.
              if (ga_ccorp_orgret_ind == "1")
              {
                  mobjPDF.show_xy("X", 179.2, 624.6);
              }
              if (ga_ccorp_tortalor_ind == "1")
              {
                  mobjPDF.show_xy("X", 179.2, 612.4);
              }
              if (ga_ccorp_amended_ind == "1")
              {
                  mobjPDF.show_xy("X", 179.2, 600.48);
              }
              if (ga_ccorp_irs_change_ind == "1")
              {
                  mobjPDF.show_xy("X", 179.2, 589.19);
              }
              if (ga_ccorp_consol_ind == "1")
              {
                  mobjPDF.show_xy("X", 259.8, 624.6);
              }
              if (ga_ccorp_consolsub_ind == "1")
              {
                  mobjPDF.show_xy("X", 260.8, 600.44);
              }
              if (ga_ccorp_chgaddr_ind == "1")
              {
                  mobjPDF.show_xy("X", 396.77, 624.6);
              }
              if (ga_ccorp_chgname_ind == "1")
              {
                  mobjPDF.show_xy("X", 396.77, 612.4);
              }
              if (ga_ccorp_final_ind == "1")
              {
                  mobjPDF.show_xy("X", 396.77, 601.45);
              }

              if (ga_ccorp_pl_272_ind == "1")
              {
                  mobjPDF.show_xy("X", 397.19, 588.93);
              }
              if (ga_ccorp_uet_ind == "1")
              {
                  mobjPDF.show_xy("X", 491.2, 624.6);
              }
              if (ga_ccorp_it552_ind == "1")
              {
                  mobjPDF.show_xy("X", 491.2, 600.44);
              }
              if (ga_ccorp_exten_ind == "1")
              {
                  mobjPDF.show_xy("X", 491.2, 588.45);
              }
              // FEINs are printed as two digits, a hyphen, then the rest. For example, "581234567"
              // becomes "58-1234567". Values of three characters or fewer are not printed.
              if (ga_ccorp_consol_parFEIN.Length > 3)
              {
                  mobjPDF.show_xy(ga_ccorp_consol_parFEIN.Substring(0, 2) + "-" + ga_ccorp_consol_parFEIN.Substring(2), 279.5, 576.6);
              }
              if (strCcorpEin.Length > 3)
              {
                  mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 50.27, 527.75);
              }
              // The withholding account, the sales tax number and the activity code are printed as
              // stored, with no cutting or formatting, unlike the name and city below.
              mobjPDF.show_xy(ga_ccorp_whtax_accno, 49.26, 492.06);
              mobjPDF.show_xy(ga_ccorp_salestaxreg_no, 49.7, 455.48);
              mobjPDF.show_xy(strSchkBusiActivityCode, 49.9, 419.37);
             
              mstrPDFfontFace = "Courier New";
              mdblPDFfontSize = 12;
              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

              // The name line joins strCcorpName and ga_ccorp_name with one space. SetStmLineData
              // is given a width for each field: 35 here, 15 for the city, 2 for the state and 5
              // for a ZIP without extension.
              mobjPDF.show_xy(SetStmLineData(strCcorpName + " " + ga_ccorp_name, 35), 209.69, 528.13);
              // The combined address is cut to its first 35 characters to fit the address box on
              // the form.
              phrases = strGAAddress + " " + strCcorpStaddr1;
              if(phrases.Length>35)
              {
                  mobjPDF.show_xy(phrases.Substring(0, 35), 209.66, 491.95);
              }
              else
              {
                  mobjPDF.show_xy(phrases, 209.66, 491.95);
              }
              mobjPDF.show_xy(SetStmLineData(strCcorpCity, 15), 208.62, 456.36);
              mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 359.9, 455.37);
              // A non-empty extension switches to the joined form. For example, "30301" and "1234"
              // print as "30301-1234", and in that branch the ZIP is not passed through
              // SetStmLineData.
              if (strCcorpZipext != "")
              {
                  mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 417, 455.51);
              }
              else
              {
                  mobjPDF.show_xy(SetStmLineData(strCcorpZip, 5), 417, 455.51);
              }
              // The foreign country is printed only when intFrgnAddrInd is exactly 1. It uses
              // width 15 and the same baseline as the state and ZIP.
              if (intFrgnAddrInd == 1)
              {
                  mobjPDF.show_xy(SetStmLineData(strCcorpFrgnCntry, 15), 468.4, 455.37);
              }
              // The incorporation date follows the same all-three-parts rule as the tax year
              // dates. The incorporation state beside it is printed as stored, with no check.
              if ((strIncorpMonth.Length > 0) && (strIncorpDate.Length > 0) && (strIncorpYear.Length > 0))
              {
                  mobjPDF.show_xy(strIncorpMonth + "-" + strIncorpDate + "-" + strIncorpYear, 144, 419.37);
              }
              mobjPDF.show_xy(ga_ccorp_incorp_state, 245.39, 419.88);
              if ((ga_ccorp_admited_month.Length > 0) && (ga_ccorp_admited_day.Length > 0) && (ga_ccorp_admited_year.Length > 0))
              {
                  mobjPDF.show_xy(ga_ccorp_admited_month + "-" + ga_ccorp_admited_day + "-" + ga_ccorp_admited_year, 482.24, 420.38);
              }
              // The business activity name is cut to 25 characters, and the field itself is
              // overwritten, so any later use of it sees the shortened text.
              if (strSchkBusiActivityName.Length > 25)
              {
                  strSchkBusiActivityName = strSchkBusiActivityName.Substring(0, 25);
              }
              mobjPDF.show_xy(strSchkBusiActivityName, 388.42, 383.5);
              mobjPDF.show_xy(SetStmLineData(ga_ccorp_locaudit_city, 15), 49.62, 383.5);
              mobjPDF.show_xy(ga_ccorp_locaudit_state, 186.40, 383.5);
              // The phone number is printed only when there is a 3-digit area code and a 7-digit
              // number. For example, "404" and "5551234" print as "404-555-1234". Any other length
              // leaves the box blank.
              if ((strCcorpAreacode.Length == 3) && strCcorpPhone.Length == 7)
              {
                  mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0, 3) + "-" + strCcorpPhone.Substring(3), 244.13, 383.5);
              }
              mobjPDF.show_xy(ga_ccorp_adjust_irs_year, 238.1, 348.25);

              if ((ga_ccorp_report_month.Length > 0) && (ga_ccorp_report_day.Length > 0) && (ga_ccorp_report_year.Length > 0))
              {
                  mobjPDF.show_xy(ga_ccorp_report_month + "-" + ga_ccorp_report_day + "-" + ga_ccorp_report_year, 483.32, 348.25);
              }
              // show_boxed puts the text right-aligned in a box 110 wide and 13 high, with its
              // lower left corner at the given point. Every Schedule 1 and 2 amount therefore ends
              // at the same right edge, 465.75 + 110 = 575.75.
              mobjPDF.show_boxed(ga_600sch1_fedtaxableinc, 465.75, 299.8, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch1_addition, 465.75, 287.3, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch1_totalinc, 465.75, 275.8, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch1_subtraction, 465.75, 263.00, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch1_balance, 465.75, 251.33, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch1_netoploss_ded, 465.75, 240.00, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch1_taxableinc, 465.75, 228.1, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch1_incometax, 465.75, 215.8, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch2_totcapstock, 465.75, 167.55, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch2_paidin_capsurp, 465.75, 155.05, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch2_totretain_earn, 465.75, 143.53, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch2_netw_total, 465.75, 131.73, 110, 13, "right", "");
              // A ratio stored as exactly "1" is widened to six decimals so it matches the ratio
              // format on the form. Any other value is printed as stored.
              if (ga_600sch2_netw_ratio == "1")
              {
                  ga_600sch2_netw_ratio = "1.000000";
              }
              // The ratio box is only 75 wide and starts at x 334.95, so its right edge is 409.95.
              // That is well left of the amount column used on the lines around it.
              mobjPDF.show_boxed(ga_600sch2_netw_ratio, 334.95, 118.8, 75, 13, "right", "");

              mobjPDF.show_boxed(ga_600sch2_netwtaxable, 465.75, 107.2, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch2_netw_tax, 465.75, 95.70, 110, 13, "right", "");

              // Each page is ended before its template page handle is closed. The next page then
              // opens a fresh handle.
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);
              //end page 1

              //Start page 2
              try
              {
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
              }
              catch (System.Exception e)
              {
                  System.Windows.Forms.MessageBox.Show("ShowGA6002" + e.Message);
                  return;
              }
              FormatPDFPage();
              mstrPDFfontFace = "Courier New";
              mdblPDFfontSize = 12;
              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

              // On pages 2 to 6 the header name is strCorpName alone, cut to 35 characters. Page 1
              // instead joins it with ga_ccorp_name and passes the result through SetStmLineData.
              if (strCcorpName.Length > 35)
              {
                  mobjPDF.show_xy(strCcorpName.Substring(0, 35), 115.27, 685.35);
              }
              else
              {
                  mobjPDF.show_xy(strCcorpName, 115.27, 685.35);
              }
              if (strCcorpEin.Length > 3)
              {
                  mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 462.9, 685.44);
              }
              // Schedule 3 has three amount columns whose boxes start at x 243.8, 323.2 and
              // 466.00. The interest and penalty lines fill all three as colA, colB and colC, and
              // the underpayment line fills only A and C.
              mobjPDF.show_boxed(ga_600sch3_inc_tax, 243.8, 635.68, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_netw_tax, 323.2, 636.34, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_total_tax, 466.00, 635.3, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_lesscdt_pay, 466.00, 623.83, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_lesscdt_sch9, 466.00, 611.3, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_whold_cdt, 466.00, 599.50, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_balan_taxdue, 466.00, 586.85, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_overpayment, 466.00, 575.53, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_interest_colA, 243.8, 563.33, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_interest_colB, 323.2, 563.6, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_interest_colC, 466.00, 563.6, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_frm600uet_cola, 243.8, 551.35, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_frm600uet_colc, 466.00, 551.35, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_penalty_colA, 243.8, 539.60, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_penalty_colB, 323.2, 539.60, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch3_penalty_colC, 466.00, 539.60, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_ccorp_amount_owe, 466.00, 527.3, 110, 13, "right", "");
              // The next-year credit box starts at x 278.85, so it ends at 388.85, left of the
              // refund amount that shares its row in the 466.00 column.
              mobjPDF.show_boxed(ga_600sch3_nextyrcdt, 278.85, 515.25, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_ccorp_refunded, 466.00, 515.65, 110, 13, "right", "");

              // Every Schedule 4 amount uses the 466.00 column, so the right edges line up at 576
              // with the Schedule 3 amounts above.
              mobjPDF.show_boxed(ga_600sch4_stmuni_int, 466.00, 456.10, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch4_netincpft_juris, 466.00, 443.60, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch4_expattr_taxemp, 466.00, 431.10, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch4_nol_deduct, 466.00, 419.3, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch4_fedded_domprod, 466.00, 407.6, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch4_intanexp_cost, 466.00, 395.3, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch4_REIT, 466.00, 383.4, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch4_oth_addition, 466.00, 372.1, 110, 13, "right", "");

              // The region name set here tells the error report which part of the form failed if
              // the query or the statement throws.
              BraneNo.gstrRegionName = "OBTABEXOtherAdditions";
              try
              {
                  // The query has no filter and no ordering, so every row in
                  // ga_ccorp_sch4_addition becomes one statement line, in the order the query
                  // returns them.
                  strQueryClause = "select ga_ccorp_sch4_add_desc,ga_ccorp_sch4_add_elrevan from ga_ccorp_sch4_addition";
                  // dtResData is one field reused by every query in this method, so this result is
                  // replaced by the Schedule 5 query and again by the later ones.
                  dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                  // The Schedule 4 other-additions statement is built only when detail rows exist
                  // and the line total is above zero. If either is missing, no statement is
                  // produced and no reference is printed.
                  if ((dtResData.Rows.Count > 0) && (BraneNo.FormatAmount(ga_600sch4_oth_addition) > 0))
                  {
                      // Both arrays match the row count and are filled in step with the loop, and
                      // each statement line is built from the two values just stored.
                      string[] strDesc = new string[dtResData.Rows.Count];
                      string[] strAmount = new string[dtResData.Rows.Count];
                      // The statement is a title row, then a two-column header, then one row per
                      // detail record. Each column is padded to width 50 and separated by two
                      // spaces.
                      string stmcontent = FormatStmtContent("SCH 4 OTHER ADDITIONS", 84);
                      // The title row goes into the shared collection first, so GenerateStmt
                      // receives the title, then the header, then the detail rows, in that order.
                      mstrcolSTStmtContent.Add(stmcontent);
                      stmcontent = FormatStmtContent("DESCRIPTION", 50);
                      stmcontent += "  ";
                      stmcontent += FormatStmtContent("AMOUNT", 50);
                      mstrcolSTStmtContent.Add(stmcontent);
                      for (int iInLoop = 0; iInLoop < dtResData.Rows.Count; iInLoop++)
                      {
                          
                          strDesc[iInLoop] = dtResData.Rows[iInLoop]["ga_ccorp_sch4_add_desc"].ToString();
                          // Each amount is parsed by BraneNo.FormatAmount and turned back into
                          // text with ToString. The statement therefore shows the parsed number's
                          // default text, not the raw stored string.
                          strAmount[iInLoop] = BraneNo.FormatAmount(dtResData.Rows[iInLoop]["ga_ccorp_sch4_add_elrevan"].ToString()).ToString();
                          stmcontent = "";
                          stmcontent = FormatStmtContent(strDesc[iInLoop], 50);
                          stmcontent += "  ";
                          stmcontent += FormatStmtContent(strAmount[iInLoop], 50);
                          mstrcolSTStmtContent.Add(stmcontent);
                      }

                      // mintStmtNumber is read after GenerateStmt, so the "STATEMENT#" reference
                      // printed on the line follows the statement generated here.
                      GenerateStmt(mstrcolSTStmtContent, false);
                      if (BraneNo.FormatAmount(ga_600sch4_oth_addition) > 0)
                      {
                          // The reference is drawn at (217, 373), on the Schedule 4
                          // other-additions line, about one point above the 372.1 baseline of that
                          // line's amount box.
                          mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 217, 373);
                      }
                      // mstrcolSTStmtContent is shared by every statement in this method, so it
                      // must be cleared before the next statement begins. Otherwise that statement
                      // would repeat these rows.
                      mstrcolSTStmtContent.Clear();
                  }
              }
              catch (System.Exception ex)
              {
                  // The error dialog gets the control name, the region name set above and the
                  // return's file name. It is shown modally and disposed, and then the method goes
                  // on with the rest of the page.
                  draveLia ep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                  ep.ShowDialog();
                  ep.Dispose();
              }

              // The total is drawn after the try block, so it prints even when the detail query or
              // the statement step throws.
              mobjPDF.show_boxed(ga_600sch4_tot_addition, 466.00, 359.4, 110, 13, "right", "");

              mobjPDF.show_boxed(ga_600sch5_intobli_us, 466.00, 324.1, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch5_excepintan, 466.00, 311.6, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch5_REIT_exp, 466.00, 300.1, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch5_oth_subtract, 466.00, 287.3, 110, 13, "right", "");
              BraneNo.gstrRegionName = "OBTABEXOtherSubtractions";
              try
              {
                  // Schedule 5 reads its own table and prints its reference at (235, 290).
                  // Otherwise it builds the statement as Schedule 4 does, with the same title,
                  // header and rows, and clears the shared collection afterwards.
                  strQueryClause = "select ga_ccorp_sch5_sub_desc,ga_ccorp_sch5_sub_elrevan from ga_ccorp_sch5_sub";
                  dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                  // This is the same rule as Schedule 4. The statement is built only when rows
                  // exist and the other-subtractions total is above zero.
                  if ((dtResData.Rows.Count > 0) && (BraneNo.FormatAmount(ga_600sch5_oth_subtract) > 0))
                  {
                      string[] strDesc = new string[dtResData.Rows.Count];
                      string[] strAmount = new string[dtResData.Rows.Count];
                      string stmcontent = FormatStmtContent("SCH 5 OTHER SUBTRACTIONS", 84);
                      mstrcolSTStmtContent.Add(stmcontent);
                      stmcontent = FormatStmtContent("DESCRIPTION", 50);
                      stmcontent += "  ";
                      stmcontent += FormatStmtContent("AMOUNT", 50);
                      mstrcolSTStmtContent.Add(stmcontent);
                      for (int iInLoop = 0; iInLoop < dtResData.Rows.Count; iInLoop++)
                      {

                          strDesc[iInLoop] = dtResData.Rows[iInLoop]["ga_ccorp_sch5_sub_desc"].ToString();
                          strAmount[iInLoop] = BraneNo.FormatAmount(dtResData.Rows[iInLoop]["ga_ccorp_sch5_sub_elrevan"].ToString()).ToString();
                          stmcontent = "";
                          stmcontent = FormatStmtContent(strDesc[iInLoop], 50);
                          stmcontent += "  ";
                          stmcontent += FormatStmtContent(strAmount[iInLoop], 50);
                          mstrcolSTStmtContent.Add(stmcontent);
                      }

                      GenerateStmt(mstrcolSTStmtContent, false);
                      if (BraneNo.FormatAmount(ga_600sch5_oth_subtract) > 0)
                      {
                          mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 235, 290);
                      }
                      mstrcolSTStmtContent.Clear();
                  }
              }
              catch (System.Exception ex)
              {
                  draveLia ep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                  ep.ShowDialog();
                  ep.Dispose();
              }
              mobjPDF.show_boxed(ga_600sch5_tot_subtract, 466.00, 275.6, 110, 13, "right", "");

              mobjPDF.show_boxed(ga_600sch6_grossrecei_ga, 244.95, 215.00, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch6_grossrecei_ew, 330.3, 215.33, 110, 13, "right", "");
            // A ratio of exactly "1" is widened to "1.000000". A ratio that parses to zero or less
            // leaves the box blank instead of printing 0.
            if(ga_600sch6_apporratio=="1")
              {
                  ga_600sch6_apporratio = "1.000000";
              }
              // FormatDouble is used only for the test, and the box shows the string itself. So
              // "0.5" prints as "0.5", "1" prints as "1.000000", and "0" leaves the box empty.
              if (BraneNo.FormatDouble(ga_600sch6_apporratio.ToString()) > 0)
              {
                  mobjPDF.show_boxed(ga_600sch6_apporratio, 495.9, 204.00, 80, 13, "right", "");
              }
              // Schedule 7 boxes start at x 466.05, a twentieth of a point right of the Schedule 3
              // to 5 column. The lines step down by about 12 points, from 155.2 to 59.9.
              mobjPDF.show_boxed(ga_600sch7_netbusiinc, 466.05, 155.2, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch7_incalloc_ew, 466.05, 143.7, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch7_busiinc_apport, 466.05, 132.2, 110, 13, "right", "");
              // This follows the same ratio rule as Schedule 6: "1" becomes "1.000000", and a zero
              // ratio is not printed.
              if (ga_600sch7_ratio == "1")
              {
                  ga_600sch7_ratio = "1.000000";
              }
              if (BraneNo.FormatDouble(ga_600sch7_ratio.ToString()) > 0)
              {
                  mobjPDF.show_boxed(ga_600sch7_ratio, 294.7, 119.8, 80, 13, "right", "");
              }
              mobjPDF.show_boxed(ga_600sch7_netbusi_apport, 466.05, 107.7, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch7_netinc_alloc, 466.05, 95.7, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch7_netinc_total, 466.05, 83.2, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch7_lessnol_apport, 466.05, 71.7, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch7_taxable_income, 466.05, 59.9, 110, 13, "right", "");
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);
              //end page 2

              //Start page 3
              try
              {
                  // Page 3 holds Schedule 8, the refund bank details, the notification email, the
                  // preparer block and both signature areas, all on one template page.
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
              }
              catch (System.Exception e)
              {
                  System.Windows.Forms.MessageBox.Show("ShowGA6003" + e.Message);
                  return;
              }
              FormatPDFPage();
              mstrPDFfontFace = "Courier New";
              mdblPDFfontSize = 12;
              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
              if (strCcorpName.Length > 35)
              {
                  mobjPDF.show_xy(strCcorpName.Substring(0, 35), 115.25, 686.39);
              }
              else
              {
                  mobjPDF.show_xy(strCcorpName, 115.25, 686.39);
              }
              if (strCcorpEin.Length > 3)
              {
                  mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 462.86, 686.46);
              }

              // Schedule 8 has two columns per line, with boxes starting at x 287.6 and 381.6. The
              // total row is set one point further left, at 286.6 and 380.6.
              mobjPDF.show_boxed(ga_600sch8_totvalp_own, 287.6, 612.32, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch8_totvalp_own_ew, 381.6, 612.32, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch8_grosrecep, 287.6, 600.81, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch8_grosrecep_ew, 381.6, 600.81, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch8_total, 286.6, 589.32, 110, 13, "right", "");
              mobjPDF.show_boxed(ga_600sch8_total_ew, 380.6, 589.32, 110, 13, "right", "");
              // The Schedule 8 ratio is widened the same way, but unlike Schedules 6 and 7 it is
              // printed even when it is zero.
              if (ga_600sch8_ratio == "1")
              {
                  ga_600sch8_ratio = "1.000000";
              }
              // Because there is no FormatDouble test here, an empty ratio draws an empty string,
              // and any stored text other than "1" is printed exactly as it is.
              mobjPDF.show_boxed(ga_600sch8_ratio, 496.00, 575.29, 80, 13, "right", "");


              //Refund
              if (BraneNo.FormatInt(ga_ccorp_refunded) > 0)
              {

                  // Bank details are printed only when there is a positive refund and either the
                  // direct deposit flag or the electronic withdrawal flag is "1". The account type
                  // box is checked only for "C" or "S".
                  if ((ga_direct_dep_ind == "1") || (ga_elect_with_ind == "1"))
                  {
                      // Only the exact upper-case letters pick a box, so "c" or "s" leaves both
                      // boxes unchecked. The routing and account numbers below still print as long
                      // as either flag is "1".
                      if (ga_ccorp_acc_type == "C")
                      {
                          mobjPDF.show_xy("X", 122.14, 408.57);
                      }
                      else if (ga_ccorp_acc_type == "S")
                      {
                          mobjPDF.show_xy("X", 202.65, 407.6);
                      }

                      mobjPDF.show_xy(ga_ccorp_rou_num, 303.4, 408.05);
                      mobjPDF.show_xy(ga_ccorp_acc_num, 303.4, 384.86);
                  }
              }

              // The notification email is printed only together with its checkbox.
              if (ga_ccorp_dor_notify_ind == "1")
              {
                  mobjPDF.show_xy("X", 58.68, 265.95);
                  mobjPDF.show_xy(ga_ccorp_dor_notify_email, 122.12, 228.49);
              }

              // The discussion checkbox is checked only on returns that are not self-prepared.
              if ((strIrsDiscussInd == "1") && (strSelfPrepReturnInd != "1"))
              {
                  mobjPDF.show_xy("X", 57.79, 193.65);
              }

              // The whole preparer block, including the preparer signature, is skipped for
              // self-prepared returns.
              if (strSelfPrepReturnInd != "1")
              {
                  // The three locals start empty. They keep that value when the product key is not
                  // "PRODSK", when the preparer table has no rows, or when the query throws, and
                  // the signature choice below reads s_prep_inf in every one of these cases.
                  string s_prepssn = "";
                  string s_prep_inf = "";
                  string s_firm_name = "";
                  

                  BraneNo.gstrRegionName = "OBTABEXPrepInfo";
                  try
                  {
                      // Preparer data is queried only for the "PRODSK" product key. For other
                      // products, the SSN and firm name stay empty, and the prep-or-firm indicator
                      // is empty, so the signature type falls through to "PREPARER".
                      if (BraneNo.mstrProductKey == "PRODSK")
                      {
                          strSqlQuery = @"select ";
                          strSqlQuery += @"prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                          strSqlQuery += @"prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                          strSqlQuery += @"firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                          strSqlQuery += @"firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                          strSqlQuery += " from OLTPRODSK_prep_info";

                          // dtResult is local to this block, so the preparer lookup leaves the
                          // shared dtResData field untouched.
                          DataTable dtResult = XMLFormConnect.XMLQuery(strSqlQuery);
                          if (dtResult.Rows.Count > 0)
                          {
                              // Only the SSN, the prep-or-firm indicator and the firm name are
                              // kept from the row. Only the first row of the preparer table is
                              // used.
                              s_prepssn = dtResult.Rows[0]["prepSSN"].ToString();
                              dtResult.Rows[0]["prepPTIN"].ToString();
                              dtResult.Rows[0]["prepFirstName"].ToString();
                              dtResult.Rows[0]["prepMiddleIni"].ToString();
                              dtResult.Rows[0]["prepLastName"].ToString();
                              dtResult.Rows[0]["prepEmailAddr"].ToString();
                              dtResult.Rows[0]["prepAreaCode"].ToString().Trim();
                              dtResult.Rows[0]["prepPhoneNum"].ToString().Trim();
                              dtResult.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                              // The indicator is trimmed before FormatInt reads it further down,
                              // so a stored value with spaces around 1 still selects the firm
                              // signature.
                              s_prep_inf = dtResult.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                              dtResult.Rows[0]["prepAddress1"].ToString();
                              dtResult.Rows[0]["prepAddress2"].ToString();
                              dtResult.Rows[0]["prepCity"].ToString();
                              dtResult.Rows[0]["prepState"].ToString();
                              dtResult.Rows[0]["prepZip"].ToString();
                              dtResult.Rows[0]["prepZipExt"].ToString();
                              dtResult.Rows[0]["prepDesignation"].ToString();
                              dtResult.Rows[0]["prepCAFNumber"].ToString();
                              dtResult.Rows[0]["prepJurisdiction"].ToString();
                              s_firm_name = dtResult.Rows[0]["firmName"].ToString();
                              dtResult.Rows[0]["firmContactName"].ToString();
                              dtResult.Rows[0]["firmAddress1"].ToString();
                              dtResult.Rows[0]["firmAddress2"].ToString();
                              dtResult.Rows[0]["firmCity"].ToString();
                              dtResult.Rows[0]["firmState"].ToString();
                              dtResult.Rows[0]["firmZip"].ToString();
                              dtResult.Rows[0]["firmEmailAddr"].ToString();
                              dtResult.Rows[0]["firmFedEIN"].ToString();
                              dtResult.Rows[0]["firmStIDNum"].ToString();
                              dtResult.Rows[0]["firmEFIN"].ToString();
                              dtResult.Rows[0]["firmAreaCode"].ToString();
                              dtResult.Rows[0]["firmPhoneNum"].ToString();
                              dtResult.Rows[0]["prepSelfEmpInd"].ToString();
                              dtResult.Rows[0]["oltproPrefIdInd"].ToString();
                          }
                          // The SSN and firm name are drawn only inside the product key branch, so
                          // other products print neither. When the query finds no row, empty
                          // strings are drawn at both points.
                          mobjPDF.show_xy(s_prepssn, 295.97, 73.7);
                          if (strSelfPrepReturnInd != "1")
                          {
                              // The firm name is cut to 25 characters to fit the firm name box.
                              if (s_firm_name.Length > 25)
                              {
                                  mobjPDF.show_xy(s_firm_name.Substring(0, 25), 295.9, 109.53);
                              }
                              else
                              {
                                  mobjPDF.show_xy(s_firm_name, 295.9, 109.53);
                              }
                          }
                      }

                  }

                  catch (System.Exception ex)
                  {
                      draveLia ep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                      ep.ShowDialog();
                      ep.Dispose();
                  }

                  string strSignType = "";

                  // An indicator of 1 selects the firm's signature. Any other value, including
                  // empty, selects the preparer's signature.
                  if (BraneNo.FormatInt(s_prep_inf) == 1)
                  {
                      strSignType = "FIRM";

                  }
                  else
                  {
                      strSignType = "PREPARER";
                  }

                  if (strSignType != "")
                  {
                      // XMLConnect.gstrFileName is saved before ShowSignature and restored
                      // afterwards. The officer signature lookup below builds its file path from
                      // that field, so it must see the return's own file name again.
                      string tmpstrFileName = XMLConnect.gstrFileName;
                      // The empty test uses the trimmed name, but the file path is built from the
                      // name exactly as ShowSignature returned it, with ".bmp" added in the
                      // signpad folder under gstrApplicationSignPadPath.
                      string tmpfilename = ShowSignature(strSignType);
                      // The image is loaded only when ShowSignature returned a name and the
                      // matching .bmp exists in the signpad folder. Otherwise the signature line
                      // is left empty.
                      if ((tmpfilename.Trim() != "") && File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + tmpfilename + @".bmp"))
                      {

                          string f_nm = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + tmpfilename + @".bmp";
                          FileInfo objf_size = new FileInfo(f_nm);
                          string f_ext = objf_size.Extension;
                          // The extension is stripped of its dot and upper-cased, then passed to
                          // load_image as the image type. For a path ending in ".bmp" that type is
                          // "BMP".
                          f_ext = f_ext.Replace(".", "").ToUpper();
                          if (f_ext.ToUpper() == "BMP")
                          {
                              f_ext = "BMP";
                          }

                          if (f_ext != "")
                          {
                              int pdfImage = -1;
                              pdfImage = mobjPDF.load_image(f_ext, f_nm, "");
                              // load_image returns -1 when the image cannot be loaded, and then
                              // nothing is placed.
                              if (pdfImage != -1)
                              {
                                  // "fitmethod meet" scales the signature to fit inside a 150 by
                                  // 11 box at (293, 73) while keeping its proportions.
                                  mobjPDF.fit_image(pdfImage, 293, 73, "boxsize {150 11} fitmethod meet");
                              }
                          }
                      }

                      XMLConnect.gstrFileName = tmpstrFileName;
                  }
              }

              // The officer title and sign date sit outside the preparer block, so they print on
              // every return, self-prepared or not, using the same all-three-parts date rule.
              mobjPDF.show_xy(strF1120OfficerTitle, 50.7, 109.55);
              if ((strF1120OffSignMon.Length > 0) && (strF1120OffSignDay.Length > 0) && (strf1120OffSignYear.Length > 0))
              {
                  mobjPDF.show_xy(strF1120OffSignMon + "-" + strF1120OffSignDay + "-" + strf1120OffSignYear, 49.75, 73.65);
              }

              // The officer signature is looked up under the return's own file name. If it was
              // requested but the file is missing, a warning is collected instead of failing the
              // form.
              if (mblnSignInd)
              {
                  // The officer image is looked up as the return's file name plus ".bmp" in the
                  // signpad folder. For example, a return file named R1001 looks for
                  // signpad\R1001.bmp under gstrApplicationSignPadPath.
                  if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + @".bmp"))
                  {
                      string f_nm = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + @".bmp";
                      FileInfo objf_size = new FileInfo(f_nm);
                      string f_ext = objf_size.Extension;
                      f_ext = f_ext.Replace(".", "").ToUpper();
                      if (f_ext.ToUpper() == "BMP")
                      {
                          f_ext = "BMP";
                      }
                      if (f_ext != "")
                      {
                          int pdfImage = -1;

                          pdfImage = mobjPDF.load_image(f_ext, f_nm, "");
                          if (pdfImage != -1)
                          {
                              // The officer signature is fitted into a 150 by 11 box at (75, 92),
                              // scaled to keep its proportions.
                              mobjPDF.fit_image(pdfImage, 75, 92, "boxsize {150 11} fitmethod meet");
                          }

                      }
                  }
                  else
                  {
                      // fnCollectWarningMdt is called with "OFFICER", and the page is then ended
                      // as usual, so a missing officer signature only leaves that line empty.
                      fnCollectWarningMdt("OFFICER");
                  }
              }

              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);
              //end page 3


              //start page 4
              //Schedule 9


              dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_tax_creditsID,ga_ccorp_cred_code,ga_ccorp_crdt_pryr,ga_ccorp_tot_crdt,ga_ccorp_crdt_sold,ga_ccorp_elrevan_assign,ga_ccorp_crdt_curyr,ga_ccorp_crdt_nxyr from ga_ccorp_tax_credits");
              // At least one Schedule 9 page is always emitted, so a return with no credits still
              // gets a blank page 4 with only the name and EIN. With rows present, there is
              // exactly one page per credit row.
              iCnt = 1;
              if (dtResData.Rows.Count > 0)
              {
                  iCnt = dtResData.Rows.Count;
              }
              // rCntLoop serves both as the page counter and as the row index into dtResData. For
              // example, three credit rows give three copies of template page 4, each filled from
              // its own row.
              for (int rCntLoop = 0; rCntLoop < iCnt; rCntLoop++)
              {
                  try
                {
                    // Template page 4 is imported again on every pass, because each pass closes
                    // its page handle at the end of the loop body.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (System.Exception e)
                {
                    System.Windows.Forms.MessageBox.Show("ShowGA6004" + e.Message);
                    return;
                }
                FormatPDFPage();
              mstrPDFfontFace = "Courier New";
              mdblPDFfontSize = 12;
              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
              if (strCcorpName.Length > 35)
              {
                  mobjPDF.show_xy(strCcorpName.Substring(0, 35), 115.25, 689.42);
              }
              else
              {
                  mobjPDF.show_xy(strCcorpName, 115.25, 689.42);
              }
              if (strCcorpEin.Length > 3)
              {
                  mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 462.88, 688.44);
              }

                  if (dtResData.Rows.Count > 0)
                  {
                      //set the Region
                      BraneNo.gstrRegionName = "OBTABEXSch9";
                      try
                      {
                          string strCredit_Id = "";
                          string strCredit_Cd = "";
                          double ga_ccorp_crdt_pryr = 0;
                          double ga_ccorp_tot_crdt = 0;
                          double ga_ccorp_crdt_sold = 0;
                          double ga_ccorp_elrevan_assign = 0;
                          double ga_ccorp_crdt_curyr = 0;
                          double ga_ccorp_crdt_nxyr = 0;
                          // Each amount is parsed with FormatDouble into a double and later
                          // printed through its ToString. A stored "1500.00" therefore appears as
                          // "1500".
                          strCredit_Id = dtResData.Rows[rCntLoop]["ga_ccorp_tax_creditsID"].ToString();
                          strCredit_Cd = dtResData.Rows[rCntLoop]["ga_ccorp_cred_code"].ToString();
                          ga_ccorp_crdt_pryr = BraneNo.FormatDouble(dtResData.Rows[rCntLoop]["ga_ccorp_crdt_pryr"].ToString());
                          ga_ccorp_tot_crdt = BraneNo.FormatDouble(dtResData.Rows[rCntLoop]["ga_ccorp_tot_crdt"].ToString());
                          ga_ccorp_crdt_sold = BraneNo.FormatDouble(dtResData.Rows[rCntLoop]["ga_ccorp_crdt_sold"].ToString());
                          ga_ccorp_elrevan_assign = BraneNo.FormatDouble(dtResData.Rows[rCntLoop]["ga_ccorp_elrevan_assign"].ToString());
                          ga_ccorp_crdt_curyr = BraneNo.FormatDouble(dtResData.Rows[rCntLoop]["ga_ccorp_crdt_curyr"].ToString());
                          ga_ccorp_crdt_nxyr = BraneNo.FormatDouble(dtResData.Rows[rCntLoop]["ga_ccorp_crdt_nxyr"].ToString());

                          mobjPDF.show_xy(strCredit_Cd, 475.35, 480.7);
                          // SetStmAlignElrevan gets width 14 for every Schedule 9 amount. The
                          // prior-year amount sits at x 475, and the generated and total amounts
                          // below use 476.
                          mobjPDF.show_xy(SetStmAlignElrevan(ga_ccorp_crdt_pryr.ToString(), 14), 475, 468.05);

                          // Single quotes in the credit ID are doubled so the value stays inside
                          // the SQL string literal.
                          DataTable dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_comp_name,ga_ccorp_certificate,ga_ccorp_percentage,ga_ccorp_fein,ga_ccorp_crdt_gen from ga_ccorp_tax_crd_det where ga_ccorp_tax_credits_id ='" + strCredit_Id.Replace("'", "''") + "'");
                          // At most seven detail rows fit on one Schedule 9 page. Detail rows
                          // beyond the seventh are not printed, and no statement is made for them.
                          for (int inLoop = 0; inLoop < 7; inLoop++)
                          {
                              // The break ends the slot loop as soon as the credit runs out of
                              // detail rows. With two detail rows, only slots 0 and 1 are filled
                              // and the other five stay blank.
                              if (inLoop >= dtResData2.Rows.Count)
                              {
                                  break;
                              }
                              // The position locals are reset on each pass, and indexes 0 to 6
                              // each have their own branch, so no slot is ever drawn at the reset
                              // value of zero.
                              double x_pos_frst_grphs = 0;
                              double x_pos_scnd_grphs = 0;
                              double x_pos_frth_grphs = 0;
                              double y_pos_frst_grphs = 0;
                              double y_pos_scnd_grphs = 0;
                              string strCredit_Company = "";
                              string strCredit_Certificate = "";
                              string strCredit_FEIN = "";
                              double ga_ccorp_percentage = 0;
                              double ga_ccorp_crdt_gen = 0;
                              strCredit_Company = dtResData2.Rows[inLoop]["ga_ccorp_comp_name"].ToString();
                              strCredit_Certificate = dtResData2.Rows[inLoop]["ga_ccorp_certificate"].ToString();
                              ga_ccorp_percentage = BraneNo.FormatDouble(dtResData2.Rows[inLoop]["ga_ccorp_percentage"].ToString());
                              strCredit_FEIN = dtResData2.Rows[inLoop]["ga_ccorp_fein"].ToString();
                              ga_ccorp_crdt_gen = BraneNo.FormatDouble(dtResData2.Rows[inLoop]["ga_ccorp_crdt_gen"].ToString());

                              // Each slot uses two baselines. The first holds company and FEIN,
                              // and the second holds certificate, percentage and the credit
                              // generated. Slot 0 uses 432.6 and 407.7, and the slots step down by
                              // about 48 points.
                              if (inLoop == 0)
                              {
                                  x_pos_frst_grphs = 51;
                                  x_pos_scnd_grphs = 439.05;
                                  x_pos_frth_grphs = 259.35;
                                  y_pos_frst_grphs = 432.6;
                                  y_pos_scnd_grphs = 407.7;
                              }
                              else if (inLoop == 1)
                              {
                                  x_pos_frst_grphs = 50.7;
                                  x_pos_scnd_grphs = 438.73;
                                  x_pos_frth_grphs = 259.05;
                                  y_pos_frst_grphs = 383.95;
                                  y_pos_scnd_grphs = 359.05;
                              }
                              else if (inLoop == 2)
                              {
                                  x_pos_frst_grphs = 50.35;
                                  x_pos_scnd_grphs = 438.35;
                                  x_pos_frth_grphs = 258.7;
                                  y_pos_frst_grphs = 336.95;
                                  y_pos_scnd_grphs = 312.09;
                              }
                              else if (inLoop == 3)
                              {
                                  x_pos_frst_grphs = 50;
                                  x_pos_scnd_grphs = 438.05;
                                  x_pos_frth_grphs = 258.35;
                                  y_pos_frst_grphs = 287.6;
                                  y_pos_scnd_grphs = 262.7;
                              }
                              else if (inLoop == 4)
                              {
                                  x_pos_frst_grphs = 51;
                                  x_pos_scnd_grphs = 439.05;
                                  x_pos_frth_grphs = 259.35;
                                  y_pos_frst_grphs = 240.3;
                                  y_pos_scnd_grphs = 215.4;
                              }
                              else if (inLoop == 5)
                              {
                                  x_pos_frst_grphs = 51;
                                  x_pos_scnd_grphs = 439.05;
                                  x_pos_frth_grphs = 259.35;
                                  y_pos_frst_grphs = 192.3;
                                  y_pos_scnd_grphs = 167.4;
                              }
                              else if (inLoop == 6)
                              {
                                  x_pos_frst_grphs = 51;
                                  x_pos_scnd_grphs = 439.05;
                                  x_pos_frth_grphs = 259.35;
                                  y_pos_frst_grphs = 144.6;
                                  y_pos_scnd_grphs = 119.75;
                              }

                              mobjPDF.show_xy(strCredit_Company, x_pos_frst_grphs, y_pos_frst_grphs);
                              mobjPDF.show_xy(strCredit_FEIN, x_pos_scnd_grphs, y_pos_frst_grphs);
                              mobjPDF.show_xy(strCredit_Certificate, x_pos_frst_grphs, y_pos_scnd_grphs);
                              // The percentage is printed through the double's ToString, so a
                              // stored "50.00" shows as "50", with no percent sign and no fixed
                              // decimals.
                              mobjPDF.show_xy(ga_ccorp_percentage.ToString(), x_pos_frth_grphs, y_pos_scnd_grphs);
                              mobjPDF.show_xy(SetStmAlignElrevan(ga_ccorp_crdt_gen.ToString(), 14), 476, y_pos_scnd_grphs);
                          }

                          // The credit totals are printed once per credit page, below the detail
                          // slots, from the same credit row.
                          mobjPDF.show_xy(SetStmAlignElrevan(ga_ccorp_tot_crdt.ToString(), 14), 476, 108.20);
                          mobjPDF.show_xy(SetStmAlignElrevan(ga_ccorp_elrevan_assign.ToString(), 14), 476, 96.20);
                          mobjPDF.show_xy(SetStmAlignElrevan(ga_ccorp_crdt_sold.ToString(), 14), 476, 83.50);
                          mobjPDF.show_xy(SetStmAlignElrevan(ga_ccorp_crdt_curyr.ToString(), 14), 476, 72.20);
                          mobjPDF.show_xy(SetStmAlignElrevan(ga_ccorp_crdt_nxyr.ToString(), 14), 476, 59.50);

                      }
                      catch (System.Exception ex)
                      {
                          // An error on one credit shows the dialog but does not stop the page
                          // loop. The next credit still gets its own page.
                          draveLia ep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                          ep.ShowDialog();
                          ep.Dispose();
                        }
                  }
                  // end_page and close_pdi_page sit inside the loop after the try block, so each
                  // pass closes its own page even when reading its credit row failed.
                  mobjPDF.end_page();
                  mobjPDF.close_pdi_page(mintPDFPage);
              }
              //end page 4


              // start page 5

              dtResData = XMLFormConnect.XMLQuery("select ga_corp_credit_code,ga_corp_name,ga_corp_fein,ga_corp_elrevan_credit,ga_corp_certificate from ga_corp_tax_credit where ga_corp_schd_type ='ASSIGN'");
              // At least one assigned-credit page is emitted even when there are no rows.
              iCreditPageCnt = 1;
              if (dtResData.Rows.Count > 0)
              {
                  // iCreditPageCnt holds a row count, not a page count. The step of 8 in the loop
                  // below is what turns rows into pages.
                  iCreditPageCnt = dtResData.Rows.Count;
              }
              // Eight assigned credits fit on one page, so the outer loop advances by 8. For
              // example, 17 rows produce pages starting at rows 0, 8 and 16, and the last page
              // holds one row.
              for (int rCntLoop = 0; rCntLoop < iCreditPageCnt; rCntLoop=rCntLoop+8)
              {
                  try
                  {
                      mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                  }
                  catch (System.Exception e)
                  {
                      System.Windows.Forms.MessageBox.Show("ShowGA6005" + e.Message);
                      return;
                  }
                  FormatPDFPage();
                  mstrPDFfontFace = "Courier New";
                  mdblPDFfontSize = 12;
                  mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                  mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                  if (strCcorpName.Length > 35)
                  {
                      mobjPDF.show_xy(strCcorpName.Substring(0, 35), 115.231, 686.38);
                  }
                  else
                  {
                      mobjPDF.show_xy(strCcorpName, 115.231, 686.38);
                  }
                  if (strCcorpEin.Length > 3)
                  {
                      mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 462.91, 686.52);
                  }

                  // With no assigned-credit rows, the single page carries only the header name and
                  // FEIN.
                  if (dtResData.Rows.Count > 0)
                  {
                      // ordLoop is the slot on the current page (0 to 7), and rCntLoopinner is the
                      // row index. The loop stops at whichever limit comes first.
                      for (int rCntLoopinner = rCntLoop, ordLoop = 0; rCntLoopinner < iCreditPageCnt && ordLoop < 8; rCntLoopinner++, ordLoop++)
                      {
                          double xpos = 64.5;
                          double ypos = 0;
                          string strCredit_Cd = "";
                          string strCredit_name = "";
                          string strCredit_fein = "";
                          string strCredit_certificate = "";
                          double ga_corp_elrevan_credit = 0;

                              // Rows are read by rCntLoopinner, the absolute row index, while
                              // ordLoop picks the slot. For example, row 10 lands on the second
                              // page, which starts at row 8, in slot 2 at y 324.25.
                              strCredit_Cd = dtResData.Rows[rCntLoopinner]["ga_corp_credit_code"].ToString();
                              strCredit_name = dtResData.Rows[rCntLoopinner]["ga_corp_name"].ToString();
                              strCredit_fein = dtResData.Rows[rCntLoopinner]["ga_corp_fein"].ToString();
                              strCredit_certificate = dtResData.Rows[rCntLoopinner]["ga_corp_certificate"].ToString();
                              ga_corp_elrevan_credit = BraneNo.FormatDouble(dtResData.Rows[rCntLoopinner]["ga_corp_elrevan_credit"].ToString());
                              
                              // Only slot 0 shifts the credit code 0.65 points to the right. The
                              // other slots keep x at 64.5.
                              if (ordLoop == 0)
                              {
                                  xpos = xpos +0.65;
                                  ypos = 371.7;
                              }
                              else if (ordLoop == 1)
                              {
                                  ypos = 348.65;
                              }
                              else if (ordLoop == 2)
                              {
                                  ypos = 324.25;
                              }
                              else if (ordLoop == 3)
                              {
                                  ypos = 300.2;
                              }
                              else if (ordLoop == 4)
                              {
                                  ypos = 276.85;
                              }
                              else if (ordLoop == 5)
                              {
                                  ypos = 251.45;
                              }
                              else if (ordLoop == 6)
                              {
                                  ypos = 227.95;
                              }
                              else if (ordLoop == 7)
                              {
                                  ypos = 203.7;
                              }

                              mobjPDF.show_xy(strCredit_Cd, xpos, ypos);
                              // The company name is given width 20. The FEIN, the amount and the
                              // certificate follow at x 303, 402.7 and 496.14 on the same
                              // baseline, and the amount uses width 12.
                              mobjPDF.show_xy(SetStmLineData(strCredit_name, 20), 114.35, ypos);
                              // The FEIN is split as two digits, a hyphen, then the rest, for
                              // example "581234567" to "58-1234567". Values shorter than two
                              // characters are skipped.
                              if (strCredit_fein.Length > 1)
                              {
                                  // A two-character FEIN passes this test and prints as its two
                                  // characters followed by a lone hyphen, because Substring(2) is
                                  // then empty.
                                  mobjPDF.show_xy(strCredit_fein.Substring(0, 2) + "-" + strCredit_fein.Substring(2), 303, ypos);
                              }
                              mobjPDF.show_xy(SetStmAlignElrevan(ga_corp_elrevan_credit.ToString(), 12), 402.7, ypos);
                              mobjPDF.show_xy(strCredit_certificate.ToString(), 496.14, ypos);
                      }
                  }
                  mobjPDF.end_page();
                  mobjPDF.close_pdi_page(mintPDFPage);
              }
                  //end page 5


              //start page 6


                  try
                  {
                      // Page 6 is opened only once, so Schedule 11 has a single page, and rows
                      // past its grid go to the statement built below.
                      mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
                  }
                  catch (System.Exception e)
                  {
                      System.Windows.Forms.MessageBox.Show("ShowGA6006" + e.Message);
                      return;
                  }
                  FormatPDFPage();
                  mstrPDFfontFace = "Courier New";
                  mdblPDFfontSize = 12;
                  mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                  mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                  if (strCcorpName.Length > 35)
                  {
                      mobjPDF.show_xy(strCcorpName.Substring(0, 35), 116.3, 684.4);
                  }
                  else
                  {
                      mobjPDF.show_xy(strCcorpName, 116.3, 684.4);
                  }
                  if (strCcorpEin.Length > 3)
                  {
                      mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 459.9, 684.5);
                  }
                  // The tax year dates are printed again in the page 6 header, at different
                  // points, under the same all-three-parts rule as page 1.
                  if ((strTaxBeginMonth.Length > 0) && (strTaxBeginDate.Length > 0) && (strTaxBeginYear.Length > 0))
                  {
                      mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 231.01, 648.02);
                  }
                  if ((strTaxEndMonth.Length > 0) && (strTaxEndDate.Length > 0) && (strTaxEndYear.Length > 0))
                  {
                      mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 418, 648.02);
                  }
                  // The NOL grid positions are reset before Schedule 11 is filled.
                  x1 = 0;
                  x2 = 0;
                  x3 = 0;
                  x4 = 0;
                  x5 = 0;
                  x6 = 3;
                  y1 = 0;
                  y2 = 0;

                  // NOL Sch 11
                  BraneNo.gstrRegionName = "OBTABEXSch11";

                  try
                  {
                      // The query has no ordering clause, so NOL rows are placed on the grid in
                      // the order the XML query returns them.
                      strQueryClause = "select ga_nol_lossyr,ga_nol_lossamt,ga_nol_incomeyr,ga_nol_utilized,ga_nol_balance,ga_nol_remaining from ga_ccorp_nol";
                      dtResData = XMLFormConnect.XMLQuery(strQueryClause);


                      // The per-row NOL arrays are sized to the full row count. This lets rows
                      // past 20 be stored when the overflow statement is built.
                      intNOLCnt = dtResData.Rows.Count;
                      // The arrays are fields, so after this method returns they hold every NOL
                      // row in its display form, not only the 20 drawn on the form.
                      ga_nol_lossyr = new String[intNOLCnt];
                      ga_nol_lossamt = new String[intNOLCnt];
                      ga_nol_incomeyr = new String[intNOLCnt];
                      ga_nol_utilized = new String[intNOLCnt];
                      ga_nol_balance = new String[intNOLCnt];
                      ga_nol_remaining = new String[intNOLCnt];
                      double ftAmount = 0;
                      if (dtResData.Rows.Count > 0)
                      {
                          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                          for (int inLoop = 0; inLoop < dtResData.Rows.Count; inLoop++)
                          {
                              // The loss year and income year are copied as stored text, and only
                              // the four amount columns are parsed by FormatAmount.
                              ga_nol_lossyr[inLoop] = dtResData.Rows[inLoop]["ga_nol_lossyr"].ToString();
                              // Loss amounts are shown as positive numbers even if stored as
                              // negative. For example, -50000 prints as 50000.
                              ftAmount = Math.Abs(BraneNo.FormatAmount(dtResData.Rows[inLoop]["ga_nol_lossamt"].ToString()));
                              ga_nol_lossamt[inLoop] = ftAmount.ToString();
                              ga_nol_incomeyr[inLoop] = dtResData.Rows[inLoop]["ga_nol_incomeyr"].ToString();
                              // Utilized, balance and remaining keep their sign, so a negative
                              // stored value prints with its minus sign. Only the loss amount goes
                              // through Math.Abs.
                              ga_nol_utilized[inLoop] = BraneNo.FormatAmount(dtResData.Rows[inLoop]["ga_nol_utilized"].ToString()).ToString();
                              ga_nol_balance[inLoop] = BraneNo.FormatAmount(dtResData.Rows[inLoop]["ga_nol_balance"].ToString()).ToString();
                              ga_nol_remaining[inLoop] = BraneNo.FormatAmount(dtResData.Rows[inLoop]["ga_nol_remaining"].ToString()).ToString();

                              // Only the first 20 NOL rows fit on the form grid. Rows from index
                              // 20 onward go only to the statement below.
                              if (inLoop < 20)
                              {
                                  // Each of the 20 grid rows has its own branch with fixed
                                  // coordinates. Row 0 starts at y1 600.3 and row 19 at 371.3, and
                                  // the column x values shift by up to about 0.2 points from one
                                  // row to another.
                                  if (inLoop == 0)
                                  {
                                      // y2 is always 4 points below y1 because the amounts are
                                      // drawn with show_boxed (16-point-high box), while the years
                                      // use show_xy on the baseline y1. Rows step down by about 12
                                      // points.
                                      y1 = 600.3;
                                      y2 = 596.3;
                                      x1 = 57;
                                      x2 = 121.5;
                                      x3 = 244.5;
                                      x4 = 308;
                                      x5 = 402;
                                      x6 = 481.5;
                                  }
                                  else if (inLoop == 1)
                                  {
                                      y1 = 587.8;
                                      y2 = 583.8;
                                      x1 = 57;
                                      x2 = 121.5;
                                      x3 = 244.5;
                                      x4 = 308;
                                      x5 = 402;
                                      x6 = 481.5;
                                  }
                                  else if (inLoop == 2)
                                  {
                                      y1 = 576.8;
                                      y2 = 572.8;
                                      x1 = 57;
                                      x2 = 121.5;
                                      x3 = 244.5;
                                      x4 = 308;
                                      x5 = 402;
                                      x6 = 481.5;
                                  }
                                  else if (inLoop == 3)
                                  {
                                      y1 = 564.8;
                                      y2 = 560.8;
                                      x1 = 57;
                                      x2 = 121.5;
                                      x3 = 244.5;
                                      x4 = 308;
                                      x5 = 402;
                                      x6 = 481.5;
                                  }
                                  else if (inLoop == 4)
                                  {
                                      y1 = 552.3;
                                      y2 = 548.3;
                                      x1 = 57;
                                      x2 = 121.5;
                                      x3 = 244.5;
                                      x4 = 308;
                                      x5 = 402;
                                      x6 = 481.5;
                                  }
                                  else if (inLoop == 5)
                                  {
                                      y1 = 540.3;
                                      y2 = 536.3;
                                      x1 = 56.95;
                                      x2 = 121.45;
                                      x3 = 244.45;
                                      x4 = 307.95;
                                      x5 = 401.95;
                                      x6 = 481.5;

                                  }
                                  else if (inLoop == 6)
                                  {
                                      y1 = 528.3;
                                      y2 = 524.3;
                                      x1 = 56.98;
                                      x2 = 121.5;
                                      x3 = 244.5;
                                      x4 = 308;
                                      x5 = 402;
                                      x6 = 481.5;
                                  }
                                  else if (inLoop == 7)  
                                  {
                                      y1 = 516.8;
                                      y2 = 512.8;
                                      x1 = 56.9;
                                      x2 = 121.4;
                                      x3 = 244.4;
                                      x4 = 307.9;
                                      x5 = 401.9;
                                      x6 = 481.4;
                                  }
                                  else if (inLoop == 8)
                                  {
                                      y1 = 504.8;
                                      y2 = 500.8;
                                      x1 = 56.9;
                                      x2 = 121.4;
                                      x3 = 244.4;
                                      x4 = 307.9;
                                      x5 = 401.9;
                                      x6 = 481.4;
                                  }
                                  else if (inLoop == 9)
                                  {
                                      y1 = 492.8;
                                      y2 = 488.8;
                                      x1 = 56.9;
                                      x2 = 121.4;
                                      x3 = 244.4;
                                      x4 = 307.9;
                                      x5 = 401.9;
                                      x6 = 481.4;
                                  }
                                  else if (inLoop == 10)
                                  {
                                      y1 = 480.8;
                                      y2 = 476.8;
                                      x1 = 56.9;
                                      x2 = 121.4;
                                      x3 = 244.4;
                                      x4 = 307.9;
                                      x5 = 401.9;
                                      x6 = 481.4;
                                  }
                                  else if (inLoop == 11)
                                  {
                                      y1 = 468.8;
                                      y2 = 464.8;
                                      x1 = 56.9;
                                      x2 = 121.4;
                                      x3 = 244.4;
                                      x4 = 307.9;
                                      x5 = 401.9;
                                      x6 = 481.4;
                                  }
                                  else if (inLoop == 12)
                                  {
                                      y1 = 457.3;
                                      y2 = 453.3;
                                      x1 = 56.9;
                                      x2 = 121.4;
                                      x3 = 244.4;
                                      x4 = 307.9;
                                      x5 = 401.9;
                                      x6 = 481.4;
                                  }
                                  else if (inLoop == 13)
                                  {
                                      y1 = 443.8;
                                      y2 = 439.8;
                                      x1 = 56.8;
                                      x2 = 121.3;
                                      x3 = 244.3;
                                      x4 = 307.8;
                                      x5 = 401.8;
                                      x6 = 481.3;
                                  }
                                  else if (inLoop == 14)
                                  {
                                      y1 = 432.3;
                                      y2 = 428.3;
                                      x1 = 56.8;
                                      x2 = 121.3;
                                      x3 = 244.3;
                                      x4 = 307.8;
                                      x5 = 401.8;
                                      x6 = 481.3;
                                  }
                                  else if (inLoop == 15)
                                  {
                                      y1 = 420.3;
                                      y2 = 416.3;
                                      x1 = 56.8;
                                      x2 = 121.3;
                                      x3 = 244.3;
                                      x4 = 307.8;
                                      x5 = 401.8;
                                      x6 = 481.3;
                                  }
                                  else if (inLoop == 16)
                                  {
                                      y1 = 408.3;
                                      y2 = 404.3;
                                      x1 = 56.8;
                                      x2 = 121.3;
                                      x3 = 244.3;
                                      x4 = 307.8;
                                      x5 = 401.8;
                                      x6 = 481.3;
                                  }
                                  else if (inLoop == 17)  
                                  {
                                      y1 = 396.3;
                                      y2 = 392.3;
                                      x1 = 56.8;
                                      x2 = 121.3;
                                      x3 = 244.3;
                                      x4 = 307.8;
                                      x5 = 401.8;
                                      x6 = 481.3;
                                  }
                                  else if (inLoop == 18)
                                  {
                                      y1 = 383.8;
                                      y2 = 379.8;
                                      x1 = 56.8;
                                      x2 = 121.3;
                                      x3 = 244.3;
                                      x4 = 307.8;
                                      x5 = 401.8;
                                      x6 = 481.3;
                                  }
                                  else if (inLoop == 19)
                                  {
                                      y1 = 371.3;
                                      y2 = 367.3;
                                      x1 = 56.8;
                                      x2 = 121.3;
                                      x3 = 244.3;
                                      x4 = 307.8;
                                      x5 = 401.8;
                                      x6 = 481.3;
                                  }

                                  mobjPDF.show_xy(ga_nol_lossyr[inLoop], x1, y1);
                                  // Each amount box is 80 by 16 with right-aligned text, so an
                                  // amount ends at its column x plus 80. For example, the loss
                                  // amount in row 0 ends at 121.5 + 80 = 201.5.
                                  mobjPDF.show_boxed(ga_nol_lossamt[inLoop], x2, y2, 80, 16, "right", "");
                                  mobjPDF.show_xy(ga_nol_incomeyr[inLoop], x3, y1);
                                  mobjPDF.show_boxed(ga_nol_utilized[inLoop], x4, y2, 80, 16, "right", "");
                                  mobjPDF.show_boxed(ga_nol_balance[inLoop], x5, y2, 80, 16, "right", "");
                                  mobjPDF.show_boxed(ga_nol_remaining[inLoop], x6, y2, 80, 16, "right", "");
                              }                              
                          }
                      }
                      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                      // The statement holds only rows 20 and later, since the first 20 are already
                      // on the form. It is produced only when there are more than 20 rows.
                      if (dtResData.Rows.Count > 20)
                      {
                          // The statement columns are padded to fixed widths (13 and 20, then four
                          // of 13) so the rows line up under the header.
                          string stmcontent = FormatStmtContent("SCHEDULE 11", 74);
                          mstrcolSTStmtContent.Add(stmcontent);
                          stmcontent = FormatStmtContent("Loss Year", 13);
                          stmcontent += "  ";
                          stmcontent += FormatStmtContent("Loss Amount", 20);
                          stmcontent += FormatStmtContent("Income Year ", 13);
                          stmcontent += FormatStmtContent("NOL Utilized ", 13);
                          stmcontent += FormatStmtContent("Balance", 13);
                          stmcontent += FormatStmtContent("Remaining NOL", 13);
                          mstrcolSTStmtContent.Add(stmcontent);

                          // The statement loop starts at index 20. For example, 23 NOL rows give
                          // three statement lines, for indexes 20, 21 and 22, under the title and
                          // header.
                          for (int inLoop = 20; inLoop < dtResData.Rows.Count; inLoop++)
                          {
                              ga_nol_lossyr[inLoop] = dtResData.Rows[inLoop]["ga_nol_lossyr"].ToString();
                              ftAmount = Math.Abs(BraneNo.FormatAmount(dtResData.Rows[inLoop]["ga_nol_lossamt"].ToString()));
                              ga_nol_lossamt[inLoop] = ftAmount.ToString();
                              ga_nol_incomeyr[inLoop] = dtResData.Rows[inLoop]["ga_nol_incomeyr"].ToString();
                              ga_nol_utilized[inLoop] = BraneNo.FormatAmount(dtResData.Rows[inLoop]["ga_nol_utilized"].ToString()).ToString();
                              ga_nol_balance[inLoop] = BraneNo.FormatAmount(dtResData.Rows[inLoop]["ga_nol_balance"].ToString()).ToString();
                              ga_nol_remaining[inLoop] = BraneNo.FormatAmount(dtResData.Rows[inLoop]["ga_nol_remaining"].ToString()).ToString();
                              stmcontent = "";
                              stmcontent = FormatStmtContent(ga_nol_lossyr[inLoop], 13);
                              stmcontent += "  ";
                              stmcontent += FormatStmtContent(ga_nol_lossamt[inLoop], 20);
                              stmcontent += FormatStmtContent(ga_nol_incomeyr[inLoop], 13);
                              stmcontent += FormatStmtContent(ga_nol_utilized[inLoop], 13);
                              stmcontent += FormatStmtContent(ga_nol_balance[inLoop], 13);
                              stmcontent += FormatStmtContent(ga_nol_remaining[inLoop], 13);
                              mstrcolSTStmtContent.Add(stmcontent);
                          }

                          // Unlike Schedules 4 and 5, no STATEMENT# reference is drawn on page 6
                          // after GenerateStmt.
                          GenerateStmt(mstrcolSTStmtContent, false);
                          mstrcolSTStmtContent.Clear();
                      }


                      // The carryforward totals are printed even when there are no NOL rows.
                      mobjPDF.show_boxed(ga_nol_cryfwd_avail_curryr, 481.65, 344.95, 80, 16, "right", "");
                      mobjPDF.show_boxed(ga_nol_curryr_income, 481.65, 332.4, 80, 16, "right", "");
                      mobjPDF.show_boxed(ga_nol_cryfwd_avail_nextyr, 481.65, 320.40, 80, 16, "right", "");
                  }
                  catch (System.Exception ex)
                  {
                      // The carryforward totals are drawn inside this same try block, so a failure
                      // anywhere in Schedule 11, including GenerateStmt, skips them.
                      draveLia ep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                      ep.ShowDialog();
                      ep.Dispose();
                  }

              // Page 6 is ended after the try block, so it is finished whether or not Schedule 11
              // threw.
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);
              //end page 6

          mobjPDF.close();
          // Each entry is stored as the form label, then "#", then the full output path.
          mstrcolStForms.Add("GA 600#" + mstrOutPDFName);
            // The multi-line warning appears only when the error table has more than one row, and
            // only once per object. The flag then suppresses it on later calls.
            if(dtErrCols.Rows.Count >1 && !mblnShowPrepSignNotAvailAlert)
              {
                  jalriFenProShowMultiLineWarning frmMultiLineWarning = new jalriFenProShowMultiLineWarning(dtErrCols);
                  frmMultiLineWarning.ShowDialog();
                  frmMultiLineWarning.Dispose();
                  mblnShowPrepSignNotAvailAlert = true;
              }
          }
    }
}
